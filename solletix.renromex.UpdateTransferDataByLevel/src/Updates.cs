/*
 * Pushes pending row changes from DataSet tables to the database, one table per method, each
 * through one stored procedure. CreateDatabase must run first: it stores the Enterprise Library
 * Database in the static db field that every update method reads, and until it succeeds those
 * methods fail on a null db. Each update method builds a stored procedure command and binds one
 * input parameter per column to the row's current value. It then hands that single command to
 * UpdateDataSet as the insert, update and delete command, so each added, modified or deleted row
 * of the named table runs the same procedure. TRUONG and DON_VI turn any exception into -1, while
 * the Pmis methods rethrow it.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.renromex.UpdateTransferDataByLevel
{
    public partial class Updates
    {
        /// <summary>
        /// Shared by every method in the class and set only by CreateDatabase; it stays null until
        /// that method first succeeds, and a later successful call replaces it, so all following
        /// updates go to the new database.
        /// </summary>
        private static Database db;

        /// <summary>
        /// Exposes the class's dsSQL value as a DataSet; there is no setter, so callers cannot
        /// replace it through this property.
        /// </summary>
        public static DataSet DsSQL
        {
            get { return Updates.dsSQL; }
        }

        #region CreateDatabase,Close
        /// <summary>
        /// khởi tạo database
        /// </summary>
        /// <param name="connectString">chuỗi connect database</param>
        public static int CreateDatabase(string connectString)
        {
            // Reports the outcome as 0 for success and -1 for failure instead of throwing, so
            // callers must check the result before running any update.
            try
            {
                // DatabaseFactory.CreateDatabase takes the argument as the name of a database
                // entry in the application's configuration, so an unknown name lands in the catch;
                // when it throws, db keeps its previous value, which is null on the first call.
                db = DatabaseFactory.CreateDatabase(connectString);
                return 0;
            }
            catch (Exception ex)
            {
                // Writes the argument text and the full exception to the trace listeners, because
                // the -1 result carries no detail.
                System.Diagnostics.Trace.TraceError("CreateDatabase(" + connectString + ") failed: " + ex);
                return -1;
            }
        }
        #endregion

        #region update truong,don vi
        /// <summary>
        /// Sends the changed rows of the TRUONG table through Common.TRUONG_Insert_Ghepnoi and
        /// returns the number of rows the adapter reports as updated, or -1 on any exception.
        /// </summary>
        public static int TRUONG(DataSet ds)
        {
            try
            {
                DbCommand up_cmd;
                // A new command is built on each call; nothing is kept between calls.
                up_cmd = db.GetStoredProcCommand("Common.TRUONG_Insert_Ghepnoi");

                // Each parameter reads, at update time, the row's column of the same name in its
                // Current version, so the table supplies every value; a DBNull in a column reaches
                // the procedure as a database null.
                db.AddInParameter(up_cmd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "Ma_loainho", DbType.Int32, "Ma_loainho", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ma_lhinh_ht", DbType.Int32, "ma_lhinh_ht", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ma_hang", DbType.Int32, "ma_hang", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ma_captruong", DbType.Int32, "ma_captruong", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ma_vungdl", DbType.Int32, "ma_vungdl", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ma_donvi", DbType.String, "ma_donvi", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ma_tinh", DbType.String, "ma_tinh", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "Ma_qh", DbType.String, "Ma_qh", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "Ma_px", DbType.String, "Ma_px", DataRowVersion.Current);
                // ma_capqly and nam_thanhlap are bound as Int64, wider than the Int32 code columns
                // around them.
                db.AddInParameter(up_cmd, "ma_capqly", DbType.Int64, "ma_capqly", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "nam_thanhlap", DbType.Int64, "nam_thanhlap", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "thanh_thi", DbType.Int32, "thanh_thi", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ten_truong", DbType.String, "ten_truong", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "dia_chi", DbType.String, "dia_chi", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "dienthoai", DbType.String, "dienthoai", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "Fax", DbType.String, "Fax", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "Email", DbType.String, "Email", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "chat_luongcao", DbType.Boolean, "chat_luongcao", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "dacbiet_khokhan", DbType.Boolean, "dacbiet_khokhan", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "truong_biengioi", DbType.Boolean, "truong_biengioi", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ma_truc_thuoc", DbType.String, "ma_truc_thuoc", DataRowVersion.Current);
                // The two coordinates go as Decimal so their fractional digits are kept.
                db.AddInParameter(up_cmd, "toa_do_x", DbType.Decimal, "toa_do_x", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "toa_do_y", DbType.Decimal, "toa_do_y", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ma_trangthai", DbType.Int32, "ma_trangthai", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ma_ldonvi", DbType.String, "ma_ldonvi", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ma_dthu", DbType.String, "ma_dthu", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ma_ldacbiet", DbType.Int32, "ma_ldacbiet", DataRowVersion.Current);
                // The same command serves as insert, update and delete command, so each Added,
                // Modified or Deleted row runs the procedure once and Unchanged rows are skipped.
                // With UpdateBehavior.Continue a failing row gets its RowError set and the
                // remaining rows still run. For example, 5 Added and 2 Modified rows with one
                // failure return 6.
                int rowsAffected = db.UpdateDataSet(ds, "TRUONG", up_cmd, up_cmd, up_cmd, UpdateBehavior.Continue);
                return rowsAffected;
            }
            catch (Exception ex)
            {
                // Reached by errors outside per-row processing, such as db still null or no TRUONG
                // table in ds; the exception is dropped and only -1 is returned.
                return -1;
            }
        }
        /// <summary>
        /// Sends the changed rows of the DON_VI table through Common.DON_VI_Insert_Ghepnoi and
        /// follows the same pattern and return rules as TRUONG: a row count, or -1 on any
        /// exception.
        /// </summary>
        public static int DON_VI(DataSet ds)
        {
            try
            {
                DbCommand up_cmd;
                up_cmd = db.GetStoredProcCommand("Common.DON_VI_Insert_Ghepnoi");

                // Fourteen columns are bound, all read from the Current row version; the String
                // ones pass the row's text as is.
                db.AddInParameter(up_cmd, "ma_donvi", DbType.String, "ma_donvi", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ma_tinh", DbType.String, "ma_tinh", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "Ma_qh", DbType.String, "Ma_qh", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "Ma_px", DbType.String, "Ma_px", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ma_capqly", DbType.Int64, "ma_capqly", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ten_donvi", DbType.String, "ten_donvi", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "diachi", DbType.String, "diachi", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "dienthoai", DbType.String, "dienthoai", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "Fax", DbType.String, "Fax", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "Email", DbType.String, "Email", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ma_cha", DbType.String, "ma_cha", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "cap", DbType.Int32, "cap", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "loai_donvi", DbType.String, "loai_donvi", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "khong_thongke", DbType.Boolean, "khong_thongke", DataRowVersion.Current);

                

                // A table with no pending changes runs the procedure zero times and returns 0,
                // which callers cannot tell apart from a table where every row failed under
                // Continue.
                int rowsAffected = db.UpdateDataSet(ds, "DON_VI", up_cmd, up_cmd, up_cmd, UpdateBehavior.Continue);
                return rowsAffected;
            }
            catch (Exception ex)
            {
                // The exception is not logged or rethrown, so -1 is all a caller learns.
                return -1;
            }
        }
        #endregion

        #region update Qbduong
        /// <summary>
        /// Sends the changed rows of the qbduong table through Pmis.qbduong_Insert_GhepNoi and
        /// returns the adapter's row count; unlike TRUONG and DON_VI, failures reach the caller as
        /// exceptions.
        /// </summary>
        public static int Updateqbduong(DataSet ds)
        {
            // Overwritten by the UpdateDataSet result, so 0 is returned only when no row counted
            // as updated.
            int iResut = 0;
            string sPro = "Pmis.qbduong_Insert_GhepNoi" ;
            try
            {
                DbCommand up_cmd;
                up_cmd = db.GetStoredProcCommand(sPro);

                db.AddInParameter(up_cmd, "shcc", DbType.String, "shcc", DataRowVersion.Current);
                // ngaybd and ngaykt are bound as String, not DateTime, so the procedure receives
                // them as text.
                db.AddInParameter(up_cmd, "ngaybd", DbType.String, "ngaybd", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ngaykt", DbType.String, "ngaykt", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "noibduong", DbType.String, "noibduong", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "noidbd", DbType.String, "noidbd", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "chon", DbType.Boolean, "chon", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "loaihinh", DbType.String, "loaihinh", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "machungchi", DbType.String, "machungchi", DataRowVersion.Current);



                // Every Added, Modified or Deleted row of qbduong runs the procedure, and rows
                // that fail under Continue carry their error in RowError instead of stopping the
                // loop.
                iResut = db.UpdateDataSet(ds, "qbduong", up_cmd, up_cmd, up_cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                iResut = -1;
                // Rethrows, so a caller gets either the row count or an exception, never -1.
                throw ex;
            }
            return iResut;
        }
        #endregion

        #region update Qctac
        /// <summary>
        /// Sends the changed rows of the qctac table through Pmis.qctac_Insert_GhepNoi and returns
        /// the row count, or rethrows on failure.
        /// </summary>
        public static int Updateqctac(DataSet ds)
        {
            int iResut = 0;
            string sPro = "Pmis.qctac_Insert_GhepNoi";
            try
            {
                DbCommand up_cmd;
                up_cmd = db.GetStoredProcCommand(sPro);

                db.AddInParameter(up_cmd, "ngaybd", DbType.String, "ngaybd", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ngaykt", DbType.String, "ngaykt", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "diengiai", DbType.String, "diengiai", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "chon", DbType.Boolean, "chon", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "shcc", DbType.String, "shcc", DataRowVersion.Current);
                // The columns ending in _cu are bound like the rest, from the Current version of
                // the row, not from its Original version.
                db.AddInParameter(up_cmd, "shcc_cu", DbType.String, "shcc_cu", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ma_donvi_cu", DbType.String, "ma_donvi_cu", DataRowVersion.Current);
                // nvcqhnay_cu goes as DateTime while ngaybd and ngaykt above go as strings, so the
                // table's columns must hold values convertible to those types.
                db.AddInParameter(up_cmd, "nvcqhnay_cu", DbType.DateTime, "nvcqhnay_cu", DataRowVersion.Current);

                // Three Modified rows that all succeed return 3.
                iResut = db.UpdateDataSet(ds, "qctac", up_cmd, up_cmd, up_cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                iResut = -1;
                // Rethrows, so the -1 set above is never returned to the caller.
                throw ex;
            }
            return iResut;
        }
        #endregion

        #region update Qdanghoc
        /// <summary>
        /// Sends the changed rows of the qdanghoc table through Pmis.qdanghoc_Insert_GhepNoi and
        /// returns the row count, or rethrows on failure.
        /// </summary>
        public static int Updateqdanghoc(DataSet ds)
        {
            int iResut = 0;
            string sPro = "Pmis.qdanghoc_Insert_GhepNoi";
            try
            {
                DbCommand up_cmd;
                up_cmd = db.GetStoredProcCommand(sPro);

                db.AddInParameter(up_cmd, "shcc", DbType.String, "shcc", DataRowVersion.Current);
                // Unlike the string dates in qbduong, ngaybd here is bound as DateTime.
                db.AddInParameter(up_cmd, "ngaybd", DbType.DateTime, "ngaybd", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "noidung", DbType.String, "noidung", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "mahtdtao", DbType.String, "mahtdtao", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "mandtao", DbType.String, "mandtao", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "matdcmon", DbType.String, "matdcmon", DataRowVersion.Current);
                // loai is bound as Int16, so its values must fit in -32768..32767.
                db.AddInParameter(up_cmd, "loai", DbType.Int16, "loai", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "dahocxong", DbType.Boolean, "dahocxong", DataRowVersion.Current);
                // dahocxong and the other columns are read per row; rows left Unchanged are never
                // sent.
                iResut = db.UpdateDataSet(ds, "qdanghoc", up_cmd, up_cmd, up_cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                iResut = -1;
                throw ex;
            }
            return iResut;
        }
        #endregion

        #region update Qlichsubanthan
        /// <summary>
        /// Sends the changed rows of the qlichsubanthan table through
        /// Pmis.qlichsubanthan_Insert_GhepNoi, binding only four columns, and returns the row count
        /// or rethrows.
        /// </summary>
        public static int Updateqlichsubanthan(DataSet ds)
        {
            int iResut = 0;
            string sPro = "Pmis.qlichsubanthan_Insert_GhepNoi";
            try
            {
                DbCommand up_cmd;
                up_cmd = db.GetStoredProcCommand(sPro);
                db.AddInParameter(up_cmd, "shcc", DbType.String, "shcc", DataRowVersion.Current);
                // tungay and denngay are passed as text, not as dates.
                db.AddInParameter(up_cmd, "tungay", DbType.String, "tungay", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "denngay", DbType.String, "denngay", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "noidung", DbType.String, "noidung", DataRowVersion.Current);



                // Columns of the table beyond these four are not sent to the procedure.
                iResut = db.UpdateDataSet(ds, "qlichsubanthan", up_cmd, up_cmd, up_cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                iResut = -1;
                throw ex;
            }
            return iResut;
        }
        #endregion

        #region update Qdgcbcc
        /// <summary>
        /// Sends the changed rows of the qdgcbcc table through Pmis.qdgcbcc_Insert_GhepNoi and
        /// returns the row count, or rethrows on failure.
        /// </summary>
        public static int Updateqdgcbcc(DataSet ds)
        {
            int iResut = 0;
            string sPro = "Pmis.qdgcbcc_Insert_GhepNoi";
            try
            {
                DbCommand up_cmd;
                up_cmd = db.GetStoredProcCommand(sPro);

                db.AddInParameter(up_cmd, "shcc", DbType.String, "shcc", DataRowVersion.Current);
                // nam is bound as Int16; a year such as 2015 fits, since the range is
                // -32768..32767.
                db.AddInParameter(up_cmd, "nam", DbType.Int16, "nam", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ky", DbType.String, "ky", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ghichu", DbType.String, "ghichu", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "chon", DbType.Boolean, "chon", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "maxlcmon", DbType.String, "maxlcmon", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "mattsk", DbType.String, "mattsk", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "maxldduc", DbType.String, "maxldduc", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "maxlchung", DbType.String, "maxlchung", DataRowVersion.Current);
                // ngaydgia is the only DateTime column here; the rest are text, numbers or a
                // Boolean.
                db.AddInParameter(up_cmd, "ngaydgia", DbType.DateTime, "ngaydgia", DataRowVersion.Current);
                iResut = db.UpdateDataSet(ds, "qdgcbcc", up_cmd, up_cmd, up_cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                iResut = -1;
                throw ex;
            }
            return iResut;
        }
        #endregion

        #region update Qdnngoai
        /// <summary>
        /// Sends the changed rows of the qdnngoai table through Pmis.qdnngoai_Insert_GhepNoi and
        /// returns the row count, or rethrows on failure.
        /// </summary>
        public static int Updateqdnngoai(DataSet ds)
        {
            int iResut = 0;
            string sPro = "Pmis.qdnngoai_Insert_GhepNoi";
            try
            {
                DbCommand up_cmd;
                up_cmd = db.GetStoredProcCommand(sPro);

                db.AddInParameter(up_cmd, "shcc", DbType.String, "shcc", DataRowVersion.Current);
                // The period columns go as strings, as in qbduong.
                db.AddInParameter(up_cmd, "ngaybd", DbType.String, "ngaybd", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ngaykt", DbType.String, "ngaykt", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "diengiai", DbType.String, "diengiai", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "lydo", DbType.String, "lydo", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "chon", DbType.Boolean, "chon", DataRowVersion.Current);
                // ma_qg is the only numeric column, bound as Int32.
                db.AddInParameter(up_cmd, "ma_qg", DbType.Int32, "ma_qg", DataRowVersion.Current);
                iResut = db.UpdateDataSet(ds, "qdnngoai", up_cmd, up_cmd, up_cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                iResut = -1;
                throw ex;
            }
            return iResut;
        }
        #endregion

        #region update Qdtao
        /// <summary>
        /// Sends the changed rows of the qdtao table through Pmis.qdtao_Insert_GhepNoi and returns
        /// the row count, or rethrows on failure.
        /// </summary>
        public static int Updateqdtao(DataSet ds)
        {
            int iResut = 0;
            string sPro = "Pmis.qdtao_Insert_GhepNoi";
            try
            {
                DbCommand up_cmd;
                up_cmd = db.GetStoredProcCommand(sPro);

                db.AddInParameter(up_cmd, "shcc", DbType.String, "shcc", DataRowVersion.Current);
                // namnh and namtn are bound as Int32, unlike the Int16 year in qdgcbcc.
                db.AddInParameter(up_cmd, "namnh", DbType.Int32, "namnh", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "namtn", DbType.Int32, "namtn", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "mandtao", DbType.String, "mandtao", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "mahtdtao", DbType.String, "mahtdtao", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "chon", DbType.Boolean, "chon", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "sovbang", DbType.String, "sovbang", DataRowVersion.Current);
                // nvbang is bound as DateTime while sovbang above stays text.
                db.AddInParameter(up_cmd, "nvbang", DbType.DateTime, "nvbang", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "macmdtao", DbType.String, "macmdtao", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "matdcmon", DbType.String, "matdcmon", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "mangdtao", DbType.String, "mangdtao", DataRowVersion.Current);

                // Eleven columns per row are sent; a row that fails under Continue keeps its error
                // in RowError and is not counted.
                iResut = db.UpdateDataSet(ds, "qdtao", up_cmd, up_cmd, up_cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                iResut = -1;
                throw ex;
            }
            return iResut;
        }
        #endregion

        #region update Qgdinh
        /// <summary>
        /// Sends the changed rows of the qgdinh table through Pmis.qgdinh_Insert_GhepNoi and
        /// returns the row count, or rethrows on failure.
        /// </summary>
        public static int Updateqgdinh(DataSet ds)
        {
            int iResut = 0;
            string sPro = "Pmis.qgdinh_Insert_GhepNoi";
            try
            {
                DbCommand up_cmd;
                up_cmd = db.GetStoredProcCommand(sPro);

                db.AddInParameter(up_cmd, "shcc", DbType.String, "shcc", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "magdqhe", DbType.String, "magdqhe", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "hoten", DbType.String, "hoten", DataRowVersion.Current);
                // namsinh is bound as Decimal, not as an integer type.
                db.AddInParameter(up_cmd, "namsinh", DbType.Decimal, "namsinh", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "diengiai", DbType.String, "diengiai", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "chon", DbType.Boolean, "chon", DataRowVersion.Current);
                // With 3 Added and 1 Deleted row, the procedure runs four times.
                iResut = db.UpdateDataSet(ds, "qgdinh", up_cmd, up_cmd, up_cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                iResut = -1;
                throw ex;
            }
            return iResut;
        }
        #endregion

        #region update Qgiangday
        /// <summary>
        /// Sends the changed rows of the qgiangday table through Pmis.qgiangday_Insert_Ghepnoi and
        /// returns the row count, or rethrows on failure.
        /// </summary>
        public static int Updateqgiangday(DataSet ds)
        {
            int iResut = 0;
            string sPro = "Pmis.qgiangday_Insert_Ghepnoi";
            try
            {
                DbCommand up_cmd;
                up_cmd = db.GetStoredProcCommand(sPro);

                db.AddInParameter(up_cmd, "shcc", DbType.String, "shcc", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "nam", DbType.Int32, "nam", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "lopday", DbType.String, "lopday", DataRowVersion.Current);
                // Both result columns are passed as text.
                db.AddInParameter(up_cmd, "kqksdaunam", DbType.String, "kqksdaunam", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "kqcuoinam", DbType.String, "kqcuoinam", DataRowVersion.Current);

                iResut = db.UpdateDataSet(ds, "qgiangday", up_cmd, up_cmd, up_cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                iResut = -1;
                throw ex;
            }
            return iResut;
        }
        #endregion

        #region update Qhoach_dtao
        /// <summary>
        /// Sends the changed rows of the qhoach_dtao table through Pmis.qhoach_dtao_Insert and
        /// returns the row count, or rethrows on failure.
        /// </summary>
        public static int Updateqhoach_dtao(DataSet ds)
        {
            int iResut = 0;
            string sPro = "Pmis.qhoach_dtao_Insert";
            try
            {
                DbCommand up_cmd;
                up_cmd = db.GetStoredProcCommand(sPro);

                db.AddInParameter(up_cmd, "shcc", DbType.String, "shcc", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "matdcmon", DbType.String, "matdcmon", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "namquyhoach", DbType.Int32, "namquyhoach", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "macmdtao", DbType.String, "macmdtao", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "namtrungtuyen", DbType.Int32, "namtrungtuyen", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "mandtao", DbType.String, "mandtao", DataRowVersion.Current);
                // ma_donvi is bound here in addition to shcc, unlike most Pmis tables in this
                // class.
                db.AddInParameter(up_cmd, "ma_donvi", DbType.String, "ma_donvi", DataRowVersion.Current);

                iResut = db.UpdateDataSet(ds, "qhoach_dtao", up_cmd, up_cmd, up_cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                iResut = -1;
                throw ex;
            }
            return iResut;
        }
        #endregion

        #region update Qkluat
        /// <summary>
        /// Sends the changed rows of the qkluat table through Pmis.qkluat_Insert_GhepNoi and
        /// returns the row count, or rethrows on failure.
        /// </summary>
        public static int Updateqkluat(DataSet ds)
        {
            int iResut = 0;
            string sPro = "Pmis.qkluat_Insert_GhepNoi";
            try
            {
                DbCommand up_cmd;
                up_cmd = db.GetStoredProcCommand(sPro);

                db.AddInParameter(up_cmd, "shcc", DbType.String, "shcc", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "namkl", DbType.Int32, "namkl", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "makluat", DbType.String, "makluat", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "cqkluat", DbType.String, "cqkluat", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "chon", DbType.Boolean, "chon", DataRowVersion.Current);
                // ngaykluat goes as DateTime, while namkl above is a separate Int32 year.
                db.AddInParameter(up_cmd, "ngaykluat", DbType.DateTime, "ngaykluat", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "lydokluat", DbType.String, "lydokluat", DataRowVersion.Current);

                iResut = db.UpdateDataSet(ds, "qkluat", up_cmd, up_cmd, up_cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                iResut = -1;
                throw ex;
            }
            return iResut;
        }
        #endregion

        #region update Qkthuong
        /// <summary>
        /// Sends the changed rows of the qkthuong table through Pmis.qkthuong_Insert_GhepNoi,
        /// binding five columns, and returns the row count or rethrows.
        /// </summary>
        public static int Updateqkthuong(DataSet ds)
        {
            int iResut = 0;
            string sPro = "Pmis.qkthuong_Insert_GhepNoi";
            try
            {
                DbCommand up_cmd;
                up_cmd = db.GetStoredProcCommand(sPro);

                db.AddInParameter(up_cmd, "shcc", DbType.String, "shcc", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "namkt", DbType.Int32, "namkt", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "makthuong", DbType.String, "makthuong", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "cqkthuong", DbType.String, "cqkthuong", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "chon", DbType.Boolean, "chon", DataRowVersion.Current);
                

                iResut = db.UpdateDataSet(ds, "qkthuong", up_cmd, up_cmd, up_cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                iResut = -1;
                throw ex;
            }
            return iResut;
        }
        #endregion

        #region update Qllvt
        /// <summary>
        /// Sends the changed rows of the qllvt table through Pmis.qllvt_Insert_GhepNoi and returns
        /// the row count, or rethrows on failure.
        /// </summary>
        public static int Updateqllvt(DataSet ds)
        {
            int iResut = 0;
            string sPro = "Pmis.qllvt_Insert_GhepNoi";
            try
            {
                DbCommand up_cmd;
                up_cmd = db.GetStoredProcCommand(sPro);

                db.AddInParameter(up_cmd, "shcc", DbType.String, "shcc", DataRowVersion.Current);
                // ngaynn and ngayxn are passed as text.
                db.AddInParameter(up_cmd, "ngaynn", DbType.String, "ngaynn", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ngayxn", DbType.String, "ngayxn", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "quanham", DbType.String, "quanham", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "chucvu", DbType.String, "chucvu", DataRowVersion.Current);
                // qhcaonhat and chon are two separate Boolean flags read from each row.
                db.AddInParameter(up_cmd, "qhcaonhat", DbType.Boolean, "qhcaonhat", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "chon", DbType.Boolean, "chon", DataRowVersion.Current);

                iResut = db.UpdateDataSet(ds, "qllvt", up_cmd, up_cmd, up_cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                iResut = -1;
                throw ex;
            }
            return iResut;
        }
        #endregion

        #region update Qluong
        /// <summary>
        /// Sends the changed rows of the qluong table, the widest one here at 27 columns, through
        /// Pmis.qluong_Insert_GhepNoi and returns the row count, or rethrows on failure.
        /// </summary>
        public static int Updateqluong(DataSet ds)
        {
            int iResut = 0;
            string sPro = "Pmis.qluong_Insert_GhepNoi";
            try
            {
                DbCommand up_cmd;
                up_cmd = db.GetStoredProcCommand(sPro);

                db.AddInParameter(up_cmd, "shcc", DbType.String, "shcc", DataRowVersion.Current);
                // Both period columns are bound as DateTime here, unlike the string periods of
                // qbduong and qctac.
                db.AddInParameter(up_cmd, "ngaybd", DbType.DateTime, "ngaybd", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ngaykt", DbType.DateTime, "ngaykt", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "bacluong", DbType.Int16, "bacluong", DataRowVersion.Current);
                // The hs and pc columns mix two types: the Decimal ones keep fractions such as
                // 2.34, while those bound as Int16 carry whole numbers in -32768..32767.
                db.AddInParameter(up_cmd, "hsluong", DbType.Decimal, "hsluong", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "clblhsluong", DbType.Decimal, "clblhsluong", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "ptram", DbType.Boolean, "ptram", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "hspccvu", DbType.Decimal, "hspccvu", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "hspcudai", DbType.Int16, "hspcudai", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "hspctnhiem", DbType.Decimal, "hspctnhiem", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "hspcthut", DbType.Int16, "hspcthut", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "hspcdhai", DbType.Decimal, "hspcdhai", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "hspckvuc", DbType.Decimal, "hspckvuc", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "hspcdthu", DbType.Int16, "hspcdthu", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "hspcknhiem", DbType.Int16, "hspcknhiem", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "hspcdbiet", DbType.Int16, "hspcdbiet", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "hspcldong", DbType.Decimal, "hspcldong", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "hspckhac", DbType.Decimal, "hspckhac", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "vuotkhung", DbType.Int16, "vuotkhung", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "lydoxl", DbType.String, "lydoxl", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "chon", DbType.Boolean, "chon", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "mangcchuc", DbType.String, "mangcchuc", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "nangluongsom", DbType.Boolean, "nangluongsom", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "totkhung", DbType.Boolean, "totkhung", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "pctnnn", DbType.Int16, "pctnnn", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "pccongvu", DbType.Int16, "pccongvu", DataRowVersion.Current); 
                db.AddInParameter(up_cmd, "nhpctnnn", DbType.DateTime, "nhpctnnn", DataRowVersion.Current);
               

                // Each Added, Modified or Deleted qluong row runs the procedure once with all 27
                // values from its Current version.
                iResut = db.UpdateDataSet(ds, "qluong", up_cmd, up_cmd, up_cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                iResut = -1;
                throw ex;
            }
            return iResut;
        }
        #endregion

        #region update Qnghiviec
        /// <summary>
        /// Sends the changed rows of the qnghiviec table through Pmis.qnghiviec_Insert_GhepNoi,
        /// binding four columns, and returns the row count or rethrows.
        /// </summary>
        public static int Updateqnghiviec(DataSet ds)
        {
            int iResut = 0;
            string sPro = "Pmis.qnghiviec_Insert_GhepNoi"; 
            try
            {
                DbCommand up_cmd;
                up_cmd = db.GetStoredProcCommand(sPro);

                db.AddInParameter(up_cmd, "shcc", DbType.String, "shcc", DataRowVersion.Current);
                // ngaynghi is bound as DateTime.
                db.AddInParameter(up_cmd, "ngaynghi", DbType.DateTime, "ngaynghi", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "quyetdinh", DbType.String, "quyetdinh", DataRowVersion.Current);
                db.AddInParameter(up_cmd, "malidonghiviec", DbType.String, "malidonghiviec", DataRowVersion.Current);
                
                iResut = db.UpdateDataSet(ds, "qnghiviec", up_cmd, up_cmd, up_cmd, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                iResut = -1;
                // As in the other Pmis methods, the exception reaches the caller instead of a -1
                // result.
                throw ex;
            }
            return iResut;
        }
        #endregion
    }
}
