/*
 * Keeps an in-memory list of Role objects for one user and offers static queries and a batch save
 * for role data. Set UserID first; LoadRole then replaces the list with that user's roles, and
 * Add, Remove, Count and Items work on it. The static methods use ids or DataSets directly and
 * never touch the list.
 */
using System;
using System.Data;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace solletix.renromex.um
{
	/// <summary>
	/// Summary description for UserRoles.
	/// </summary>
	public class Roles
	{
		#region attributes
		private int _userID;
		#endregion

		#region properties
		public int UserID
		{
			get{ return _userID;
			   }
			set{ _userID=value;}
		}
		#endregion

		#region method
		public void Add(Role role)
		{
			_col.Add(role);
		}

		/// <summary>
		/// An index outside 0 to Count-1 throws ArgumentOutOfRangeException from the list.
		/// </summary>
		public void Remove(int index)
		{
			try
			{
				_col.RemoveAt(index);
			}
			catch(Exception e){throw e;}
		}
		
		public int Count()
		{ 
			return _col.Count;
		}
		
		public Role Items(int index)
		{ 
			try
			{
				return (Role) _col[index];
			}
			catch(Exception e){throw e;}
		}
		
		private ArrayList _col=new ArrayList();
		
		/// <summary>
		/// Uses the default configured database rather than the CommonString entry. The list is
		/// replaced only after the reader opens, so a failed query keeps the old roles, and loading
		/// twice does not duplicate them.
		/// </summary>
		public void LoadRole()
		{
			string cmd_name="Common.sp_srem_GetRoleByUser";
			try
			{	
				Database db=DatabaseFactory.CreateDatabase();
				DbCommand dbcmd=db.GetStoredProcCommand(cmd_name);
				db.AddInParameter(dbcmd,"iUserID",DbType.Int16,_userID);
				using (IDataReader dr=db.ExecuteReader(dbcmd))
				{	
					_col= new ArrayList();
					while (dr.Read())
					{
						Role role=new Role();
						if (!Convert.IsDBNull(dr["RoleID"]))
							role.RoleID=(int)dr["RoleID"];
						if (!Convert.IsDBNull(dr["RoleName"]))
							role.RoleName=(string)dr["RoleName"];
						if (!Convert.IsDBNull(dr["Description"]))
							role.Description=(string)dr["Description"];
						Add(role);
					}
				}
			}
			catch(Exception e){throw e;}
		}

		public static DataSet ListAll()
		{
			String cmd="Common.sp_srem_Role_GetAll";
			DataSet ds=new DataSet();
			try
			{
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbc=db.GetStoredProcCommand(cmd);
				ds=db.ExecuteDataSet(dbc);
			}
			catch(Exception e)
			{
				throw e;
			}
			return ds;
		}
		
		public static DataSet ListByUser(int iUserID)
		{
			
			string cmd_name="Common.sp_srem_GetRoleByUser";
			DataSet ds=new DataSet();
			try
			{	
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbcmd=db.GetStoredProcCommand(cmd_name);
				db.AddInParameter(dbcmd,"iUserID",DbType.Int16,iUserID);
				ds=db.ExecuteDataSet(dbcmd);
			}
			catch(Exception e){
				throw e;}
			return ds;
		}

		/// <summary>
		/// Calls a different procedure from the other overload and loads its rows into tab_name of
		/// the caller's DataSet.
		/// </summary>
		public static void ListByUser(DataSet ds,string tab_name,int iUserID)
		{
			
			string cmd="[Common].[sp_srem_User_GetRoleByUser]";
			try
			{	
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbcmd=db.GetStoredProcCommand(cmd);
				db.AddInParameter(dbcmd,"iUserID",DbType.Int16,iUserID);
				db.LoadDataSet(dbcmd,ds,tab_name);
				
			}
			catch(Exception e){
				throw e;}
			
		}

		/// <summary>
		/// Saves the changed rows of tab_name. Added and modified rows both go through the insert
		/// procedure with UserID and RoleID taken from each row, and deleted rows go through the
		/// delete procedure by UserRoleID. Returns true or throws.
		/// </summary>
		public static bool UpdateUserRoles(DataSet ds,string tab_name)
		{
			bool return_value = false;
			try
			{
				
				Database db = DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbc = db.GetStoredProcCommand("[Common].[sp_srem_User_Role_Insert]");
				db.AddInParameter(dbc,"UserID",DbType.Int16,"UserID",DataRowVersion.Current);
				db.AddInParameter(dbc,"RoleID",DbType.Int16,"RoleID",DataRowVersion.Current);

				DbCommand dbc1 = db.GetStoredProcCommand("[Common].[sp_srem_User_Role_Delete]");
				db.AddInParameter(dbc1,"UserRoleID",DbType.Int16,"UserRoleID",DataRowVersion.Current);

				db.UpdateDataSet(ds,tab_name,dbc,dbc,dbc1,UpdateBehavior.Standard);
				return_value = true;
			}
			catch(Exception e){
				throw e;}
			return return_value;
		}

		#endregion

	}
}
