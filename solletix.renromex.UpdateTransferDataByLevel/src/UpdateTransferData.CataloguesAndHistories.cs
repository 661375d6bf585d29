/*
 * Sends the changed rows of named tables in a caller-supplied DataSet to the database, with one
 * static method per table and one COMMON.sp_srem_Trans_* stored procedure per method. Every method
 * follows the same pattern. It builds a stored procedure command from the shared db field and
 * binds each parameter to the DataTable column of the same name, reading the row's Current
 * version. It then passes that single command to UpdateDataSet as the insert, update and delete
 * command alike. Most methods put KO1 and Status ahead of the table's own columns, while
 * Updatengcchuc sends neither. The methods are independent, nothing here fixes the order in which
 * they are called, and any error is thrown on to the caller.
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
        /// Sends the added, modified and deleted rows of the transLoaiCVCHUC table through one
        /// procedure and returns the affected-row total that UpdateDataSet reports. Unchanged rows
        /// are never sent. For example, with two added rows and one unchanged row the procedure
        /// runs twice, and if each call affects one row the result is 2. The table is expected to
        /// hold columns named exactly like the six parameters below, because each parameter's
        /// source column is given by that name.
        /// </summary>
        public static int UpdateLoaiCVCHUC(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_LoaiCVCHUC";

            try
            {
                // The command is built fresh on every call from the shared db field, so every
                // method in this class reaches the same database. Parameters are attached in the
                // order they are added below.
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);

                // Add param
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);
                // KO1 and Status are read from the row like any other column. The same command
                // serves inserts, updates and deletes, so the procedure is not told the row state
                // through any separate parameter, only through what the row's own columns carry.
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);

                db.AddInParameter(dbCommand, "MaloaiCVCHUC", DbType.String, "MaloaiCVCHUC", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "t_loaiCVCHUC", DbType.String, "t_loaiCVCHUC", System.Data.DataRowVersion.Current);
                // bangluong is declared Int16, so only column values within -32768..32767 fit this
                // parameter.
                db.AddInParameter(dbCommand, "bangluong", DbType.Int16, "bangluong", System.Data.DataRowVersion.Current);
                // UpdateBehavior.Continue in the call that follows lets a row whose procedure call
                // fails have its error recorded on that row while the remaining rows are still
                // sent. Rows that succeed have their changes accepted, so calling again with the
                // same DataSet resends only the rows still marked as changed.
                db.AddInParameter(dbCommand, "thoigiantoithieu", DbType.String, "thoigiantoithieu", System.Data.DataRowVersion.Current);

                // Update DB
                result = db.UpdateDataSet(ds, "transLoaiCVCHUC", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);

            }
            catch (Exception ex)
            {
                // Any exception that escapes command setup or UpdateDataSet lands here and is
                // thrown on to the caller, so callers see a failure as an exception, not as a
                // return value.
                result = -1;
                throw ex;
            }

            // This is the total reported by UpdateDataSet, which counts only rows whose procedure
            // calls reported affected rows.
            return result;
        }

        /// <summary>
        /// Applies the same pattern to the transLVUCNGCCHUC table with four parameters: KO1,
        /// Status, the code column malvucngcchuc and its text t_lvucngcchuc. A column named
        /// malvucngcchuc is also sent by Updatengcchuc, but neither method checks the other's data.
        /// </summary>
        public static int UpdateLVUCNGCCHUC(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_LVUCNGCCHUC";

            try
            {
                // A new command is built per call, so the parameter list below is the whole
                // contract with the procedure. A column added to the table is not sent until it
                // gets its own AddInParameter line.
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);

                // Add param
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);

                db.AddInParameter(dbCommand, "malvucngcchuc", DbType.String, "malvucngcchuc", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "t_lvucngcchuc", DbType.String, "t_lvucngcchuc", System.Data.DataRowVersion.Current);

                // Update DB
                result = db.UpdateDataSet(ds, "transLVUCNGCCHUC", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// Sends the transndtao table with nine parameters: KO1, Status and seven table columns.
        /// This is the only catalog method here that mixes text columns with two Boolean flags.
        /// </summary>
        public static int Updatendtao(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_ndtao";

            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);

                // Add param
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);

                db.AddInParameter(dbCommand, "mandtao", DbType.String, "mandtao", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "t_ndtao", DbType.String, "t_ndtao", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "nhom", DbType.String, "nhom", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "tennhom", DbType.String, "tennhom", System.Data.DataRowVersion.Current);
                // thuonggap and conglap are declared Boolean, so their column values are expected
                // to convert to true or false. A DBNull value in the row goes to the procedure as
                // a database null.
                db.AddInParameter(dbCommand, "thuonggap", DbType.Boolean, "thuonggap", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "conglap", DbType.Boolean, "conglap", System.Data.DataRowVersion.Current);
                // manhom_ndtao has the same name as the key column that Updatenhom_ndtao sends
                // from transnhom_ndtao. Nothing here ensures that the group row exists before this
                // row is sent.
                db.AddInParameter(dbCommand, "manhom_ndtao", DbType.String, "manhom_ndtao", System.Data.DataRowVersion.Current);

                // Update DB
                result = db.UpdateDataSet(ds, "transndtao", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// Uses the smallest shape in this class for the transngbhxh table: KO1, Status, a code
        /// column and its text column. Several later methods repeat this four-parameter shape for
        /// their own tables.
        /// </summary>
        public static int Updatengbhxh(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_ngbhxh";

            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);

                // Add param
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);

                db.AddInParameter(dbCommand, "mangbhxh", DbType.String, "mangbhxh", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "t_ngbhxh", DbType.String, "t_ngbhxh", System.Data.DataRowVersion.Current);

                // Update DB
                result = db.UpdateDataSet(ds, "transngbhxh", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// Sends the transngcchuc table with twenty-two parameters and no KO1 or Status. Those two
        /// columns, if the table has them, never reach this procedure. The count is four string
        /// columns, sixteen Decimal columns bac1 through bac16, and the two Int16 columns totkhung
        /// and namnangluong.
        /// </summary>
        public static int Updatengcchuc(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_ngcchuc";

            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);

                // The parameters start directly with the table's own columns. Any KO1 or Status
                // handling the other procedures perform from those values has no input here.
                db.AddInParameter(dbCommand, "mangcchuc", DbType.String, "mangcchuc", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "t_ngcchuc", DbType.String, "t_ngcchuc", System.Data.DataRowVersion.Current);
                // MaloaiCVCHUC and malvucngcchuc share their names with the key columns sent by
                // UpdateLoaiCVCHUC and UpdateLVUCNGCCHUC. The values are passed as they stand in
                // the row.
                db.AddInParameter(dbCommand, "MaloaiCVCHUC", DbType.String, "MaloaiCVCHUC", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "malvucngcchuc", DbType.String, "malvucngcchuc", System.Data.DataRowVersion.Current);
                // One Decimal parameter is bound per column for bac1 through bac16, and each
                // expects a column of that exact name in transngcchuc. A seventeenth column would
                // need its own line here and a matching procedure parameter.
                db.AddInParameter(dbCommand, "bac1", DbType.Decimal, "bac1", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "bac2", DbType.Decimal, "bac2", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "bac3", DbType.Decimal, "bac3", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "bac4", DbType.Decimal, "bac4", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "bac5", DbType.Decimal, "bac5", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "bac6", DbType.Decimal, "bac6", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "bac7", DbType.Decimal, "bac7", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "bac8", DbType.Decimal, "bac8", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "bac9", DbType.Decimal, "bac9", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "bac10", DbType.Decimal, "bac10", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "bac11", DbType.Decimal, "bac11", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "bac12", DbType.Decimal, "bac12", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "bac13", DbType.Decimal, "bac13", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "bac14", DbType.Decimal, "bac14", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "bac15", DbType.Decimal, "bac15", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "bac16", DbType.Decimal, "bac16", System.Data.DataRowVersion.Current);
                // totkhung and namnangluong are declared Int16, so their values must lie within
                // -32768..32767 to fit.
                db.AddInParameter(dbCommand, "totkhung", DbType.Int16, "totkhung", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "namnangluong", DbType.Int16, "namnangluong", System.Data.DataRowVersion.Current);

                // Update DB
                result = db.UpdateDataSet(ds, "transngcchuc", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// Applies the four-parameter shape to the transngdtao table. The code column name mangdtao
        /// is also sent by Updateqdtao from its own table.
        /// </summary>
        public static int Updatengdtao(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_ngdtao";

            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);

                // Add param
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);

                db.AddInParameter(dbCommand, "mangdtao", DbType.String, "mangdtao", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "t_ngdtao", DbType.String, "t_ngdtao", System.Data.DataRowVersion.Current);

                // Update DB
                result = db.UpdateDataSet(ds, "transngdtao", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// Applies the four-parameter shape to the transnhiemvu table. Here the code and text
        /// columns are manvu and t_nvu, which do not repeat the table-name part, so both the table
        /// name and the column names must be matched exactly as written.
        /// </summary>
        public static int Updatenhiemvu(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_nhiemvu";

            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);

                // Add param
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);

                db.AddInParameter(dbCommand, "manvu", DbType.String, "manvu", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "t_nvu", DbType.String, "t_nvu", System.Data.DataRowVersion.Current);

                // Update DB
                result = db.UpdateDataSet(ds, "transnhiemvu", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// Applies the four-parameter shape to the transnhom_chucdanh table, with the code column
        /// manhom_chucdanh and the text column t_nhom_chucdanh.
        /// </summary>
        public static int Updatenhom_chucdanh(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_nhom_chucdanh";

            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);

                // Add param
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);

                db.AddInParameter(dbCommand, "manhom_chucdanh", DbType.String, "manhom_chucdanh", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "t_nhom_chucdanh", DbType.String, "t_nhom_chucdanh", System.Data.DataRowVersion.Current);

                // Update DB
                result = db.UpdateDataSet(ds, "transnhom_chucdanh", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// Applies the four-parameter shape to the transnhom_cmdtao table, with the code column
        /// manhom_cmdtao and its text t_nhom_cmdtao.
        /// </summary>
        public static int Updatenhom_cmdtao(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_nhom_cmdtao";

            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);

                // Add param
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);

                db.AddInParameter(dbCommand, "manhom_cmdtao", DbType.String, "manhom_cmdtao", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "t_nhom_cmdtao", DbType.String, "t_nhom_cmdtao", System.Data.DataRowVersion.Current);

                // Update DB
                result = db.UpdateDataSet(ds, "transnhom_cmdtao", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// Applies the four-parameter shape to the transnhom_cvdgiao table, with the code column
        /// manhom_cvdgiao and its text t_nhom_cvdgiao.
        /// </summary>
        public static int Updatenhom_cvdgiao(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_nhom_cvdgiao";

            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);

                // Add param
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);

                db.AddInParameter(dbCommand, "manhom_cvdgiao", DbType.String, "manhom_cvdgiao", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "t_nhom_cvdgiao", DbType.String, "t_nhom_cvdgiao", System.Data.DataRowVersion.Current);

                // Update DB
                result = db.UpdateDataSet(ds, "transnhom_cvdgiao", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// Applies the four-parameter shape to the transnhom_cvhnay table, with the code column
        /// manhom_cvhnay and its text t_nhom_cvhnay.
        /// </summary>
        public static int Updatenhom_cvhnay(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_nhom_cvhnay";

            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);

                // Add param
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);

                db.AddInParameter(dbCommand, "manhom_cvhnay", DbType.String, "manhom_cvhnay", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "t_nhom_cvhnay", DbType.String, "t_nhom_cvhnay", System.Data.DataRowVersion.Current);

                // Update DB
                result = db.UpdateDataSet(ds, "transnhom_cvhnay", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// Applies the four-parameter shape to the transnhom_ndtao table. Its key column
        /// manhom_ndtao has the same name as the column Updatendtao sends, and the two methods can
        /// be called in either order.
        /// </summary>
        public static int Updatenhom_ndtao(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_nhom_ndtao";

            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);

                // Add param
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);

                db.AddInParameter(dbCommand, "manhom_ndtao", DbType.String, "manhom_ndtao", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "t_nhom_ndtao", DbType.String, "t_nhom_ndtao", System.Data.DataRowVersion.Current);

                // Update DB
                result = db.UpdateDataSet(ds, "transnhom_ndtao", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// Applies the four-parameter shape to the transNhomTDCM table, where the table name is
        /// mixed case but the parameter and column names manhomtdcm and t_nhomtdcm are lower case.
        /// </summary>
        public static int UpdateNhomTDCM(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_NhomTDCM";

            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);

                // Add param
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);

                db.AddInParameter(dbCommand, "manhomtdcm", DbType.String, "manhomtdcm", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "t_nhomtdcm", DbType.String, "t_nhomtdcm", System.Data.DataRowVersion.Current);

                // Update DB
                result = db.UpdateDataSet(ds, "transNhomTDCM", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }

            return result;
        }
        
        /// <summary>
        /// Applies the four-parameter shape to the transnngu table, with the code column manngu and
        /// its text t_nngu.
        /// </summary>
        public static int Updatenngu(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_nngu";

            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);

                // Add param
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);

                db.AddInParameter(dbCommand, "manngu", DbType.String, "manngu", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "t_nngu", DbType.String, "t_nngu", System.Data.DataRowVersion.Current);

                // Update DB
                result = db.UpdateDataSet(ds, "transnngu", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// Sends rows of the transqbduong table, which are tied to a shcc value rather than being a
        /// code list, with ten parameters. That is KO1, Status and eight table columns, including
        /// the Boolean chon and the string machungchi.
        /// </summary>
        public static int Updateqbduong(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_qbduong";

            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);
                
                db.AddInParameter(dbCommand, "shcc", DbType.String, "shcc", System.Data.DataRowVersion.Current);
                // ngaybd and ngaykt are declared String here, as they are in Updateqctac and
                // Updateqdnngoai. Updateqdanghoc declares ngaybd as DateTime, so the procedure
                // parameters have to accept whatever type each method declares.
                db.AddInParameter(dbCommand, "ngaybd", DbType.String, "ngaybd", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ngaykt", DbType.String, "ngaykt", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "noibduong", DbType.String, "noibduong", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "noidbd", DbType.String, "noidbd", System.Data.DataRowVersion.Current);
                // chon is declared Boolean, and a DBNull in the row reaches the procedure as a
                // database null.
                db.AddInParameter(dbCommand, "chon", DbType.Boolean, "chon", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "loaihinh", DbType.String, "loaihinh", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "machungchi", DbType.String, "machungchi", System.Data.DataRowVersion.Current);

                // Update DB
                result = db.UpdateDataSet(ds, "transqbduong", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }

            return result;
        }
        
        /// <summary>
        /// Sends the transqctac table with ten parameters. Besides the current shcc, it carries the
        /// columns shcc_cu, ma_donvi_cu and nvcqhnay_cu, so a single row hands the procedure both
        /// sets of values together.
        /// </summary>
        public static int Updateqctac(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_qctac";

            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);

                db.AddInParameter(dbCommand, "ngaybd", DbType.String, "ngaybd", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ngaykt", DbType.String, "ngaykt", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "diengiai", DbType.String, "diengiai", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "chon", DbType.Boolean, "chon", System.Data.DataRowVersion.Current);
                // shcc is added after the date and text columns here rather than first as in the
                // other history methods. Each parameter still reads from its own named column, so
                // the row values are bound the same way.
                db.AddInParameter(dbCommand, "shcc", DbType.String, "shcc", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "shcc_cu", DbType.String, "shcc_cu", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_donvi_cu", DbType.String, "ma_donvi_cu", System.Data.DataRowVersion.Current);
                // nvcqhnay_cu is the only DateTime parameter in this method. Its column is
                // expected to hold date values or DBNull.
                db.AddInParameter(dbCommand, "nvcqhnay_cu", DbType.DateTime, "nvcqhnay_cu", System.Data.DataRowVersion.Current);

                // Update DB
                result = db.UpdateDataSet(ds, "transqctac", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }

            return result;
        }
        
        /// <summary>
        /// Sends the transqdanghoc table with ten parameters: KO1, Status, shcc, a DateTime start,
        /// text and code columns, the Int16 loai and the Boolean dahocxong.
        /// </summary>
        public static int Updateqdanghoc(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_qdanghoc";

            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);

                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);

                db.AddInParameter(dbCommand, "shcc", DbType.String, "shcc", System.Data.DataRowVersion.Current);
                // ngaybd is declared DateTime in this method, unlike the String ngaybd in the
                // other history methods.
                db.AddInParameter(dbCommand, "ngaybd", DbType.DateTime, "ngaybd", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "noidung", DbType.String, "noidung", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "mahtdtao", DbType.String, "mahtdtao", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "mandtao", DbType.String, "mandtao", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "matdcmon", DbType.String, "matdcmon", System.Data.DataRowVersion.Current);
                // loai is declared Int16, so only values within -32768..32767 fit. dahocxong below
                // is declared Boolean.
                db.AddInParameter(dbCommand, "loai", DbType.Int16, "loai", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "dahocxong", DbType.Boolean, "dahocxong", System.Data.DataRowVersion.Current);

                // Update DB
                result = db.UpdateDataSet(ds, "transqdanghoc", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }

            return result;
        }
        
        /// <summary>
        /// Sends the transqlichsubanthan table with six parameters: KO1, Status, shcc, the String
        /// tungay and denngay, and noidung.
        /// </summary>
        public static int Updateqlichsubanthan(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_qlichsubanthan";

            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);

                db.AddInParameter(dbCommand, "shcc", DbType.String, "shcc", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "tungay", DbType.String, "tungay", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "denngay", DbType.String, "denngay", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "noidung", DbType.String, "noidung", System.Data.DataRowVersion.Current);

                // Update DB
                result = db.UpdateDataSet(ds, "transqlichsubanthan", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }

            return result;
        }
        
        /// <summary>
        /// Sends the transqdgcbcc table with twelve parameters. That is Status and KO1, then shcc,
        /// the Int16 nam, the String ky, ghichu and four ma* code columns, the Boolean chon, and
        /// the DateTime ngaydgia.
        /// </summary>
        public static int Updateqdgcbcc(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_qdgcbcc";

            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);
                // Status is added before KO1 here, the reverse of every other method. Each
                // parameter's value still comes from the column of the same name.
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);

                db.AddInParameter(dbCommand, "shcc", DbType.String, "shcc", System.Data.DataRowVersion.Current);
                // nam is declared Int16, while Updateqdtao declares its year-like columns namnh
                // and namtn as Int32. The two methods therefore accept different ranges.
                db.AddInParameter(dbCommand, "nam", DbType.Int16, "nam", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ky", DbType.String, "ky", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ghichu", DbType.String, "ghichu", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "chon", DbType.Boolean, "chon", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "maxlcmon", DbType.String, "maxlcmon", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "mattsk", DbType.String, "mattsk", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "maxldduc", DbType.String, "maxldduc", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "maxlchung", DbType.String, "maxlchung", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ngaydgia", DbType.DateTime, "ngaydgia", System.Data.DataRowVersion.Current);

                // Update DB
                result = db.UpdateDataSet(ds, "transqdgcbcc", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }

            return result;
        }
        
        /// <summary>
        /// Sends the transqdnngoai table with nine parameters: KO1, Status, shcc, the String ngaybd
        /// and ngaykt, the diengiai and lydo text, the Boolean chon and the Int32 ma_qg.
        /// </summary>
        public static int Updateqdnngoai(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_qdnngoai";

            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);

                db.AddInParameter(dbCommand, "shcc", DbType.String, "shcc", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ngaybd", DbType.String, "ngaybd", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ngaykt", DbType.String, "ngaykt", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "diengiai", DbType.String, "diengiai", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "lydo", DbType.String, "lydo", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "chon", DbType.Boolean, "chon", System.Data.DataRowVersion.Current);
                // ma_qg is the only Int32 parameter in this method. Its column value must fit a
                // 32-bit integer.
                db.AddInParameter(dbCommand, "ma_qg", DbType.Int32, "ma_qg", System.Data.DataRowVersion.Current);
                

                // Update DB
                result = db.UpdateDataSet(ds, "transqdnngoai", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// Sends the transqdtao table with thirteen parameters, the widest history method. It mixes
        /// the Int32 namnh and namtn, the Boolean chon, the DateTime nvbang and string code
        /// columns.
        /// </summary>
        public static int Updateqdtao(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_qdtao";

            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);

                db.AddInParameter(dbCommand, "shcc", DbType.String, "shcc", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "namnh", DbType.Int32, "namnh", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "namtn", DbType.Int32, "namtn", System.Data.DataRowVersion.Current);
                // mandtao, mangdtao and matdcmon carry the same names as columns used by
                // Updatendtao, Updatengdtao and Updateqdanghoc. Each method binds them
                // independently, from its own table.
                db.AddInParameter(dbCommand, "mandtao", DbType.String, "mandtao", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "mahtdtao", DbType.String, "mahtdtao", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "chon", DbType.Boolean, "chon", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "sovbang", DbType.String, "sovbang", System.Data.DataRowVersion.Current);
                // nvbang is declared DateTime, so its column is expected to hold date values or
                // DBNull.
                db.AddInParameter(dbCommand, "nvbang", DbType.DateTime, "nvbang", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "macmdtao", DbType.String, "macmdtao", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "matdcmon", DbType.String, "matdcmon", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "mangdtao", DbType.String, "mangdtao", System.Data.DataRowVersion.Current);
                
                // Update DB
                result = db.UpdateDataSet(ds, "transqdtao", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                result = -1;
                throw ex;
            }

            return result;
        }
        
        /// <summary>
        /// Sends the transqgdinh table with eight parameters: KO1, Status, shcc, the code magdqhe,
        /// hoten, namsinh, diengiai and the Boolean chon.
        /// </summary>
        public static int Updateqgdinh(DataSet ds)
        {
            int result = 0;
            string strCommand = "COMMON.sp_srem_Trans_qgdinh";

            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(strCommand);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", System.Data.DataRowVersion.Current);

                db.AddInParameter(dbCommand, "shcc", DbType.String, "shcc", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "magdqhe", DbType.String, "magdqhe", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "hoten", DbType.String, "hoten", System.Data.DataRowVersion.Current);
                // namsinh is declared Decimal here, not as an integer type like the year-like
                // columns in Updateqdtao and Updateqdgcbcc.
                db.AddInParameter(dbCommand, "namsinh", DbType.Decimal, "namsinh", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "diengiai", DbType.String, "diengiai", System.Data.DataRowVersion.Current);
                db.AddInParameter(dbCommand, "chon", DbType.Boolean, "chon", System.Data.DataRowVersion.Current);

                // Update DB
                result = db.UpdateDataSet(ds, "transqgdinh", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                // As in the other methods, an exception from this update goes straight back to the
                // caller. Any rows already sent by earlier calls, or earlier in this table, are
                // not undone by this method.
                result = -1;
                throw ex;
            }

            return result;
        }

    }
}
