/*
 * Holds one role-to-function permission row, made of a role id, a function id and five create,
 * read, update, delete and execute flags, and moves it between the object and the database. The
 * instance lookups run stored procedures through the Enterprise Library "CommonString" database.
 * They copy the first returned row into the fields and set Found. The insert sends the current
 * field values and returns the procedure's output id. Static helpers work on many rows at once:
 * one deletes by role and one lists the distinct functions linked to a set of roles. Callers set
 * the key properties, call a lookup, then read Found and the flags.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Configuration;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.renromex.um
{

	public class RoleFunction
	{
		/// <summary>
		/// Row key. Retrieve() and the insert read it, and any lookup that returns a non-null
		/// RoleFunctionID overwrites it.
		/// </summary>
		private int _role_function_id;
		private int _role_id;
		private int _function_id;
		private bool _is_create;
		private bool _is_read;
		private bool _is_update;
		private bool _is_delete;
		private bool _is_execute;
		/// <summary>
		/// Has no setter. Only the three lookup methods change it, and it is false on a new
		/// instance.
		/// </summary>
		private bool _found;


		//public properties
		public int RoleFunctionID
		{
			get
			{
				return _role_function_id;
			}
			set
			{
				_role_function_id = value;
			}
		}

		public int RoleID
		{
			get
			{
				return _role_id;
			}
			set
			{
				_role_id = value;
			}
		}

		public int FunctionID
		{
			get
			{
				return _function_id;
			}
			set
			{
				_function_id = value;
			}
		}

		public bool IsCreate
		{
			get
			{
				return _is_create;
			}
			set
			{
				_is_create= value;
			}
		}
		public bool IsRead
		{
			get
			{
				return _is_read;
			}
			set
			{
				_is_read= value;
			}
		}

		public bool IsUpdate
		{
			get
			{
				return _is_update;
			}
			set
			{
				_is_update= value;
			}
		}

		public bool IsDelete
		{
			get
			{
				return _is_delete;
			}
			set
			{
				_is_delete= value;
			}
		}

		public bool IsExecute
		{
			get
			{
				return _is_execute;
			}
			set
			{
				_is_execute= value;
			}
		}

		/// <summary>
		/// Set to true by a successful read. Each lookup resets it to false first, so it stays false
		/// when the lookup finds nothing.
		/// </summary>
		public bool Found
		{
			get
			{
				return _found;
			}

		}

		public void Retrieve()
		{
			string strSql = "common.sp_srem_RoleFunction_GetByID";
	

			try
			{
				Microsoft.Practices.EnterpriseLibrary.Data.Database sqlDB = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand dbCMD = sqlDB.GetStoredProcCommand(strSql);

				// The ID is sent as Int32.
				sqlDB.AddInParameter(dbCMD, "iRoleFunctionID", System.Data.DbType.Int32, _role_function_id);
				// Cleared only after the command is built, so an exception from CreateDatabase or
				// GetStoredProcCommand leaves Found at its previous value.
				_found = false;

				using (IDataReader dr = sqlDB.ExecuteReader(dbCMD))
				{
					// Only the first row is read. When no row matches, Found is false and all
					// other fields keep their previous values.
					if (dr.Read())
					{
						_found = true;

						if (!Convert.IsDBNull(dr["RoleFunctionID"]))
						{
							// A direct cast unboxes, so the column must arrive as int and each
							// flag as bit. Another type, such as bigint or tinyint, throws
							// InvalidCastException.
							_role_function_id = (int)dr["RoleFunctionID"];
						}

						if (!Convert.IsDBNull(dr["RoleID"]))
						{
							_role_id = (int)dr["RoleID"];
						}

						if (!Convert.IsDBNull(dr["FunctionID"]))
						{
							_function_id = (int)dr["FunctionID"];
						}

						if (!Convert.IsDBNull(dr["IsCreate"]))
						{
							_is_create = (bool)dr["IsCreate"];
						}

						if (!Convert.IsDBNull(dr["IsRead"]))
						{
							_is_read = (bool)dr["IsRead"];
						}

						if (!Convert.IsDBNull(dr["IsUpdate"]))
						{
							_is_update = (bool)dr["IsUpdate"];
						}

						if (!Convert.IsDBNull(dr["IsDelete"]))
						{
							_is_delete = (bool)dr["IsDelete"];
						}

						if (!Convert.IsDBNull(dr["IsExecute"]))
						{
							_is_execute = (bool)dr["IsExecute"];
						}
					}
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Checks what a role may do with one function. RoleID and FunctionID must be set first.
		/// They are only sent, never overwritten, and RoleFunctionID is refreshed when a row is
		/// found.
		/// </summary>
		public void GetPermissionOfRole_Function()
		{

			string strSql = "Common.sp_srem_Role_Function_GetPermission";
			try
			{
				Microsoft.Practices.EnterpriseLibrary.Data.Database sqlDB = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand dbCMD = sqlDB.GetStoredProcCommand(strSql);
				
				sqlDB.AddInParameter(dbCMD, "@RoleID", System.Data.DbType.Int32,RoleID);
				sqlDB.AddInParameter(dbCMD, "@FunctionID", System.Data.DbType.Int32,FunctionID);
				// All five flags are reset before the query, so a role with no matching row ends
				// with Found false and every right denied, not with leftover values.
				_found = false;
				_is_create = false;
				_is_read = false;
				_is_update = false;
				_is_delete = false;
				_is_execute = false;

				using (IDataReader dr = sqlDB.ExecuteReader(dbCMD))
				{
					if (dr.Read())
					{
						_found = true;

						if (!Convert.IsDBNull(dr["RoleFunctionID"]))
						{
							_role_function_id = (int)dr["RoleFunctionID"];
						}

						if (!Convert.IsDBNull(dr["IsCreate"]))
						{
							// Convert.ToBoolean accepts numeric columns as well as bit: 0 gives
							// false and any non-zero value, such as 1, gives true.
							_is_create = Convert.ToBoolean(dr["IsCreate"]);
						}

						if (!Convert.IsDBNull(dr["IsRead"]))
						{
							_is_read = Convert.ToBoolean(dr["IsRead"]);
						}

						if (!Convert.IsDBNull(dr["IsUpdate"]))
						{
							_is_update = Convert.ToBoolean(dr["IsUpdate"]);
						}

						if (!Convert.IsDBNull(dr["IsDelete"]))
						{
							_is_delete = Convert.ToBoolean(dr["IsDelete"]);
						}

						if (!Convert.IsDBNull(dr["IsExecute"]))
						{
							_is_execute = Convert.ToBoolean(dr["IsExecute"]);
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
		/// Same lookup as Retrieve(), except the key comes from the argument. The RoleFunctionID
		/// property changes only when the row is found and its id is not null.
		/// </summary>
		public void Retrieve(int roleFunctionID)
		{
			string strSql = "common.sp_srem_RoleFunction_GetByID";

			try
			{
				Microsoft.Practices.EnterpriseLibrary.Data.Database sqlDB = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand dbCMD = sqlDB.GetStoredProcCommand(strSql);

				sqlDB.AddInParameter(dbCMD, "iRoleFunctionID", System.Data.DbType.Int32, roleFunctionID);
				// Set after the command is built, as in Retrieve(), so a failure while building
				// the command leaves Found unchanged.
				_found = false;

				using (IDataReader dr = sqlDB.ExecuteReader(dbCMD))
				{
					if (dr.Read())
					{
						_found = true;

						if (!Convert.IsDBNull(dr["RoleFunctionID"]))
						{
							_role_function_id = (int)dr["RoleFunctionID"];
						}

						if (!Convert.IsDBNull(dr["RoleID"]))
						{
							_role_id = (int)dr["RoleID"];
						}

						if (!Convert.IsDBNull(dr["FunctionID"]))
						{
							_function_id = (int)dr["FunctionID"];
						}

						if (!Convert.IsDBNull(dr["IsCreate"]))
						{
							_is_create = (bool)dr["IsCreate"];
						}

						if (!Convert.IsDBNull(dr["IsRead"]))
						{
							_is_read = (bool)dr["IsRead"];
						}

						if (!Convert.IsDBNull(dr["IsUpdate"]))
						{
							_is_update = (bool)dr["IsUpdate"];
						}

						if (!Convert.IsDBNull(dr["IsDelete"]))
						{
							_is_delete = (bool)dr["IsDelete"];
						}

						if (!Convert.IsDBNull(dr["IsExecute"]))
						{
							_is_execute = (bool)dr["IsExecute"];
						}
					}
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}


		}

		/// <summary>
		/// Sends every field as it stands, so the role id, function id and flags must be set before
		/// the call.
		/// </summary>
		public int InsertNewRecordToDatabase()
		{
			string strSql = "Common.sp_srem_RoleFunction_insert";

			int result = 0;

			try
			{
				Microsoft.Practices.EnterpriseLibrary.Data.Database sqlDB = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand dbCMD = sqlDB.GetStoredProcCommand(strSql);
				
				sqlDB.AddInParameter(dbCMD, "@RoleFunctionID", System.Data.DbType.Int32, _role_function_id);
				sqlDB.AddInParameter(dbCMD, "@RoleID", System.Data.DbType.Int32, _role_id);
				sqlDB.AddInParameter(dbCMD, "@FunctionID", System.Data.DbType.Int32, _function_id);
				sqlDB.AddInParameter(dbCMD, "@IsCreate", System.Data.DbType.Boolean, _is_create);
				sqlDB.AddInParameter(dbCMD, "@IsRead", System.Data.DbType.Boolean, _is_read);
				sqlDB.AddInParameter(dbCMD, "@IsUpdate", System.Data.DbType.Boolean, _is_update);
				sqlDB.AddInParameter(dbCMD, "@IsDelete", System.Data.DbType.Boolean, _is_delete);
				sqlDB.AddInParameter(dbCMD, "@IsExecute", System.Data.DbType.Boolean, _is_execute);
				// The procedure returns the id of the right it inserted or updated in @Result.
				sqlDB.AddOutParameter(dbCMD, "@Result", System.Data.DbType.Int32, 4);

				sqlDB.ExecuteNonQuery(dbCMD);
				// The output parameter is read only after ExecuteNonQuery, because its value is
				// filled in when the command runs.
				result = Convert.ToInt32(sqlDB.GetParameterValue(dbCMD, "Result"));
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return result;
		}

		public bool Update()
		{
			SqlConnection dbConnection = new SqlConnection(ConfigurationSettings.AppSettings["ConnectionString"]);
			SqlCommand dbCommand = new SqlCommand("usp_RoleFunctionUpdate", dbConnection);
			bool result = false;

			return result;
		}

		/// <summary>
		/// Static, so it needs no instance. The procedure receives only the role id, not a single
		/// row key.
		/// </summary>
		public static bool DeleteAllFunctionsInRole(int sRoleID)
		{		
			string strSql = "Common.sp_srem_RoleFunction_delete";
	
			bool result = false;

			try
			{
				Microsoft.Practices.EnterpriseLibrary.Data.Database sqlDB = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand dbCMD = sqlDB.GetStoredProcCommand(strSql);
				
				sqlDB.AddInParameter(dbCMD, "@RoleID", System.Data.DbType.Int32, sRoleID);

				int iNumAffRow = sqlDB.ExecuteNonQuery(dbCMD);

				// The result is true only when the procedure reports at least one affected row.
				if (iNumAffRow > 0)
				{
					result = true;
				}

			}
			catch(Exception ex)
			{
				throw ex;
			}

			return result;
			
			

		}

		/// <summary>
		/// Returns one table with a FunctionID and FunctionName column for each function linked to
		/// any of the given roles. DISTINCT lists a function once even when several of the roles
		/// share it.
		/// </summary>
		public static System.Data.DataSet GetAllFunctionInRoles(string strCondition)
		{

			string strSql=" SELECT DISTINCT Common.RoleFunction.FunctionID, Common.[Function].FunctionName ";
			strSql+=" FROM         Common.[Function] INNER JOIN ";
			strSql+=" Common.RoleFunction ON Common.[Function].FunctionID = Common.RoleFunction.FunctionID ";

			int[] roleIDs = new int[0];

			// An empty string matches nothing, so the query still runs and returns the columns
			// with zero rows. A null argument is not equal to string.Empty, so it takes the other
			// branch instead.
			if (strCondition == string.Empty)
			{
				strSql += " WHERE 1=0";
			}
			else
			{
				// Accepts a list such as "(3, '7')". Outer whitespace and every leading '(' and
				// trailing ')' are removed, then the text is split on commas into "3" and " '7'".
				// Null or blank input becomes a single empty part and throws below.
				string[] parts = (strCondition ?? string.Empty).Trim().TrimStart('(').TrimEnd(')').Split(',');
				roleIDs = new int[parts.Length];
				string[] paramNames = new string[parts.Length];

				for (int i = 0; i < parts.Length; i++)
				{
					// Each part is trimmed, stripped of single quotes, then trimmed again, so "
					// '7' " parses to 7. Anything that is not an integer stops the whole call
					// before the database is touched.
					if (!int.TryParse(parts[i].Trim().Trim('\'').Trim(), out roleIDs[i]))
					{
						throw new ArgumentException("The role list may only contain role IDs.", "strCondition");
					}
					paramNames[i] = "@RoleID" + i;
				}

				// Only the generated names @RoleID0, @RoleID1 and so on enter the SQL text. The
				// values are bound separately in the loop below, and the names must match the ones
				// built here.
				strSql+=" WHERE     (Common.RoleFunction.RoleID IN ("+ string.Join(",", paramNames) +"))";
			}

			// Replaced by the DataSet that ExecuteDataSet returns, so this empty one is what a
			// caller gets only if that call returns nothing.
			System.Data.DataSet ds = new System.Data.DataSet();

			try
			{
				Microsoft.Practices.EnterpriseLibrary.Data.Database sqlDB = DatabaseFactory.CreateDatabase("CommonString");
				System.Data.Common.DbCommand dbCMD = sqlDB.GetSqlStringCommand(strSql);

				for (int i = 0; i < roleIDs.Length; i++)
				{
					sqlDB.AddInParameter(dbCMD, "@RoleID" + i, System.Data.DbType.Int32, roleIDs[i]);
				}
	
				ds =sqlDB.ExecuteDataSet(dbCMD);
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return ds;
		

		}

		public System.Data.DataSet List()
		{
			// Reads the "ConnectionString" application setting through plain ADO.NET, unlike the
			// other methods, which use the Enterprise Library "CommonString" database.
			SqlConnection dbConnection = new SqlConnection(ConfigurationSettings.AppSettings["ConnectionString"]);

			SqlDataAdapter dbAdapter = new SqlDataAdapter("usp_RoleFunctionList", dbConnection);
			System.Data.DataSet ds = new DataSet();

			// Opened before the try block, so a failed Open skips the finally block. Once open,
			// the connection is closed even when Fill throws.
			dbConnection.Open();
			try
			{
				dbAdapter.SelectCommand.CommandType = CommandType.StoredProcedure;
				dbAdapter.Fill(ds);
			}
			finally
			{
				dbConnection.Close();
			}

			return ds;
		}
	}
}
