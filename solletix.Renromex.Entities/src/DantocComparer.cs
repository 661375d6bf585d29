/*
 * Sorts Dantoc entities by the property that the selected DantocColumn names, handing each
 * comparison to EntityPropertyComparer; Equals counts two entities equal when that comparison
 * returns zero.
 */
namespace solletix.Renromex.Entities {
    public class DantocComparer : System.Collections.Generic.IComparer<Dantoc> {
        DantocColumn whichComparison;
        
        public DantocComparer() {
        }
        
        public DantocComparer(DantocColumn column) {
            this.whichComparison = column;
        }
        
        /// <summary>
        /// Equality follows the chosen column only, so distinct entities that share that column's
        /// value compare as equal.
        /// </summary>
        public bool Equals(Dantoc a, Dantoc b) {
            return (this.Compare(a, b) == 0);
        }
        
        public int GetHashCode(Dantoc entity) {
            return 0;
        }
        
        public int Compare(Dantoc a, Dantoc b) {
            EntityPropertyComparer comp = new EntityPropertyComparer(this.whichComparison.ToString());
            return comp.Compare(a, b);
        }
        
        public DantocColumn WhichComparison {
            get {
                return this.whichComparison;
            }
            set {
                this.whichComparison = value;
            }
        }
    }
}
