 
 /*
  * Sorts Nhiemvu records by one chosen column: each comparison passes that column's name to
  * EntityPropertyComparer, and Equals counts two records as equal when they compare as zero.
  */
 namespace solletix.Renromex.Entities
 {
 	
 	public class NhiemvuComparer : System.Collections.Generic.IComparer<Nhiemvu>
 	{
 		private NhiemvuColumn whichComparison;
 		
 		public NhiemvuComparer()
 		{
 		}
 		
 		public NhiemvuComparer(NhiemvuColumn column)
 		{
 			this.whichComparison = column;
 		}
 		
 		public bool Equals(Nhiemvu a, Nhiemvu b)
 		{
 			return this.Compare(a, b) == 0;
 		}
 		
 		public int GetHashCode(Nhiemvu entity)
 		{
 			return 0;
 		}
 		
 		/// <summary>
 		/// A new EntityPropertyComparer is built on every call from the current column, so setting
 		/// WhichComparison changes all later comparisons.
 		/// </summary>
 		public int Compare(Nhiemvu a, Nhiemvu b)
 		{
 			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
 			return epc.Compare(a, b);
 		}
 
 		
 		public NhiemvuColumn WhichComparison
 		{
 			get{ return this.whichComparison; }
 			set{ this.whichComparison = value; }
 		}
 		
 	} // End of Comparer Class
} // end of entity namespace
