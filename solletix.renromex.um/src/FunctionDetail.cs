/*
 * Reads and changes rows of the Common.FunctionDetail table, where a null FunctionID means the
 * detail is not linked to any function yet. Each static method opens the database named by the
 * CommonString entry on every call and runs one SQL text command. It then returns a DataSet or
 * changes rows, with no state shared between calls. Errors are caught and thrown again to the
 * caller. None of these methods reads the instance properties.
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
	public class FunctionDetail
	{
		#region attributes
		private int _functionDetailID;
		private string _functionDetailName;
		private string _description;
		private string _function_type;
		private string _process_type;
		private string _objectID;
		private int _functionID;
		private bool _found;
		#endregion

		#region properties
		public int FunctionDetailID{get{return _functionDetailID;}	set{_functionDetailID=value;}}
		public string FunctionDetailName{get{return _functionDetailName;}	set{_functionDetailName=value;}}
		public string Description {get{return _description;} set {_description=value;}}
		public string FunctionType {get{return _function_type;} set {_function_type=value;}}
		public string ProcessType {get{return _process_type;} set {_process_type=value;}}
		public int FunctionID {get{return _functionID;}	set{_functionID=value;}}
		public string ObjectID{get{return _objectID;}	set{_objectID=value;}}
		#endregion

		#region method

		/// <summary>
		/// Returns every detail row whose FunctionID is null, meaning the details that are free to
		/// link. The table is empty when every detail is assigned.
		/// </summary>
		public static DataSet GetAllFunctionDetailNotAssigned()
		{
			const string sql=" SELECT [FunctionDetailID],[FunctionDetailName],[Description],[ObjectID] "+
				" ,[FunctionID] ,[ProcessType] ,[FunctionType] FROM [RENROMEX].[Common].[FunctionDetail] where [FunctionID] is null ";
					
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
		/// The id is an int, so it goes into the SQL text as digits; for functionID 7 the filter
		/// becomes [FunctionID] = 7.
		/// </summary>
		public static DataSet GetAllFunctionDetailAssignedForFunction(int functionID)
		{
			string sql=" SELECT [FunctionDetailID],[FunctionDetailName],[Description],[ObjectID] "+
				" ,[FunctionID] ,[ProcessType] ,[FunctionType] "+
				" FROM [RENROMEX].[Common].[FunctionDetail] where [FunctionID] = "+functionID.ToString();
					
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
		/// Returns details matching both type strings that either belong to functionID or are
		/// unassigned. For functionID 3 that means rows with FunctionID 3 plus rows with a null
		/// FunctionID.
		/// </summary>
		public static DataSet GetAllFunctionDetailWithProcessType_FunctionType(
			int functionID,string functionType,string processType)
		{
			string sql=" SELECT [FunctionDetailID],[FunctionDetailName],[Description],[ObjectID] "+
				" ,[FunctionID] ,[ProcessType] ,[FunctionType] "+
				" FROM [RENROMEX].[Common].[FunctionDetail] where FunctionType=@FunctionType and " +
				" ProcessType=@ProcessType and ( ([FunctionID] = "+functionID.ToString()+" ) or ([FunctionID] is NULL )) ";
					
			DataSet ds=new DataSet();
			try 
			{	
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbcmd=db.GetSqlStringCommand(sql);
				// A null type is sent as an empty string, so it matches only rows holding an empty
				// string, never rows where the column is null.
				db.AddInParameter(dbcmd,"@FunctionType",DbType.String,functionType==null?string.Empty:functionType);
				db.AddInParameter(dbcmd,"@ProcessType",DbType.String,processType==null?string.Empty:processType);
				ds=db.ExecuteDataSet(dbcmd);
			}
			catch(Exception e){
				throw e;}
			return ds;
		}

		/// <summary>
		/// Links one detail to a function by writing functionID into its row, which removes it from
		/// the unassigned list.
		/// </summary>
		public static void AssignFunctionIDForFunctionDetail(int functionID, int functionDetailID)
		{
			string sql="UPDATE [RENROMEX].[Common].[FunctionDetail]  SET "+
				"[FunctionID] = "+functionID+" WHERE FunctionDetailID="+functionDetailID;
			try 
			{	
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbcmd=db.GetSqlStringCommand(sql);
				db.ExecuteNonQuery(dbcmd);
			}
			catch(Exception e){
					throw e;}
		}

		/// <summary>
		/// Clears the link on every detail of functionID, so they all become unassigned again;
		/// nothing changes when none match.
		/// </summary>
		public static void UnAssignAllFunctionIDForFunctionDetail(int functionID)
		{
			string sql="UPDATE [RENROMEX].[Common].[FunctionDetail]  SET "+
				"[FunctionID] = NULL  WHERE FunctionID="+functionID;
			try 
			{	
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbcmd=db.GetSqlStringCommand(sql);
				db.ExecuteNonQuery(dbcmd);
			}
			catch(Exception e){
					throw e;}

		}

		#endregion

	}
}
