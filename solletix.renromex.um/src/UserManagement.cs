namespace solletix.renromex.um
{
	/// <summary>
	/// Summary description for UserManagement.
	/// </summary>
	class UserManagement
	{
		/// <summary>
		/// Holds no state or members.
		/// </summary>
		public UserManagement()
		{
		}

	}
}
