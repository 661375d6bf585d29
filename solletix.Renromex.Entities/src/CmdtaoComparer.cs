/*
 * Orders Cmdtao records by one selectable column, passing the column's name to
 * EntityPropertyComparer for the actual comparison. WhichComparison can change the column after
 * construction.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	public class CmdtaoComparer : System.Collections.Generic.IComparer<Cmdtao> 
	{
		private CmdtaoColumn whichComparison;

		#region Constructors
		/// <summary>
		/// Leaves the column at the enum's default value.
		/// </summary>
		public CmdtaoComparer() : base()
		{
		}
		
		public CmdtaoComparer(CmdtaoColumn column) : base()
		{
			this.whichComparison = column;
		}
		#endregion
		
		public Boolean Equals(Cmdtao a, Cmdtao b)
		{
			return (Compare(a,b)==0);
		}
		
		public new int GetHashCode(Cmdtao entity)
		{
			return 0;
		}	
		
		public int Compare(Cmdtao a, Cmdtao b) 
		{
			// Built anew on each call from the enum member's name, so a WhichComparison change
			// applies to the next comparison.
			EntityPropertyComparer comp = new EntityPropertyComparer(this.whichComparison.ToString());
			return comp.Compare(a, b); 
		}
		
		
    // WhichComparison
        public CmdtaoColumn WhichComparison
        {
            get
            {
                return this.whichComparison;
            }

            set
            {
                this.whichComparison = value;
            }
        }
	} // End of class	 

} // End of namespace
