/*
 * Sends the pending row changes in named tables of a caller-supplied DataSet to the database,
 * using one stored procedure in the COMMON schema for each table. Every method follows the same
 * path. It asks the class's static db for a stored-procedure command. It then binds each procedure
 * parameter to the column of the same name, reading the row's Current value. Finally it passes
 * that one command to db.UpdateDataSet as the insert, update and delete command together, with
 * UpdateBehavior.Continue, and returns the affected-row count. No method calls another; each one
 * reads only its ds argument and db.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data;

namespace solletix.renromex.UpdateTransferDataByLevel
{
    public partial class UpdateTransferData
    {
        /// <summary>
        /// Writes the added, modified and deleted rows of table transCT_TIEUHOC through its
        /// procedure and returns the affected-row count. ds must contain a table with exactly that
        /// name, holding the columns KO1, Status, ma_cttieuhoc, ten_cttieuhoc and ten_vt, because
        /// each parameter names one of them as its source column. If no row has changed, the
        /// adapter makes no call and the result stays 0.
        /// </summary>
        public static int UpdateCT_TIEUHOC(DataSet ds)
        {
            int result = 0;
            string spName = "COMMON.sp_srem_Trans_CT_TIEUHOC";
            try
            {
                // GetStoredProcCommand builds a new command on every call, so parameters never
                // pile up across calls. The AddInParameter calls below only record which column
                // feeds each parameter; no row values are read until UpdateDataSet runs.
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                // Because ma_cttieuhoc is bound as DbType.Int16, its values must lie in
                // -32768..32767. A column value of 40000 cannot be carried by this parameter.
                db.AddInParameter(dbCommand, "ma_cttieuhoc", DbType.Int16, "ma_cttieuhoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ten_cttieuhoc", DbType.String, "ten_cttieuhoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ten_vt", DbType.String, "ten_vt", DataRowVersion.Current);
                // The same command serves as the insert, update and delete command, so this one
                // procedure runs for every changed row whatever its RowState. The procedure
                // receives nothing beyond the five bound columns. Under UpdateBehavior.Continue, a
                // row that fails gets a RowError and the remaining rows are still sent. Rows that
                // succeed are accepted and become Unchanged. No transaction spans the batch, so
                // rows written before a failure stay written.
                result = db.UpdateDataSet(ds, "transCT_TIEUHOC", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                // The exception is rethrown, so a failed call never hands a result back; callers
                // must catch it to handle the failure.
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Saves the changed rows of transCTR_GV_HSH through their procedure with 14 parameters:
        /// KO1 to KO6, Status, and seven data columns. ma_truong and ma_nam go as strings; the
        /// other ma_ columns and so_gv go as Int16, so the table's values must convert to those
        /// types.
        /// </summary>
        public static int UpdateCTR_GV_HSH(DataSet ds)
        {
            int result = 0;
            string spName = "COMMON.sp_srem_Trans_CTR_GV_HSH";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO6", DbType.String, "KO6", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_chitruong", DbType.Int16, "ma_chitruong", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                // so_gv is bound as Int16. A row holding 120 passes unchanged, but any value above
                // 32767 cannot be sent.
                db.AddInParameter(dbCommand, "so_gv", DbType.Int16, "so_gv", DataRowVersion.Current);
                // The result sums the affected counts the procedure reports for each changed row.
                // For example, three modified rows whose calls each affect one record yield 3. If
                // a call reports zero affected records, the adapter treats that row as a
                // concurrency failure; under Continue the row is flagged and the batch goes on.
                result = db.UpdateDataSet(ds, "transCTR_GV_HSH", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Sends the changed rows of transCTR_LOP to their procedure with 13 parameters: KO1 to
        /// KO5, Status, the string keys ma_truong and ma_nam, and the Int16 columns ma_chitruong,
        /// ma_caphoc, ma_lop, so_lop and so_lop_ghep. ds must hold that table with all 13 columns
        /// present.
        /// </summary>
        public static int UpdateCTR_LOP(DataSet ds)
        {
            int result = 0;
            string spName = "COMMON.sp_srem_Trans_CTR_LOP";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_chitruong", DbType.Int16, "ma_chitruong", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                // ma_lop sits next to the counts so_lop and so_lop_ghep. All three are Int16, so a
                // class code or a count must each stay at or below 32767.
                db.AddInParameter(dbCommand, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_lop", DbType.Int16, "so_lop", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_lop_ghep", DbType.Int16, "so_lop_ghep", DataRowVersion.Current);
                // Every changed row of transCTR_LOP passes through the one procedure regardless of
                // its RowState. The returned figure is the sum of affected records, not a count of
                // rows that succeeded, because flagged rows still leave earlier writes in place.
                result = db.UpdateDataSet(ds, "transCTR_LOP", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Writes the changed rows of transCTR_PHONGHOC with 12 parameters: KO1 to KO5, Status, the
        /// strings ma_truong and ma_nam, and the Int16 columns ma_chitruong, ma_capxd, ma_lpxd and
        /// so_phong_hoc.
        /// </summary>
        public static int UpdateCTR_PHONGHOC(DataSet ds)
        {
            int result = 0;
            string spName = "COMMON.sp_srem_Trans_CTR_PHONGHOC";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_chitruong", DbType.Int16, "ma_chitruong", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_capxd", DbType.Int16, "ma_capxd", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_lpxd", DbType.Int16, "ma_lpxd", DataRowVersion.Current);
                // so_phong_hoc goes as Int16. A value of 35 is sent as 35; a DBNull in the column
                // is sent as a database null rather than 0.
                db.AddInParameter(dbCommand, "so_phong_hoc", DbType.Int16, "so_phong_hoc", DataRowVersion.Current);
                // The returned count covers only rows whose RowState was Added, Modified or
                // Deleted. Unchanged rows in transCTR_PHONGHOC are never sent.
                result = db.UpdateDataSet(ds, "transCTR_PHONGHOC", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Saves transCTR_SOHS through its procedure with 16 parameters: KO1 to KO7, Status, then
        /// ma_ttdtoc, ma_chitruong, ma_truong, ma_nam, ma_gioitinh, ma_caphoc, ma_lop and so_hs.
        /// This binds one more KO column than UpdateCTR_GV_HSH, so the table needs KO7 as well.
        /// </summary>
        public static int UpdateCTR_SOHS(DataSet ds)
        {
            int result = 0;
            string spName = "COMMON.sp_srem_Trans_CTR_SOHS";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO6", DbType.String, "KO6", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO7", DbType.String, "KO7", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_chitruong", DbType.Int16, "ma_chitruong", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
                // so_hs is bound as Int16, so a single row's count must not exceed 32767. For
                // larger totals the data would have to be split across rows.
                db.AddInParameter(dbCommand, "so_hs", DbType.Int16, "so_hs", DataRowVersion.Current);
                // Failed rows keep their RowState and carry a RowError after this returns, so a
                // caller can find them in ds.Tables["transCTR_SOHS"] and resend them.
                result = db.UpdateDataSet(ds, "transCTR_SOHS", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Writes the changed rows of transDAN_SO_DOTUOI with 12 parameters. Besides KO1 and
        /// Status, it binds ma_danso, ma_nam, ma_tinh, ma_qh and ma_px as strings, and nam_sinh,
        /// ma_gioitinh, ma_ttdtoc, ma_nguon and so_nguoi as Int16.
        /// </summary>
        public static int UpdateDAN_SO_DOTUOI(DataSet ds)
        {
            int result = 0;
            string spName = "COMMON.sp_srem_Trans_DAN_SO_DOTUOI";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_danso", DbType.String, "ma_danso", DataRowVersion.Current);
                // nam_sinh is Int16. A four-digit year such as 2015 fits well within the 32767
                // limit.
                db.AddInParameter(dbCommand, "nam_sinh", DbType.Int16, "nam_sinh", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_nguon", DbType.Int16, "ma_nguon", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_tinh", DbType.String, "ma_tinh", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_qh", DbType.String, "ma_qh", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_px", DbType.String, "ma_px", DataRowVersion.Current);
                // so_nguoi is Int16 too, so one row's value is capped at 32767.
                db.AddInParameter(dbCommand, "so_nguoi", DbType.Int16, "so_nguoi", DataRowVersion.Current);
                // The table name passed here must match the DataTable name in ds exactly;
                // otherwise the adapter finds no table to update.
                result = db.UpdateDataSet(ds, "transDAN_SO_DOTUOI", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Saves transDAN_SO_SDD with 11 parameters. It shares ma_danso, nam_sinh, ma_nguon,
        /// ma_nam, ma_tinh, ma_qh, ma_px and so_nguoi with UpdateDAN_SO_DOTUOI, but binds
        /// ma_loai_ds where that method binds ma_gioitinh and ma_ttdtoc.
        /// </summary>
        public static int UpdateDAN_SO_SDD(DataSet ds)
        {
            int result = 0;
            string spName = "COMMON.sp_srem_Trans_DAN_SO_SDD";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_danso", DbType.String, "ma_danso", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "nam_sinh", DbType.Int16, "nam_sinh", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_loai_ds", DbType.Int16, "ma_loai_ds", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_nguon", DbType.Int16, "ma_nguon", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_tinh", DbType.String, "ma_tinh", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_qh", DbType.String, "ma_qh", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_px", DbType.String, "ma_px", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_nguoi", DbType.Int16, "so_nguoi", DataRowVersion.Current);
                // As in every method here, one command handles all three kinds of change. Because
                // of UpdateBehavior.Continue, a single bad row does not stop the other rows of
                // transDAN_SO_SDD from being written.
                result = db.UpdateDataSet(ds, "transDAN_SO_SDD", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Writes transDANHGIA_HL with six parameters: KO1, KO2, Status, the Int16 columns
        /// ma_dgia_hl and ma_capgd, and the string ten_dgia_hl. It binds ma_capgd where the
        /// neighbouring methods bind ma_caphoc, so the table must carry a column with that exact
        /// name.
        /// </summary>
        public static int UpdateDANHGIA_HL(DataSet ds)
        {
            int result = 0;
            string spName = "COMMON.sp_srem_Trans_DANHGIA_HL";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_dgia_hl", DbType.Int16, "ma_dgia_hl", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_capgd", DbType.Int16, "ma_capgd", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ten_dgia_hl", DbType.String, "ten_dgia_hl", DataRowVersion.Current);
                // Returns the affected-record total for transDANHGIA_HL; an empty or fully
                // unchanged table gives 0.
                result = db.UpdateDataSet(ds, "transDANHGIA_HL", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Writes transDANHGIA_HK with the same shape as UpdateDANHGIA_HL: KO1, KO2, Status, an
        /// Int16 code ma_dgia_hk, the Int16 ma_caphoc and a string name ten_dgia_hk.
        /// </summary>
        public static int UpdateDANHGIA_HK(DataSet ds)
        {
            int result = 0;
            string spName = "COMMON.sp_srem_Trans_DANHGIA_HK";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_dgia_hk", DbType.Int16, "ma_dgia_hk", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ten_dgia_hk", DbType.String, "ten_dgia_hk", DataRowVersion.Current);
                // Rows sent successfully are accepted by the adapter, so calling this again with
                // the same ds sends nothing more unless rows change again.
                result = db.UpdateDataSet(ds, "transDANHGIA_HK", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Sends transDANHGIA_HOCSINH through the widest binding in this class, with 22 parameters.
        /// These are KO1 to KO10 and Status; the strings ma_truong and ma_nam; and the Int16
        /// columns ma_ky, ma_danh_gia, ma_loai_dg, ma_monhoc, ma_lop, ma_caphoc, ma_ttdtoc,
        /// ma_gioitinh and so_hs.
        /// </summary>
        public static int UpdateDANHGIA_HOCSINH(DataSet ds)
        {
            int result = 0;
            string spName = "COMMON.sp_srem_Trans_DANHGIA_HOCSINH";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO6", DbType.String, "KO6", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO7", DbType.String, "KO7", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO8", DbType.String, "KO8", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO9", DbType.String, "KO9", DataRowVersion.Current);
                // The KO columns run from KO1 to KO10 here. Each one must exist in the table,
                // since a missing source column makes the adapter fail for that row.
                db.AddInParameter(dbCommand, "KO10", DbType.String, "KO10", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_danh_gia", DbType.Int16, "ma_danh_gia", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_loai_dg", DbType.Int16, "ma_loai_dg", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_monhoc", DbType.Int16, "ma_monhoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
                // so_hs is Int16, so each row's count is capped at 32767.
                db.AddInParameter(dbCommand, "so_hs", DbType.Int16, "so_hs", DataRowVersion.Current);
                // With 22 columns per row, the table must match every name above, or each changed
                // row fails and is flagged under Continue.
                result = db.UpdateDataSet(ds, "transDANHGIA_HOCSINH", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }


        /// <summary>
        /// Writes transDANHGIA_SK with four parameters: KO1, Status, the Int16 code ma_dgia_sk and
        /// the string ten_dgia_sk.
        /// </summary>
        public static int UpdateDANHGIA_SK(DataSet ds)
        {
            int result = 0;
            string spName = "COMMON.sp_srem_Trans_DANHGIA_SK";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_dgia_sk", DbType.Int16, "ma_dgia_sk", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ten_dgia_sk", DbType.String, "ten_dgia_sk", DataRowVersion.Current);
                // The returned value counts records affected by the procedure across the changed
                // rows; for example, two added rows affecting one record each give 2.
                result = db.UpdateDataSet(ds, "transDANHGIA_SK", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Writes transDANHGIA_THI with the same four-parameter shape as UpdateDANHGIA_SK: KO1,
        /// Status, the Int16 ma_dgia_thi and the string ten_dgia_thi.
        /// </summary>
        public static int UpdateDANHGIA_THI(DataSet ds)
        {
            int result = 0;
            string spName = "COMMON.sp_srem_Trans_DANHGIA_THI";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_dgia_thi", DbType.Int16, "ma_dgia_thi", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ten_dgia_thi", DbType.String, "ten_dgia_thi", DataRowVersion.Current);
                // The procedure runs once for each added, modified or deleted row in
                // transDANHGIA_THI.
                result = db.UpdateDataSet(ds, "transDANHGIA_THI", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }


        /// <summary>
        /// Saves transDM_CAPGIOI with six parameters: KO1, KO2, Status, the Int16 columns
        /// ma_capgioi and ma_caphoc, and the string ten_capgioi.
        /// </summary>
        public static int UpdateDM_CAPGIOI(DataSet ds)
        {
            int result = 0;
            string spName = "COMMON.sp_srem_Trans_DM_CAPGIOI";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_capgioi", DbType.Int16, "ma_capgioi", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ten_capgioi", DbType.String, "ten_capgioi", DataRowVersion.Current);
                // If the procedure fails for one row, Continue lets the remaining rows of
                // transDM_CAPGIOI proceed, and that row keeps its pending state.
                result = db.UpdateDataSet(ds, "transDM_CAPGIOI", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Writes transDM_DANHGIA with eight parameters: KO1 to KO3, Status, the Int16 columns
        /// ma_loai_dg, ma_danh_gia and ma_caphoc, and the string ten_danh_gia.
        /// </summary>
        public static int UpdateDM_DANHGIA(DataSet ds)
        {
            int result = 0;
            string spName = "COMMON.sp_srem_Trans_DM_DANHGIA";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_loai_dg", DbType.Int16, "ma_loai_dg", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_danh_gia", DbType.Int16, "ma_danh_gia", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ten_danh_gia", DbType.String, "ten_danh_gia", DataRowVersion.Current);
                // The result is the summed affected count for transDM_DANHGIA; rows that were
                // flagged add nothing to it.
                result = db.UpdateDataSet(ds, "transDM_DANHGIA", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Writes transDM_KETQUA_CN with six parameters: KO1, Status, the Int16 ma_kqcn and ma_cha,
        /// the string ten_kqcn, and chia_ra bound as Boolean.
        /// </summary>
        public static int UpdateDM_KETQUA_CN(DataSet ds)
        {
            int result = 0;
            string spName = "COMMON.sp_srem_Trans_DM_KETQUA_CN";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_kqcn", DbType.Int16, "ma_kqcn", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ten_kqcn", DbType.String, "ten_kqcn", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_cha", DbType.Int16, "ma_cha", DataRowVersion.Current);
                // chia_ra travels as DbType.Boolean, so the column must hold values convertible to
                // bool. A DBNull is passed on as a database null rather than false.
                db.AddInParameter(dbCommand, "chia_ra", DbType.Boolean, "chia_ra", DataRowVersion.Current);
                // Every changed row goes to the same procedure; ma_cha is sent exactly as the row
                // holds it, with no lookup here.
                result = db.UpdateDataSet(ds, "transDM_KETQUA_CN", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Writes transDM_LOP with six parameters: KO1, KO2, Status, the Int16 columns ma_lop and
        /// ma_caphoc, and the string ten_lop.
        /// </summary>
        public static int UpdateDM_LOP(DataSet ds)
        {
            int result = 0;
            string spName = "COMMON.sp_srem_Trans_DM_LOP";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ten_lop", DbType.String, "ten_lop", DataRowVersion.Current);
                // As elsewhere, a row the adapter sees as affecting zero records is flagged rather
                // than aborting the call.
                result = db.UpdateDataSet(ds, "transDM_LOP", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Saves transDM_MONHOC_DG with eight parameters: KO1 to KO3, Status, the Int16 columns
        /// ma_monhoc, ma_caphoc and ma_loai_dg, and the string ten_monhoc.
        /// </summary>
        public static int UpdateDM_MONHOC_DG(DataSet ds)
        {
            int result = 0;
            string spName = "COMMON.sp_srem_Trans_DM_MONHOC_DG";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_monhoc", DbType.Int16, "ma_monhoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_loai_dg", DbType.Int16, "ma_loai_dg", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ten_monhoc", DbType.String, "ten_monhoc", DataRowVersion.Current);
                // Returns the affected-record total, or 0 when transDM_MONHOC_DG has no pending
                // changes.
                result = db.UpdateDataSet(ds, "transDM_MONHOC_DG", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }


        /// <summary>
        /// Writes transDM_XOAMU with seven parameters: KO1, Status, the Int16 columns ma_xoamu and
        /// ma_cha, the string ten_xoamu, and two Boolean flags, khong_sudung and chia_ra. This is
        /// the only method binding more than one Boolean.
        /// </summary>
        public static int UpdateDM_XOAMU(DataSet ds)
        {
            int result = 0;
            string spName = "COMMON.sp_srem_Trans_DM_XOAMU";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_xoamu", DbType.Int16, "ma_xoamu", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ten_xoamu", DbType.String, "ten_xoamu", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_cha", DbType.Int16, "ma_cha", DataRowVersion.Current);
                // khong_sudung and chia_ra are both DbType.Boolean. A row with true and false
                // sends those two values, and a DBNull in either column is sent as a database
                // null.
                db.AddInParameter(dbCommand, "khong_sudung", DbType.Boolean, "khong_sudung", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "chia_ra", DbType.Boolean, "chia_ra", DataRowVersion.Current);
                // The one command again covers inserts, updates and deletes; after the call,
                // successfully sent rows of transDM_XOAMU are Unchanged and failed ones carry
                // RowError.
                result = db.UpdateDataSet(ds, "transDM_XOAMU", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }
    }
}
