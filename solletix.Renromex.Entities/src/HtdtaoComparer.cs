/*
 * Sorts Htdtao entities by one chosen column: Compare passes the HtdtaoColumn's enum name to a
 * fresh EntityPropertyComparer, and Equals treats a zero result as equal.
 */
namespace solletix.Renromex.Entities {
    public class HtdtaoComparer : System.Collections.Generic.IComparer<Htdtao> {
        HtdtaoColumn whichComparison;
        
        public HtdtaoComparer() {
        }
        
        public HtdtaoComparer(HtdtaoColumn column) {
            this.whichComparison = column;
        }
        
        public bool Equals(Htdtao a, Htdtao b) {
            return (this.Compare(a, b) == 0);
        }
        
        public int GetHashCode(Htdtao entity) {
            return 0;
        }
        
        public int Compare(Htdtao a, Htdtao b) {
            // A comparer is built on every call, so setting WhichComparison mid-sort changes later
            // comparisons; the parameterless constructor leaves the column at the enum's zero
            // value.
            EntityPropertyComparer comp = new EntityPropertyComparer(this.whichComparison.ToString());
            return comp.Compare(a, b);
        }
        
        public HtdtaoColumn WhichComparison {
            get {
                return this.whichComparison;
            }
            set {
                this.whichComparison = value;
            }
        }
    }
}
