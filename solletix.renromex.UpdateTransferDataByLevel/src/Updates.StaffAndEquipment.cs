/*
 * Sends the rows of several DataSet tables to the database, one method per table, each through its
 * own stored procedure. Every method builds a stored-procedure command from the class's db field
 * and binds each parameter to the same-named column of the row's current values. It then passes
 * that one command as the insert, update and delete command to UpdateDataSet, so every changed row
 * goes through the same procedure. Each method returns the affected-row count, or -1 if anything
 * throws. The methods share no state with each other, and the shown code needs no calling order.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;

namespace solletix.renromex.UpdateTransferDataByLevel
{
    public partial class Updates
    {
        #region update transferData by tinh huyen truong
        /// <summary>
        /// A single static DataSet created once when the type is initialized, so every caller of
        /// the class sees the same instance.
        /// </summary>
        static DataSet dsSQL = new DataSet();

        #region update NhanSu
        public static int NHANSU_DAODUC(DataSet ds)
        {
            try
            {
                // The stored procedure runs once for each changed row of the NHANSU_DAODUC table.
                // The parameter names below must match the procedure's parameters, and the
                // source-column names must match the table's columns.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.NHANSU_DAODUC_Insert_Ghepnoi");
                // Ma_truong and Ma_nam are bound as strings and the rest as Int32, so each
                // column's value must convert to that type. DataRowVersion.Current sends the row's
                // edited values rather than its original ones.
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_caphoc", DbType.Int32, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ttdtoc", DbType.Int32, "ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_loaibchd", DbType.Int32, "Ma_loaibchd", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_danhgia_dd", DbType.Int32, "ma_danhgia_dd", DataRowVersion.Current);
                db.AddInParameter(cmd, "loai_gv", DbType.Int32, "loai_gv", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_luong", DbType.Int32, "so_luong", DataRowVersion.Current);


                // The same command is passed three times, so the row's state does not decide which
                // procedure runs. UpdateBehavior.Continue lets the adapter go on past a failing
                // row instead of stopping, so with three added rows of which one fails, the result
                // is 2. Rows with no pending changes are not sent, so a DataSet with no changes
                // gives 0.
                return db.UpdateDataSet(ds, "NHANSU_DAODUC", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                // -1 cannot be a row count, so callers can tell a thrown exception from a table
                // that had no changes. The exception itself is discarded.
                return -1;
            }
        }
        public static int NHANSU_DOTUOI(DataSet ds)
        {
            try
            {
                // Follows the same pattern for the NHANSU_DOTUOI table. Its parameter set adds
                // Ma_dotuoi, Ma_loainsu and Ma_ky, and sends the count as Socb_dotuoi.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.NHANSU_DOTUOI_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_dotuoi", DbType.Int32, "Ma_dotuoi", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_loainsu", DbType.Int32, "Ma_loainsu", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_loaibchd", DbType.Int32, "Ma_loaibchd", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Socb_dotuoi", DbType.Int32, "Socb_dotuoi", DataRowVersion.Current);



                // The table name given here picks the DataTable inside ds whose changed rows are
                // sent, so it must match that table's name exactly.
                return db.UpdateDataSet(ds, "NHANSU_DOTUOI", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }
        public static int NHANSU_HIV(DataSet ds)
        {
            try
            {
                // Sends NHANSU_HIV rows, binding ma_loaigv in lower case and the count as so_gv.
                // Each name must still match both the table column and the procedure parameter.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.NHANSU_HIV_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loaigv", DbType.Int32, "ma_loaigv", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_gv", DbType.Int32, "so_gv", DataRowVersion.Current);
                return db.UpdateDataSet(ds, "NHANSU_HIV", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }
        public static int NHANSU_TDDT(DataSet ds)
        {
            try
            {
                // For NHANSU_TDDT this binds the most columns in the file, including both
                // Ma_caphoc and Ma_capgd. The count is sent as Socb_tddtao.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.NHANSU_TDDT_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_tddaotao", DbType.Int32, "Ma_tddaotao", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_loainsu", DbType.Int32, "Ma_loainsu", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_loaibchd", DbType.Int32, "Ma_loaibchd", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_capgd", DbType.Int32, "Ma_capgd", DataRowVersion.Current);
                db.AddInParameter(cmd, "Socb_tddtao", DbType.Int32, "Socb_tddtao", DataRowVersion.Current);

                // Gives the same results as the other methods: the affected-row count on success
                // and -1 in the catch below.
                return db.UpdateDataSet(ds, "NHANSU_TDDT", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        public static int NHANSU_TONGSO(DataSet ds)
        {
            try
            {
                // Sends NHANSU_TONGSO rows, adding Ma_loai_cbql and Ma_tdchuan to the shared keys.
                // The count is sent as So_cbql.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.NHANSU_TONGSO_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_loai_cbql", DbType.Int32, "Ma_loai_cbql", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_loainsu", DbType.Int32, "Ma_loainsu", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_loaibchd", DbType.Int32, "Ma_loaibchd", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_tdchuan", DbType.Int32, "Ma_tdchuan", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_cbql", DbType.Int32, "So_cbql", DataRowVersion.Current);
                return db.UpdateDataSet(ds, "NHANSU_TONGSO", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }


        #endregion

        #region update NhanVien
        public static int NHANVIEN_LOAINV(DataSet ds)
        {
            try
            {
                // Sends NHANVIEN_LOAINV rows keyed by Ma_loainv, with the count in Sonv_loainv.
                // This table has no Ma_caphoc column binding.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.NHANVIEN_LOAINV_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_loainv", DbType.Int32, "Ma_loainv", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_loaibchd", DbType.Int32, "Ma_loaibchd", DataRowVersion.Current);
                db.AddInParameter(cmd, "Sonv_loainv", DbType.Int32, "Sonv_loainv", DataRowVersion.Current);

                return db.UpdateDataSet(ds, "NHANVIEN_LOAINV", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }
        #endregion

        #region update Thiet Bi
        public static int THIETBI_GIAODUC(DataSet ds)
        {
            try
            {
                // For THIETBI_GIAODUC, rows are keyed by school, year, Ma_lop and Ma_caphoc. Two
                // integer counts, So_luong and so_khongdaydu, are sent per row.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.THIETBI_GIAODUC_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_luong", DbType.Int32, "So_luong", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_khongdaydu", DbType.Int32, "so_khongdaydu", DataRowVersion.Current);

                // As in every method here, the command is bound only to column names and not to
                // fixed values, so one command object serves all rows of the table.
                return db.UpdateDataSet(ds, "THIETBI_GIAODUC", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }
        #endregion
        #endregion
    }
}
