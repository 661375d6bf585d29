/*
 * Orders Function entities by the single column named in WhichComparison. Each comparison builds
 * an EntityPropertyComparer from the enum value's name and returns its result. The parameterless
 * constructor leaves the enum at its default value. Equals reports a zero compare result.
 */
#region Using directives

using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{
	#region FunctionComparer

	public class FunctionComparer : System.Collections.Generic.IComparer<Function>
	{
        #region Variables

		FunctionColumn whichComparison;
		
        #endregion

		#region Constructors

		public FunctionComparer()
		{
		
		}

		public FunctionComparer(FunctionColumn column)
		{
			this.whichComparison = column;
		}
		#endregion

		#region IComparer Members

		public bool Equals(Function a, Function b)
		{
			// Equal here means equal on the selected column only, not on the whole entity.
			return Compare(a, b) == 0;
		}

		public int GetHashCode(Function entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

        #endregion
        
		public int Compare(Function a, Function b)
		{
			// A new comparer is built on every call, so changing WhichComparison affects the next
			// comparison straight away.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}

		#region Properties
		public FunctionColumn WhichComparison
		{
			get
			{
				return whichComparison;
			}
			set
			{
				this.whichComparison = value;
			}
		}
		
		#endregion
	}

	#endregion
}
