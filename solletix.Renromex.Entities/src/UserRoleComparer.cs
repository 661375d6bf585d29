using System;
using System.Xml.Serialization;
using System.Collections;
using System.Data.Common;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	// Arguments raised by UserRole class
	#region UserRoleEventArgs
	
	///<summary>
	/// Provides data for the UserRoleEvent TableEvent.
	///</summary>
	public class UserRoleEventArgs : System.EventArgs
	{
		#region Private Members
		private UserRoleColumn column;
		#endregion
		
		///<summary>
		/// Initializes a new instance of the <see cref="UserRoleEventArgs"/> class.
		///</summary>
		public UserRoleEventArgs(UserRoleColumn column)
		{
			this.column = column;
		}
		
		#region Public Properties
		/// <summary>
		/// Gets the enumnerated value of the column that raised this event.
		/// </summary>
		public UserRoleColumn Column
		{
			get { return column; }
		}
		#endregion
	}
	#endregion
	
	#region UserRoleComparer
	
	///<summary>
	/// Compares UserRole entities. Allows you to specify the column
	/// that will be used to perform the comparison on.
	///</summary>
	public class UserRoleComparer : System.Collections.Generic.IComparer<UserRole>
	{
		private UserRoleColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="UserRoleComparer"/> class.
		/// </summary>
		public UserRoleComparer() 
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UserRoleComparer"/> class.
		/// </summary>
		public UserRoleComparer(UserRoleColumn column) 
		{
			// Without this constructor the comparison uses the default enum value, which is the
			// first column.
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		public bool Equals (UserRole a, UserRole b)
		{
			return (Compare(a, b) == 0);
		}
		
		/// <summary>
		/// Gets the hash code for the entity.
		/// </summary>
		public int GetHashCode ( UserRole entity )
        {
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

		/// <summary>
		/// Compares the specified objects.
		/// </summary>
		public int Compare(UserRole a, UserRole b)
		{
			// The comparison looks up the property named by the enum value, so the enum names must
			// stay the same as the UserRole property names.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets the Comparison enum used when comparing objects.
		/// </summary>
		public UserRoleColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
	#endregion
	
} // end namespace
