/*
 * Sends locally edited rows from a DataSet to the database, with one public static method per
 * table and every method built the same way. Each method creates a single stored procedure command
 * in the COMMON schema and binds each procedure parameter to the same-named column of the rows. It
 * then passes the DataSet, a table name and that one command to the Enterprise Library
 * UpdateDataSet call, which runs the procedure once for each added, modified or deleted row. All
 * methods share the class-level db Database object, which must be set before any of them is
 * called. The methods do not call each other, so the caller picks which tables to send and in what
 * order; success returns an affected-row count and failures reach the caller as exceptions.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
namespace solletix.renromex.UpdateTransferDataByLevel
{
    public partial class UpdateTransferData
    {
        #region Methods
      
        /// <summary>
          /// Them Update cac bang tham so va du lieu he QLTS ve cap Phong
        /// </summary>
        #region Update bang tham so
        /// <summary>
        /// Update bang LOAI_THISINH
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public static int UpdateLOAI_THISINH(System.Data.DataSet ds)
        {
            // Starts at zero so that an empty or unchanged table yields 0; otherwise the value is
            // replaced by whatever UpdateDataSet reports.
            int result = 0;
            // Schema and procedure join into the qualified name COMMON.sp_srem_Trans_LOAI_THISINH,
            // so moving the procedure to another schema or renaming it means changing this string.
            string spName = "COMMON." + "sp_srem_Trans_LOAI_THISINH";
            try
            {

                // The command is built fresh from the shared db on every call, so no parameter
                // state carries over between calls or between the methods of this class.
                DbCommand cmd = db.GetStoredProcCommand(spName);
                // Each AddInParameter names a procedure parameter, its type and the DataTable
                // column it reads, and the last argument makes the adapter take that row's Current
                // value when it runs the command. The column names in transLOAI_THISINH must
                // therefore match these strings exactly.
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                // Int16 parameters take only -32768 to 32767, so a code column holding a larger
                // value cannot be sent as is.
                db.AddInParameter(cmd, "ma_loai_tsinh", DbType.Int16, "ma_loai_tsinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ten_loai_tsinh", DbType.String, "ten_loai_tsinh", DataRowVersion.Current);
                // khong_sudung is bound as Boolean, so a DBNull cell travels as a database NULL
                // and other cells must convert to true or false.
                db.AddInParameter(cmd, "khong_sudung", DbType.Boolean, "khong_sudung", DataRowVersion.Current);
                // The same command is passed as the insert, update and delete command. The
                // procedure therefore runs for every added, modified or deleted row alike and can
                // tell them apart only from the bound values, such as Status; unchanged rows are
                // skipped. Continue keeps the adapter going after a failing row instead of
                // stopping at the first error. Example: two modified rows and one added row give
                // three procedure calls, and the result is the sum of rows the procedure reports
                // as affected.
                result = db.UpdateDataSet(ds, "transLOAI_THISINH", cmd,cmd,cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                // Control leaves this block by rethrowing, so a failure reaches the caller as an
                // exception and this path returns no value.
                result = -1;
                throw ex;
            }
            // Reached only when UpdateDataSet returns normally, so the value is the adapter's
            // affected-row total for this table.
            return result;
        }
        /// <summary>
        ///  UpdateLOP_HN_DN
        /// </summary>
       
        public static int UpdateLOP_HN_DN(System.Data.DataSet ds)
        {
            int result = 0;
            // Resolves to COMMON.sp_srem_Trans_LOP_HN_DN, and the transLOP_HN_DN table sent below
            // must carry a column for every parameter added here.
            string spName = "COMMON." + "sp_srem_Trans_LOP_HN_DN";
            try
            {

                DbCommand cmd = db.GetStoredProcCommand(spName);
                // KO1 to KO5 are bound as strings from columns of the same names, and each row's
                // current values are passed for them just as for the other columns.
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                // ma_truong and ma_nam are bound as strings while the remaining codes and counts
                // are Int16, so the DataTable columns must hold values that convert to those
                // types.
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nghe", DbType.Int16, "ma_nghe", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_lopthcs", DbType.Int16, "so_lopthcs", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_lopthpt", DbType.Int16, "so_lopthpt", DataRowVersion.Current);
               
                // Sends every pending change of transLOP_HN_DN through the one command. Under
                // Continue, a row that fails gets its error recorded on that row and the remaining
                // rows are still sent.
                result = db.UpdateDataSet(ds, "transLOP_HN_DN", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                // The exception leaves the method, so callers see no partial count for the rows
                // already sent before the failure.
                throw ex;
            }
            return result;
        }//end UpdateLOP_HN_DN

        /// <summary>
        ///  UpdateLOP_HOCNGHE_NH
        /// </summary>
        public static int UpdateLOP_HOCNGHE_NH(System.Data.DataSet ds)
        {
            int result = 0;
            // Targets COMMON.sp_srem_Trans_LOP_HOCNGHE_NH with the same five KO columns and Status
            // as UpdateLOP_HN_DN but a different pair of count columns.
            string spName = "COMMON." + "sp_srem_Trans_LOP_HOCNGHE_NH";
            try
            {

                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nghe", DbType.Int16, "ma_nghe", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
                // so_lopvlvh and so_lopthchd are the two counts this table carries, and both are
                // limited to the Int16 range.
                db.AddInParameter(cmd, "so_lopvlvh", DbType.Int16, "so_lopvlvh", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_lopthchd", DbType.Int16, "so_lopthchd", DataRowVersion.Current);

                // Returns the affected-row count for transLOP_HOCNGHE_NH. If the procedure reports
                // zero affected rows for a modified or deleted row, ADO.NET treats it as a
                // concurrency violation, which under Continue is recorded on that row rather than
                // thrown.
                result = db.UpdateDataSet(ds, "transLOP_HOCNGHE_NH", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }//end UpdateLOP_HOCNGHE_NH

        /// <summary>
        ///  UpdateLOP_XOAMU
        /// </summary>
         public static int UpdateLOP_XOA_MU(System.Data.DataSet ds)
        {
            int result = 0;
            // Calls COMMON.sp_srem_Trans_LOP_XOA_MU, and this table binds six KO columns, one more
            // than the two class tables above.
            string spName = "COMMON." + "sp_srem_Trans_LOP_XOA_MU";
            try
            {

                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                // ma_xoamu and ma_htdt are the codes specific to this table, and like ma_ky and
                // ma_lhinh they are sent as Int16.
                db.AddInParameter(cmd, "ma_xoamu", DbType.Int16, "ma_xoamu", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_htdt", DbType.Int16, "ma_htdt", DataRowVersion.Current);
                // so_lop is the only count column sent for this table.
                db.AddInParameter(cmd, "so_lop", DbType.Int16, "so_lop", DataRowVersion.Current);

                // All pending rows of transLOP_XOA_MU go through the same command, and a DataSet
                // with no table of that name cannot be updated, so the exception reaches the
                // caller through the catch below.
                result = db.UpdateDataSet(ds, "transLOP_XOA_MU", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }//end UpdateLOP_XOAMU

         /// <summary>
         ///  UpdateNAM
         /// </summary>
         public static int UpdateNAM(System.Data.DataSet ds)
         {
             int result = 0;
             // COMMON.sp_srem_Trans_NAM takes only one KO column plus Status and two values, the
             // smallest parameter set in this class.
             string spName = "COMMON." + "sp_srem_Trans_NAM";
             try
             {

                 DbCommand cmd = db.GetStoredProcCommand(spName);
                 db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                 db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                 // ma_nam is a string here, the same type as the ma_nam parameter bound by the
                 // data-table methods further down.
                 db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                 db.AddInParameter(cmd, "ten_nam", DbType.String, "ten_nam", DataRowVersion.Current);
                 // A table with no added, modified or deleted rows causes no procedure call and
                 // yields 0.
                 result = db.UpdateDataSet(ds, "transNAM", cmd, cmd, cmd, UpdateBehavior.Continue);
             }
             catch (Exception ex)
             {
                 result = -1;
                 throw ex;
             }
             return result;
         }//end UpdateNAM
         /// <summary>
         ///  UpdateNGUON_SOLIEU
         /// </summary>
         public static int UpdateNGUON_SOLIEU(System.Data.DataSet ds)
         {
             int result = 0;
             // Resolves to COMMON.sp_srem_Trans_NGUON_SOLIEU, with the same four-parameter shape
             // as UpdateNAM except that ma_nguon is Int16 rather than a string.
             string spName = "COMMON." + "sp_srem_Trans_NGUON_SOLIEU";
             try
             {
                 DbCommand cmd = db.GetStoredProcCommand(spName);
                 db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                 db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                 db.AddInParameter(cmd, "ma_nguon", DbType.Int16, "ma_nguon", DataRowVersion.Current);
                 db.AddInParameter(cmd, "ten_nguon", DbType.String, "ten_nguon", DataRowVersion.Current);
                 // The count returned covers only transNGUON_SOLIEU, so a caller sending several
                 // tables has to add the results itself if it needs a total.
                 result = db.UpdateDataSet(ds, "transNGUON_SOLIEU", cmd, cmd, cmd, UpdateBehavior.Continue);
             }
             catch (Exception ex)
             {
                 result = -1;
                 throw ex;
             }
             return result;
         }//end UpdateNGUON_SOLIEU

         #endregion end update ban tham so sang cap Phong
        #region Update bang du lieu
         /// <summary>
        ///  UpdateNHANSU_DANG
        /// </summary>
        public static int UpdateNHANSU_DANG(System.Data.DataSet ds)
        {
            int result = 0;
            // Opens the data tables, which like the parameter tables bind the KO columns and
            // Status first, here KO1 to KO7.
            string spName = "COMMON." + "sp_srem_Trans_NHANSU_DANG";
            try
            {

                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO7", DbType.String, "KO7", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                // The grouping columns ma_gioitinh, ma_loainsu, ma_ky, ma_loaibchd and ma_ttdtoc
                // are Int16, while ma_truong and ma_nam stay strings.
                db.AddInParameter(cmd, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loainsu", DbType.Int16, "ma_loainsu", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loaibchd", DbType.Int16, "ma_loaibchd", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
                // sons_dang is the only count sent, and a value above 32767 does not fit the Int16
                // parameter.
                db.AddInParameter(cmd, "sons_dang", DbType.Int16, "sons_dang", DataRowVersion.Current);
                // Every changed row in transNHANSU_DANG triggers one call of the procedure with
                // that row's current values.
                result = db.UpdateDataSet(ds, "transNHANSU_DANG", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }//end NHANSU_DANG

         /// <summary>
        ///  UpdateNHANSU_DOTUOI
        /// </summary>
        public static int UpdateNHANSU_DOTUOI(System.Data.DataSet ds)
        {
            int result = 0;
            // Binds nine KO columns before Status, two more than UpdateNHANSU_DANG.
            string spName = "COMMON." + "sp_srem_Trans_NHANSU_DOTUOI";
            try
            {

                DbCommand cmd = db.GetStoredProcCommand(spName);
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
                db.AddInParameter(cmd, "ma_dotuoi", DbType.Int16, "ma_dotuoi", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loainsu", DbType.Int16, "ma_loainsu", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loaibchd", DbType.Int16, "ma_loaibchd", DataRowVersion.Current);
                // ma_caphoc is bound here but not in UpdateNHANSU_DANG, so the two tables need
                // different columns even though most of them overlap.
                db.AddInParameter(cmd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "socb_dotuoi", DbType.Int16, "socb_dotuoi", DataRowVersion.Current);
                // socb_dotuoi is the count for this table, and like every parameter above it is
                // read from each changed row of transNHANSU_DOTUOI.
                result = db.UpdateDataSet(ds, "transNHANSU_DOTUOI", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }//end NHANSU_DOTUOI

        /// <summary>
        ///  UpdateNHANSU_TDDT
        /// </summary>
        public static int UpdateNHANSU_TDDT(System.Data.DataSet ds)
        {
            int result = 0;
            // Uses KO1 to KO10 and adds ma_capgd, which no other method in this class binds.
            string spName = "COMMON." + "sp_srem_Trans_NHANSU_TDDT";
            try
            {

                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO7", DbType.String, "KO7", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO8", DbType.String, "KO8", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO9", DbType.String, "KO9", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO10", DbType.String, "KO10", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_tddaotao", DbType.Int16, "ma_tddaotao", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loainsu", DbType.Int16, "ma_loainsu", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loaibchd", DbType.Int16, "ma_loaibchd", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_capgd", DbType.Int16, "ma_capgd", DataRowVersion.Current);
                // socb_tddtao is the count sent for each row and is limited to the Int16 range
                // like the codes before it.
                db.AddInParameter(cmd, "socb_tddtao", DbType.Int16, "socb_tddtao", DataRowVersion.Current);
                // As elsewhere, one command covers inserts, updates and deletes, so the procedure
                // sees the same parameter list whatever the row state.
                result = db.UpdateDataSet(ds, "transNHANSU_TDDT", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }//end NHANSU_TDDT

        /// <summary>
        ///  UpdateNHANSU_TONGSO
        /// </summary>
        public static int UpdateNHANSU_TONGSO(System.Data.DataSet ds)
        {
            int result = 0;
            // Also binds KO1 to KO10 and adds ma_loai_cbql and ma_tdchuan, which no other method
            // here sends.
            string spName = "COMMON." + "sp_srem_Trans_NHANSU_TONGSO";
            try
            {

                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO7", DbType.String, "KO7", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO8", DbType.String, "KO8", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO9", DbType.String, "KO9", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO10", DbType.String, "KO10", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loai_cbql", DbType.Int16, "ma_loai_cbql", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loainsu", DbType.Int16, "ma_loainsu", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loaibchd", DbType.Int16, "ma_loaibchd", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_tdchuan", DbType.Int16, "ma_tdchuan", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                // so_cbql is the count column for this table.
                db.AddInParameter(cmd, "so_cbql", DbType.Int16, "so_cbql", DataRowVersion.Current);
                // Same single-command update as the others, so a failing row is recorded on that
                // row under Continue and the remaining rows are still sent.
                result = db.UpdateDataSet(ds, "transNHANSU_TONGSO", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }//end NHANSU_TONGSO
        /// <summary>
        ///  UpdateNHANVIEN_LOAINV
        /// </summary>
        public static int UpdateNHANVIEN_LOAINV(System.Data.DataSet ds)
        {
            int result = 0;
            // Binds seven KO columns as UpdateNHANSU_DANG does, but with ma_loainv where that
            // method has ma_loainsu.
            string spName = "COMMON." + "sp_srem_Trans_NHANVIEN_LOAINV";
            try
            {

                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO7", DbType.String, "KO7", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loainv", DbType.Int16, "ma_loainv", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loaibchd", DbType.Int16, "ma_loaibchd", DataRowVersion.Current);
                // sonv_loainv is the count column and must fit Int16.
                db.AddInParameter(cmd, "sonv_loainv", DbType.Int16, "sonv_loainv", DataRowVersion.Current);
                // The return value counts only rows of transNHANVIEN_LOAINV that the procedure
                // reports as affected.
                result = db.UpdateDataSet(ds, "transNHANVIEN_LOAINV", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }//end UpdateNHANVIEN_LOAINV

        /// <summary>
        /// Sends pending rows of transPHAN_BAN through COMMON.sp_srem_Trans_PHAN_BAN. It has the
        /// lookup shape of UpdateLOAI_THISINH (one KO column, an Int16 code, a name and the
        /// khong_sudung flag), although it sits among the data tables.
        /// </summary>
        public static int UpdatePHAN_BAN(System.Data.DataSet ds)
        {
            int result = 0;
            string spName = "COMMON." + "sp_srem_Trans_PHAN_BAN";
            try
            {

                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ban", DbType.Int16, "ma_ban", DataRowVersion.Current);
                db.AddInParameter(cmd, "ten_ban", DbType.String, "ten_ban", DataRowVersion.Current);
                // khong_sudung is bound as Boolean, so the column must hold values that convert to
                // true or false, or DBNull.
                db.AddInParameter(cmd, "khong_sudung", DbType.Boolean, "khong_sudung", DataRowVersion.Current);                
                result = db.UpdateDataSet(ds, "transPHAN_BAN", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                // The exception propagates unchanged in type, so callers can catch database errors
                // from this table the same way as from the others.
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Sends transTD_QUANLY through COMMON.sp_srem_Trans_TD_QUANLY with KO1, Status, an Int16
        /// code and its string name, and unlike UpdatePHAN_BAN it binds no khong_sudung flag.
        /// </summary>
        public static int UpdateTD_QUANLY(System.Data.DataSet ds)
        {
            int result = 0;
            string spName = "COMMON." + "sp_srem_Trans_TD_QUANLY";
            try
            {

                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_tdquanly", DbType.Int16, "ma_tdquanly", DataRowVersion.Current);
                db.AddInParameter(cmd, "ten_tdquanly", DbType.String, "ten_tdquanly", DataRowVersion.Current);
                // An unchanged table results in no procedure calls and a return of 0.
                result = db.UpdateDataSet(ds, "transTD_QUANLY", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// Sends transTHIET_BI through COMMON.sp_srem_Trans_THIET_BI with two KO columns, two Int16
        /// codes, a name and the khong_sudung flag.
        /// </summary>
        public static int UpdateTHIET_BI(System.Data.DataSet ds)
        {
            int result = 0;
            string spName = "COMMON." + "sp_srem_Trans_THIET_BI";
            try
            {

                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_thietbi", DbType.Int16, "ma_thietbi", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loaithietbi", DbType.Int16, "ma_loaithietbi", DataRowVersion.Current);
                db.AddInParameter(cmd, "ten_thietbi", DbType.String, "ten_thietbi", DataRowVersion.Current);
                db.AddInParameter(cmd, "khong_sudung", DbType.Boolean, "khong_sudung", DataRowVersion.Current);
                // Each added, modified or deleted row of transTHIET_BI runs the procedure once
                // with its current values.
                result = db.UpdateDataSet(ds, "transTHIET_BI", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }
            return result;
        }//THIET_BI

        /// <summary>
        /// Sends transTHIETBI_GIAODUC through COMMON.sp_srem_Trans_THIETBI_GIAODUC, binding KO1 to
        /// KO4, Status, the codes ma_truong, ma_nam, ma_lop and ma_caphoc, and two counts.
        /// </summary>
        public static int UpdateTHIETBI_GIAODUC(System.Data.DataSet ds)
        {
            int result = 0;
            string spName = "COMMON." + "sp_srem_Trans_THIETBI_GIAODUC";
            try
            {

                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(cmd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                // so_luong and so_khongdaydu are both Int16 counts, and the code does not compare
                // them, so rows are sent whatever their relation.
                db.AddInParameter(cmd, "so_luong", DbType.Int16, "so_luong", DataRowVersion.Current);                
                db.AddInParameter(cmd, "so_khongdaydu", DbType.Int16, "so_khongdaydu", DataRowVersion.Current);
                // As in every method here, one command serves insert, update and delete, and the
                // result is the affected-row count for this table alone.
                result = db.UpdateDataSet(ds, "transTHIETBI_GIAODUC", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                // Rethrowing hands the failure to the caller, which decides whether to go on with
                // other tables after this one fails.
                throw ex;
            }
            return result;
        }//THIETBI_GIAODUC
        #endregion End update  bang du lieu dua len cap Phong         
      
        #endregion
    }
}
