/*
 * Loads, inserts, updates and deletes function records through stored procedures, and reads or
 * changes which details belong to a function. An instance carries one record. Either set
 * FunctionID and call Retrieve to fill the other fields and Found, or set the fields and call the
 * insert or update method. The static methods work only on the ids or DataSets passed in. Every
 * call opens the CommonString database, and errors are thrown again to the caller except in
 * CheckFunctionName.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace solletix.renromex.um
{
	/// <summary>
	/// Summary description for Function.
	/// </summary>
	public class Functions
	{
		#region attributes
		private int _function_id;
		private string _function_name;
		private string _description;
		private string _function_type;
		private string _process_type;
		/// <summary>
		/// Starts false and is set true by either Retrieve on a hit. Nothing sets it back, so a
		/// reused object keeps true after a later miss.
		/// </summary>
		private bool _found;
		#endregion
		#region properties
		public int FunctionID{get{return _function_id;}	set{_function_id=value;}}
		public string FunctionName{get{return _function_name;}	set{_function_name=value;}}
		public string Description {get{return _description;} set {_description=value;}}
		public string FunctionType {get{return _function_type;} set {_function_type=value;}}
		public string ProcessType {get{return _process_type;} set {_process_type=value;}}
		public bool Found {get {return _found;}}
		#endregion
		#region method
		/// <summary>
		/// Looks up the record whose id is already in FunctionID. With no row nothing changes, and
		/// a null column leaves its field at its earlier value.
		/// </summary>
		public void Retrieve()
		{
			string cmd_name="common.sp_srem_Function_GetByID";
			try
			{	
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbcmd=db.GetStoredProcCommand(cmd_name);
				db.AddInParameter(dbcmd,"iFunctionID",DbType.Int16,_function_id);
				using (IDataReader dr=db.ExecuteReader(dbcmd))
				{	
					if (dr.Read())
					{
						_found=true;
						if (!Convert.IsDBNull(dr["FunctionID"]))
							_function_id=(int)dr["FunctionID"];
						if (!Convert.IsDBNull(dr["FunctionName"]))
							_function_name=(string)dr["FunctionName"];
						if (!Convert.IsDBNull(dr["Description"]))
							_description=(string)dr["Description"];
						if (!Convert.IsDBNull(dr["FunctionType"]))
							_function_type=(string)dr["FunctionType"];
						if (!Convert.IsDBNull(dr["ProcessType"]))
							_process_type=(string)dr["ProcessType"];
					}
				}
			}
			catch(Exception e){throw e;}
		}
		/// <summary>
		/// Same lookup, keyed by the argument. On a hit FunctionID is overwritten from the row, so
		/// the object then holds the found id.
		/// </summary>
		public void Retrieve(int functionID)
		{
			string cmd_name="common.sp_srem_Function_GetByID";
			try
			{	
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbcmd=db.GetStoredProcCommand(cmd_name);
				db.AddInParameter(dbcmd,"iFunctionID",DbType.Int16,functionID);
				using (IDataReader dr=db.ExecuteReader(dbcmd))
				{	
					if (dr.Read())
					{
						_found=true;
						if (!Convert.IsDBNull(dr["FunctionID"]))
							_function_id=(int)dr["FunctionID"];
						if (!Convert.IsDBNull(dr["FunctionName"]))
							_function_name=(string)dr["FunctionName"];
						if (!Convert.IsDBNull(dr["Description"]))
							_description=(string)dr["Description"];
						if (!Convert.IsDBNull(dr["FunctionType"]))
							_function_type=(string)dr["FunctionType"];
						if (!Convert.IsDBNull(dr["ProcessType"]))
							_process_type=(string)dr["ProcessType"];
					}
				}
			}
			catch(Exception e){throw e;}
		}
		
		public int InsertNewRecordToDatabase()
		{
			string cmd_name="Common.sp_srem_Function_insert";
			int value; 
			try 
			{
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbcmd=db.GetStoredProcCommand(cmd_name);
				db.AddInParameter(dbcmd,"@FunctionID",DbType.Int32,_function_id);
				db.AddInParameter(dbcmd,"@FunctionName",DbType.String,this.FunctionName);
				db.AddInParameter(dbcmd,"@Description",DbType.String,this.Description);
				db.AddInParameter(dbcmd,"@FunctionType",DbType.String,this.FunctionType);
				db.AddInParameter(dbcmd,"@ProcessType",DbType.String,this.ProcessType);
				db.AddOutParameter(dbcmd,"@Result",DbType.Int32,4);
				db.ExecuteNonQuery(dbcmd);
				_function_id=Convert.ToInt32(db.GetParameterValue(dbcmd,"Result"));
				value=_function_id;
			}
			catch(Exception e){throw e;}
			return value;
		}
		
		/// <summary>
		/// Writes all current fields over the row with the same FunctionID. The method returns true
		/// or throws, because the false set in the catch is never returned.
		/// </summary>
		public bool UpdateRecordToDatabase()
		{
			string cmd = "Common.sp_srem_Function_update";
			bool return_value = false;

			try
			{
				Database db = DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbc = db.GetStoredProcCommand(cmd);
				db.AddInParameter(dbc,"@FunctionID",DbType.Int32,this.FunctionID);
				db.AddInParameter(dbc,"@FunctionName",DbType.String,this.FunctionName);
				db.AddInParameter(dbc,"@Description",DbType.String,this.Description);
				db.AddInParameter(dbc,"@FunctionType",DbType.String,this.FunctionType);
				db.AddInParameter(dbc,"@ProcessType",DbType.String,this.ProcessType);
				db.ExecuteNonQuery(dbc);
				return_value = true;
			}
			catch(Exception e){
				return_value = false;
				throw e;}
			return return_value;
		}
		
		/// <summary>
		/// Deletes the row for FunctionID and returns true when the affected-row count is not zero.
		/// A count of -1, which ADO.NET reports when counts are suppressed, also gives true.
		/// </summary>
		public bool DeleteRecordToDatabase()
		{
			string cmd = "Common.sp_srem_Function_Delete";
			bool return_value = false;

			try
			{
				Database db = DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbc = db.GetStoredProcCommand(cmd);
				db.AddInParameter(dbc,"@FunctionID",DbType.Int16,this.FunctionID);	
				int result = db.ExecuteNonQuery(dbc);
				if(result != 0)
				{
					return_value = true;
				}
   			}
			catch(Exception e){
					throw e;}
			return return_value;
		}
		
		/// <summary>
		/// Binds functionName to the procedure's parameters by position and asks whether the name
		/// exists. Only a scalar of exactly 1 gives true.
		/// </summary>
		public static bool CheckFunctionName(String functionName)
		{
			int existed;
			try
			{
				String cmd="Common.sp_srem_function_checkName";
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbc=db.GetStoredProcCommand(cmd,functionName);
				existed=(int)db.ExecuteScalar(dbc);
			}
			catch(Exception)
			{
				// Any failure, including a scalar that cannot be unboxed to int, is treated as the
				// name not existing.
				existed=0;
				}
			
			return existed==1?true:false;
		}

		/// <summary>
		/// Returns every function row in one table, without filter or ordering.
		/// </summary>
		public static DataSet GetAllFunctions()
		{
		const string sql=" SELECT [FunctionID],[FunctionName],[Description],[FunctionType],[ProcessType] " +
			" FROM [RENROMEX].[Common].[Function] ";
					
			DataSet ds=new DataSet();
			try 
			{	
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbcmd=db.GetSqlStringCommand(sql);
				ds=db.ExecuteDataSet(dbcmd);
			}
			catch(Exception e){
				throw e;}
			return ds;
		}

		/// <summary>
		/// Fills the table named tab_name in the caller's DataSet with the details the procedure
		/// lists for functionID. If that table already exists, the rows are added to it rather than
		/// replacing it.
		/// </summary>
		public static void GetFunctionDetailIn(DataSet ds,string tab_name,int functionID)
		{
			try
			{				
				String cmd="Common.sp_srem_Function_GetFunctionDetailIn";
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbc=db.GetStoredProcCommand(cmd,functionID);
				db.LoadDataSet(dbc,ds,tab_name);
			}
			catch(Exception e){
					throw e;}
		}

		/// <summary>
		/// Works like GetFunctionDetailIn but calls the Out procedure, loading the same way into
		/// tab_name.
		/// </summary>
		public static void GetFunctionDetailOut(DataSet ds,string tab_name,int functionID)
		{
			try
			{				
				String cmd="Common.sp_srem_Function_GetFunctionDetailOut";
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbc=db.GetStoredProcCommand(cmd,functionID);
				db.LoadDataSet(dbc,ds,tab_name);
			}
			catch(Exception e){
					throw e;}
		}

		/// <summary>
		/// Links a detail to a function and returns the affected-row count the procedure reports.
		/// </summary>
		public static int AddFunctionDetail(int functionID,int functionDetailID)
		{
			int rev;
			try
			{
				String cmd="Common.sp_srem_function_AddDetail";
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbc=db.GetStoredProcCommand(cmd);
				db.AddInParameter(dbc,"FunctionID",DbType.Int16,functionID);
				db.AddInParameter(dbc,"FunctionDetailID",DbType.Int16,functionDetailID);
				rev=db.ExecuteNonQuery(dbc);
			}
			catch(Exception e){
					throw e;}
			return rev;
		}

		/// <summary>
		/// Reverses AddFunctionDetail for one pair and returns the affected-row count.
		/// </summary>
		public static int RemoveFunctionDetail(int functionID,int functionDetailID)
		{
			int rev;
			try
			{
				String cmd="Common.sp_srem_function_RemoveDetail";
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbc=db.GetStoredProcCommand(cmd);
				db.AddInParameter(dbc,"FunctionID",DbType.Int16,functionID);
				db.AddInParameter(dbc,"FunctionDetailID",DbType.Int16,functionDetailID);
				rev=db.ExecuteNonQuery(dbc);
			}
			catch(Exception e){
					throw e;}
			return rev;
		}

		#endregion

		
	}
}
