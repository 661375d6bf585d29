/*
 * Saves pending row changes from fourteen DataSet tables to the database, one table per public
 * static method, each through its own COMMON.sp_srem_Trans_ stored procedure. Every method follows
 * the same path. It asks the class's shared db object for a stored-procedure command and binds one
 * input parameter per column, each named after and fed from the column of the same name. It then
 * hands the data set, the table name and that single command to Enterprise Library's UpdateDataSet
 * for inserts, updates and deletes alike. The methods share no state but db and need no call order
 * among themselves; each returns the count reported by UpdateDataSet and lets exceptions reach its
 * caller.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.renromex.UpdateTransferDataByLevel
{
    public partial class UpdateTransferData
    {
        #region public functions

        /// <summary>
        /// Writes the added, modified and deleted rows of table transDOTUOI_DANSO through one
        /// procedure; unchanged rows are not sent. With UpdateBehavior.Continue the adapter keeps
        /// going past a failing row. The result therefore counts only rows the adapter reports as
        /// saved. For example, 3 added rows and 1 modified row with one of them rejected returns 3,
        /// and the rejected row keeps its error on the row instead of throwing.
        /// </summary>
        public static int UpdateDOTUOI_DANSO(DataSet ds)
        {
            int number = 0;
            // The procedure name is qualified with the COMMON schema, so SQL Server resolves it
            // there whatever the connecting user's default schema is.
            string command = "COMMON.sp_srem_Trans_DOTUOI_DANSO";
            try
            {
                // One command object is built per call and reused for every changed row; the
                // adapter refills its parameter values from each row before executing it.
                DbCommand cmd = db.GetStoredProcCommand(command);
                // The source column argument ties this parameter to the KO1 column, read from the
                // row's current values, so the table needs a column of exactly this name.
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                // Status travels with the row like any other column. The insert, update and delete
                // slots all hold this one command, and this code passes the procedure nothing else
                // that tells which kind of change a row carries.
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                // Int16 parameters send the value as a 16-bit integer, so a column value outside
                // -32768 to 32767 cannot be passed this way.
                db.AddInParameter(cmd, "ma_dotuoids", DbType.Int16, "ma_dotuoids", DataRowVersion.Current);
                db.AddInParameter(cmd, "ten_dotuoids", DbType.String, "ten_dotuoids", DataRowVersion.Current);
                // The table is looked up in ds by this name, so the data set must contain a table
                // called transDOTUOI_DANSO.
                number = db.UpdateDataSet(ds, "transDOTUOI_DANSO", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                // Exceptions from building the command or from the save reach the caller from
                // here; per-row failures absorbed under Continue do not arrive in this block.
                number = -1;
                throw ex;
            }
            // A zero result means no row was saved, which includes a table with no pending
            // changes.
            return number;
        }

        /// <summary>
        /// Saves table transDOTUOI_HS in the same way, with two KO columns, three Int16 columns
        /// (ma_dotuoihs, ma_caphoc, so_thutu) and the string ten_dotuoihs. A row whose so_thutu
        /// holds DBNull sends a database null, not zero.
        /// </summary>
        public static int UpdateDOTUOI_HS(DataSet ds)
        {
            int number = 0;
            string command = "COMMON.sp_srem_Trans_DOTUOI_HS";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(command);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_dotuoihs", DbType.Int16, "ma_dotuoihs", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ten_dotuoihs", DbType.String, "ten_dotuoihs", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_thutu", DbType.Int16, "so_thutu", DataRowVersion.Current);
                // Example: with 2 rows added and 1 deleted in transDOTUOI_HS, the procedure runs
                // three times, once per changed row. The adapter accepts rows it saved, so a
                // second call with the same data set does not send them again.
                number = db.UpdateDataSet(ds, "transDOTUOI_HS", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                number = -1;
                throw ex;
            }
            return number;
        }

        /// <summary>
        /// Saves table transGIAOVIEN_CTDD, whose rows carry six KO string columns KO1 to KO6, the
        /// string columns ma_nam and ma_truong, and five Int16 columns: ma_ttdtoc, ma_loaibchd,
        /// ma_ky, ma_gioitinh and the so_gv count.
        /// </summary>
        public static int UpdateGIAOVIEN_CTDD(DataSet ds)
        {
            int number = 0;
            string command = "COMMON.sp_srem_Trans_GIAOVIEN_CTDD";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(command);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                // ma_nam and ma_truong are bound as strings while the other ma_ columns are Int16;
                // the DbType chosen here decides how each column value is converted before it is
                // sent.
                db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loaibchd", DbType.Int16, "ma_loaibchd", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
                // so_gv goes as Int16, so a count of 32767 can be passed but 40000 cannot.
                db.AddInParameter(cmd, "so_gv", DbType.Int16, "so_gv", DataRowVersion.Current);
                number = db.UpdateDataSet(ds, "transGIAOVIEN_CTDD", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                number = -1;
                throw ex;
            }
            return number;
        }
        /// <summary>
        /// Saves table transGIAOVIEN_MONHOC with eight KO columns, Status, and data columns where
        /// ma_mhoc, ma_truong and ma_nam are strings. The codes ma_ttdtoc, ma_gioitinh, ma_ky,
        /// ma_loaibchd and ma_caphoc and the sogv_monhoc count are Int16.
        /// </summary>
        public static int UpdateGIAOVIEN_MONHOC(DataSet ds)
        {
            int number = 0;
            string command = "COMMON.sp_srem_Trans_GIAOVIEN_MONHOC";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(command);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO7", DbType.String, "KO7", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO8", DbType.String, "KO8", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
                // Values are taken from each row by column name, not by position, so reordering
                // the DataTable's columns does not change what is sent to the procedure.
                db.AddInParameter(cmd, "ma_mhoc", DbType.String, "ma_mhoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loaibchd", DbType.Int16, "ma_loaibchd", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "sogv_monhoc", DbType.Int16, "sogv_monhoc", DataRowVersion.Current);
                number = db.UpdateDataSet(ds, "transGIAOVIEN_MONHOC", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                number = -1;
                throw ex;
            }
            return number;
        }
        /// <summary>
        /// Saves table transGV_DAYNGHE: seven KO columns and Status, ma_truong and ma_nam as
        /// strings, and ma_ttdtoc, ma_gioitinh, ma_nghe, ma_loaibchd, ma_ky and the tsogv count as
        /// Int16.
        /// </summary>
        public static int UpdateGV_DAYNGHE(DataSet ds)
        {
            int number = 0;
            string command = "COMMON.sp_srem_Trans_GV_DAYNGHE";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(command);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO7", DbType.String, "KO7", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nghe", DbType.Int16, "ma_nghe", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loaibchd", DbType.Int16, "ma_loaibchd", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "tsogv", DbType.Int16, "tsogv", DataRowVersion.Current);
                number = db.UpdateDataSet(ds, "transGV_DAYNGHE", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                number = -1;
                throw ex;
            }
            return number;
        }
        /// <summary>
        /// Saves table transHOCSINH_HN_DN with five KO columns, ma_truong and ma_nam as strings,
        /// Int16 codes ma_ky, ma_nghe and ma_lhinh, and two Int16 counts per row.
        /// </summary>
        public static int UpdateHOCSINH_HN_DN(DataSet ds)
        {
            int number = 0;
            string command = "COMMON.sp_srem_Trans_HOCSINH_HN_DN";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(command);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nghe", DbType.Int16, "ma_nghe", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
                // so_hsthcs and sohs_thpt place the underscore differently; each must match its
                // DataTable column name exactly, because values are matched by source column name.
                db.AddInParameter(cmd, "so_hsthcs", DbType.Int16, "so_hsthcs", DataRowVersion.Current);
                db.AddInParameter(cmd, "sohs_thpt", DbType.Int16, "sohs_thpt", DataRowVersion.Current);
                number = db.UpdateDataSet(ds, "transHOCSINH_HN_DN", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                number = -1;
                throw ex;
            }
            return number;
        }
        /// <summary>
        /// Saves table transHOCSINH_HOCNGHE: seven KO columns, ma_truong and ma_nam as strings, and
        /// ma_nghe, ma_ky, ma_lhinh, ma_caphoc, ma_lop and the so_hs count as Int16.
        /// </summary>
        public static int UpdateHOCSINH_HOCNGHE(DataSet ds)
        {
            int number = 0;
            string command = "COMMON.sp_srem_Trans_HOCSINH_HOCNGHE";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(command);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO7", DbType.String, "KO7", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nghe", DbType.Int16, "ma_nghe", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_hs", DbType.Int16, "so_hs", DataRowVersion.Current);
                // Example: if the table holds 5 rows and only 2 have changed since their last
                // accept, the procedure runs twice and the method returns at most 2.
                number = db.UpdateDataSet(ds, "transHOCSINH_HOCNGHE", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                number = -1;
                throw ex;
            }
            return number;
        }
        /// <summary>
        /// Saves table transHOCSINH_XOAMU with seven KO columns and strings ma_truong and ma_nam.
        /// The Int16 columns are ma_ttdtoc, ma_ky, ma_xoamu, ma_gioitinh, ma_lhinh and the so_hs
        /// count.
        /// </summary>
        public static int UpdateHOCSINH_XOAMU(DataSet ds)
        {
            int number = 0;
            string command = "COMMON.sp_srem_Trans_HOCSINH_XOAMU";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(command);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO7", DbType.String, "KO7", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_xoamu", DbType.Int16, "ma_xoamu", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_hs", DbType.Int16, "so_hs", DataRowVersion.Current);
                // If the procedure raises an error for one row, UpdateBehavior.Continue records it
                // in that row's RowError and moves on. A caller that needs to know about failures
                // has to look for rows with errors in ds after the call, since the return value
                // only gives a count.
                number = db.UpdateDataSet(ds, "transHOCSINH_XOAMU", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                number = -1;
                throw ex;
            }
            return number;
        }
        /// <summary>
        /// Saves table transHOCSINH_XOAMU_TCTT. It differs from UpdateHOCSINH_XOAMU in having six
        /// KO columns instead of seven, no ma_ttdtoc or ma_gioitinh, and an extra Int16 ma_htdt.
        /// </summary>
        public static int UpdateHOCSINH_XOAMU_TCTT(DataSet ds)
        {
            int number = 0;
            string command = "COMMON.sp_srem_Trans_HOCSINH_XOAMU_TCTT";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(command);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_xoamu", DbType.Int16, "ma_xoamu", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_htdt", DbType.Int16, "ma_htdt", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_hs", DbType.Int16, "so_hs", DataRowVersion.Current);
                number = db.UpdateDataSet(ds, "transHOCSINH_XOAMU_TCTT", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                number = -1;
                throw ex;
            }
            return number;
        }
        /// <summary>
        /// Saves table transDIENTICH_PHONG. Like the two DOTUOI tables it has no ma_nam or
        /// ma_truong column: it sends two KO columns, the Int16 codes ma_dt_phong, ma_caphoc and
        /// ma_cha, and the string ten.
        /// </summary>
        public static int UpdateDIENTICH_PHONG(DataSet ds)
        {
            int number = 0;
            string command = "COMMON.sp_srem_Trans_DIENTICH_PHONG";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(command);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_dt_phong", DbType.Int16, "ma_dt_phong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ten", DbType.String, "ten", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_cha", DbType.Int16, "ma_cha", DataRowVersion.Current);
                number = db.UpdateDataSet(ds, "transDIENTICH_PHONG", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                number = -1;
                throw ex;
            }
            return number;
        }
        /// <summary>
        /// Saves table transCSVC_DIENTICHPHONG. It shares the Int16 codes ma_dt_phong and ma_caphoc
        /// with transDIENTICH_PHONG and adds seven KO columns, ma_truong, ma_nam, ma_ky and the
        /// so_luong count.
        /// </summary>
        public static int UpdateCSVC_DIENTICHPHONG(DataSet ds)
        {
            int number = 0;
            string command = "COMMON.sp_srem_Trans_CSVC_DIENTICHPHONG";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(command);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO7", DbType.String, "KO7", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_dt_phong", DbType.Int16, "ma_dt_phong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                // A so_luong of 40000 cannot be bound as Int16, while 32767 can.
                db.AddInParameter(cmd, "so_luong", DbType.Int16, "so_luong", DataRowVersion.Current);
                number = db.UpdateDataSet(ds, "transCSVC_DIENTICHPHONG", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                number = -1;
                throw ex;
            }
            return number;
        }
        /// <summary>
        /// Saves table transCSVC_VESINH: four KO columns, Int16 codes ma_thietbi and
        /// ma_loaithietbi, ma_nam and ma_truong as strings, and three Int16 counts giao_vien,
        /// hs_chung and hs_rieng, all sent together in one call per changed row.
        /// </summary>
        public static int UpdateCSVC_VESINH(DataSet ds)
        {
            int number = 0;
            string command = "COMMON.sp_srem_Trans_CSVC_VESINH";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(command);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_thietbi", DbType.Int16, "ma_thietbi", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loaithietbi", DbType.Int16, "ma_loaithietbi", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "giao_vien", DbType.Int16, "giao_vien", DataRowVersion.Current);
                db.AddInParameter(cmd, "hs_chung", DbType.Int16, "hs_chung", DataRowVersion.Current);
                db.AddInParameter(cmd, "hs_rieng", DbType.Int16, "hs_rieng", DataRowVersion.Current);
                number = db.UpdateDataSet(ds, "transCSVC_VESINH", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                number = -1;
                throw ex;
            }
            return number;
        }
        /// <summary>
        /// Saves table transHS_DAYNGHE_NH_LOP, which has the most KO columns of any method here,
        /// KO1 to KO9. It also sends seven Int16 codes, ma_truong and ma_nam as strings, and the
        /// so_hocsinh count; the table needs a column under each of these names.
        /// </summary>
        public static int UpdateHS_DAYNGHE_NH_LOP(DataSet ds)
        {
            int number = 0;
            string command = "COMMON.sp_srem_Trans_HS_DAYNGHE_NH_LOP";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(command);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO7", DbType.String, "KO7", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO8", DbType.String, "KO8", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO9", DbType.String, "KO9", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nghe", DbType.Int16, "ma_nghe", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_hocsinh", DbType.Int16, "so_hocsinh", DataRowVersion.Current);
                number = db.UpdateDataSet(ds, "transHS_DAYNGHE_NH_LOP", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                number = -1;
                throw ex;
            }
            return number;
        }
        /// <summary>
        /// Saves table transHS_DAYNGHE_NH_TCTT with five KO columns, ma_truong and ma_nam as
        /// strings, Int16 codes ma_ky, ma_nghe and ma_lhinh, and two Int16 counts so_vhvl and
        /// so_tuhocchd.
        /// </summary>
        public static int UpdateHS_DAYNGHE_NH_TCTT(DataSet ds)
        {
            int number = 0;
            string command = "COMMON.sp_srem_Trans_HS_DAYNGHE_NH_TCTT";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(command);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nghe", DbType.Int16, "ma_nghe", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_vhvl", DbType.Int16, "so_vhvl", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_tuhocchd", DbType.Int16, "so_tuhocchd", DataRowVersion.Current);
                // As with every method here, a table with no pending changes runs no procedure
                // call and returns 0.
                number = db.UpdateDataSet(ds, "transHS_DAYNGHE_NH_TCTT", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                number = -1;
                throw ex;
            }
            return number;
        }
        #endregion
    }
}
