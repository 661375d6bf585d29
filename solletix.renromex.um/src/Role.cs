/*
 * Reads and writes role records and their links to users, functions and menus, each method
 * creating its Database from the "CommonString" configuration entry and running one stored
 * procedure or SQL query. Instance methods work on the role held in the fields, so RoleID must be
 * set before calling GetRole(), GetUserInRole, GetFunctionInRole, update or delete; insert sends
 * RoleName and Description instead. Static methods take the role ID as an argument and return
 * DataSets or DataTables for lists and screens. Errors are rethrown to the caller, except in
 * CheckRoleName, which turns any failure into false.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.renromex.um		
{	public class Role
	{
		private int	_roleID;
		private string	_roleName;
		private string	_description;
		/// <summary>
		/// Set to true by either GetRole overload when a row comes back; nothing in this class sets
		/// it back to false, so after an earlier hit a later miss still reads true.
		/// </summary>
		private bool _found;
		public	int	RoleID{
			get{return _roleID;}
			set{_roleID = value;}
		}
		public	string	RoleName{
			get{return _roleName;}
			set{_roleName = value;}
		}
		public	string	Description{
			get{return _description;}
			set{_description = value;}
		}
		public	bool	Found{
			get{return _found;}
			set{_found = value;}
		}
		/// <summary>
		/// Looks up the role whose ID is already in RoleID. On a hit Found becomes true and
		/// RoleName and Description are filled; a NULL column leaves that field as it was, and a
		/// miss changes nothing.
		/// </summary>
		public void GetRole(){
			try 
			{
				string spName = "[Common].[sp_srem_Role_GetByID]";
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(spName);
				database.AddInParameter(cmd,"@roleID",DbType.Int32,_roleID);
				using(IDataReader dr=database.ExecuteReader(cmd))
				// Only the first row is read; the reader and its connection are closed when
				// this block ends.
				if(dr.Read())
				{
					_found = true;
					if(!Convert.IsDBNull(dr["RoleName"])){_roleName = (string)dr["RoleName"];}
					if(!Convert.IsDBNull(dr["Description"])){_description = (string)dr["Description"];}				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// Same lookup as GetRole(), but the ID comes from the argument and is copied into RoleID
		/// only on a hit; GetRole(7) with no row 7 leaves RoleID unchanged.
		/// </summary>
		public void GetRole(int id){
			try 
			{ 
				string spName = "[Common].[sp_srem_Role_GetByID]";
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(spName);
				database.AddInParameter(cmd,"@roleID",DbType.Int32,id);
				using(IDataReader dr=database.ExecuteReader(cmd))

				if(dr.Read())
				{
					_found = true;
					_roleID = id;
					if(!Convert.IsDBNull(dr["RoleName"])){_roleName = (string)dr["RoleName"];}
					if(!Convert.IsDBNull(dr["Description"])){_description = (string)dr["Description"];}				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Returns a new DataSet of the users in the role held in RoleID.
		/// </summary>
		public System.Data.DataSet GetUserInRole(){
			System.Data.DataSet ds = new System.Data.DataSet();
			try{           
				string spName = "[Common].[sp_srem_Role_GetInUser]";
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(spName);
				database.AddInParameter(cmd,"roleID", DbType.Int16, _roleID);
				ds  = database.ExecuteDataSet(cmd);               
			}
			catch(Exception ex){throw ex;}
			return ds;
		}
	
		/// <summary>
		/// Loads into the caller's DataSet under the table name "UserRole" instead of creating one,
		/// so users and the "RoleFunction" table from GetFunctionInRole(ds) can share one DataSet.
		/// </summary>
		public void GetUserInRole(System.Data.DataSet ds){
			try{           
				string spName = "[Common].[sp_srem_Role_GetInUser]";
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(spName);
				database.AddInParameter(cmd,"roleID", DbType.Int16, _roleID);
				database.LoadDataSet(cmd,ds,"UserRole");               
			}
			catch(Exception ex){throw ex;}
		}
		public void GetFunctionInRole(System.Data.DataSet ds)
		{
			try
			{
				string spName = "[Common].[sp_srem_RoleFunction_GetByRole]";
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(spName);
				database.AddInParameter(cmd,"iRoleID", DbType.Int16, _roleID);
				database.LoadDataSet(cmd,ds,"RoleFunction");  
			}
			catch(Exception ex) 
			{
				throw ex;
			}
		}
		/// <summary>
		/// Same procedure as the overload above, but the result comes back in a fresh DataSet.
		/// </summary>
		public System.Data.DataSet GetFunctionInRole()
		{
			System.Data.DataSet ds = new System.Data.DataSet(); 
			try
			{
				string spName = "[Common].[sp_srem_RoleFunction_GetByRole]";
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(spName);
				database.AddInParameter(cmd,"iRoleID", DbType.Int16, _roleID);
				ds = database.ExecuteDataSet(cmd);  
			}
			catch(Exception ex) 
			{
				throw ex;
			}
			return ds;
		}
		public	int	InsertNewRecordToDatabase(){
			string strInsert = "Common.sp_srem_Role_insert";
			int result ;
			try
			{
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(strInsert);

				database.AddInParameter(cmd, "@RoleName", DbType.String, this.RoleName);
				database.AddInParameter(cmd, "@Description", DbType.String, this.Description);
				database.AddOutParameter(cmd, "@Result", DbType.Int32 , 4);
				database.ExecuteNonQuery(cmd);
			
				result = Convert.ToInt32(database.GetParameterValue(cmd,  "Result" ));		
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return result;
		}
		/// <summary>
		/// Saves RoleName and Description for RoleID. RoleID goes in as an input-output parameter
		/// and is overwritten with what comes back; the method returns true, meaning error, when
		/// that value is zero or less. Example: 12 returning as 12 gives false; returning as 0
		/// gives true and leaves RoleID at 0.
		/// </summary>
		public	bool	UpdateRecordToDatabase(){
			string strUpdate = "Common.sp_srem_Role_update";
			bool bError=false;
			try
			{
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(strUpdate);
				
				database.AddParameter(cmd, "RoleID", DbType.Int32, ParameterDirection.InputOutput,"RoleID", DataRowVersion.Current , this.RoleID);
				database.AddInParameter(cmd, "RoleName", DbType.String, this.RoleName);
				database.AddInParameter(cmd, "Description", DbType.String, this.Description);
				database.ExecuteNonQuery(cmd);

				_roleID = Int32.Parse(database.GetParameterValue(cmd, "RoleID").ToString());
				if(_roleID <= 0)		bError = true;
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return bError;
		}
		/// <summary>
		/// ExecuteNonQuery gives the rows affected; a count of 0 means no role was removed and is
		/// reported as true.
		/// </summary>
		public	bool	DeleteRecordToDatabase(){
			string strDelete = "Common.sp_srem_Role_delete";
			bool bError=false;
			try
			{	int iResult ;
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(strDelete);
				database.AddInParameter(cmd, "@RoleID", DbType.Int32, this.RoleID);
				iResult = database.ExecuteNonQuery(cmd);
				
				if (iResult == 0) {
					bError = true;			
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
			return bError;
		}
		public static	DataSet	GetAllRole(){
			string strGetAll = "Common.sp_srem_Role_GetAll";
			DataSet ds = new DataSet(); 
			try
			{
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(strGetAll);
				ds = database.ExecuteDataSet(cmd);				
			}
			catch(Exception ex) 
			{
				throw ex;
			}
			return ds;
		}

		public static DataSet GetAllFunctionInRole(int RoleID)
		{
			string strGetAll = "SELECT     Common.RoleFunction.RoleFunctionID, " +
				" Common.RoleFunction.RoleID, Common.RoleFunction.FunctionID, " +
				" Common.RoleFunction.IsCreate,   " +
				" Common.RoleFunction.IsRead, Common.RoleFunction.IsUpdate, " +
				" Common.RoleFunction.IsDelete, Common.RoleFunction.IsExecute,   " +
				" Common.[Function].FunctionName, " +
				" Common.[Function].Description, Common.[Function].FunctionType, " +
				" Common.[Function].ProcessType " +
				" FROM         Common.[Function] INNER JOIN   " +
				" Common.RoleFunction ON Common.[Function].FunctionID = " +
				" Common.RoleFunction.FunctionID   " +
				" WHERE Common.RoleFunction.RoleID=@RoleID";
			DataSet ds = new DataSet(); 
			try
			{
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetSqlStringCommand(strGetAll);
				database.AddInParameter(cmd, "@RoleID", DbType.Int32, RoleID);
				ds = database.ExecuteDataSet(cmd);				
			}
			catch(Exception ex) 
			{
				throw ex;
			}
			return ds;
		}

		/// <summary>
		/// Returns the first table produced by the functions-not-in-role procedure.
		/// </summary>
		public static	DataTable	GetAllFunctionNotInRole(int RoleID)
		{
			string strGetFunctionInRole = "Common.sp_srem_RoleFunction_GetNotInRole";
			DataTable dt = new DataTable(); 
			DataSet ds = new DataSet();
			try
			{
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(strGetFunctionInRole);
				database.AddInParameter(cmd,"iRoleID",DbType.Int16,RoleID);
				ds = database.ExecuteDataSet(cmd);
				if (ds.Tables.Count>=0)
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
		/// Same shape as GetAllFunctionNotInRole, listing users outside the role.
		/// </summary>
		public static	DataTable	GetAllUserNotInRole(int RoleID)
		{
			string strStoredProcedure = "[Common].[sp_srem_User_GetNotInRole]";
			DataTable dt = new DataTable(); 
			DataSet ds = new DataSet();
			try
			{
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(strStoredProcedure);
				database.AddInParameter(cmd,"iRoleID",DbType.Int16,RoleID);
				ds = database.ExecuteDataSet(cmd);
				if (ds.Tables.Count>=0)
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
		/// The value-array overload of GetStoredProcCommand discovers the procedure's parameters
		/// and assigns roleName to the first. Returns true only when the scalar is exactly 1; any
		/// exception, including a NULL result that cannot be cast to int, becomes 0 and so false.
		/// Example: 1 gives true, 0 or 2 gives false.
		/// </summary>
		public static bool CheckRoleName(string roleName)
		{
			int iResult;
			try
			{
				string strStoreProcedureName = "[Common].[sp_srem_Role_CheckRoleName]";
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(strStoreProcedureName,new object[]{roleName});
				iResult= (int)database.ExecuteScalar(cmd);
			}
			catch(Exception)
			{
				iResult=0;
			}
			return (iResult==1);			
		}
		/// <summary>
		/// Static form of the delete for a role ID that is not loaded into an object; zero rows
		/// affected is again reported as true.
		/// </summary>
		public static	bool	DeleteRecordToDatabase(int roleID){
			string strDelete = "Common.sp_srem_Role_delete";
			bool bError=false;
			try
			{	int iResult ;
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(strDelete);
				database.AddInParameter(cmd, "@RoleID", DbType.Int32, roleID);
				iResult = database.ExecuteNonQuery(cmd);
				if (iResult == 0) 
				{
					bError = true;				
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return bError;
		}
		/// <summary>
		/// Stores the isShow flag for one menu under one role; nothing is returned.
		/// </summary>
		public static void UpdateMenuRole(int roleID,int menuID,bool isShow)
		{
			string strStoreProcedureName = "Common.sp_srem_MenuRole_Update";
			try
			{
				Database database = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand cmd = database.GetStoredProcCommand(strStoreProcedureName);
				database.AddInParameter(cmd,"@RoleID",DbType.Int32,roleID);
				database.AddInParameter(cmd,"@menuID",DbType.Int32,menuID);
				database.AddInParameter(cmd,"@isShow",DbType.Boolean,isShow);
				database.ExecuteNonQuery(cmd);
			}
			catch(Exception ex)	
			{
				throw ex;
			}
		}
	}
}
