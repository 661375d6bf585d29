/*
 * Holds UserRole objects in an ArrayList in insertion order, with add, remove by index and indexed
 * lookup; the user id can only be set.
 */
using System.Collections;

namespace solletix.renromex.um
{
	/// <summary>
	/// Summary description for UserRoles.
	/// </summary>
	class UserRoles
	{
		#region attributes
		private ArrayList _col=new ArrayList();
		private int _user_id;
		#endregion
		#region properties
		public int UserID
		{
			set{ _user_id=value;}
		}
		#endregion
		#region method
		public void Add(UserRole ur)
		{
			UserRole urole=new UserRole();
			urole.UserRoleID=ur.UserRoleID;
			urole.RoleID=ur.RoleID;
			_col.Add(ur);
		}

		public void Remove(int index)
		{
			_col.RemoveAt(index);
		}
		
		/// <summary>
		/// An index outside the list throws from ArrayList.
		/// </summary>
		public UserRole Items(int index)
		{ 
			return (UserRole) _col[index];
		}
		#endregion
	}
}
