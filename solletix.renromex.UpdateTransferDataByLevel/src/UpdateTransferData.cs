/*
 * Pushes pending changes from named tables of a caller's DataSet into a database through stored
 * procedures, one static method per table. CreateDatabase must succeed first: it stores an
 * Enterprise Library Database in the static db field that every Update method reads, and until
 * then each Update method hits a NullReferenceException inside its try block, which is rethrown to
 * the caller. Each Update method builds one stored-procedure command whose parameters are bound by
 * name to columns of one table, "trans" plus the method's suffix. It then hands the DataSet, the
 * table name and that command to UpdateDataSet, which runs the procedure once per changed row and
 * returns how many rows were affected.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.renromex.UpdateTransferDataByLevel
{
    public partial class UpdateTransferData
    {
        /// <summary>
        /// Shared by every Update method and by every caller of the class. It is null until
        /// CreateDatabase succeeds. A later successful call replaces it for all callers at once,
        /// while a failed call leaves the previous value in place.
        /// </summary>
        private static Database db;
        /// <summary>
        /// Read-only static access to the class's dsSQL DataSet. DataSet is a reference type, so
        /// callers receive the instance the class holds, and changes made through it are seen by
        /// every other user of the property.
        /// </summary>
        public static DataSet DsSQL
        {
            get { return dsSQL; }
        }

        /// <summary>
        /// Returns 0 when the Database was created and stored in db, or -1 when DatabaseFactory
        /// threw. The exception is swallowed after being traced, so callers must check the returned
        /// code rather than wait for an exception. Enterprise Library looks the argument up as the
        /// name of a configured database entry.
        /// </summary>
        public static int CreateDatabase(string connectString)
        {
            try
            {
                // The assignment runs only if the factory returns. On failure db keeps whatever it
                // held before, which may still be null.
                db = DatabaseFactory.CreateDatabase(connectString);
                return 0;
            }
            catch (Exception ex)
            {
                // Exception.ToString adds the exception type, stack trace and any inner exceptions
                // to the trace line, which is usually where a failed configuration lookup is
                // explained.
                System.Diagnostics.Trace.TraceError("CreateDatabase(" + connectString + ") failed: " + ex);
                return -1;
            }
        }


		/// <summary>
		/// Sends each added, modified and deleted row of transCAP_GD to the procedure and returns
		/// the affected-row count the adapter reports. Unchanged rows are skipped, so a table with
		/// no pending changes returns 0 without calling the procedure. Any exception, such as a
		/// DataSet without this table or a null db, is rethrown to the caller.
		/// </summary>
		public static int UpdateCAP_GD(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_CAP_GD";

			try
			{
				// One command object serves all rows; the adapter overwrites its parameter values
				// from each row before executing it.
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				// The fourth argument is the source column. For each row the adapter copies that
				// row's Current value of the KO1 column into this parameter, so every column named
				// in these calls has to exist in the table or the update fails.
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_capgd", DbType.Int64, "ma_capgd", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_capgd", DbType.String, "ten_capgd", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_vt", DbType.String, "ten_vt", DataRowVersion.Current);
				// The same command is given as the insert, update and delete command, so every
				// kind of change calls one procedure with one parameter list.
				// UpdateBehavior.Continue keeps processing after a row fails. For example, with
				// three changed rows where the second fails, the other two still run and the
				// result is 2. The failed row keeps its pending state.
				returnValue = db.UpdateDataSet(ds, "transCAP_GD", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			// Reached only after UpdateDataSet returns, so callers receive the affected-row count
			// here; failures reach them as exceptions instead.
			return returnValue;
		}
		/// <summary>
		/// Follows the same flow for transCAP_HOC, binding ma_caphoc, ten_vt and ten_caphoc besides
		/// KO1 and Status. The ma_caphoc column is also sent by UpdateMON_HOC.
		/// </summary>
		public static int UpdateCAP_HOC(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_CAP_HOC";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_caphoc", DbType.Int64, "ma_caphoc", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_vt", DbType.String, "ten_vt", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_caphoc", DbType.String, "ten_caphoc", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transCAP_HOC", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transCAP_QLY. Its ma_capqly key is also a column of each row sent by
		/// UpdateDON_VI, with the same Int64 binding.
		/// </summary>
		public static int UpdateCAP_QLY(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_CAP_QLY";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_capqly", DbType.Int64, "ma_capqly", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_capqly", DbType.String, "ten_capqly", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transCAP_QLY", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transCAP_TRUONG. Besides its own ma_captruong key, each row also sends ma_capgd,
		/// the column UpdateCAP_GD binds as its key, typed Int64 in both methods.
		/// </summary>
		public static int UpdateCAP_TRUONG(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_CAP_TRUONG";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_captruong", DbType.Int64, "ma_captruong", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_capgd", DbType.Int64, "ma_capgd", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_captruong", DbType.String, "ten_captruong", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_vt", DbType.String, "ten_vt", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transCAP_TRUONG", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Unlike most methods in the class, it binds no KO1 or Status parameters, only the table's
		/// own columns. Each row carries the ma_tinh, ma_qh and ma_px codes that UpdateTINH,
		/// UpdateQUAN_HUYEN and UpdatePHUONG_XA also send, plus a ma_capqly value as in
		/// UpdateCAP_QLY.
		/// </summary>
		public static int UpdateDON_VI(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_DON_VI";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				// ma_donvi is bound as a string, so unit codes travel as text, unlike the Int64
				// codes of most tables here.
				db.AddInParameter(dbCommandWrapper, "ma_donvi", DbType.String, "ma_donvi", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_tinh", DbType.String, "ma_tinh", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_qh", DbType.String, "ma_qh", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_px", DbType.String, "ma_px", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_capqly", DbType.Int64, "ma_capqly", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_donvi", DbType.String, "ten_donvi", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "diachi", DbType.String, "diachi", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "dienthoai", DbType.String, "dienthoai", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "fax", DbType.String, "fax", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "email", DbType.String, "email", DataRowVersion.Current);
				// ma_cha is a string here, while UpdateLOAI_NHANVIEN and UpdateTRINHDO_CHUAN bind
				// a column of the same name as Int64, so the two kinds of table type this column
				// differently.
				db.AddInParameter(dbCommandWrapper, "ma_cha", DbType.String, "ma_cha", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "cap", DbType.Int32, "cap", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "loai_donvi", DbType.String, "loai_donvi", DataRowVersion.Current);
				// The row's khong_thongke value is sent as a boolean, and a DBNull cell is passed
				// on as a database null.
				db.AddInParameter(dbCommandWrapper, "khong_thongke", DbType.Boolean, "khong_thongke", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transDON_VI", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transDOTUOI_GV. As in every method here, the procedure gets no separate sign of
		/// whether a row was added, modified or deleted beyond the values of the bound columns.
		/// </summary>
		public static int UpdateDOTUOI_GV(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_DOTUOI_GV";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_dotuoi", DbType.Int64, "ma_dotuoi", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_dotuoi", DbType.String, "ten_dotuoi", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transDOTUOI_GV", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transGIOITINH. When every row of that table is Unchanged, no procedure call is
		/// made and the method returns 0.
		/// </summary>
		public static int UpdateGIOITINH(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_GIOITINH";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_gioitinh", DbType.Int64, "ma_gioitinh", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_gioitinh", DbType.String, "ten_gioitinh", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transGIOITINH", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transHANG. For example, a table of five rows where one was added, one edited and
		/// three are Unchanged runs the procedure twice and returns 2 when both calls succeed.
		/// </summary>
		public static int UpdateHANG(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_HANG";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_hang", DbType.Int64, "ma_hang", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_hang", DbType.String, "ten_hang", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transHANG", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transLOAI_BCHD with the plain four-parameter shape: KO1, Status, an Int64 code
		/// and a name.
		/// </summary>
		public static int UpdateLOAI_BCHD(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_LOAI_BCHD";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_loaibchd", DbType.Int64, "ma_loaibchd", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_loaibchd", DbType.String, "ten_loaibchd", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transLOAI_BCHD", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transLOAI_CBQL with the same four-parameter shape, keyed by the Int64 column
		/// ma_loai_cbql.
		/// </summary>
		public static int UpdateLOAI_CBQL(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_LOAI_CBQL";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_loai_cbql", DbType.Int64, "ma_loai_cbql", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_loai_cbql", DbType.String, "ten_loai_cbql", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transLOAI_CBQL", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transLOAI_DACBIET. Like the CAP_GD, CAP_HOC, CAP_TRUONG, LOAI_HINH and QUOC_GIA
		/// methods, it also sends a ten_vt column.
		/// </summary>
		public static int UpdateLOAI_DACBIET(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_LOAI_DACBIET";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_ldacbiet", DbType.Int64, "ma_ldacbiet", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_ldacbiet", DbType.String, "ten_ldacbiet", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_vt", DbType.String, "ten_vt", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transLOAI_DACBIET", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transLOAI_DANHGIA. Its ma_loai_dg code is also sent, as Int64, with each row of
		/// UpdateMON_HOC.
		/// </summary>
		public static int UpdateLOAI_DANHGIA(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_LOAI_DANHGIA";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_loai_dg", DbType.Int64, "ma_loai_dg", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_loai_dg", DbType.String, "ten_loai_dg", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transLOAI_DANHGIA", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transLOAI_HINH, sending ten_vt and a loaihinh_truong flag along with the code
		/// and name.
		/// </summary>
		public static int UpdateLOAI_HINH(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_LOAI_HINH";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_lhinh", DbType.Int64, "ma_lhinh", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_lhinh", DbType.String, "ten_lhinh", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_vt", DbType.String, "ten_vt", DataRowVersion.Current);
				// Boolean binding; a DBNull in loaihinh_truong reaches the procedure as a database
				// null.
				db.AddInParameter(dbCommandWrapper, "loaihinh_truong", DbType.Boolean, "loaihinh_truong", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transLOAI_HINH", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transLOAI_NHANSU with the plain four-parameter shape, keyed by the Int64 column
		/// ma_loainsu.
		/// </summary>
		public static int UpdateLOAI_NHANSU(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_LOAI_NHANSU";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_loainsu", DbType.Int64, "ma_loainsu", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_loainsu", DbType.String, "ten_loainsu", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transLOAI_NHANSU", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transLOAI_NHANVIEN. It has the same shape as UpdateTRINHDO_CHUAN: each row sends
		/// an Int64 ma_cha and a chia_ra flag besides its code and name.
		/// </summary>
		public static int UpdateLOAI_NHANVIEN(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_LOAI_NHANVIEN";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_loainv", DbType.Int64, "ma_loainv", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_loainv", DbType.String, "ten_loainv", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_cha", DbType.Int64, "ma_cha", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "chia_ra", DbType.Boolean, "chia_ra", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transLOAI_NHANVIEN", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transLOAI_NHO. Its code is bound as Int32 rather than the Int64 used for most
		/// codes here, so ma_loainho values must fit the Int32 range.
		/// </summary>
		public static int UpdateLOAI_NHO(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_LOAI_NHO";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_loainho", DbType.Int32, "ma_loainho", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_loainho", DbType.String, "ten_loainho", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transLOAI_NHO", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transLoaiDonVi. Its code ma_ldonvi is a string and its name column is t_ldonvi;
		/// both names must match the table's columns exactly, since parameters find their values by
		/// source column.
		/// </summary>
		public static int UpdateLoaiDonVi(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_LoaiDonVi";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_ldonvi", DbType.String, "ma_ldonvi", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "t_ldonvi", DbType.String, "t_ldonvi", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transLoaiDonVi", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transMON_HOC. It binds both KO1 and KO2, as only UpdateTD_DAOTAO also does, plus
		/// a string subject code and three Int64 columns.
		/// </summary>
		public static int UpdateMON_HOC(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_MON_HOC";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "KO2", DbType.String, "KO2", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				// The subject code is bound as a string, while the level and assessment codes
				// beside it are Int64.
				db.AddInParameter(dbCommandWrapper, "ma_mhoc", DbType.String, "ma_mhoc", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_caphoc", DbType.Int64, "ma_caphoc", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_mhoc", DbType.String, "ten_mhoc", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_loai_dg", DbType.Int64, "ma_loai_dg", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "so_thutu", DbType.Int64, "so_thutu", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transMON_HOC", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transPHUONG_XA without KO1 or Status. Each row sends three string location
		/// codes, an Int64 region code, names, two flags and one decimal value.
		/// </summary>
		public static int UpdatePHUONG_XA(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_PHUONG_XA";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "ma_tinh", DbType.String, "ma_tinh", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_qh", DbType.String, "ma_qh", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_px", DbType.String, "ma_px", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_vungdl", DbType.Int64, "ma_vungdl", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_px", DbType.String, "ten_px", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_px_vt", DbType.String, "ten_px_vt", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "khokhan", DbType.Boolean, "khokhan", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "biengioi", DbType.Boolean, "biengioi", DataRowVersion.Current);
				// This is the only Decimal parameter in the class, so fractional values of
				// hspckvuc are passed as they are rather than as an integer.
				db.AddInParameter(dbCommandWrapper, "hspckvuc", DbType.Decimal, "hspckvuc", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transPHUONG_XA", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transQUAN_HUYEN without KO1 or Status. It sends the ma_tinh and ma_qh string
		/// codes that UpdatePHUONG_XA and UpdateDON_VI rows also carry.
		/// </summary>
		public static int UpdateQUAN_HUYEN(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_QUAN_HUYEN";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "ma_tinh", DbType.String, "ma_tinh", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_qh", DbType.String, "ma_qh", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_qh", DbType.String, "ten_qh", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_qh_vt", DbType.String, "ten_qh_vt", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_vungdl", DbType.Int64, "ma_vungdl", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transQUAN_HUYEN", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transQUOC_GIA. Its code is bound as Int32, so ma_qg values must fit the Int32
		/// range.
		/// </summary>
		public static int UpdateQUOC_GIA(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_QUOC_GIA";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_qg", DbType.Int32, "ma_qg", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_qg", DbType.String, "ten_qg", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_vt", DbType.String, "ten_vt", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transQUOC_GIA", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transTD_DAOTAO, one of the two methods that also bind KO2.
		/// </summary>
		public static int UpdateTD_DAOTAO(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_TD_DAOTAO";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "KO2", DbType.String, "KO2", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				// Both codes here are bound as Int16, so their values must lie between -32768 and
				// 32767, although UpdateCAP_GD and UpdateCAP_TRUONG bind ma_capgd as Int64.
				db.AddInParameter(dbCommandWrapper, "ma_tddaotao", DbType.Int16, "ma_tddaotao", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_capgd", DbType.Int16, "ma_capgd", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_tddaotao", DbType.String, "ten_tddaotao", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transTD_DAOTAO", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transTINH without KO1 or Status. It sends the string ma_tinh code with names and
		/// two region codes that have different bindings: Int64 for ma_vungdl and Int32 for
		/// ma_vungkt.
		/// </summary>
		public static int UpdateTINH(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_TINH";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "ma_tinh", DbType.String, "ma_tinh", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_tinh", DbType.String, "ten_tinh", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_tinh_vt", DbType.String, "ten_tinh_vt", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_vungdl", DbType.Int64, "ma_vungdl", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_vungkt", DbType.Int32, "ma_vungkt", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transTINH", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transTRANGTHAI_TRUONG. Its code is bound as Int32, so ma_trangthai values must
		/// fit that range.
		/// </summary>
		public static int UpdateTRANGTHAI_TRUONG(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_TRANGTHAI_TRUONG";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_trangthai", DbType.Int32, "ma_trangthai", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_trangthai", DbType.String, "ten_trangthai", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transTRANGTHAI_TRUONG", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
		/// <summary>
		/// Handles transTRINHDO_CHUAN. Each row also sends an Int64 ma_cha and a chia_ra flag,
		/// matching the parameter shape of UpdateLOAI_NHANVIEN.
		/// </summary>
		public static int UpdateTRINHDO_CHUAN(DataSet ds)
		{
			int returnValue = 0;
			string	proc = "COMMON.sp_srem_Trans_TRINHDO_CHUAN";

			try
			{
				DbCommand dbCommandWrapper = db.GetStoredProcCommand(proc);
				db.AddInParameter(dbCommandWrapper, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_tdchuan", DbType.Int64, "ma_tdchuan", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ten_tdchuan", DbType.String, "ten_tdchuan", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "ma_cha", DbType.Int64, "ma_cha", DataRowVersion.Current);
				db.AddInParameter(dbCommandWrapper, "chia_ra", DbType.Boolean, "chia_ra", DataRowVersion.Current);
				returnValue = db.UpdateDataSet(ds, "transTRINHDO_CHUAN", dbCommandWrapper, dbCommandWrapper, dbCommandWrapper, UpdateBehavior.Continue);
			}
			catch (Exception ex)
			{
				returnValue = -1;
				throw ex;
			}
			return returnValue;
		}
	}
}
