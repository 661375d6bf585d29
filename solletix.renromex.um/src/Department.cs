/*
 * Reads and writes department and position rows through stored procedures on the database
 * configured as "CommonString". The instance methods send the object's DepartmentID,
 * DepartmentName and Description properties, so those must be set before calling them. The static
 * methods take their values as arguments instead, and they also cover the position procedures.
 * Every call builds its own Database and command, runs it once and returns the procedure's result,
 * so no connection or state is kept between calls. Most methods rethrow database errors. The name
 * checks are the exception: they catch any error and return false.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace solletix.renromex.um
{
	/// <summary>
	/// Summary description for Department.
	/// </summary>
	public class Department
	{
		#region attributes
			private int _departmentID;
			private string _departmentName;
			private string _description;
		#endregion
		#region properties
		public int DepartmentID
		{
			get{return _departmentID;}
			set{_departmentID=value;}
		}

		public string DepartmentName	
		{
			get{return _departmentName;}
			set{_departmentName=value;}
		}

		public string Description
		{
			get{return _description;}
			set{_description=value;}
		}
		#endregion
		/// <summary>
		/// The empty DataSet created first is replaced by whatever ExecuteDataSet returns; on any
		/// error the exception propagates, so the empty set is never handed back for a failure.
		/// </summary>
		public DataSet  GetAllDepartement()
		{
			DataSet ds=new DataSet();
			try
			{
				const string cmd="Common.sp_srem_department_GetAll";
				// "CommonString" is the configuration key the factory resolves to a connection;
				// each method asks the factory again rather than keeping a Database.
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbc=db.GetStoredProcCommand(cmd);
				ds=db.ExecuteDataSet(dbc);
			}
			catch(Exception e){throw e;}
			return ds;
		}

		public int InsertNewRecordToDatabase()
		{
			string cmd="Common.sp_srem_department_insert";
			int value; 
			try 
			{
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbc=db.GetStoredProcCommand(cmd);
				db.AddInParameter(dbc,"@DepartmentName",DbType.String,this.DepartmentName);
				db.AddInParameter(dbc,"@Description",DbType.String,this.Description);
				// Size 4 is the byte width of the Int32 output value.
				db.AddOutParameter(dbc,"@Result",DbType.Int32,4);
				db.ExecuteNonQuery(dbc);
				// Output values are only filled once the command has run, so this read must come
				// after ExecuteNonQuery.
				value=Convert.ToInt32(db.GetParameterValue(dbc,"Result"));
			}
			catch(Exception e){throw e;}
			return value;
		}

		public bool UpdateRecordToDatabase()
		{
			string cmd="Common.sp_srem_department_update";
			bool re=false;
			try 
			{
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbc=db.GetStoredProcCommand(cmd);
				db.AddInParameter(dbc,"@DepartmentID",DbType.Int32,this.DepartmentID);
				db.AddInParameter(dbc,"@DepartmentName",DbType.String,this.DepartmentName);
				db.AddInParameter(dbc,"@Description",DbType.String,this.Description);
				// ExecuteNonQuery returns a row count, and here a positive count counts as success, so the
				// result depends on how the procedure reports rows.
				int result=db.ExecuteNonQuery(dbc);
				if (result>0) re=true;
			}
			catch(Exception e){throw e;}
			return re;
		} 

		/// <summary>
		/// Keyed only by DepartmentID; true only when the row count is positive, so a count of 0 or
		/// -1 gives false.
		/// </summary>
		public bool DeleteRecordToDatabase()
		{
			string cmd="Common.sp_srem_department_delete";
			bool re=false;
			try 
			{
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbc=db.GetStoredProcCommand(cmd);
				db.AddInParameter(dbc,"@DepartmentID",DbType.Int32,this.DepartmentID);
			    int result=db.ExecuteNonQuery(dbc);
				if (result>0) re=true;
			}
			catch(Exception e){throw e;}
			return re;
		}

		public static int Update(int departmentID, string departmentName, string descript)
		{

			string cmd="Common.sp_srem_department_insert";
			int value; 
			try 
			{
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbc=db.GetStoredProcCommand(cmd);
				db.AddInParameter(dbc,"@departmentID",DbType.Int32,departmentID);
				db.AddInParameter(dbc,"@DepartmentName",DbType.String,departmentName);
				db.AddInParameter(dbc,"@Description",DbType.String,descript);
				db.AddOutParameter(dbc,"@Result",DbType.Int32,4);
				db.ExecuteNonQuery(dbc);
				value=Convert.ToInt32(db.GetParameterValue(dbc,"Result"));
			}
			catch(Exception e){throw e;}
			return value;
		}

		/// <summary>
		/// Returns nothing, so a caller cannot tell whether a row was removed; only a thrown
		/// exception signals failure.
		/// </summary>
		public static void Delete(int departmentID)
		{
			string cmd="Common.sp_srem_department_delete";
			try 
			{
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				// The ID binds positionally to the delete procedure's first parameter.
				DbCommand dbc=db.GetStoredProcCommand(cmd,departmentID);
				db.ExecuteNonQuery(dbc);
			}
			catch(Exception e){throw e;}
		}

		/// <summary>
		/// Returns true only for a scalar of exactly 1; any error counts as "not taken".
		/// </summary>
		public static bool CheckName(string departmentName)
		{
			int existed;
			try
			{
				string cmd="[Common].[sp_srem_Department_CheckName]";
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbc=db.GetStoredProcCommand(cmd,departmentName);
				// The cast unboxes and needs exactly a boxed int: a null scalar or a long throws,
				// and the catch below turns that into 0.
				existed=(int)db.ExecuteScalar(dbc);
			}
			catch(Exception)
			{
				existed=0;
			}
			
			return existed==1?true:false;
		}
		/// <summary>
		/// Same check as CheckName, but against the position procedure. A scalar of 2 or more gives
		/// false just like 0 does.
		/// </summary>
		public static bool CheckNamePosition (string _positionName)
		{
			int existed;
			try
			{
				string cmd="[Common].[sp_srem_Position_CheckName]";
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbc=db.GetStoredProcCommand(cmd,_positionName);
				existed=(int)db.ExecuteScalar(dbc);
			}
			catch(Exception)
			{
				existed=0;
			}
			
			return existed==1?true:false;
		}
		public static int UpdatePosition(int positionID, string positionName, string descript)
		{
			string cmd="[Common].[sp_srem_Position_Update]";
			int value; 
			try 
			{
				Database db=DatabaseFactory.CreateDatabase("CommonString");
			    DbCommand dbc=db.GetStoredProcCommand(cmd);
				db.AddInParameter(dbc,"@PositionID",DbType.Int32,positionID);
				db.AddInParameter(dbc,"@PositionName",DbType.String,positionName);
				db.AddInParameter(dbc,"@Description",DbType.String,descript);
				db.AddOutParameter(dbc,"@Result",DbType.Int32,4);
				db.ExecuteNonQuery(dbc);
				value=Convert.ToInt32(db.GetParameterValue(dbc,"@Result"));
			}
			catch(Exception e){throw e;}
			return value;
		}

		/// <summary>
		/// Binds positionID by name and returns nothing; errors propagate to the caller.
		/// </summary>
		public static void DeletePosition(int positionID)
		{
			string cmd="[Common].[sp_srem_Position_Delete]";
			try 
			{
				Database db=DatabaseFactory.CreateDatabase("CommonString");
				DbCommand dbc=db.GetStoredProcCommand(cmd);
				db.AddInParameter(dbc,"@PositionID",DbType.Int32,positionID);
				db.ExecuteNonQuery(dbc);
			}
			catch(Exception e){throw e;}
		}

	}
}
