/*
 * Keeps an ordered list of RoleFunction objects for one user and offers static queries over
 * role-function links. LoadRoleFunctions reads the link IDs for UserID and, for each nonzero ID,
 * builds a RoleFunction through its Retrieve method and appends it; Count, Items and Remove then
 * work on that list by position. The static methods return DataSets or DataTables straight from
 * stored procedures, and Update writes an edited DataSet table back through insert and delete
 * procedures.
 */
using System;
using System.Data;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.renromex.um
{
	public class RoleFunctions
	{

		private int _userID;

		public int UserID{
			get{return _userID;}
			set{_userID = value;}
		}
	
		/// <summary>
		/// Entries arrive only through Add, which takes a RoleFunction, so the cast in Items holds
		/// for every stored entry.
		/// </summary>
		private ArrayList _col = new  ArrayList();
		
		public void Add(RoleFunction roleFunction)
		{
			_col.Add(roleFunction);
		}

		/// <summary>
		/// Index must be in 0..Count()-1, or ArrayList throws ArgumentOutOfRangeException, which is
		/// rethrown; later entries shift down by one.
		/// </summary>
		public void Remove(int index)
		{
			try
			{
				_col.RemoveAt(index);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		public int Count()
		{
			return _col.Count;
		}

		public RoleFunction Items(int index)
		{
			try
			{
				return (RoleFunction)_col[index];
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Set UserID first. Entries are appended and nothing is cleared, so a second call adds the
		/// same links again.
		/// </summary>
		public void LoadRoleFunctions()
		{
			string spName = "common.sp_srem_User_GetRoleFunctions";
			try
			{
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(spName);
				database.AddInParameter(cmd,"iUserID", DbType.Int32, _userID);

				using (IDataReader dataReader = database.ExecuteReader(cmd))
				{				
					while (dataReader.Read())
					{
						// A NULL RoleFunctionID stays 0, and the check below skips that row.
						int roleFunctionID = 0;
						if (!Convert.IsDBNull(dataReader["RoleFunctionID"])){ 
							roleFunctionID = (int)dataReader["RoleFunctionID"];}
										
						if(roleFunctionID!=0)
						{
							RoleFunction roleFunction = new RoleFunction();
							roleFunction.Retrieve(roleFunctionID);
							this.Add(roleFunction);
						}
					}
				} 

			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// Same procedure as LoadRoleFunctions, but the raw result is returned instead of
		/// RoleFunction objects.
		/// </summary>
		public static	System.Data.DataSet	ListByUser(int userID)
		{
			string strGetAll = "common.sp_srem_User_GetRoleFunctions";
			DataSet ds = new DataSet(); 
			try
			{
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(strGetAll);
				database.AddInParameter(cmd,"iUserID", DbType.Int16, userID);

				ds = database.ExecuteDataSet(cmd);				
			}
			catch(Exception ex) 
			{
				throw ex;
			}

			return ds;
		}		
		/// <summary>
		/// Returns the first result table, or null when the procedure yields none, so callers must
		/// check for null.
		/// </summary>
		public static	DataTable	ListByRole(int roleID)
		{
			string strSPName = "Common.sp_srem_RoleFunction_GetByRole";
			DataSet ds = new DataSet(); 
			DataTable dt = null;
			try
			{
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(strSPName);
				database.AddInParameter(cmd,"@iRoleID",DbType.Int16, roleID);

				ds = database.ExecuteDataSet(cmd);		
				
				if (ds.Tables.Count > 0)
				{
					dt = ds.Tables[0];
				}
			}
			catch(Exception ex) 
			{
				throw ex;
			}

			return dt;
		}		
		/// <summary>
		/// Follows the same null rule as ListByRole.
		/// </summary>
		public static	DataTable	ListNotInRole(int roleID)
		{
			string strSPName = "Common.sp_srem_RoleFunction_GetAllNotInRole";
			DataSet ds = new DataSet(); 
			DataTable dt = null;
			try
			{				
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(strSPName);
				database.AddInParameter(cmd,"RoleID",DbType.Int16, roleID);

				ds = database.ExecuteDataSet(cmd);		
								
				if (ds.Tables.Count > 0)
				{
					dt = ds.Tables[0];
				}
			}	
			catch(Exception ex) 
			{
				throw ex;
			}
			return dt;
		}	
		public static	System.Data.DataSet	ListAll()
		{
			string strGetAll = "common.sp_srem_RoleFunction_GetAll";
			DataSet ds = new DataSet(); 
			try
			{
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(strGetAll);
				ds = database.ExecuteDataSet(cmd);		
			}
			catch(Exception ex)	{throw ex;}
			return ds;
		}
		public static System.Data.DataSet  GetByID(int roleFunctionID){
			string strGetByID = "common.sp_srem_RoleFunction_GetByID";
			DataSet ds = new DataSet(); 
			try{
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(strGetByID);
				database.AddInParameter(cmd, "iRoleFunctionID", DbType.Int16, roleFunctionID);
				ds = database.ExecuteDataSet(cmd);				
			}
			catch(Exception ex)	{throw ex;}
			return ds;
		}
		/// <summary>
		/// Writes the rows of table tab_name back. Added and modified rows both run the insert
		/// procedure, whose parameters take each row's current column values; deleted rows run the
		/// delete procedure by RoleFunctionID. Returns true once UpdateDataSet finishes; failures
		/// are rethrown rather than returned as false.
		/// </summary>
		public static bool Update(System.Data.DataSet ds, string tab_name)
		{
			bool bError = false;	
			try
			{
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd1 = database.GetStoredProcCommand("Common.sp_srem_RoleFunction_insert");
				database.AddInParameter(cmd1, "@RoleFunctionID", System.Data.DbType.Int32, "RoleFunctionID", System.Data.DataRowVersion.Current ); 
				database.AddInParameter(cmd1, "@RoleID", System.Data.DbType.Int32, "RoleID", System.Data.DataRowVersion.Current ); 
				database.AddInParameter(cmd1, "@FunctionID", System.Data.DbType.Int32, "FunctionID", System.Data.DataRowVersion.Current ); 
				database.AddInParameter(cmd1, "@IsCreate", System.Data.DbType.Boolean, "IsCreate", System.Data.DataRowVersion.Current); 
				database.AddInParameter(cmd1, "@IsRead", System.Data.DbType.Boolean, "IsRead", System.Data.DataRowVersion.Current); 
				database.AddInParameter(cmd1, "@IsUpdate", System.Data.DbType.Boolean, "IsUpdate", System.Data.DataRowVersion.Current); 
				database.AddInParameter(cmd1, "@IsDelete", System.Data.DbType.Boolean, "IsDelete", System.Data.DataRowVersion.Current); 
				database.AddInParameter(cmd1, "@IsExecute", System.Data.DbType.Boolean, "IsExecute", System.Data.DataRowVersion.Current); 

				System.Data.Common.DbCommand cmd2 = database.GetStoredProcCommand("Common.sp_srem_RoleFunction_delete");
				database.AddInParameter(cmd2, "RoleFunctionID", System.Data.DbType.Int32, "RoleFunctionID", System.Data.DataRowVersion.Current); 

				// cmd1 serves as both insert and update command. With UpdateBehavior.Standard no
				// transaction is opened and the update stops at the first failing row, so rows
				// sent before it stay written.
				database.UpdateDataSet(ds, tab_name, cmd1, cmd1, cmd2, Microsoft.Practices.EnterpriseLibrary.Data.UpdateBehavior.Standard); 				
				bError=true;
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return bError;
		}	
	}
}
