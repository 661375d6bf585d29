/*
 * Sends the pending changes in named tables of a caller-supplied DataSet to the database, one
 * public static method per table, each through its own stored procedure in the COMMON schema.
 * Every method takes the same path: it gets a stored-procedure command from the class-wide db
 * object, binds one input parameter per table column, and passes the DataSet, a table name and
 * that single command to UpdateDataSet. The same command serves as the insert, update and delete
 * command. The methods share no state but db, so they can run in any order, and each writes only
 * the table it names. Each returns the affected-row count, and a failure reaches the caller as a
 * rethrown exception.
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
        /// <summary>
        /// Writes the changed rows of the DataSet table transVUNG_HS through
        /// COMMON.sp_srem_Trans_VUNG_HS. The table must carry the columns KO1, Status, ma_vung and
        /// ten_vung, because each parameter below reads its value from the column of the same name.
        /// </summary>
        public static int UpdateVUNG_HS(DataSet ds)
        {
            // Stays 0 until UpdateDataSet returns, so the value only changes when the update
            // completes.
            int intResult = 0;
            // A schema-qualified procedure name, not SQL text. GetStoredProcCommand turns it into
            // a command of type StoredProcedure.
            string sSQL = "COMMON.sp_srem_Trans_VUNG_HS";
            try
            {
                // A fresh command is built on every call, so no parameter list is carried over
                // from one call to the next.
                DbCommand dbCommand = db.GetStoredProcCommand(sSQL);

                // The arguments are the parameter name, its DbType, the source column and the row
                // version. With DataRowVersion.Current, the adapter copies each row's current
                // value from column KO1 into the parameter just before it runs the procedure for
                // that row.
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                // Bound as Int16, so ma_vung values must fit a 16-bit signed integer, from -32768
                // to 32767.
                db.AddInParameter(dbCommand, "ma_vung", DbType.Int16, "ma_vung", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ten_vung", DbType.String, "ten_vung", DataRowVersion.Current);
                // The one command is given as the insert, update and delete command, so added,
                // modified and deleted rows all run the same procedure with the same parameter
                // list. Nothing here tells the procedure which kind of change a row is.
                // UpdateBehavior.Continue lets the batch go on past a row that fails. Rows that
                // are unchanged are skipped. If two rows are added and one is modified, and each
                // call affects one row, the result is 3. A table with no pending changes gives 0.
                intResult = db.UpdateDataSet(ds, "transVUNG_HS",dbCommand,dbCommand,dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                // Set just before the rethrow, so the caller gets the exception and never sees
                // this -1 as a return value.
                intResult = -1;
                // Passes every failure up unchanged in type, whether it comes from building the
                // command or from UpdateDataSet.
                throw ex;
            }
            // Only reached when UpdateDataSet completes, so this is always its count.
            return intResult;
        }

        /// <summary>
        /// Writes the changed rows of transCAPTRUONG_CAPHOC through
        /// COMMON.sp_srem_Trans_CAPTRUONG_CAPHOC, using the same build-bind-update pattern as
        /// UpdateVUNG_HS. Each row pairs an ma_captruong code with an ma_caphoc code, alongside the
        /// string columns KO1, KO2 and Status.
        /// </summary>
        public static int UpdateCAPTRUONG_CAPHOC(DataSet ds)
        {
            int intResult = 0;
            string sSQL = "COMMON.sp_srem_Trans_CAPTRUONG_CAPHOC";
            try
            {
                // The command's parameter list has to line up with the table's columns. Adding a
                // column to the table does nothing here unless a matching AddInParameter line is
                // added too.
                DbCommand dbCommand = db.GetStoredProcCommand(sSQL);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                // Both code columns are bound as Int16, so each value must lie between -32768 and
                // 32767.
                db.AddInParameter(dbCommand, "ma_captruong", DbType.Int16, "ma_captruong", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                // Same three-way use of one command as in UpdateVUNG_HS. The table name here must
                // match the DataSet's table name exactly.
                intResult = db.UpdateDataSet(ds, "transCAPTRUONG_CAPHOC", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                // Discarded by the rethrow on the next line. The caller only ever sees the
                // exception.
                intResult = -1;
                throw ex;
            }
            return intResult;
        }

        /// <summary>
        /// Writes the changed rows of transCAPTRUONG_LDACBIET through its own procedure. It has the
        /// same shape as UpdateCAPTRUONG_CAPHOC, except the second code column is ma_ldacbiet
        /// instead of ma_caphoc.
        /// </summary>
        public static int UpdateCAPTRUONG_LDACBIET(DataSet ds)
        {
            int intResult = 0;
            string sSQL = "COMMON.sp_srem_Trans_CAPTRUONG_LDACBIET";
            try
            {
                // Each call builds and fills its own command, so it is never shared with the other
                // methods.
                DbCommand dbCommand = db.GetStoredProcCommand(sSQL);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_captruong", DbType.Int16, "ma_captruong", DataRowVersion.Current);
                // ma_ldacbiet is bound as Int16. The same column name is also bound as Int16 in
                // UpdateHOSO_TRUONG, so both tables must hold it as a small integer.
                db.AddInParameter(dbCommand, "ma_ldacbiet", DbType.Int16, "ma_ldacbiet", DataRowVersion.Current);
                // Any row that fails is passed over under UpdateBehavior.Continue, and the
                // remaining rows are still sent. The returned count only includes rows the adapter
                // counted as affected.
                intResult = db.UpdateDataSet(ds, "transCAPTRUONG_LDACBIET", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                intResult = -1;
                throw ex;
            }
            return intResult;
        }

        /// <summary>
        /// Writes the changed rows of transCAPTRUONG_LOAIHINH. It is the only one of the CAPTRUONG
        /// methods with three KO columns and three Int16 codes: ma_captruong, ma_lhinh and ma_lhhs.
        /// </summary>
        public static int UpdateCAPTRUONG_LOAIHINH(DataSet ds)
        {
            int intResult = 0;
            string sSQL = "COMMON.sp_srem_Trans_CAPTRUONG_LOAIHINH";
            try
            {
                // The seven parameters below fix the column set that transCAPTRUONG_LOAIHINH has
                // to provide.
                DbCommand dbCommand = db.GetStoredProcCommand(sSQL);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                // All three codes share the Int16 range of -32768 to 32767.
                db.AddInParameter(dbCommand, "ma_captruong", DbType.Int16, "ma_captruong", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_lhhs", DbType.Int16, "ma_lhhs", DataRowVersion.Current);
                // The value pulled from each row depends on that row's Current version, so edits
                // made to the DataSet before this call are what gets sent.
                intResult = db.UpdateDataSet(ds, "transCAPTRUONG_LOAIHINH", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                intResult = -1;
                throw ex;
            }
            return intResult;
        }

        /// <summary>
        /// Writes the changed rows of transCAPTRUONG_LOAINHO. It pairs ma_captruong with
        /// ma_loainho, following the same two-KO layout as UpdateCAPTRUONG_CAPHOC.
        /// </summary>
        public static int UpdateCAPTRUONG_LOAINHO(DataSet ds)
        {
            int intResult = 0;
            string sSQL = "COMMON.sp_srem_Trans_CAPTRUONG_LOAINHO";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(sSQL);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_captruong", DbType.Int16, "ma_captruong", DataRowVersion.Current);
                // ma_loainho is also bound as Int16 by UpdateHOSO_TRUONG, so the two tables use
                // the same numeric type for it.
                db.AddInParameter(dbCommand, "ma_loainho", DbType.Int16, "ma_loainho", DataRowVersion.Current);
                // Returns the adapter's affected-row count for this table alone. Changes in other
                // tables of the same DataSet are left untouched.
                intResult = db.UpdateDataSet(ds, "transCAPTRUONG_LOAINHO", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                intResult = -1;
                throw ex;
            }
            return intResult;
        }

        /// <summary>
        /// Writes the changed rows of the table Chitieu_TK, whose name has no trans prefix, unlike
        /// most tables here. There are no Status or KO columns. The row's identity comes from
        /// chitieuid, the only Int32 parameter in this file.
        /// </summary>
        public static int UpdateChitieu_TK(DataSet ds)
        {
            int intResult = 0;
            string sSQL = "COMMON.sp_srem_Trans_CHITIEU_TK";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(sSQL);
                // Bound as Int32, so chitieuid can go up to 2147483647, well past the Int16 range
                // that the code columns elsewhere are held to.
                db.AddInParameter(dbCommand, "chitieuid", DbType.Int32, "chitieuid", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ten_chitieu", DbType.String, "ten_chitieu", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "tentat", DbType.String, "tentat", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "loaitk", DbType.String, "loaitk", DataRowVersion.Current);
                // VisibleOrder is Int16, so ordering values above 32767 will not fit this
                // parameter.
                db.AddInParameter(dbCommand, "VisibleOrder", DbType.Int16, "VisibleOrder", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ghichu", DbType.String, "ghichu", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "RefTable", DbType.String, "RefTable", DataRowVersion.Current);
                // Added, modified and deleted rows of Chitieu_TK all run
                // COMMON.sp_srem_Trans_CHITIEU_TK with these seven values.
                intResult = db.UpdateDataSet(ds, "Chitieu_TK", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                intResult = -1;
                throw ex;
            }
            return intResult;
        }

        /// <summary>
        /// Writes the changed rows of Chitieu_TK_MAP, where each row is just a chitieuid and
        /// madanhmuc pair. It shares the Int32 chitieuid type with UpdateChitieu_TK.
        /// </summary>
        public static int UpdateChitieu_TK_MAP(DataSet ds)
        {
            int intResult = 0;
            string sSQL = "COMMON.sp_srem_Trans_CHITIEU_TK_MAP";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(sSQL);
                db.AddInParameter(dbCommand, "chitieuid", DbType.Int32, "chitieuid", DataRowVersion.Current);
                // madanhmuc is sent as a string, unlike the Int16 code columns in the other
                // tables.
                db.AddInParameter(dbCommand, "madanhmuc", DbType.String, "madanhmuc", DataRowVersion.Current);
                // With only two parameters, the procedure gets nothing else to tell one row of
                // this table from another.
                intResult = db.UpdateDataSet(ds, "Chitieu_TK_MAP", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                intResult = -1;
                throw ex;
            }
            return intResult;
        }

        /// <summary>
        /// Writes the changed rows of transHOSO_TRUONG, the widest flat record in this file. It
        /// mixes string contact and location fields, Int16 codes and many Boolean flags, all keyed
        /// alongside ma_truong and ma_nam.
        /// </summary>
        public static int UpdateHOSO_TRUONG(DataSet ds)
        {
            int intResult = 0;
            string sSQL = "COMMON.sp_srem_Trans_HOSO_TRUONG";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(sSQL);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                // ma_truong and ma_nam are strings here and in UpdateCSVC, UpdateHS_CAPHOC,
                // UpdateHS_CHINHSACH and UpdateHS_CNGHANH, so their values pass to those
                // procedures in the same form.
                db.AddInParameter(dbCommand, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_loainho", DbType.Int16, "ma_loainho", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "dienthoai", DbType.String, "dienthoai", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "fax", DbType.String, "fax", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "email", DbType.String, "email", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "web", DbType.String, "web", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ten_hieutruong", DbType.String, "ten_hieutruong", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_ldacbiet", DbType.Int16, "ma_ldacbiet", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_lhtruong", DbType.Int16, "ma_lhtruong", DataRowVersion.Current);
                // so_chitruong is a count bound as Int16, so its maximum is 32767.
                db.AddInParameter(dbCommand, "so_chitruong", DbType.Int16, "so_chitruong", DataRowVersion.Current);
                // Columns bound as DbType.Boolean have to hold true/false values in the DataTable
                // for the conversion to succeed.
                db.AddInParameter(dbCommand, "co_day2buoi", DbType.Boolean, "co_day2buoi", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "co_trongdiem", DbType.Boolean, "co_trongdiem", DataRowVersion.Current);
                // Unlike the co_ flags around it, co_datchuan is bound as Int16, so the column
                // holds a number, not a true/false value.
                db.AddInParameter(dbCommand, "co_datchuan", DbType.Int16, "co_datchuan", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "co_chibo", DbType.Boolean, "co_chibo", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "co_hoanhap", DbType.Boolean, "co_hoanhap", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "co_daynghe", DbType.Boolean, "co_daynghe", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "co_hs_hekhac", DbType.Boolean, "co_hs_hekhac", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "co_hs_bantru", DbType.Boolean, "co_hs_bantru", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "co_hs_noitru", DbType.Boolean, "co_hs_noitru", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "co_lop_khongch", DbType.Boolean, "co_lop_khongch", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "co_nauan", DbType.Boolean, "co_nauan", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "truong_biengioi", DbType.Boolean, "truong_biengioi", DataRowVersion.Current);
                // ma_truc_thuoc is a string, unlike the Int16 codes above it.
                db.AddInParameter(dbCommand, "ma_truc_thuoc", DbType.String, "ma_truc_thuoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "dia_chi", DbType.String, "dia_chi", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "truong_quocte", DbType.Boolean, "truong_quocte", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_donvi", DbType.String, "ma_donvi", DataRowVersion.Current);
                // ma_tinh, ma_qh and ma_px are all sent as strings.
                db.AddInParameter(dbCommand, "ma_tinh", DbType.String, "ma_tinh", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_qh", DbType.String, "ma_qh", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_px", DbType.String, "ma_px", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "dacbiet_khokhan", DbType.Boolean, "dacbiet_khokhan", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "co_tre_khuyettat", DbType.Boolean, "co_tre_khuyettat", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "datmuc_chatluong", DbType.Boolean, "datmuc_chatluong", DataRowVersion.Current);
                // Every one of the parameters above must match a column in transHOSO_TRUONG. A row
                // is sent with all of them on each insert, update or delete.
                intResult = db.UpdateDataSet(ds,"transHOSO_TRUONG", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                intResult = -1;
                throw ex;
            }
            return intResult;
        }

        /// <summary>
        /// Writes the changed rows of transCSVC, which hold per-school, per-year, per-ma_ky
        /// figures: room counts, yes/no facility flags and area values. It uses the same
        /// single-command update as every other method here.
        /// </summary>
        public static int UpdateCSVC(DataSet ds)
        {
            int intResult = 0;
            string sSQL = "COMMON.sp_srem_Trans_CSVC";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(sSQL);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                // ma_ky is Int16 here and in the three HS methods below it.
                db.AddInParameter(dbCommand, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "sp_hocnho", DbType.Int16, "sp_hocnho", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_ph3ca", DbType.Int16, "so_ph3ca", DataRowVersion.Current);
                // The facility flags from co_sanchoi to co_nuochvs are all Boolean.
                db.AddInParameter(dbCommand, "co_sanchoi", DbType.Boolean, "co_sanchoi", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "co_sanchoi_dochoi", DbType.Boolean, "co_sanchoi_dochoi", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "co_bep", DbType.Boolean, "co_bep", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "co_baitap", DbType.Boolean, "co_baitap", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "co_nguondien", DbType.Boolean, "co_nguondien", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "co_congtruong", DbType.Boolean, "co_congtruong", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "co_internet", DbType.Boolean, "co_internet", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "co_nuochvs", DbType.Boolean, "co_nuochvs", DataRowVersion.Current);
                // The area columns are bound as Int16. A value of 32767 is the largest that fits,
                // so for example 40000 is outside the parameter's range.
                db.AddInParameter(dbCommand, "dientich_dat", DbType.Int16, "dientich_dat", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "dientich_duoccap", DbType.Int16, "dientich_duoccap", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "dientich_dithue", DbType.Int16, "dientich_dithue", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "dt_sanchoibt", DbType.Int16, "dt_sanchoibt", DataRowVersion.Current);
                // All four area parameters and the room counts reach COMMON.sp_srem_Trans_CSVC
                // from each row's Current version.
                intResult = db.UpdateDataSet(ds, "transCSVC", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                intResult = -1;
                throw ex;
            }
            return intResult;
        }

        /// <summary>
        /// Writes the changed rows of transHS_CAPHOC. Each row carries the string columns Status
        /// and KO1 through KO8, the key codes ma_ttdtoc, ma_gioitinh, ma_lhinh, ma_ky, ma_truong,
        /// ma_nam, ma_lop and ma_caphoc, and then a long run of Int16 counts.
        /// </summary>
        public static int UpdateHS_CAPHOC(DataSet ds)
        {
            int intResult = 0;
            string sSQL = "COMMON.sp_srem_Trans_HS_CAPHOC";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(sSQL);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                // KO1 through KO8 are eight separate string columns, and the table must define all
                // of them.
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO6", DbType.String, "KO6", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO7", DbType.String, "KO7", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO8", DbType.String, "KO8", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                // From tshs_dmlop onward, every value is an Int16 count, so each is capped at
                // 32767.
                db.AddInParameter(dbCommand, "tshs_dmlop", DbType.Int16, "tshs_dmlop", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_khuyettat", DbType.Int16, "so_khuyettat", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_conlietsy", DbType.Int16, "so_conlietsy", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_contbinh", DbType.Int16, "so_contbinh", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_moituyen", DbType.Int16, "so_moituyen", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_luuban", DbType.Int16, "so_luuban", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_bohoc", DbType.Int16, "so_bohoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "sauden9buoit", DbType.Int16, "sauden9buoit", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_hoctren5bt", DbType.Int16, "so_hoctren5bt", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_hoc2bn", DbType.Int16, "so_hoc2bn", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_doanvien", DbType.Int16, "so_doanvien", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_doivien", DbType.Int16, "so_doivien", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_chuyendi", DbType.Int16, "so_chuyendi", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_chuyenden", DbType.Int16, "so_chuyenden", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_te_khamskdk", DbType.Int16, "so_te_khamskdk", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_te_tdskbdo", DbType.Int16, "so_te_tdskbdo", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_te_bibenh", DbType.Int16, "so_te_bibenh", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_beophi", DbType.Int16, "so_beophi", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_btdannuoi", DbType.Int16, "so_btdannuoi", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_ntdannuoi", DbType.Int16, "so_ntdannuoi", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_hocnghept", DbType.Int16, "so_hocnghept", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_hoctiengdt", DbType.Int16, "so_hoctiengdt", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_hoctinhoc", DbType.Int16, "so_hoctinhoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_hongheo", DbType.Int16, "so_hongheo", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_dahocmg", DbType.Int16, "so_dahocmg", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "so_vungdbkk", DbType.Int16, "so_vungdbkk", DataRowVersion.Current);
                // The whole parameter set is sent for every changed row, even when only one count
                // changed.
                intResult = db.UpdateDataSet(ds,"transHS_CAPHOC", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                intResult = -1;
                throw ex;
            }
            return intResult;
        }

        /// <summary>
        /// Writes the changed rows of transHS_CHINHSACH. Each row keys a single so_hs count by
        /// ma_loaics, ma_lhinh, ma_ky, ma_truong, ma_nam, ma_lop, ma_caphoc, ma_ttdtoc, ma_gioitinh
        /// and ma_capgd, next to the string columns Status and KO1 through KO9 plus K10.
        /// </summary>
        public static int UpdateHS_CHINHSACH(DataSet ds)
        {
            int intResult = 0;
            string sSQL = "COMMON.sp_srem_Trans_HS_CHINHSACH";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(sSQL);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO6", DbType.String, "KO6", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO7", DbType.String, "KO7", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO8", DbType.String, "KO8", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO9", DbType.String, "KO9", DataRowVersion.Current);
                // The tenth key column is named K10, not KO10. The parameter and the source column
                // both use that exact spelling, so the table column must be called K10.
                db.AddInParameter(dbCommand, "K10", DbType.String, "K10", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_loaics", DbType.Int16, "ma_loaics", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
                // ma_capgd is bound only here in this file, as Int16.
                db.AddInParameter(dbCommand, "ma_capgd", DbType.Int16, "ma_capgd", DataRowVersion.Current);
                // so_hs is the one count column in this table, with the same Int16 limit of 32767.
                db.AddInParameter(dbCommand, "so_hs", DbType.Int16, "so_hs", DataRowVersion.Current);
                // Updates only transHS_CHINHSACH. Its rows are not tied to transHS_CAPHOC here,
                // even though many of the key columns share names.
                intResult = db.UpdateDataSet(ds, "transHS_CHINHSACH", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                intResult = -1;
                throw ex;
            }
            return intResult;
        }

        /// <summary>
        /// Writes the changed rows of transHS_CNGHANH. Each row holds one sohs_cnganh count per
        /// ma_cnganh, together with the Status column, KO1 through KO7 and the same school, year,
        /// class and level codes that the other HS methods use.
        /// </summary>
        public static int UpdateHS_CNGHANH(DataSet ds)
        {
            int intResult = 0;
            string sSQL = "COMMON.sp_srem_Trans_HS_CNGHANH";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(sSQL);
                db.AddInParameter(dbCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO2", DbType.String, "KO2", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO3", DbType.String, "KO3", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO4", DbType.String, "KO4", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO5", DbType.String, "KO5", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO6", DbType.String, "KO6", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "KO7", DbType.String, "KO7", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
                // ma_cnganh is Int16 and is bound only in this method.
                db.AddInParameter(dbCommand, "ma_cnganh", DbType.Int16, "ma_cnganh", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(dbCommand, "sohs_cnganh", DbType.Int16, "sohs_cnganh", DataRowVersion.Current);
                // The DataSet table must be named transHS_CNGHANH, spelled exactly like the
                // procedure suffix. A table with a different spelling will not be the one updated.
                intResult = db.UpdateDataSet(ds,"transHS_CNGHANH", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                // Dropped by the rethrow, just as in the other methods. A caller that checks for
                // -1 instead of catching the exception will never see it.
                intResult = -1;
                throw ex;
            }
            return intResult;
        }
    }
}
