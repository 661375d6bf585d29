/*
 * Sends pending row changes from named tables in a caller's DataSet to stored procedures, with one
 * method per table, and reads one DataSet back from the database. Each Update method, and
 * DeleteSoyeuQuatrinh, builds a stored-procedure command on the class's shared db member. It binds
 * every parameter to the same-named column of the row being sent, using that row's Current values.
 * It then hands that single command to UpdateDataSet as insert, update and delete command, with
 * UpdateBehavior.Continue, and returns the affected-row count. GetSoYeuQuaTrinhChange instead
 * opens its own Database from the CommonString entry and returns the procedure's result set. None
 * of the methods depends on another having run first.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;

namespace solletix.renromex.UpdateTransferDataByLevel
{
public partial class Updates
    {
        /// <summary>
        /// Pushes every added, modified or deleted row of the qnngoai table through one procedure,
        /// ten columns per row, and returns the count that UpdateDataSet reports.
        /// </summary>
        public static int Updateqnngoai(DataSet ds)
        {
            // Holds the row count. When the table has no pending changes, UpdateDataSet sends
            // nothing and this ends as 0.
            int kq = 0;
            string spName = "Pmis.qnngoai_Insert_GhepNoi";
            try
            {
                

                // The command is only built here, not run. A bad procedure name therefore shows up
                // only when the first changed row is actually sent.
                DbCommand dbCommand = db.GetStoredProcCommand(spName);

                // AddInParameter takes parameter name, type, source column and row version. Here
                // the parameter name and the column name are identical, so the qnngoai DataTable
                // must carry a column called shcc and one for each name below.
                db.AddInParameter(dbCommand, "shcc", System.Data.DbType.String, "shcc", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "hoten", System.Data.DbType.String, "hoten", DataRowVersion.Current);

                // namsinh is declared Decimal here, while Updatesoyeu binds a column of the same
                // name as Int16. Each table's column must convert to the type declared in its own
                // method.
                db.AddInParameter(dbCommand, "namsinh", System.Data.DbType.Decimal, "namsinh", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "nghenghiep", System.Data.DbType.String, "nghenghiep", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "diengiai", System.Data.DbType.String, "diengiai", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "quoctich", System.Data.DbType.Int32, "quoctich", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "namdc", System.Data.DbType.Int32, "namdc", DataRowVersion.Current);

                // chon is Boolean. A DBNull in the column goes to the procedure as SQL NULL rather
                // than false.
                db.AddInParameter(dbCommand, "chon", System.Data.DbType.Boolean, "chon", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "magdqhe", System.Data.DbType.String, "magdqhe", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "ma_qg", System.Data.DbType.Int32, "ma_qg", DataRowVersion.Current);

                
                // One command serves all three row states, so the same procedure runs for added,
                // modified and deleted rows alike. Continue lets the adapter record a failing
                // row's error on that row and carry on with the rest. Rows sent without error are
                // accepted, so calling again with the same DataSet sends nothing and returns 0.
                kq = db.UpdateDataSet(ds, "qnngoai", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                // Any exception from building or running the command is rethrown to the caller, so
                // a normal return only follows a completed UpdateDataSet.
                kq = -1;
                throw ex;
            }
            

            // The count covers rows the adapter sent without error. Under Continue, rows that
            // failed keep their message in RowError and are not counted.
            return kq;
        }

        /// <summary>
        /// Sends changed rows of the qnngu table to its procedure with five bound columns,
        /// returning UpdateDataSet's count.
        /// </summary>
        public static int Updateqnngu(DataSet ds)
        {
            int kq = 0;
            string spName = "Pmis.qnngu_Insert_Ghepnoi";
            try
            {


                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                // Unlike the other methods, the first parameter bound is manngu rather than shcc.
                // Both still come from the same row.
                db.AddInParameter(dbCommand, "manngu", System.Data.DbType.String, "manngu", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "shcc", System.Data.DbType.String, "shcc", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "matdnngu", System.Data.DbType.String, "matdnngu", DataRowVersion.Current);

                // DienGiai is written with capitals here, while Updateqnngoai and Updatexahoi bind
                // diengiai. Parameter and source column share whichever spelling each method uses.
                db.AddInParameter(dbCommand, "DienGiai", System.Data.DbType.String, "DienGiai", DataRowVersion.Current);
                
                db.AddInParameter(dbCommand, "chinh", System.Data.DbType.Boolean, "chinh", DataRowVersion.Current);


                // Works on the qnngu table only. Other tables in the same DataSet are left
                // untouched by this call.
                kq = db.UpdateDataSet(ds, "qnngu", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                kq = -1;
                throw ex;
            }
            return kq;
        }

        /// <summary>
        /// Sends pending QSKKN rows to their procedure, ten columns per row, and returns the
        /// adapter's count.
        /// </summary>
        public static int UpdateQSKKN(DataSet ds)
        {
            int kq = 0;
            string spName = "Pmis.QSKKN_Insert_GhepNoi";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "tenskkn", System.Data.DbType.String, "tenskkn", DataRowVersion.Current);

                // loai is Boolean here, whereas xeploai below is Int32 and cap is a String. The
                // QSKKN columns must hold values convertible to each of these kinds.
                db.AddInParameter(dbCommand, "loai", System.Data.DbType.Boolean, "loai", DataRowVersion.Current);

                // nambd and namdat are Int32. A value like 2015 converts directly, while text that
                // is not a number fails that row's send, and under Continue the failure is
                // recorded on the row.
                db.AddInParameter(dbCommand, "nambd", System.Data.DbType.Int32, "nambd", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "namdat", System.Data.DbType.Int32, "namdat", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "shcc", System.Data.DbType.String, "shcc", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "ma_chucdanh", System.Data.DbType.String, "ma_chucdanh", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "cqchutri", System.Data.DbType.String, "cqchutri", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "xeploai", System.Data.DbType.Int32, "xeploai", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "cap", System.Data.DbType.String, "cap", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "cqqlkqua", System.Data.DbType.String, "cqqlkqua", DataRowVersion.Current);        

                // The table name must name a table in the DataSet. If none matches, the adapter
                // throws, and the exception reaches the caller through the catch below.
                kq = db.UpdateDataSet(ds, "QSKKN", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                kq = -1;
                throw ex;
            }
            return kq;
        }

        /// <summary>
        /// Writes changed qthanhtra rows through their procedure with six bound columns, shcc last.
        /// </summary>
        public static int Updateqthanhtra(DataSet ds)
        {
            int kq = 0;
            string spName = "Pmis.qthanhtra_Insert_GhepNoi";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                // nam is Int32 here but Int16 in Updategdgnn. A four-digit year fits both, since
                // Int16 tops out at 32767.
                db.AddInParameter(dbCommand, "nam", System.Data.DbType.Int32, "nam", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "noidung", System.Data.DbType.String, "noidung", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "thtravien", System.Data.DbType.String, "thtravien", DataRowVersion.Current);

                // xeploai is Int32, the same type UpdateQSKKN gives its column of that name.
                db.AddInParameter(dbCommand, "xeploai", System.Data.DbType.Int32, "xeploai", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "ketluan", System.Data.DbType.String, "ketluan", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "shcc", System.Data.DbType.String, "shcc", DataRowVersion.Current);               

                // A single call covers inserts, edits and deletions in qthanhtra, each going to
                // the same procedure with the current column values.
                kq = db.UpdateDataSet(ds, "qthanhtra", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                kq = -1;
                throw ex;
            }
            return kq;
        }

        /// <summary>
        /// Sends pending soyeu rows to a procedure in the Common schema, binding well over a
        /// hundred columns per row. Every one of those columns must exist in the soyeu table.
        /// </summary>
        public static int Updatesoyeu(DataSet ds)
        {
            int kq = 0;
            string spName = "Common.sp_srem_soyeu_ghepnoi";
            try
            {
                // Like the other update methods, this relies on the class's shared db member, not
                // on the CommonString database used by GetSoYeuQuaTrinhChange.
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                // shcc and shcc1 are two separate string parameters drawn from two separate
                // columns, so the table needs both.
                db.AddInParameter(dbCommand, "shcc", System.Data.DbType.String, "shcc", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "shcc1", System.Data.DbType.String, "shcc1", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "mangcchuc", System.Data.DbType.String, "mangcchuc", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "mahham", System.Data.DbType.String, "mahham", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "matdthoc", System.Data.DbType.String, "matdthoc", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "hoten", System.Data.DbType.String, "hoten", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "ten", System.Data.DbType.String, "ten", DataRowVersion.Current);

                // ma_gioitinh is Int64. Apart from ma_tdchuan further down, it is the only Int64
                // bound in any method here.
                db.AddInParameter(dbCommand, "ma_gioitinh", System.Data.DbType.Int64, "ma_gioitinh", DataRowVersion.Current);

                // Birth day, month and year go as three Int16 parts. Values like 15, 3 and 1980
                // each sit well inside Int16's range of -32768 to 32767.
                db.AddInParameter(dbCommand, "ngaysinh", System.Data.DbType.Int16, "ngaysinh", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "thangsinh", System.Data.DbType.Int16, "thangsinh", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "namsinh", System.Data.DbType.Int16, "namsinh", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "sobhxh", System.Data.DbType.String, "sobhxh", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "scmnd", System.Data.DbType.String, "scmnd", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "noisinh", System.Data.DbType.String, "noisinh", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "qqxa", System.Data.DbType.String, "qqxa", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "dctt", System.Data.DbType.String, "dctt", DataRowVersion.Current);

                // DateTime parameters pass the column value as it stands. A DBNull reaches the
                // procedure as a NULL date.
                db.AddInParameter(dbCommand, "nvbche", System.Data.DbType.DateTime, "nvbche", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "cqtdung", System.Data.DbType.String, "cqtdung", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "nvcqhnay", System.Data.DbType.DateTime, "nvcqhnay", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "nvnganh", System.Data.DbType.DateTime, "nvnganh", DataRowVersion.Current);

                // Six of the hsp-prefixed columns (hspccvu, hspctnhiem, hspcdhai, hspckvuc,
                // hspcldong, hspckhac) are Decimal. hspcudai, hspcthut, hspcdthu, hspcknhiem and
                // hspcdbiet are bound as Int32.
                db.AddInParameter(dbCommand, "hspccvu", System.Data.DbType.Decimal, "hspccvu", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "nbnhiem", System.Data.DbType.DateTime, "nbnhiem", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "cvcndaqua", System.Data.DbType.String, "cvcndaqua", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "nvdang", System.Data.DbType.DateTime, "nvdang", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "ncthuc", System.Data.DbType.DateTime, "ncthuc", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "dvien", System.Data.DbType.Boolean, "dvien", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "namtn", System.Data.DbType.Int32, "namtn", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "nphong", System.Data.DbType.Int32, "nphong", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "tt", System.Data.DbType.Int32, "tt", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "bangluong", System.Data.DbType.Int32, "bangluong", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "hsluong", System.Data.DbType.Decimal, "hsluong", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "bacluong", System.Data.DbType.Int32, "bacluong", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "clblluong", System.Data.DbType.Decimal, "clblluong", DataRowVersion.Current);

                // ptram and totkhung are Boolean flags, while vuotkhung between them is Int32. The
                // three columns therefore need different value kinds.
                db.AddInParameter(dbCommand, "ptram", System.Data.DbType.Boolean, "ptram", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "htu", System.Data.DbType.DateTime, "htu", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "ngtnluong", System.Data.DbType.DateTime, "ngtnluong", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "vuotkhung", System.Data.DbType.Int32, "vuotkhung", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "totkhung", System.Data.DbType.Boolean, "totkhung", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "hspcudai", System.Data.DbType.Int32, "hspcudai", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "hspctnhiem", System.Data.DbType.Decimal, "hspctnhiem", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "hspcthut", System.Data.DbType.Int32, "hspcthut", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "hspcdhai", System.Data.DbType.Decimal, "hspcdhai", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "hspckvuc", System.Data.DbType.Decimal, "hspckvuc", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "hspcdthu", System.Data.DbType.Int32, "hspcdthu", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "hspcknhiem", System.Data.DbType.Int32, "hspcknhiem", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "hspcdbiet", System.Data.DbType.Int32, "hspcdbiet", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "hspcldong", System.Data.DbType.Decimal, "hspcldong", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "hspckhac", System.Data.DbType.Decimal, "hspckhac", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "gchu", System.Data.DbType.String, "gchu", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "chon", System.Data.DbType.Boolean, "chon", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "ngaycn", System.Data.DbType.DateTime, "ngaycn", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "macvhnay", System.Data.DbType.String, "macvhnay", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "madhieu", System.Data.DbType.String, "madhieu", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "bidanh", System.Data.DbType.String, "bidanh", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "nangkhieu", System.Data.DbType.String, "nangkhieu", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "email", System.Data.DbType.String, "email", DataRowVersion.Current);

                // lanbonhiem is Int16, so the column value must fall within -32768 to 32767.
                db.AddInParameter(dbCommand, "lanbonhiem", System.Data.DbType.Int16, "lanbonhiem", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "dangtgiadtao", System.Data.DbType.Boolean, "dangtgiadtao", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "matdqlgd", System.Data.DbType.String, "matdqlgd", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "matdqlnn", System.Data.DbType.String, "matdqlnn", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "matdllctri", System.Data.DbType.String, "matdllctri", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "mahtdtao", System.Data.DbType.String, "mahtdtao", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "mandtao", System.Data.DbType.String, "mandtao", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "macvdang", System.Data.DbType.String, "macvdang", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "macmdtao", System.Data.DbType.String, "macmdtao", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "macvdthe", System.Data.DbType.String, "macvdthe", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "mangdtao", System.Data.DbType.String, "mangdtao", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "matdcmon", System.Data.DbType.String, "matdcmon", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "matpxthan", System.Data.DbType.String, "matpxthan", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "madutien", System.Data.DbType.String, "madutien", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "macvdgiao", System.Data.DbType.String, "macvdgiao", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "mangbhxh", System.Data.DbType.String, "mangbhxh", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "ma_donvi", System.Data.DbType.String, "ma_donvi", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "macvcquyen", System.Data.DbType.String, "macvcquyen", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "madthoc", System.Data.DbType.String, "madthoc", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "manvu", System.Data.DbType.String, "manvu", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "matdvhoa", System.Data.DbType.String, "matdvhoa", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "mabtdutien", System.Data.DbType.String, "mabtdutien", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "mamonphu", System.Data.DbType.String, "mamonphu", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "madantoc", System.Data.DbType.String, "madantoc", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "matgiao", System.Data.DbType.String, "matgiao", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "matthnhan", System.Data.DbType.String, "matthnhan", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "mattsk", System.Data.DbType.String, "mattsk", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "malcbo", System.Data.DbType.String, "malcbo", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "tenxeptkb", System.Data.DbType.String, "tenxeptkb", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "nohn", System.Data.DbType.String, "nohn", DataRowVersion.Current);

                // quoctich is Int32, the same type Updateqnngoai uses for its quoctich column.
                db.AddInParameter(dbCommand, "quoctich", System.Data.DbType.Int32, "quoctich", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "nhommau", System.Data.DbType.Int32, "nhommau", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "khuyettat", System.Data.DbType.String, "khuyettat", DataRowVersion.Current);

                // cannang is Decimal and chieucao is Int32. A weight such as 62.5 keeps its
                // fraction, while a height like 170 is a whole number.
                db.AddInParameter(dbCommand, "cannang", System.Data.DbType.Decimal, "cannang", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "chieucao", System.Data.DbType.Int32, "chieucao", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "dthoaicq", System.Data.DbType.String, "dthoaicq", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "dthoainr", System.Data.DbType.String, "dthoainr", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "taikhoan", System.Data.DbType.String, "taikhoan", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "nganhang", System.Data.DbType.String, "nganhang", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "nhopdong", System.Data.DbType.DateTime, "nhopdong", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "nvaongach", System.Data.DbType.DateTime, "nvaongach", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "bdnvspham", System.Data.DbType.Boolean, "bdnvspham", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "tocmon", System.Data.DbType.String, "tocmon", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "caclopday", System.Data.DbType.String, "caclopday", DataRowVersion.Current);

                // ma_tdchuan is the second Int64 in this method, after ma_gioitinh.
                db.AddInParameter(dbCommand, "ma_tdchuan", System.Data.DbType.Int64, "ma_tdchuan", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "ngaysenghihuu", System.Data.DbType.DateTime, "ngaysenghihuu", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "ma_noisinh_tinh", System.Data.DbType.String, "ma_noisinh_tinh", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "ma_noisinh_qh", System.Data.DbType.String, "ma_noisinh_qh", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "ngaycapCMND", System.Data.DbType.DateTime, "ngaycapCMND", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "noicapCMND", System.Data.DbType.String, "noicapCMND", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "malidonghiviec", System.Data.DbType.String, "malidonghiviec", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "ngaynghiviec", System.Data.DbType.DateTime, "ngaynghiviec", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "mahttdung", System.Data.DbType.Int32, "mahttdung", DataRowVersion.Current);

                // shcc_ht is bound as its own string column, apart from shcc and shcc1.
                db.AddInParameter(dbCommand, "shcc_ht", System.Data.DbType.String, "shcc_ht", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "dthoaiDD", System.Data.DbType.String, "dthoaiDD", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "ngaybdBHXH", System.Data.DbType.DateTime, "ngaybdBHXH", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "macvknhiem", System.Data.DbType.String, "macvknhiem", DataRowVersion.Current);

                // datotnghiep, pctnnn and pccongvu are Int16, whereas nhpctnnn at the end is a
                // DateTime. Each column needs values of its own declared kind.
                db.AddInParameter(dbCommand, "datotnghiep", System.Data.DbType.Int16, "datotnghiep", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "pctnnn", System.Data.DbType.Int16, "pctnnn", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "pccongvu", System.Data.DbType.Int16, "pccongvu", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "truBHTN", System.Data.DbType.Boolean, "truBHTN", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "nhpctnnn", System.Data.DbType.DateTime, "nhpctnnn", DataRowVersion.Current);


                // Rows of soyeu that are neither added, modified nor deleted are not sent, so
                // unchanged rows produce no procedure call.
                kq = db.UpdateDataSet(ds, "soyeu", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                kq = -1;
                throw ex;
            }
            return kq;
        }

        /// <summary>
        /// Sends pending xahoi rows with four bound columns, two of them DateTime.
        /// </summary>
        public static int Updatexahoi(DataSet ds)
        {
            int kq = 0;
            string spName = "Pmis.xahoi_Insert_GhepNoi";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                // ngaybd and ngaykt go as independent DateTime values. Nothing here compares them,
                // so whatever order the row holds is passed on.
                db.AddInParameter(dbCommand, "ngaybd", System.Data.DbType.DateTime, "ngaybd", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "ngaykt", System.Data.DbType.DateTime, "ngaykt", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "diengiai", System.Data.DbType.String, "diengiai", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "shcc", System.Data.DbType.String, "shcc", DataRowVersion.Current);
                
                // Returns the adapter's count for the xahoi table alone.
                kq = db.UpdateDataSet(ds, "xahoi", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                kq = -1;
                throw ex;
            }
            return kq;
        }

        /// <summary>
        /// Sends pending khbc rows through their procedure, binding twenty columns whose names
        /// start with a capital letter.
        /// </summary>
        public static int Updatekhbc(DataSet ds)
        {
            int kq = 0;
            string spName = "Pmis.khbc_Insert_Ghepnoi";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "Tieude", System.Data.DbType.String, "Tieude", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Madvi", System.Data.DbType.String, "Madvi", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Tendvi", System.Data.DbType.String, "Tendvi", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Madvcq", System.Data.DbType.String, "Madvcq", DataRowVersion.Current);

                // Matthuoc is Decimal, while the similar Tructhuoc in Updatesolieu is Int32.
                db.AddInParameter(dbCommand, "Matthuoc", System.Data.DbType.Decimal, "Matthuoc", DataRowVersion.Current);

                // Ma_caphoc is Int32 and Ten_caphoc next to it is a String. In Updatesolieu,
                // Macaphoc is a String.
                db.AddInParameter(dbCommand, "Ma_caphoc", System.Data.DbType.Int32, "Ma_caphoc", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Ten_caphoc", System.Data.DbType.String, "Ten_caphoc", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Manvu", System.Data.DbType.String, "Manvu", DataRowVersion.Current);

                // Loai is Int16 here, whereas loai in UpdateQSKKN is Boolean. Columns with
                // near-identical names in different tables carry different kinds of value.
                db.AddInParameter(dbCommand, "Loai", System.Data.DbType.Int16, "Loai", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Macv", System.Data.DbType.String, "Macv", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Loaicv", System.Data.DbType.Boolean, "Loaicv", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Mahetruong", System.Data.DbType.String, "Mahetruong", DataRowVersion.Current);

                // Every column from Bccnt through Solop is bound as Int32.
                db.AddInParameter(dbCommand, "Bccnt", System.Data.DbType.Int32, "Bccnt", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Bcdgnbc", System.Data.DbType.Int32, "Bcdgnbc", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Shckbc", System.Data.DbType.Int32, "Shckbc", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Bckhns", System.Data.DbType.Int32, "Bckhns", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Bcduyet", System.Data.DbType.Int32, "Bcduyet", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Nam", System.Data.DbType.Int32, "Nam", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Sohs", System.Data.DbType.Int32, "Sohs", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Solop", System.Data.DbType.Int32, "Solop", DataRowVersion.Current);

                // The khbc table must exist in the DataSet under this name, or the adapter throws
                // before any row is sent.
                kq = db.UpdateDataSet(ds, "khbc", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                kq = -1;
                throw ex;
            }
            return kq;
        }

        /// <summary>
        /// Sends pending solieu rows through their procedure, sixteen columns per row.
        /// </summary>
        public static int Updatesolieu(DataSet ds)
        {
            int kq = 0;
            string spName = "Pmis.solieu_Insert_ghepnoi";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                // Ma_nam is a String here, not a number, while Nam in Updatekhbc is Int32.
                db.AddInParameter(dbCommand, "Ma_nam", System.Data.DbType.String, "Ma_nam", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Madvi", System.Data.DbType.String, "Madvi", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Madvcq", System.Data.DbType.String, "Madvcq", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Mahetruong", System.Data.DbType.String, "Mahetruong", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Macaphoc", System.Data.DbType.String, "Macaphoc", DataRowVersion.Current);

                // Tructhuoc is Int32 and Madacthu is a String. The types follow the declarations
                // here, not the column names.
                db.AddInParameter(dbCommand, "Tructhuoc", System.Data.DbType.Int32, "Tructhuoc", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Madacthu", System.Data.DbType.String, "Madacthu", DataRowVersion.Current);

                // Shsntre through Slthpt are all Int32, so each column value must be a whole
                // number within Int32 range.
                db.AddInParameter(dbCommand, "Shsntre", System.Data.DbType.Int32, "Shsntre", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Shsmgiao", System.Data.DbType.Int32, "Shsmgiao", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Slmgiao", System.Data.DbType.Int32, "Slmgiao", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Shsthoc", System.Data.DbType.Int32, "Shsthoc", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Shsthcso", System.Data.DbType.Int32, "Shsthcso", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Slthcso", System.Data.DbType.Int32, "Slthcso", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Shsthpt", System.Data.DbType.Int32, "Shsthpt", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Slthpt", System.Data.DbType.Int32, "Slthpt", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "Ten_donvi", System.Data.DbType.String, "Ten_donvi", DataRowVersion.Current);

                // Same single-command update as the other methods, scoped to the solieu table.
                kq = db.UpdateDataSet(ds, "solieu", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                kq = -1;
                throw ex;
            }
            return kq;
        }

        /// <summary>
        /// Sends pending gdgnn rows, five columns each, to a procedure whose name ends in _update.
        /// It still acts as insert, update and delete command alike.
        /// </summary>
        public static int Updategdgnn(DataSet ds)
        {
            int kq = 0;
            string spName = "Pmis.sp_srem_gdgnn_update";
            try
            {
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "shcc", System.Data.DbType.String, "shcc", DataRowVersion.Current);

                // nam is Int16 here. A year like 2020 fits, since Int16 allows up to 32767.
                db.AddInParameter(dbCommand, "nam", System.Data.DbType.Int16, "nam", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "maxldgia", System.Data.DbType.String, "maxldgia", DataRowVersion.Current);

                // ngaydgia is a DateTime, and a DBNull in the column goes through as NULL.
                db.AddInParameter(dbCommand, "ngaydgia", System.Data.DbType.DateTime, "ngaydgia", DataRowVersion.Current);

                db.AddInParameter(dbCommand, "ghichu", System.Data.DbType.String, "ghichu", DataRowVersion.Current);

                // Returns the number of gdgnn rows sent without error.
                kq = db.UpdateDataSet(ds, "gdgnn", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                kq = -1;
                throw ex;
            }
            return kq;
        } 

        /// <summary>
        /// Runs the Common-schema delete procedure once for each pending row of a table named SHCC,
        /// passing only that row's shcc column. Despite the name, it goes through UpdateDataSet
        /// like the update methods.
        /// </summary>
        public static int DeleteSoyeuQuatrinh(DataSet ds)
        {
            int kq = 0;
            string spName = "Common.DeleteQTrinhChangeOfSoYeu";
            try
            {
                // Only one parameter is bound, so the SHCC table needs just an shcc column. Any
                // other columns it holds are ignored.
                DbCommand dbCommand = db.GetStoredProcCommand(spName);
                db.AddInParameter(dbCommand, "shcc", System.Data.DbType.String, "shcc", DataRowVersion.Current);

                // Only rows in Added, Modified or Deleted state trigger a call. For example, three
                // newly added rows each holding an shcc value cause three procedure calls, while
                // rows that are merely loaded and unchanged cause none.
                kq = db.UpdateDataSet(ds, "SHCC", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                kq = -1;
                throw ex;
            }

            // The count is the number of SHCC rows the adapter sent without error.
            return kq;
        }

        /// <summary>
        /// Runs the query procedure without parameters and returns its result set. It uses a
        /// Database created from the CommonString configuration entry instead of the shared db
        /// member.
        /// </summary>
        public static DataSet GetSoYeuQuaTrinhChange()
        {
            string spName = "PMIS.GetQTrinhChangeOfSoYeu";
            // Holds an empty DataSet only until ExecuteDataSet supplies the real one.
            DataSet ds = new DataSet();
            try
            {
                // This local db shadows the class member of the same name, so the query can run
                // against a different connection from the one the Update methods use.
                Database db = DatabaseFactory.CreateDatabase("CommonString");
                System.Data.Common.DbCommand dbCommand = db.GetStoredProcCommand(spName);
                // ExecuteDataSet fills a new DataSet whose rows arrive Unchanged. Handing them
                // straight to any method above would send nothing until their row state changes.
                ds = db.ExecuteDataSet(dbCommand);

            }
            catch (Exception ex)
            {
                // Configuration lookup or execution errors propagate to the caller, so the method
                // only returns a DataSet when the query has completed.
                throw ex;
            }
            return ds;
        }
    }
}
