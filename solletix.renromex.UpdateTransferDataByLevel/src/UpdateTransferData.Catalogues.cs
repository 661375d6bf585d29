/*
 * Sends the changed rows of a set of catalogue tables in a DataSet to the database, with one
 * method per table. Each method builds a stored-procedure command through db and binds every input
 * parameter to the same-named column of that table. It then passes that one command to
 * UpdateDataSet as the insert, update and delete command, so added, modified and deleted rows all
 * reach the same procedure. The methods touch no state except db and never call one another, so
 * the caller picks which tables to send and in what order. Each method returns the adapter's row
 * count or lets the exception reach the caller.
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
        /// Sends the changed rows of the "transTRUONG" table through one procedure with 28 inputs,
        /// the widest parameter list in this file. Unlike most methods below, it binds no KO1 or
        /// Status parameter, so the procedure gets only the table's own columns.
        /// </summary>
        public static int UpdateTRUONG(DataSet ds)
        {
            int updateRows = 0;
            // The name is schema-qualified, and GetStoredProcCommand marks the command as a stored
            // procedure, so the text is sent as a procedure name and not as SQL.
            string spName = "COMMON.sp_srem_Trans_TRUONG";

            try
            {
                // A fresh command is built on each call, so no parameter list carries over from an
                // earlier call or from another table's method.
                DbCommand cmd = db.GetStoredProcCommand(spName);
                // Each AddInParameter binds a parameter to a source column. The fourth argument
                // names the DataTable column, and DataRowVersion.Current makes the adapter read
                // that column's current value from each row when the row is sent, so nothing is
                // read here and a DBNull cell goes out as a database null.
                db.AddInParameter(cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loainho", DbType.Int32, "ma_loainho", DataRowVersion.Current);
                // The DbType given here fixes the type each cell is converted to before the call:
                // most codes go as Int64, while ma_loainho and ma_trangthai use Int32.
                db.AddInParameter(cmd, "ma_lhinh_ht", DbType.Int64, "ma_lhinh_ht", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_hang", DbType.Int64, "ma_hang", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_captruong", DbType.Int64, "ma_captruong", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_vungdl", DbType.Int64, "ma_vungdl", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_donvi", DbType.String, "ma_donvi", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_tinh", DbType.String, "ma_tinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_qh", DbType.String, "ma_qh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_px", DbType.String, "ma_px", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_capqly", DbType.Int64, "ma_capqly", DataRowVersion.Current);
                db.AddInParameter(cmd, "nam_thanhlap", DbType.Int64, "nam_thanhlap", DataRowVersion.Current);
                db.AddInParameter(cmd, "thanh_thi", DbType.Boolean, "thanh_thi", DataRowVersion.Current);
                db.AddInParameter(cmd, "ten_truong", DbType.String, "ten_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "dia_chi", DbType.String, "dia_chi", DataRowVersion.Current);
                db.AddInParameter(cmd, "dienthoai", DbType.String, "dienthoai", DataRowVersion.Current);
                db.AddInParameter(cmd, "Fax", DbType.String, "Fax", DataRowVersion.Current);
                db.AddInParameter(cmd, "email", DbType.String, "email", DataRowVersion.Current);
                db.AddInParameter(cmd, "chat_luongcao", DbType.Boolean, "chat_luongcao", DataRowVersion.Current);
                db.AddInParameter(cmd, "dacbiet_khokhan", DbType.Boolean, "dacbiet_khokhan", DataRowVersion.Current);
                db.AddInParameter(cmd, "truong_biengioi", DbType.Boolean, "truong_biengioi", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_truc_thuoc", DbType.String, "ma_truc_thuoc", DataRowVersion.Current);
                // toa_do_x and toa_do_y are the only floating-point inputs in this file and go as
                // DbType.Double.
                db.AddInParameter(cmd, "toa_do_x", DbType.Double, "toa_do_x", DataRowVersion.Current);
                db.AddInParameter(cmd, "toa_do_y", DbType.Double, "toa_do_y", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_trangthai", DbType.Int32, "ma_trangthai", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ldonvi", DbType.String, "ma_ldonvi", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_dthu", DbType.String, "ma_dthu", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ldacbiet", DbType.Int64, "ma_ldacbiet", DataRowVersion.Current);

                // Passing the same command three times means the procedure receives inserts,
                // updates and deletes alike and can only tell them apart from the bound values;
                // Unchanged rows are skipped. UpdateBehavior.Continue makes a failing row record
                // its error in RowError and stay changed while later rows still go, with no
                // transaction around them. Example: 5 changed rows with 1 rejected returns 4, and
                // only those 4 are reset to Unchanged.
                updateRows = db.UpdateDataSet(ds, "transTRUONG", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            // The count reaches the caller only when UpdateDataSet completes; on any failure while
            // building or sending, the catch block rethrows instead.
            return updateRows;
        }
        /// <summary>
        /// Same pattern for the transTT_DANTOC table, starting with the KO1 and Status pair that
        /// most methods in this file bind ahead of the table's own columns.
        /// </summary>
        public static int UpdateTT_DANTOC(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_TT_DANTOC";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                // KO1 and Status are plain string inputs read from same-named columns of each row;
                // nothing in this method sets or checks their values.
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                // ma_ttdtoc goes as Int64 while the name goes as a string; each cell is converted
                // to its DbType before the call.
                db.AddInParameter(cmd, "ma_ttdtoc", DbType.Int64, "ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ten_ttdtoc", DbType.String, "ten_ttdtoc", DataRowVersion.Current);
                // Rows are read from the table named transTT_DANTOC in ds, and the count follows
                // the same Continue rules as UpdateTRUONG.
                updateRows = db.UpdateDataSet(ds, "transTT_DANTOC", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }

        /// <summary>
        /// Sends changed rows of transNGANH_HOC with KO1, Status, an Int64 code, a name and ten_vt.
        /// Apart from the table name and the parameter list, it matches UpdateTT_DANTOC step for
        /// step.
        /// </summary>
        public static int UpdateNGANH_HOC(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_NGANH_HOC";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nganh", DbType.Int64, "ma_nganh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ten_nganh", DbType.String, "ten_nganh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ten_vt", DbType.String, "ten_vt", DataRowVersion.Current);
                // If the procedure reports zero affected rows for a row, the adapter treats that
                // as a concurrency failure. Under Continue, that row gets a RowError and is left
                // out of the count instead of stopping the update.
                updateRows = db.UpdateDataSet(ds, "transNGANH_HOC", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Same shape as UpdateNGANH_HOC but for transVUNG. ma_vungdl is bound as Int64 here, the
        /// same type UpdateTRUONG uses for its column of that name.
        /// </summary>
        public static int UpdateVUNG(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_VUNG";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_vungdl", DbType.Int64, "ma_vungdl", DataRowVersion.Current);
                db.AddInParameter(cmd, "ten_vungdl", DbType.String, "ten_vungdl", DataRowVersion.Current);
                db.AddInParameter(cmd, "ten_vt", DbType.String, "ten_vt", DataRowVersion.Current);
                // Rows accepted here are reset to Unchanged, so calling the method again with the
                // same DataSet sends only rows changed since then.
                updateRows = db.UpdateDataSet(ds, "transVUNG", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Sends transVUNG_KT rows. Its code ma_vungkt goes as Int32 rather than the Int64 used for
        /// the codes just above, so its values must fit a 32-bit integer to convert.
        /// </summary>
        public static int UpdateVUNG_KT(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_VUNG_KT";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_vungkt", DbType.Int32, "ma_vungkt", DataRowVersion.Current);
                db.AddInParameter(cmd, "ten_vungkt", DbType.String, "ten_vungkt", DataRowVersion.Current);
                updateRows = db.UpdateDataSet(ds, "transVUNG_KT", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Sends transbtdutien rows with KO1, Status, a code and its name. The code mabtdutien is
        /// bound as a string, as are the main codes of every method that follows.
        /// </summary>
        public static int Updatebtdutien(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_btdutien";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "mabtdutien", DbType.String, "mabtdutien", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_btdutien", DbType.String, "t_btdutien", DataRowVersion.Current);
                // A table with no added, modified or deleted rows makes UpdateDataSet send nothing
                // and return 0.
                updateRows = db.UpdateDataSet(ds, "transbtdutien", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Adds manhomchucdanh, a string code sent alongside the title code and name, to each call
        /// for a transchucdanh row.
        /// </summary>
        public static int Updatechucdanh(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_chucdanh";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_chucdanh", DbType.String, "ma_chucdanh", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_chucdanh", DbType.String, "t_chucdanh", DataRowVersion.Current);
                db.AddInParameter(cmd, "manhomchucdanh", DbType.String, "manhomchucdanh", DataRowVersion.Current);
                updateRows = db.UpdateDataSet(ds, "transchucdanh", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Four-input variant for transchungchi: KO1, Status, machungchi and t_chungchi, all sent
        /// as strings.
        /// </summary>
        public static int Updatechungchi(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_chungchi";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "machungchi", DbType.String, "machungchi", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_chungchi", DbType.String, "t_chungchi", DataRowVersion.Current);
                updateRows = db.UpdateDataSet(ds, "transchungchi", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Sends transcmdtao rows with two string codes, mangdtao and macmdtao, plus the Boolean
        /// thuonggap and ma_nhomcmdtao. The procedure receives all of them on every call, whatever
        /// change the row carries.
        /// </summary>
        public static int Updatecmdtao(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_cmdtao";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "mangdtao", DbType.String, "mangdtao", DataRowVersion.Current);
                db.AddInParameter(cmd, "macmdtao", DbType.String, "macmdtao", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_cmdtao", DbType.String, "t_cmdtao", DataRowVersion.Current);
                db.AddInParameter(cmd, "thuonggap", DbType.Boolean, "thuonggap", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nhomcmdtao", DbType.String, "ma_nhomcmdtao", DataRowVersion.Current);
                updateRows = db.UpdateDataSet(ds, "transcmdtao", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Mixes integer widths: stt and linhvuc go as Int32 and ma_loai_cbql as Int64, so each
        /// column's values are converted to the width given here before the call.
        /// </summary>
        public static int Updatecvcquyen(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_cvcquyen";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "macvcquyen", DbType.String, "macvcquyen", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_cvcquyen", DbType.String, "t_cvcquyen", DataRowVersion.Current);
                db.AddInParameter(cmd, "stt", DbType.Int32, "stt", DataRowVersion.Current);
                db.AddInParameter(cmd, "linhvuc", DbType.Int32, "linhvuc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loai_cbql", DbType.Int64, "ma_loai_cbql", DataRowVersion.Current);
                // Like every method here, this one returns the adapter's count of rows sent
                // without error; rejected rows stay changed in transcvcquyen with their RowError
                // set.
                updateRows = db.UpdateDataSet(ds, "transcvcquyen", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Plain code-and-name variant for transcvdang, with KO1 and Status first.
        /// </summary>
        public static int Updatecvdang(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_cvdang";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "macvdang", DbType.String, "macvdang", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_cvdang", DbType.String, "t_cvdang", DataRowVersion.Current);
                updateRows = db.UpdateDataSet(ds, "transcvdang", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Like UpdateTRUONG, binds no KO1 or Status. The procedure gets only the code, the name,
        /// manhomcvdgiao and the Int64 ma_loainv of each transcvdgiao row.
        /// </summary>
        public static int Updatecvdgiao(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_cvdgiao";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "macvdgiao", DbType.String, "macvdgiao", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_cvdgiao", DbType.String, "t_cvdgiao", DataRowVersion.Current);
                db.AddInParameter(cmd, "manhomcvdgiao", DbType.String, "manhomcvdgiao", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loainv", DbType.Int64, "ma_loainv", DataRowVersion.Current);
                updateRows = db.UpdateDataSet(ds, "transcvdgiao", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Code-and-name variant for transcvdthe, with the KO1 and Status pair.
        /// </summary>
        public static int Updatecvdthe(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_cvdthe";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "macvdthe", DbType.String, "macvdthe", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_cvdthe", DbType.String, "t_cvdthe", DataRowVersion.Current);
                updateRows = db.UpdateDataSet(ds, "transcvdthe", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Mirrors Updatecvdgiao for transcvhnay: no KO1 or Status, a string group code
        /// ma_nhomcvhnay and an Int64 ma_loainv.
        /// </summary>
        public static int Updatecvhnay(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_cvhnay";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "macvhnay", DbType.String, "macvhnay", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_cvhnay", DbType.String, "t_cvhnay", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_nhomcvhnay", DbType.String, "ma_nhomcvhnay", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loainv", DbType.Int64, "ma_loainv", DataRowVersion.Current);
                updateRows = db.UpdateDataSet(ds, "transcvhnay", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Sends transcvknhiem rows with KO1, Status, code and name, the same four inputs as
        /// Updatecvdang.
        /// </summary>
        public static int Updatecvknhiem(DataSet ds)
        {
            int updateRows = 0;
            string spName = "Common.sp_srem_Trans_cvknhiem";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "macvknhiem", DbType.String, "macvknhiem", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_cvknhiem", DbType.String, "t_cvknhiem", DataRowVersion.Current);
                updateRows = db.UpdateDataSet(ds, "transcvknhiem", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Sends the string code madantoc together with the Int64 ma_ttdantoc and the Boolean
        /// thuonggap, so each transdantoc row carries both a string and an integer code.
        /// </summary>
        public static int Updatedantoc(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_dantoc";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "madantoc", DbType.String, "madantoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_dantoc", DbType.String, "t_dantoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ttdantoc", DbType.Int64, "ma_ttdantoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "thuonggap", DbType.Boolean, "thuonggap", DataRowVersion.Current);
                updateRows = db.UpdateDataSet(ds, "transdantoc", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Code-and-name variant for transdhieu, with KO1 and Status.
        /// </summary>
        public static int Updatedhieu(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_dhieu";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "madhieu", DbType.String, "madhieu", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_dhieu", DbType.String, "t_dhieu", DataRowVersion.Current);
                updateRows = db.UpdateDataSet(ds, "transdhieu", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Code-and-name variant for transdthoc, with KO1 and Status.
        /// </summary>
        public static int Updatedthoc(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_dthoc";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "madthoc", DbType.String, "madthoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_dthoc", DbType.String, "t_dthoc", DataRowVersion.Current);
                updateRows = db.UpdateDataSet(ds, "transdthoc", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Code-and-name variant for transgddutien; the code column is madutien and the name column
        /// is t_dutien.
        /// </summary>
        public static int Updategddutien(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_gddutien";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "madutien", DbType.String, "madutien", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_dutien", DbType.String, "t_dutien", DataRowVersion.Current);
                updateRows = db.UpdateDataSet(ds, "transgddutien", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Adds loaiqh as an Int32 alongside the string code magdqhe for each transgdqhe row.
        /// </summary>
        public static int Updategdqhe(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_gdqhe";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "magdqhe", DbType.String, "magdqhe", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_gdqhe", DbType.String, "t_gdqhe", DataRowVersion.Current);
                db.AddInParameter(cmd, "loaiqh", DbType.Int32, "loaiqh", DataRowVersion.Current);
                updateRows = db.UpdateDataSet(ds, "transgdqhe", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Code-and-name variant for transhham, with KO1 and Status.
        /// </summary>
        public static int Updatehham(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_hham";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "mahham", DbType.String, "mahham", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_hham", DbType.String, "t_hham", DataRowVersion.Current);
                updateRows = db.UpdateDataSet(ds, "transhham", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Code-and-name variant for transhtdtao, with KO1 and Status.
        /// </summary>
        public static int Updatehtdtao(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_htdtao";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "mahtdtao", DbType.String, "mahtdtao", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_htdtao", DbType.String, "t_htdtao", DataRowVersion.Current);
                updateRows = db.UpdateDataSet(ds, "transhtdtao", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Sends transkluat rows with an Int32 capdo after the code and name; Updatekthuong below
        /// binds the same five inputs for its own table.
        /// </summary>
        public static int Updatekluat(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_kluat";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "makluat", DbType.String, "makluat", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_kluat", DbType.String, "t_kluat", DataRowVersion.Current);
                db.AddInParameter(cmd, "capdo", DbType.Int32, "capdo", DataRowVersion.Current);
                updateRows = db.UpdateDataSet(ds, "transkluat", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Same five inputs as Updatekluat, including the Int32 capdo, but rows come from
        /// transkthuong and go to their own procedure.
        /// </summary>
        public static int Updatekthuong(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_kthuong";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "makthuong", DbType.String, "makthuong", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_kthuong", DbType.String, "t_kthuong", DataRowVersion.Current);
                db.AddInParameter(cmd, "capdo", DbType.Int32, "capdo", DataRowVersion.Current);
                updateRows = db.UpdateDataSet(ds, "transkthuong", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// Adds ma_loaibchd as an Int64 after the string code malcbo for each translcbo row.
        /// </summary>
        public static int Updatelcbo(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_lcbo";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "malcbo", DbType.String, "malcbo", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_lcbo", DbType.String, "t_lcbo", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_loaibchd", DbType.Int64, "ma_loaibchd", DataRowVersion.Current);
                updateRows = db.UpdateDataSet(ds, "translcbo", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }
        /// <summary>
        /// loaithuyenchuyen is the only Int16 input in this file, so its cells must lie between
        /// -32768 and 32767 to convert.
        /// </summary>
        public static int Updatelidonghiviec(DataSet ds)
        {
            int updateRows = 0;
            string spName = "COMMON.sp_srem_Trans_lidonghiviec";
            try
            {
                DbCommand cmd = db.GetStoredProcCommand(spName);
                db.AddInParameter(cmd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(cmd, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(cmd, "malidonghiviec", DbType.String, "malidonghiviec", DataRowVersion.Current);
                db.AddInParameter(cmd, "t_lidonghiviec", DbType.String, "t_lidonghiviec", DataRowVersion.Current);
                db.AddInParameter(cmd, "loaithuyenchuyen", DbType.Int16, "loaithuyenchuyen", DataRowVersion.Current);
                // Rows that fail keep their RowError in translidonghiviec, and only the rows sent
                // without error are counted in the result.
                updateRows = db.UpdateDataSet(ds, "translidonghiviec", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                updateRows = -1;
                throw ex;
            }
            return updateRows;
        }

    }
}
