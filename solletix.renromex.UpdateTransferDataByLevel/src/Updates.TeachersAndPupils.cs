/*
 * Pushes pending row changes from named tables of a caller's DataSet to stored procedures in the
 * EMIS schema, one static method per table. Each method builds a new stored-procedure command and
 * binds every parameter to the same-named column, so the adapter fills it from each row's Current
 * version. It then hands that single command to UpdateDataSet as the insert, update and delete
 * command. The DataSet must already hold a table named like the method, with those columns. The
 * methods share no state besides db, need no call order, and return UpdateDataSet's count or -1
 * when anything throws.
 */
#region

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace solletix.renromex.UpdateTransferDataByLevel
{
    public partial class Updates
    {
        /// <summary>
        /// This method UpdateDataSet CTR_SOHS_B_1 
        /// </summary>
        public static int CTR_SOHS(DataSet ds)
        {
            // The whole build-and-send sequence sits in one try, so a failure while creating the
            // command is handled the same way as a failure while sending rows.
            try
            {
                // A new command is built on every call, so parameters bound here never build up
                // across repeated calls.
                var cmd = db.GetStoredProcCommand("EMIS.CTR_SOHS_Insert_Ghepnoi");
                // The fourth argument is the DataTable column the value is read from, and Current
                // means edited values are sent, not the values the row was loaded with. A DBNull
                // in the column reaches the procedure as a database null.
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_chitruong", DbType.Int32, "Ma_chitruong", DataRowVersion.Current);
                // Ma_truong and Ma_nam are bound as strings while the other codes here are Int32;
                // a cell that cannot convert to the declared type fails when the rows are sent,
                // not here.
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_hs", DbType.Int32, "So_hs", DataRowVersion.Current);
                // Only rows whose RowState is Added, Modified or Deleted are sent, so a table with
                // no pending changes returns 0, which differs from the -1 failure result. With
                // UpdateBehavior.Continue a failing row does not stop the rest. For example, with
                // three added rows where the second fails, the first and third are still sent and
                // the second keeps its error.
                return db.UpdateDataSet(ds, "CTR_SOHS", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                // Any exception, including a missing table, a connection failure or a type
                // mismatch, is reduced to -1, and its details are written to the trace output. Callers can only tell
                // failure apart from a row count by checking for a negative result.
                Trace.TraceError(ex.ToString());
                // Returning -1 instead of rethrowing means the caller's DataSet may be left partly
                // sent, with some rows already accepted and others still pending.
                return -1;
            }
        }
    // This method UpdateDataSet DAN_SO_DOTUOI_B_1
    public static int DAN_SO_DOTUOI(DataSet ds)
            {
                // Same shape as CTR_SOHS, but the catch below drops the exception without tracing
                // it, so a -1 from here leaves no record of its cause.
                try
                    {
            // The procedure name and the table name passed to UpdateDataSet below must both match
            // what the database and the caller's DataSet hold; neither is checked before the send.
            var cmd = db.GetStoredProcCommand("EMIS.DAN_SO_DOTUOI_Insert_Ghepnoi");
                // Ma_danso is a string key, while Nam_sinh and the other codes after it are Int32;
                // the parameter types follow the columns one by one rather than a shared pattern.
                db.AddInParameter(cmd, "Ma_danso", DbType.String, "Ma_danso", DataRowVersion.Current);
                db.AddInParameter(cmd, "Nam_sinh", DbType.Int32, "Nam_sinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nguon", DbType.Int32, "Ma_nguon", DataRowVersion.Current);
                // The location columns Ma_tinh, Ma_qh and Ma_px are bound as strings, like Ma_nam,
                // so text codes in the DataSet pass through unchanged.
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_tinh", DbType.String, "Ma_tinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_qh", DbType.String, "Ma_qh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_px", DbType.String, "Ma_px", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_nguoi", DbType.Int32, "So_nguoi", DataRowVersion.Current);
                // The same command object serves all three row roles, so a row the adapter would
                // delete is routed to this Insert_Ghepnoi procedure with the same parameter list.
                return db.UpdateDataSet(ds, "DAN_SO_DOTUOI", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                // The exception is discarded here, so a missing DAN_SO_DOTUOI table and a lost
                // connection both come back as the same -1.
                return -1;
            }
        }		

    // This method UpdateDataSet DAN_SO_SDD_B_1
    public static int DAN_SO_SDD(DataSet ds)
            {
                // Binds the same location and source columns as DAN_SO_DOTUOI, but uses Ma_loai_ds
                // in place of Ma_gioitinh and Ma_ttdtoc.
                try
                    {
            var cmd = db.GetStoredProcCommand("EMIS.DAN_SO_SDD_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_danso", DbType.String, "Ma_danso", DataRowVersion.Current);
                db.AddInParameter(cmd, "Nam_sinh", DbType.Int32, "Nam_sinh", DataRowVersion.Current);
                // Ma_loai_ds must exist as a column of DAN_SO_SDD, because the adapter looks the
                // value up by this source-column name for every row it sends.
                db.AddInParameter(cmd, "Ma_loai_ds", DbType.Int32, "Ma_loai_ds", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nguon", DbType.Int32, "Ma_nguon", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_tinh", DbType.String, "Ma_tinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_qh", DbType.String, "Ma_qh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_px", DbType.String, "Ma_px", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_nguoi", DbType.Int32, "So_nguoi", DataRowVersion.Current);
                // If the DataSet has no DAN_SO_SDD table, UpdateDataSet throws and the catch turns
                // that into -1, with nothing traced.
                return db.UpdateDataSet(ds, "DAN_SO_SDD", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }		

    // This method UpdateDataSet DANHGIA_HOCSINH_B_1
    public static int DANHGIA_HOCSINH(DataSet ds)
            {
                // Sends the widest parameter set in this class, eleven columns, to the matching
                // procedure for the DANHGIA_HOCSINH table.
                try
                    {
            var cmd = db.GetStoredProcCommand("EMIS.DANHGIA_HOCSINH_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                // Ma_ky, Ma_danh_gia, Ma_loai_dg and Ma_monhoc are all read as Int32, so text
                // values in those columns make the send fail.
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_danh_gia", DbType.Int32, "Ma_danh_gia", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_loai_dg", DbType.Int32, "Ma_loai_dg", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_monhoc", DbType.Int32, "Ma_monhoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_hs", DbType.Int32, "So_hs", DataRowVersion.Current);
                // Because of Continue, rows that fail stay pending with their errors while the
                // rest are sent; a second call can then retry just those rows.
                return db.UpdateDataSet(ds, "DANHGIA_HOCSINH", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }		

    // This method UpdateDataSet GIAOVIEN_CTDD_B_1
    public static int GIAOVIEN_CTDD(DataSet ds)
            {
                // Binds seven columns for GIAOVIEN_CTDD; So_gv is the only count-like column here,
                // and the others are codes.
                try
                    {
            var cmd = db.GetStoredProcCommand("EMIS.GIAOVIEN_CTDD_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                // Ma_loaibchd appears in several teacher methods in this class, each time as Int32
                // read from the row's Current version.
                db.AddInParameter(cmd, "Ma_loaibchd", DbType.Int32, "Ma_loaibchd", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_gv", DbType.Int32, "So_gv", DataRowVersion.Current);
                // The returned number is what UpdateDataSet reports for the rows it sent, so it
                // can be below the table's row count when rows are unchanged or fail.
                return db.UpdateDataSet(ds, "GIAOVIEN_CTDD", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }		

    // This method UpdateDataSet GIAOVIEN_MONHOC_B_1
    public static int GIAOVIEN_MONHOC(DataSet ds)
            {
                // Sends GIAOVIEN_MONHOC rows; here the subject code is named Ma_mhoc and is bound
                // as a string, not as Int32.
                try
                    {
            var cmd = db.GetStoredProcCommand("EMIS.GIAOVIEN_MONHOC_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                // Unlike Ma_monhoc in DANHGIA_HOCSINH, which is Int32, Ma_mhoc is String, so the
                // two subject columns are typed differently.
                db.AddInParameter(cmd, "Ma_mhoc", DbType.String, "Ma_mhoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_loaibchd", DbType.Int32, "Ma_loaibchd", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
                // Sogv_monhoc is read under this exact name, so the DataSet column must use the
                // same name for the value to be found.
                db.AddInParameter(cmd, "Sogv_monhoc", DbType.Int32, "Sogv_monhoc", DataRowVersion.Current);
                return db.UpdateDataSet(ds, "GIAOVIEN_MONHOC", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }		

    // This method UpdateDataSet GV_DAYNGHE_B_1
    public static int GV_DAYNGHE(DataSet ds)
            {
                // Sends GV_DAYNGHE rows using eight columns, including the Ma_nghe code also bound
                // by the two HOCSINH vocational methods below.
                try
                    {
            var cmd = db.GetStoredProcCommand("EMIS.GV_DAYNGHE_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                // Ma_nghe is Int32 here and in HOCSINH_HN_DN and HOCSINH_HOCNGHE, so the three
                // tables must hold it in a form that converts to Int32.
                db.AddInParameter(cmd, "Ma_nghe", DbType.Int32, "Ma_nghe", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_loaibchd", DbType.Int32, "Ma_loaibchd", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Tsogv", DbType.Int32, "Tsogv", DataRowVersion.Current);
                return db.UpdateDataSet(ds, "GV_DAYNGHE", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }		 

   // This method UpdateDataSet GV_DAYNGHE_DOTUOI_B_1
    public static int GV_DAYNGHE_DOTUOI(DataSet ds)
            {
                // Sends GV_DAYNGHE_DOTUOI rows; two of its parameter names, ma_dotuoi and so_gv,
                // are lower-case and are used exactly as written for both parameter and column.
                try
                    {
            var cmd = db.GetStoredProcCommand("EMIS.GV_DAYNGHE_DOTUOI_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_loaibchd", DbType.Int32, "Ma_loaibchd", DataRowVersion.Current);
                // The lower-case ma_dotuoi is also the source column name, so the DataSet column
                // is expected under this spelling.
                db.AddInParameter(cmd, "ma_dotuoi", DbType.Int32, "ma_dotuoi", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_gv", DbType.Int32, "so_gv", DataRowVersion.Current);
                return db.UpdateDataSet(ds, "GV_DAYNGHE_DOTUOI", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }		

    // This method UpdateDataSet GV_DAYNGHE_TDDT_B_1
    public static int GV_DAYNGHE_TDDT(DataSet ds)
            {
                // Sends GV_DAYNGHE_TDDT rows with nine columns, adding ma_capgd and ma_tddaotao to
                // the teacher fields.
                try
                    {
            var cmd = db.GetStoredProcCommand("EMIS.GV_DAYNGHE_TDDT_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                // ma_capgd is bound here as Int32, while school fields such as Ma_truong stay
                // strings.
                db.AddInParameter(cmd, "ma_capgd", DbType.Int32, "ma_capgd", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_loaibchd", DbType.Int32, "Ma_loaibchd", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_tddaotao", DbType.Int32, "ma_tddaotao", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_gv", DbType.Int32, "so_gv", DataRowVersion.Current);
                return db.UpdateDataSet(ds, "GV_DAYNGHE_TDDT", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }		

    // This method UpdateDataSet GV_DAYNGHE_TRINHDOCHUAN_B_1
    public static int GV_DAYNGHE_TRINHDOCHUAN(DataSet ds)
            {
                // Sends GV_DAYNGHE_TRINHDOCHUAN rows; here the count column is named so_luong
                // rather than so_gv.
                try
                    {
            var cmd = db.GetStoredProcCommand("EMIS.GV_DAYNGHE_TRINHDOCHUAN_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                // ma_tdchuan is read as Int32 from each row's Current version, like the other
                // codes in this method.
                db.AddInParameter(cmd, "ma_tdchuan", DbType.Int32, "ma_tdchuan", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_loaibchd", DbType.Int32, "Ma_loaibchd", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_luong", DbType.Int32, "so_luong", DataRowVersion.Current);
                return db.UpdateDataSet(ds, "GV_DAYNGHE_TRINHDOCHUAN", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }		

    // This method UpdateDataSet HOCSINH_HN_DN_B_1
    public static int HOCSINH_HN_DN(DataSet ds)
            {
                // Sends HOCSINH_HN_DN rows with two separate count columns, So_hsthcs and
                // Sohs_thpt, passed side by side in one call per row.
                try
                    {
            var cmd = db.GetStoredProcCommand("EMIS.HOCSINH_HN_DN_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nghe", DbType.Int32, "Ma_nghe", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
                // The two count names differ in where the underscore sits, So_hsthcs against
                // Sohs_thpt, and each must match its DataSet column exactly as written.
                db.AddInParameter(cmd, "So_hsthcs", DbType.Int32, "So_hsthcs", DataRowVersion.Current);
                db.AddInParameter(cmd, "Sohs_thpt", DbType.Int32, "Sohs_thpt", DataRowVersion.Current);
                // A row missing either count column makes the send fail, and the catch below
                // returns -1 with no trace.
                return db.UpdateDataSet(ds, "HOCSINH_HN_DN", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }
		

       // This method UpdateDataSet HOCSINH_HOCNGHE_B_1
        public static int HOCSINH_HOCNGHE(DataSet ds)
            {
                // Sends HOCSINH_HOCNGHE rows, binding Ma_caphoc and Ma_lop along with the
                // vocational Ma_nghe and Ma_lhinh codes.
                try
                    {
            var cmd = db.GetStoredProcCommand("EMIS.HOCSINH_HOCNGHE_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nghe", DbType.Int32, "Ma_nghe", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_hs", DbType.Int32, "So_hs", DataRowVersion.Current);
                // As elsewhere, a call with an unchanged table returns 0, so a caller must check
                // for -1 specifically to detect failure.
                return db.UpdateDataSet(ds, "HOCSINH_HOCNGHE", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }		

    // This method UpdateDataSet HOCSINH_XOAMU_B_1
    public static int HOCSINH_XOAMU(DataSet ds)
            {
                // Sends HOCSINH_XOAMU rows; Ma_xoamu and Ma_lhinh are read as Int32 with the usual
                // school and year strings.
                try
                    {
            var cmd = db.GetStoredProcCommand("EMIS.HOCSINH_XOAMU_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                // Ma_xoamu is shared with HOCSINH_XOAMU_TCTT, and both methods bind it as Int32.
                db.AddInParameter(cmd, "Ma_xoamu", DbType.Int32, "Ma_xoamu", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_hs", DbType.Int32, "So_hs", DataRowVersion.Current);
                return db.UpdateDataSet(ds, "HOCSINH_XOAMU", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }		

    // This method UpdateDataSet HOCSINH_XOAMU_TCTT_B_1
    public static int HOCSINH_XOAMU_TCTT(DataSet ds)
            {
                // Sends HOCSINH_XOAMU_TCTT rows; it binds no Ma_gioitinh or Ma_ttdtoc, and adds
                // ma_htdt instead.
                try
                    {
            var cmd = db.GetStoredProcCommand("EMIS.HOCSINH_XOAMU_TCTT_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_xoamu", DbType.Int32, "Ma_xoamu", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
                // ma_htdt and so_hs are lower-case here, unlike So_hs in HOCSINH_XOAMU, and the
                // DataSet columns must match each spelling exactly.
                db.AddInParameter(cmd, "ma_htdt", DbType.Int32, "ma_htdt", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_hs", DbType.Int32, "so_hs", DataRowVersion.Current);
                return db.UpdateDataSet(ds, "HOCSINH_XOAMU_TCTT", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }		

    // This method UpdateDataSet HOCVIEN_DTBD_B_1
    public static int HOCVIEN_DTBD(DataSet ds)
            {
                // Sends HOCVIEN_DTBD rows; its count column is so_hv, and it binds ma_captruong,
                // ma_loaibd and ma_loaicc as Int32 codes.
                try
                    {
            var cmd = db.GetStoredProcCommand("EMIS.HOCVIEN_DTBD_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                // ma_captruong is Int32 and sits between the string fields Ma_nam and the other
                // codes; parameter order follows this list of calls.
                db.AddInParameter(cmd, "ma_captruong", DbType.Int32, "ma_captruong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loaibd", DbType.Int32, "ma_loaibd", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loaicc", DbType.Int32, "ma_loaicc", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_hv", DbType.Int32, "so_hv", DataRowVersion.Current);
                return db.UpdateDataSet(ds, "HOCVIEN_DTBD", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }		

    // This method UpdateDataSet HS_BOHOC_B_1
    public static int HS_BOHOC(DataSet ds)
            {
                // Sends HS_BOHOC rows, with most parameter names in lower case, starting with
                // ma_nnbh and ma_lhinh.
                try
                    {
            var cmd = db.GetStoredProcCommand("EMIS.HS_BOHOC_Insert_Ghepnoi");
                // ma_nnbh and ma_lhinh are read as Int32 from each row's Current version; a DBNull
                // there reaches the procedure as a database null.
                db.AddInParameter(cmd, "ma_nnbh", DbType.Int32, "ma_nnbh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_lhinh", DbType.Int32, "ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_lop", DbType.Int32, "ma_lop", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_caphoc", DbType.Int32, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_hs", DbType.Int32, "so_hs", DataRowVersion.Current);
                // The same command again serves insert, update and delete for HS_BOHOC, and
                // Continue lets the remaining rows be sent after one fails.
                return db.UpdateDataSet(ds, "HS_BOHOC", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                // As in every method after CTR_SOHS, the exception is discarded, so -1 is the
                // caller's only sign that the HS_BOHOC send did not finish.
                return -1;
            }
        }
    }
}
