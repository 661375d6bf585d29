using System;
using System.Xml.Serialization;
using System.Collections;
using System.Data.Common;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	// Arguments raised by TK_BCHD class
	#region TK_BCHDEventArgs
	
	///<summary>
	/// Provides data for the TK_BCHDEvent TableEvent.
	///</summary>
	public class TK_BCHDEventArgs : System.EventArgs
	{
		#region Private Members
		private TK_BCHDColumn column;
		#endregion
		
		///<summary>
		/// Initializes a new instance of the <see cref="TK_BCHDEventArgs"/> class.
		///</summary>
		public TK_BCHDEventArgs(TK_BCHDColumn column)
		{
			this.column = column;
		}
		
		#region Public Properties
		/// <summary>
		/// Gets the enumnerated value of the column that raised this event.
		/// </summary>
		public TK_BCHDColumn Column
		{
			get { return column; }
		}
		#endregion
	}
	#endregion
	
	#region TK_BCHDComparer
	
	///<summary>
	/// Compares TK_BCHD entities. Allows you to specify the column
	/// that will be used to perform the comparison on.
	///</summary>
	public class TK_BCHDComparer : System.Collections.Generic.IComparer<TK_BCHD>
	{
		private TK_BCHDColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TK_BCHDComparer"/> class.
		/// </summary>
		public TK_BCHDComparer() 
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TK_BCHDComparer"/> class.
		/// </summary>
		public TK_BCHDComparer(TK_BCHDColumn column) 
		{
			// The parameterless constructor leaves the default enum value, so the comparison uses
			// the first column.
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		public bool Equals (TK_BCHD a, TK_BCHD b)
		{
			return (Compare(a, b) == 0);
		}
		
		/// <summary>
		/// Gets the hash code for the entity.
		/// </summary>
		public int GetHashCode ( TK_BCHD entity )
        {
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

		/// <summary>
		/// Compares the specified objects.
		/// </summary>
		public int Compare(TK_BCHD a, TK_BCHD b)
		{
			// The property is chosen by the enum value's name, so renaming a TK_BCHD property
			// without renaming its enum member breaks sorting.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets the Comparison enum used when comparing objects.
		/// </summary>
		public TK_BCHDColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
	#endregion
	
} // end namespace
