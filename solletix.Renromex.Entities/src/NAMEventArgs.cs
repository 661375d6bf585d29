/*
 * Wraps the NAMColumn an event reports; the constructor sets it once, and Column then exposes it
 * read-only.
 */
namespace solletix.Renromex.Entities {
    using System;
    
    public class NAMEventArgs : System.EventArgs {
        private NAMColumn column;
		
		public NAMEventArgs(NAMColumn column) {
			this.column = column;
		}
        
        public NAMColumn Column {
            get {
                return column;
            }
        }
    }
}
