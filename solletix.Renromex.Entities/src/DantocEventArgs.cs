/*
 * Carries the DantocColumn an event reports; it is fixed at construction and then only readable
 * through Column.
 */
namespace solletix.Renromex.Entities {
    using System;
    
    public class DantocEventArgs : System.EventArgs {
        private DantocColumn column;
		
		public DantocEventArgs(DantocColumn column) {
			this.column = column;
		}
        
        public DantocColumn Column {
            get {
                return column;
            }
        }
    }
}
