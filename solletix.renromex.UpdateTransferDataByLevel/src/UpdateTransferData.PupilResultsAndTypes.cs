/*
 * Pushes pending row changes from named tables of a caller-supplied DataSet to the database, with
 * one stored procedure per table, through the class-level db object from Enterprise Library Data.
 * Each static method builds a new stored-procedure command and binds every input parameter to the
 * DataTable column of the same name. It then hands that single command to UpdateDataSet as the
 * insert, update and delete command at once. UpdateBehavior.Continue lets the batch go on past
 * failing rows, and each method returns the row count UpdateDataSet reports. An exception from
 * building or running the command propagates to the caller.
 */
using System;
using System.Data.SqlTypes;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.renromex.UpdateTransferDataByLevel
{
	public partial class UpdateTransferData
	{
		#region Update HS_GIOI
		/// <summary>
		/// Sends the Added, Modified and Deleted rows of the transHS_GIOI table to its procedure
		/// and returns the affected-row count. The DataSet must hold a table with exactly that
		/// name, and its columns must be named like every parameter below, because each parameter
		/// is filled from a column and not from code.
		/// </summary>
		public static int UpdateHS_GIOI(DataSet ds)
		{
			// Replaced by the UpdateDataSet result. A table with no pending changes sends nothing,
			// and that call then yields 0.
			int rowsAffected = 0; 
			// Schema-qualified procedure name. Every changed row of transHS_GIOI reaches this one
			// procedure, whatever its row state.
			String sp = "COMMON.sp_srem_Trans_HS_GIOI";
			// UpdateBehavior.Continue requests no transaction, so rows the procedure has already
			// handled stay handled when a later row fails or an exception escapes.
			try
			{
				// A new command is built on each call, so the parameters added below never pile up
				// across calls or carry over into the other methods.
				System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand (sp);
				// AddInParameter maps a procedure parameter to the source column of the same name
				// and reads the Current row version. The adapter refills these values from each
				// changed row in turn before it runs the command. For Deleted rows, which have no
				// Current version, ADO.NET binds the Original values instead.
				db.AddInParameter (dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO3", DbType.String, "KO3", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO4", DbType.String, "KO4", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO5", DbType.String, "KO5", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO6", DbType.String, "KO6", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO7", DbType.String, "KO7", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO8", DbType.String, "KO8", DataRowVersion.Current);
				// Status is sent as a string column with the data. Because one command serves
				// inserts, updates and deletes, the command itself gives the procedure no other
				// sign of which row state caused the call.
				db.AddInParameter (dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				// Int16 parameters carry values in the signed 16-bit range, -32768 to 32767. A
				// column value such as 40000 cannot be sent as this type.
				db.AddInParameter (dbCommand, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_capgioi", DbType.Int16, "ma_capgioi", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
				// ma_truong and ma_nam are bound as strings, unlike the Int16 codes around them,
				// so their columns are passed as text.
				db.AddInParameter (dbCommand, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
				// The count column is also Int16, so the same 32767 ceiling applies to it.
				db.AddInParameter (dbCommand, "sohs_gioi", DbType.Int16, "sohs_gioi", DataRowVersion.Current);
                // The same command object is passed as the insert, update and delete command. With
                // Continue, a failing row does not stop the batch. For example, if 10 rows changed
                // and 2 fail, the other 8 are still sent. The failed 2 keep their pending changes
                // and a row error, and they are not counted in the result.
                rowsAffected = db.UpdateDataSet(ds, "transHS_GIOI", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{   
				rowsAffected = -1;
				throw ex;
			}
			return rowsAffected;
		}
		#endregion

		#region Update HS_HOCLUC
        /// <summary>
        /// Same flow for the transHS_HOCLUC table: nine KO columns, Status, and a set of Int16 and
        /// string keys before the count column. All of these must exist in the table under these
        /// names.
        /// </summary>
        public static int UpdateHS_HOCLUC(DataSet ds)
		{
			int rowsAffected = 0; 
			// Procedure fed only from transHS_HOCLUC rows. Any change to its parameter list must
			// be matched by a change to the AddInParameter calls below.
			String sp = "COMMON.sp_srem_Trans_HS_HOCLUC";
			try
			{
				// A fresh command per call, as in the other methods, so this parameter set is
				// independent of theirs.
				System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand (sp);
				db.AddInParameter (dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO3", DbType.String, "KO3", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO4", DbType.String, "KO4", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO5", DbType.String, "KO5", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO6", DbType.String, "KO6", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO7", DbType.String, "KO7", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO8", DbType.String, "KO8", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO9", DbType.String, "KO9", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_dgia_hl", DbType.Int16, "ma_dgia_hl", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
				// ma_capgd is bound only here and not in the other methods of this group. The
				// transHS_HOCLUC table needs a column with this exact name.
				db.AddInParameter (dbCommand, "ma_capgd", DbType.Int16, "ma_capgd", DataRowVersion.Current);
				// sohs_hocluc is Int16, so values above 32767 cannot be sent.
				db.AddInParameter (dbCommand, "sohs_hocluc", DbType.Int16, "sohs_hocluc", DataRowVersion.Current);
                // Continue lets the other rows go through when one fails. The result counts only
                // the rows the adapter processed without error.
                rowsAffected = db.UpdateDataSet(ds, "transHS_HOCLUC", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{   
				rowsAffected = -1;
				throw ex;
			}
			return rowsAffected;
		}
		#endregion

		#region Update HS_KETQUACN
        /// <summary>
        /// Same flow for transHS_KETQUACN, with six KO columns. Here ma_truong and ma_nam come
        /// before the Int16 keys, but parameters are matched to columns by name, so their order
        /// only has to suit the procedure.
        /// </summary>
        public static int UpdateHS_KETQUACN(DataSet ds)
		{
			int rowsAffected = 0; 
			// Procedure that receives each Added, Modified and Deleted row of transHS_KETQUACN.
			String sp = "COMMON.sp_srem_Trans_HS_KETQUACN";
			try
			{
				System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand (sp);
				db.AddInParameter (dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO3", DbType.String, "KO3", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO4", DbType.String, "KO4", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO5", DbType.String, "KO5", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO6", DbType.String, "KO6", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_kqcn", DbType.Int16, "ma_kqcn", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
				// so_hocsinh is the Int16 count sent for each row, limited to 32767.
				db.AddInParameter (dbCommand, "so_hocsinh", DbType.Int16, "so_hocsinh", DataRowVersion.Current);
                // Rows left unchanged since the table was filled or since its last AcceptChanges
                // are not sent, so calling this twice without new edits sends nothing the second
                // time.
                rowsAffected = db.UpdateDataSet(ds, "transHS_KETQUACN", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{   
				rowsAffected = -1;
				throw ex;
			}
			return rowsAffected;
		}
		#endregion

		#region Update HS_MONHOC
        /// <summary>
        /// Same flow for transHS_MONHOC, with seven KO columns. Its counts are keyed by ma_mhoc as
        /// well as the usual school, year, term, class and level codes.
        /// </summary>
        public static int UpdateHS_MONHOC(DataSet ds)
		{
			int rowsAffected = 0; 
			// Procedure fed from transHS_MONHOC only.
			String sp = "COMMON.sp_srem_Trans_HS_MONHOC";
			try
			{
				System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand (sp);
				db.AddInParameter (dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO3", DbType.String, "KO3", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO4", DbType.String, "KO4", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO5", DbType.String, "KO5", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO6", DbType.String, "KO6", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO7", DbType.String, "KO7", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
				// ma_mhoc is bound as DbType.String, unlike most ma_ codes here. Text codes in
				// that column are passed as they are and not converted to a number.
				db.AddInParameter (dbCommand, "ma_mhoc", DbType.String, "ma_mhoc", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
				// sohs_monhoc is Int16 and limited to 32767.
				db.AddInParameter (dbCommand, "sohs_monhoc", DbType.Int16, "sohs_monhoc", DataRowVersion.Current);
                // Partial success is possible under Continue. Failed rows keep their changes, so a
                // later call sends them again together with any new edits.
                rowsAffected = db.UpdateDataSet(ds, "transHS_MONHOC", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{   
				rowsAffected = -1;
				throw ex;
			}
			return rowsAffected;
		}
		#endregion

		#region Update HS_PHANBAN
        /// <summary>
        /// Same flow for transHS_PHANBAN, with six KO columns and Int16 keys ma_lop, ma_caphoc,
        /// ma_ban and ma_lhinh next to the string keys.
        /// </summary>
        public static int UpdateHS_PHANBAN(DataSet ds)
		{
			int rowsAffected = 0; 
			// Procedure fed from transHS_PHANBAN only.
			String sp = "COMMON.sp_srem_Trans_HS_PHANBAN";
			try
			{
				System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand (sp);
				db.AddInParameter (dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO3", DbType.String, "KO3", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO4", DbType.String, "KO4", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO5", DbType.String, "KO5", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO6", DbType.String, "KO6", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
				// ma_ban appears only in this method. The transHS_PHANBAN table needs a column
				// with that exact name.
				db.AddInParameter (dbCommand, "ma_ban", DbType.Int16, "ma_ban", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
				// sohs_phanban is the Int16 count column, limited to 32767.
				db.AddInParameter (dbCommand, "sohs_phanban", DbType.Int16, "sohs_phanban", DataRowVersion.Current);
                // A table with no pending rows makes this return 0 without calling the procedure.
                rowsAffected = db.UpdateDataSet(ds, "transHS_PHANBAN", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{   
				rowsAffected = -1;
				throw ex;
			}
			return rowsAffected;
		}
		#endregion

		#region Update HS_TNGH_CCAP
        /// <summary>
        /// Same flow for transHS_TNGH_CCAP, the widest parameter list in this group: ten KO
        /// columns, Status, eight Int16 keys and two string keys, then the count.
        /// </summary>
        public static int UpdateHS_TNGH_CCAP(DataSet ds)
		{
			int rowsAffected = 0; 
			// Procedure fed from transHS_TNGH_CCAP only.
			String sp = "COMMON.sp_srem_Trans_HS_TNGH_CCAP";
			try
			{
				System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand (sp);
				db.AddInParameter (dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO3", DbType.String, "KO3", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO4", DbType.String, "KO4", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO5", DbType.String, "KO5", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO6", DbType.String, "KO6", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO7", DbType.String, "KO7", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO8", DbType.String, "KO8", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO9", DbType.String, "KO9", DataRowVersion.Current);
				// KO10 is bound only here, so this table needs all ten KO columns, KO1 through
				// KO10.
				db.AddInParameter (dbCommand, "KO10", DbType.String, "KO10", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_loai_tsinh", DbType.Int16, "ma_loai_tsinh", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_dgia_thi", DbType.Int16, "ma_dgia_thi", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
				// loai has no ma_ prefix but binds the same way: the parameter and the column must
				// both be named loai.
				db.AddInParameter (dbCommand, "loai", DbType.Int16, "loai", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
				// so_totngh_ccap is Int16 and limited to 32767.
				db.AddInParameter (dbCommand, "so_totngh_ccap", DbType.Int16, "so_totngh_ccap", DataRowVersion.Current);
                // Under Continue, failed rows stay pending with a row error while the rest are
                // sent.
                rowsAffected = db.UpdateDataSet(ds, "transHS_TNGH_CCAP", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{   
				rowsAffected = -1;
				throw ex;
			}
			return rowsAffected;
		}
		#endregion

		#region Update KHU_VUC
        /// <summary>
        /// Same flow for the small transKHU_VUC table: one KO column, Status, an Int16 code ma_kv
        /// and its text ten_kv, four parameters in all.
        /// </summary>
        public static int UpdateKHU_VUC(DataSet ds)
		{
			int rowsAffected = 0; 
			// Procedure fed from transKHU_VUC only.
			String sp = "COMMON.sp_srem_Trans_KHU_VUC";
			try
			{
				System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand (sp);
				db.AddInParameter (dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_kv", DbType.Int16, "ma_kv", DataRowVersion.Current);
				// ten_kv is bound as a string, so text from the column is sent as it is.
				db.AddInParameter (dbCommand, "ten_kv", DbType.String, "ten_kv", DataRowVersion.Current);
                // Each Added, Modified or Deleted row causes one call to the procedure named
                // above.
                rowsAffected = db.UpdateDataSet(ds, "transKHU_VUC", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{   
				rowsAffected = -1;
				throw ex;
			}
			return rowsAffected;
		}
		#endregion

		#region Update KY_BAOCAO
        /// <summary>
        /// Same four-parameter shape for transKY_BAOCAO: KO1, Status, the Int16 ma_ky and the text
        /// ten_ky.
        /// </summary>
        public static int UpdateKY_BAOCAO(DataSet ds)
		{
			int rowsAffected = 0; 
			// Procedure fed from transKY_BAOCAO only.
			String sp = "COMMON.sp_srem_Trans_KY_BAOCAO";
			try
			{
				System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand (sp);
				db.AddInParameter (dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				// ma_ky also appears as a key in several methods above. Each table binds its own
				// column, so the values are not shared between them.
				db.AddInParameter (dbCommand, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ten_ky", DbType.String, "ten_ky", DataRowVersion.Current);
                // A table with no pending changes returns 0 here.
                rowsAffected = db.UpdateDataSet(ds, "transKY_BAOCAO", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{   
				rowsAffected = -1;
				throw ex;
			}
			return rowsAffected;
		}
		#endregion	

		#region Update LH_MN_CTGD
        /// <summary>
        /// Same flow for transLH_MN_CTGD, with seven KO columns and Int16 keys including
        /// ma_ctmamnon. solop_mn_ctgd is the count sent for each row.
        /// </summary>
        public static int UpdateLH_MN_CTGD(DataSet ds)
		{
			int rowsAffected = 0; 
			// Procedure fed from transLH_MN_CTGD only.
			String sp = "COMMON.sp_srem_Trans_LH_MN_CTGD";
			try
			{
				System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand (sp);
				//Add the input parameter and set its properties.
				db.AddInParameter (dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO3", DbType.String, "KO3", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO4", DbType.String, "KO4", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO5", DbType.String, "KO5", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO6", DbType.String, "KO6", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO7", DbType.String, "KO7", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
				// ma_ctmamnon is bound only in this method.
				db.AddInParameter (dbCommand, "ma_ctmamnon", DbType.Int16, "ma_ctmamnon", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
				// solop_mn_ctgd is Int16 and limited to 32767.
				db.AddInParameter (dbCommand, "solop_mn_ctgd", DbType.Int16, "solop_mn_ctgd", DataRowVersion.Current);
                // Continue keeps the batch going past failing rows, as in the other methods.
                rowsAffected = db.UpdateDataSet(ds, "transLH_MN_CTGD", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{   
				rowsAffected = -1;
				throw ex;
			}
			return rowsAffected;
		}
		#endregion

		#region Update LOAI_DANSO
        /// <summary>
        /// Same four-parameter shape for transLOAI_DANSO: KO1, Status, the Int16 ma_loai_ds and the
        /// text ten_loai_ds.
        /// </summary>
        public static int UpdateLOAI_DANSO(DataSet ds)
		{
			int rowsAffected = 0; 
			// Procedure fed from transLOAI_DANSO only.
			String sp = "COMMON.sp_srem_Trans_LOAI_DANSO";
			try
			{
				System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand (sp);
				db.AddInParameter (dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_loai_ds", DbType.Int16, "ma_loai_ds", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ten_loai_ds", DbType.String, "ten_loai_ds", DataRowVersion.Current);
                // Rows the procedure has handled are not rolled back if a later row fails, because
                // no transaction is requested.
                rowsAffected = db.UpdateDataSet(ds, "transLOAI_DANSO", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{   
				rowsAffected = -1;
				throw ex;
			}
			return rowsAffected;
		}
		#endregion

		#region Update LOAI_DAYNGHE
        /// <summary>
        /// Same flow for transLOAI_DAYNGHE, which adds a Boolean flag to the code and name columns.
        /// </summary>
        public static int UpdateLOAI_DAYNGHE(DataSet ds)
		{
			int rowsAffected = 0; 
			// Procedure fed from transLOAI_DAYNGHE only.
			String sp = "COMMON.sp_srem_Trans_LOAI_DAYNGHE";
			try
			{
				System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand (sp);
				db.AddInParameter (dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_nghe", DbType.Int16, "ma_nghe", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ten_nghe", DbType.String, "ten_nghe", DataRowVersion.Current);
				// Boolean parameter filled from the khongsudung column. A DBNull in that column is
				// sent as a database null, not as false.
				db.AddInParameter (dbCommand, "khongsudung", DbType.Boolean, "khongsudung", DataRowVersion.Current);
                // Each changed row causes one procedure call with these five values.
                rowsAffected = db.UpdateDataSet(ds, "transLOAI_DAYNGHE", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{   
				rowsAffected = -1;
				throw ex;
			}
			return rowsAffected;
		}
		#endregion

		#region Update LOAI_GVVH
        /// <summary>
        /// Same flow for transLOAI_GVVH: two KO columns, Status, two Int16 codes, a name and a
        /// Boolean flag.
        /// </summary>
        public static int UpdateLOAI_GVVH(DataSet ds)
		{
			int rowsAffected = 0; 
			// Procedure fed from transLOAI_GVVH only.
			String sp = "COMMON.sp_srem_Trans_LOAI_GVVH";
			try
			{
				System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand (sp);
				//Add the input parameter and set its properties.
				db.AddInParameter (dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_gvvh", DbType.Int16, "ma_gvvh", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ten_gvvh", DbType.String, "ten_gvvh", DataRowVersion.Current);
				// This flag column is khong_sudung, with an underscore, while UpdateLOAI_DAYNGHE
				// binds khongsudung without one. Each table's column must match the name used in
				// its own method.
				db.AddInParameter (dbCommand, "khong_sudung", DbType.Boolean, "khong_sudung", DataRowVersion.Current);
                // Failing rows keep their pending changes under Continue.
                rowsAffected = db.UpdateDataSet(ds, "transLOAI_GVVH", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{   
				rowsAffected = -1;
				throw ex;
			}
			return rowsAffected;
		}
		#endregion

		#region Update LOAI_KHOIPHONG
        /// <summary>
        /// Same four-parameter shape for transLOAI_KHOIPHONG: KO1, Status, the Int16 code and its
        /// text name.
        /// </summary>
        public static int UpdateLOAI_KHOIPHONG(DataSet ds)
		{
			int rowsAffected = 0; 
			// Procedure fed from transLOAI_KHOIPHONG only.
			String sp = "COMMON.sp_srem_Trans_LOAI_KHOIPHONG";
			try
			{
				System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand (sp);
				//Add the input parameter and set its properties.
				db.AddInParameter (dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				// ma_loaikhoiphong is also bound in UpdateLOAI_PHONG, but each method reads it
				// from its own table's column.
				db.AddInParameter (dbCommand, "ma_loaikhoiphong", DbType.Int16, "ma_loaikhoiphong", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ten_loaikhoiphong", DbType.String, "ten_loaikhoiphong", DataRowVersion.Current);
                // A table with no pending rows returns 0.
                rowsAffected = db.UpdateDataSet(ds, "transLOAI_KHOIPHONG", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{   
				rowsAffected = -1;
				throw ex;
			}
			return rowsAffected;
		}
		#endregion

		#region Update LOAI_LOP
        /// <summary>
        /// Same flow for transLOAI_LOP: two KO columns, Status, two Int16 codes, a name and two
        /// Boolean flags.
        /// </summary>
        public static int UpdateLOAI_LOP(DataSet ds)
		{
			int rowsAffected = 0; 
			// Procedure fed from transLOAI_LOP only.
			String sp = "COMMON.sp_srem_Trans_LOAI_LOP";
			try
			{
				System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand (sp);
				//Add the input parameter and set its properties.
				db.AddInParameter (dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_loailop", DbType.Int16, "ma_loailop", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ten_loailop", DbType.String, "ten_loailop", DataRowVersion.Current);
				// loai_dacbiet and khong_sudung are both Boolean. Each is read from its own
				// column, and a DBNull in either is sent as a database null.
				db.AddInParameter (dbCommand, "loai_dacbiet", DbType.Boolean, "loai_dacbiet", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "khong_sudung", DbType.Boolean, "khong_sudung", DataRowVersion.Current);
                // Each changed row causes one procedure call with these eight values.
                rowsAffected = db.UpdateDataSet(ds, "transLOAI_LOP", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{   
				rowsAffected = -1;
				throw ex;
			}
			return rowsAffected;
		}
		#endregion

		#region Update LOAI_PHONG
        /// <summary>
        /// Same flow for transLOAI_PHONG: three KO columns, Status, four Int16 codes including
        /// ma_cha, a name and the Boolean chia_ra.
        /// </summary>
        public static int UpdateLOAI_PHONG(DataSet ds)
		{
			int rowsAffected = 0; 
			// Procedure fed from transLOAI_PHONG only.
			String sp = "COMMON.sp_srem_Trans_LOAI_PHONG";
			try
			{
				System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand (sp);
				//Add the input parameter and set its properties.
				db.AddInParameter (dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "KO3", DbType.String, "KO3", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_loaikhoiphong", DbType.Int16, "ma_loaikhoiphong", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_loaiphong", DbType.Int16, "ma_loaiphong", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ten_loaiphong", DbType.String, "ten_loaiphong", DataRowVersion.Current);
				// ma_cha is an Int16 code read from this table's own column, and only this method
				// binds it.
				db.AddInParameter (dbCommand, "ma_cha", DbType.Int16, "ma_cha", DataRowVersion.Current);
				// chia_ra is Boolean. A DBNull in the column is sent as a database null.
				db.AddInParameter (dbCommand, "chia_ra", DbType.Boolean, "chia_ra", DataRowVersion.Current);
                // Under Continue, failed rows are left pending with a row error while the rest are
                // sent.
                rowsAffected = db.UpdateDataSet(ds, "transLOAI_PHONG", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{   
				rowsAffected = -1;
				throw ex;
			}
			return rowsAffected;
		}
		#endregion

		#region Update LOAI_PXD
        /// <summary>
        /// Same four-parameter shape for transLOAI_PXD: KO1, Status, the Int16 ma_lpxd and the text
        /// ten_lpxd.
        /// </summary>
        public static int UpdateLOAI_PXD(DataSet ds)
		{
			int rowsAffected = 0; 
			// Procedure fed from transLOAI_PXD only.
			String sp = "COMMON.sp_srem_Trans_LOAI_PXD";
			try
			{
				System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand (sp);
				//Add the input parameter and set its properties.
				db.AddInParameter (dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ma_lpxd", DbType.Int16, "ma_lpxd", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ten_lpxd", DbType.String, "ten_lpxd", DataRowVersion.Current);
                // Each Added, Modified or Deleted row causes one call. Unchanged rows are skipped.
                rowsAffected = db.UpdateDataSet(ds, "transLOAI_PXD", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{   
				rowsAffected = -1;
				throw ex;
			}
			return rowsAffected;
		}
		#endregion

		#region Update LOAI_THIETBI
        /// <summary>
        /// Same four-parameter shape for transLOAI_THIETBI: KO1, Status, the Int16 ma_loaithietbi
        /// and the text ten_loaithietbi.
        /// </summary>
        public static int UpdateLOAI_THIETBI(DataSet ds)
		{
			int rowsAffected = 0; 
			// Procedure fed from transLOAI_THIETBI only.
			String sp = "COMMON.sp_srem_Trans_LOAI_THIETBI";
			try
			{
				System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand (sp);
				//Add the input parameter and set its properties.
				db.AddInParameter (dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				// The code is Int16, so values outside -32768 to 32767 cannot be sent.
				db.AddInParameter (dbCommand, "ma_loaithietbi", DbType.Int16, "ma_loaithietbi", DataRowVersion.Current);
				db.AddInParameter (dbCommand, "ten_loaithietbi", DbType.String, "ten_loaithietbi", DataRowVersion.Current);
                // Rows sent before a failure stay handled, because Continue uses no transaction.
                rowsAffected = db.UpdateDataSet(ds, "transLOAI_THIETBI", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{   
				rowsAffected = -1;
				throw ex;
			}
			return rowsAffected;
		}
		#endregion

	}
}
