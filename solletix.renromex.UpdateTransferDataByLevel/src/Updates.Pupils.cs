/*
 * Writes the rows of sixteen DataSet tables to the database, with one static method per table and
 * one stored procedure in the EMIS schema for each. Every method follows the same path: it asks db
 * for a stored-procedure command, binds each procedure parameter to a same-named column of the
 * table so the value is read from each row's Current version, then passes the DataSet and the
 * table name to UpdateDataSet. That one command is given as the insert, update and delete command,
 * so every pending row of the table runs the same procedure, whatever its change state. The
 * methods share no state besides db and build a new command on each call, and none of them depends
 * on another having run first. Each returns the count from UpdateDataSet, or -1 if anything
 * throws.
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
        /// Ghi dữ liệu vào HS_CAPHOC
        /// </summary>
        public static int HS_CAPHOC(DataSet ds)
        {
            // The try covers building the command as well as running the update. A null ds, a
            // DataSet without an HS_CAPHOC table, or a failure creating the command all land in
            // the catch below instead of reaching the caller.
            try
            {
                // The command is created fresh on every call, so its parameter list starts empty
                // and the bindings below are the complete set sent with each row.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.HS_CAPHOC_Insert_Ghepnoi");
                // Each binding gives the procedure parameter name, its DbType, the DataTable
                // column to read and the row version. During the update the adapter fills the
                // parameter from that column of each row in turn. Current means values edited in
                // memory after loading are the ones sent. The same string serves as both parameter
                // name and source column, so renaming a column in the table means changing the
                // fourth argument to match.
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                // Ma_truong and Ma_nam are bound as strings, while the other keys here are Int32.
                // A column value must convert to its declared DbType, so a non-numeric value in an
                // Int32-bound column makes that row's write fail.
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Tshs_dmlop", DbType.Int32, "Tshs_dmlop", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_khuyettat", DbType.Int32, "So_khuyettat", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_kttuyenmoi", DbType.Int32, "so_kttuyenmoi", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_ktluuban", DbType.Int32, "so_ktluuban", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_ktbohoc", DbType.Int32, "so_ktbohoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_conlietsy", DbType.Int32, "So_conlietsy", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_contbinh", DbType.Int32, "So_contbinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_moituyen", DbType.Int32, "So_moituyen", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_luuban", DbType.Int32, "So_luuban", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_bohoc", DbType.Int32, "So_bohoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Sauden9buoit", DbType.Int32, "Sauden9buoit", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_hoctren5bt", DbType.Int32, "So_hoctren5bt", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_hoc2bn", DbType.Int32, "So_hoc2bn", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_doanvien", DbType.Int32, "So_doanvien", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_doivien", DbType.Int32, "So_doivien", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_chuyendi", DbType.Int32, "So_chuyendi", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_chuyenden", DbType.Int32, "So_chuyenden", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_te_khamskdk", DbType.Int32, "So_te_khamskdk", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_te_tdskbdo", DbType.Int32, "So_te_tdskbdo", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_te_bibenh", DbType.Int32, "So_te_bibenh", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_beophi", DbType.Int32, "So_beophi", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_btdannuoi", DbType.Int32, "So_btdannuoi", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_ntdannuoi", DbType.Int32, "so_ntdannuoi", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_hocnghept", DbType.Int32, "So_hocnghept", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_hoctiengdt", DbType.Int32, "So_hoctiengdt", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_hoctinhoc", DbType.Int32, "So_hoctinhoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_hongheo", DbType.Int32, "so_hongheo", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_dahocmg", DbType.Int32, "so_dahocmg", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_vungdbkk", DbType.Int32, "so_vungdbkk", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_dtbantru", DbType.Int32, "so_dtbantru", DataRowVersion.Current);
                // The binding list ends here, so any column of the HS_CAPHOC table not named above
                // is never sent to the procedure.
                db.AddInParameter(cmd, "so_hocHIV", DbType.Int32, "so_hocHIV", DataRowVersion.Current);

                // UpdateDataSet runs cmd once per changed row of HS_CAPHOC: as the insert command
                // for Added rows, the update command for Modified rows and the delete command for
                // Deleted rows, all the same procedure. Unchanged rows are skipped. With
                // UpdateBehavior.Continue a failing row is marked with an error and the rest still
                // proceed. Unlike Transactional, no transaction wraps the run, so rows already
                // written stay written. Example: 40 rows, 38 Added and 2 Unchanged, give 38
                // procedure calls.
                return db.UpdateDataSet(ds, "HS_CAPHOC", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                // An update count is never negative, so -1 lets callers tell a thrown failure from
                // 0 rows written. The exception itself is dropped here, so its cause does not
                // reach the caller.
                return -1;
            }
        }

        /// <summary>
        /// Ghi dữ liệu vào HS_CHINHSACH
        /// </summary>
        public static int HS_CHINHSACH(DataSet ds)
        {
            try
            {
                // The HS_CHINHSACH procedure gets eleven parameters per row, built on a new
                // command for this call alone.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.HS_CHINHSACH_Insert_Ghepnoi");
                // Several names here (ma_lop, ma_caphoc, ma_ttdtoc, ma_gioitinh) differ in case
                // from the same keys in HS_CAPHOC. Keep each method's own spelling when editing,
                // since one string names both the parameter and the column.
                db.AddInParameter(cmd, "ma_loaics", DbType.Int32, "ma_loaics", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_lhinh", DbType.Int32, "ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_lop", DbType.Int32, "ma_lop", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_caphoc", DbType.Int32, "ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ttdtoc", DbType.Int32, "ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_gioitinh", DbType.Int32, "ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_capgd", DbType.Int32, "ma_capgd", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_hs", DbType.Int32, "so_hs", DataRowVersion.Current);
                // If every row of the HS_CHINHSACH table is Unchanged, no procedure call is made
                // and 0 is returned, not -1.
                return db.UpdateDataSet(ds, "HS_CHINHSACH", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                // This uses the same sentinel as the other methods, so callers can check every
                // method's result the same way.
                return -1;
            }
        }
        /// <summary>
        /// Ghi dữ liệu vào HS_CHINHSACH_TT
        /// </summary>
        public static int HS_CHINHSACH_TT(DataSet ds)
        {
            try
            {
                // Eight bindings. Unlike HS_CHINHSACH there is no ma_lop, ma_caphoc, ma_ttdtoc or
                // ma_gioitinh binding, and ma_xoamu appears instead.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.HS_CHINHSACH_TT_Insert_Ghepnoi");
                db.AddInParameter(cmd, "ma_loaics", DbType.Int32, "ma_loaics", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_lhinh", DbType.Int32, "ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_xoamu", DbType.Int32, "ma_xoamu", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_capgd", DbType.Int32, "ma_capgd", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_hs", DbType.Int32, "so_hs", DataRowVersion.Current);
                // Because Continue keeps going past a failing row, a partly failed write of
                // HS_CHINHSACH_TT still returns a count rather than -1. The failed rows are found
                // only by their row errors.
                return db.UpdateDataSet(ds, "HS_CHINHSACH_TT", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Ghi dữ liệu vào HS_CNGHANH
        /// </summary>
        public static int HS_CNGHANH(DataSet ds)
        {
            try
            {
                // Eight values are sent per row. All are Int32 except Ma_truong and Ma_nam,
                // including Ma_cnganh and Sohs_cnganh.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.HS_CNGHANH_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_cnganh", DbType.Int32, "Ma_cnganh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Sohs_cnganh", DbType.Int32, "Sohs_cnganh", DataRowVersion.Current);
                // If the HS_CNGHANH table exists but holds no rows, the adapter issues no calls
                // and 0 comes back.
                return db.UpdateDataSet(ds, "HS_CNGHANH", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }
        /// <summary>
        /// Ghi dữ liệu vào HS_DANTOC
        /// </summary>
        public static int HS_DANTOC(DataSet ds)
        {
            try
            {
                // Only seven parameters here, with no Ma_ky or Ma_lhinh binding. HS_DANTOC rows
                // are therefore sent without those values, whatever columns the table carries.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.HS_DANTOC_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
                // ma_dantoc is bound here in the place where most other methods bind Ma_ttdtoc.
                db.AddInParameter(cmd, "ma_dantoc", DbType.Int32, "ma_dantoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_hs", DbType.Int32, "so_hs", DataRowVersion.Current);
                // A DBNull in any bound column is passed to the procedure as a database null.
                // Whether that is accepted depends on the procedure, and a rejection fails only
                // that row.
                return db.UpdateDataSet(ds, "HS_DANTOC", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }
        /// <summary>
        /// Ghi dữ liệu vào HS_DAYNGHE_NH_LOP
        /// </summary>
        public static int HS_DAYNGHE_NH_LOP(DataSet ds)
        {
            try
            {
                // Ten bindings: the keys bound in HS_CAPHOC plus Ma_nghe, in a different order.
                // Order does not matter for reading values, because each parameter finds its
                // column by the name in the fourth argument.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.HS_DAYNGHE_NH_LOP_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nghe", DbType.Int32, "Ma_nghe", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_hocsinh", DbType.Int32, "So_hocsinh", DataRowVersion.Current);
                // Only the HS_DAYNGHE_NH_LOP table is written by this call, and other tables in ds
                // are left pending. Each table needs its own method call.
                return db.UpdateDataSet(ds, "HS_DAYNGHE_NH_LOP", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Ghi dữ liệu vào HS_DAYNGHE_NH_TCTT
        /// </summary>
        public static int HS_DAYNGHE_NH_TCTT(DataSet ds)
        {
            try
            {
                // There is no Ma_lop or Ma_caphoc binding here. So_vhvl and So_tuhocchd both come
                // from the same row, so each call carries both values at once.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.HS_DAYNGHE_NH_TCTT_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nghe", DbType.Int32, "Ma_nghe", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_vhvl", DbType.Int32, "So_vhvl", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_tuhocchd", DbType.Int32, "So_tuhocchd", DataRowVersion.Current);
                // Example: 3 Added and 2 Modified rows give 5 calls. If one call throws, the other
                // 4 still run, that row keeps its error text, and the return counts only the
                // successful rows.
                return db.UpdateDataSet(ds, "HS_DAYNGHE_NH_TCTT", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Ghi dữ liệu vào HS_DOTUOI
        /// </summary>
        public static int HS_DOTUOI(DataSet ds)
        {
            try
            {
                // Ten values per row. Ma_dotuoihs and Sohs_dotuoi are what set this binding list
                // apart from the others.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.HS_DOTUOI_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_dotuoihs", DbType.Int32, "Ma_dotuoihs", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Sohs_dotuoi", DbType.Int32, "Sohs_dotuoi", DataRowVersion.Current);
                // The table name passed here is the literal HS_DOTUOI, so the DataSet's table must
                // carry that name or the call throws and -1 is returned.
                return db.UpdateDataSet(ds, "HS_DOTUOI", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Ghi dữ liệu vào HS_DOTUOI_TN
        /// </summary>
        public static int HS_DOTUOI_TN(DataSet ds)
        {
            try
            {
                // There is no Ma_ky or Ma_lop binding. The key is bound as ma_dotuoi, not as the
                // Ma_dotuoihs used in HS_DOTUOI.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.HS_DOTUOI_TN_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_dotuoi", DbType.Int32, "ma_dotuoi", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_hs", DbType.Int32, "so_hs", DataRowVersion.Current);
                // The result counts HS_DOTUOI_TN rows only, under the same rules as the other
                // methods.
                return db.UpdateDataSet(ds, "HS_DOTUOI_TN", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Ghi dữ liệu vào HS_DOTUOI_TT
        /// </summary>
        public static int HS_DOTUOI_TT(DataSet ds)
        {
            try
            {
                // ma_dotuoihs, ma_ky and ma_xoamu are lower case while their neighbours are
                // capitalised. Changing the case of one of these strings changes both the
                // parameter name and the column it reads.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.HS_DOTUOI_TT_Insert_Ghepnoi");
                db.AddInParameter(cmd, "ma_dotuoihs", DbType.Int32, "ma_dotuoihs", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_ky", DbType.Int32, "ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "ma_xoamu", DbType.Int32, "ma_xoamu", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "so_hs", DbType.Int32, "so_hs", DataRowVersion.Current);
                // Nine bindings in total. The HS_DOTUOI_TT table needs every one of these columns
                // for the adapter to fill each parameter from its rows.
                return db.UpdateDataSet(ds, "HS_DOTUOI_TT", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Ghi dữ liệu vào HS_GIOI
        /// </summary>
        public static int HS_GIOI(DataSet ds)
        {
            try
            {
                // Nine bindings including Ma_capgioi and no Ma_lop, so HS_GIOI rows are sent
                // without a Ma_lop value.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.HS_GIOI_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_capgioi", DbType.Int32, "Ma_capgioi", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Sohs_gioi", DbType.Int32, "Sohs_gioi", DataRowVersion.Current);
                // Sohs_gioi is the only non-key Int32 value sent per row. Its value comes from the
                // row's Current version, like every binding here.
                return db.UpdateDataSet(ds, "HS_GIOI", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Ghi dữ liệu vào HS_HANHKIEM
        /// </summary>
        public static int HS_HANHKIEM(DataSet ds)
        {
            try
            {
                // The binding list matches HS_HOCLUC's, except that Ma_dgia_hk is bound where
                // HS_HOCLUC binds Ma_dgia_hl and there is no Ma_capgd.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.HS_HANHKIEM_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_dgia_hk", DbType.Int32, "Ma_dgia_hk", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Sohs_hanhkiem", DbType.Int32, "Sohs_hanhkiem", DataRowVersion.Current);
                // Rows of HS_HANHKIEM are written one call each and counted as in the other
                // methods.
                return db.UpdateDataSet(ds, "HS_HANHKIEM", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Ghi dữ liệu vào HS_HOCLUC
        /// </summary>
        public static int HS_HOCLUC(DataSet ds)
        {
            try
            {
                // Ten bindings. This list differs from HS_HANHKIEM's by Ma_dgia_hl in place of
                // Ma_dgia_hk and by the extra Ma_capgd.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.HS_HOCLUC_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_dgia_hl", DbType.Int32, "Ma_dgia_hl", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
                // Ma_capgd is bound here and in the HS_CHINHSACH methods, but not in HS_HANHKIEM.
                db.AddInParameter(cmd, "Ma_capgd", DbType.Int32, "Ma_capgd", DataRowVersion.Current);
                db.AddInParameter(cmd, "Sohs_hocluc", DbType.Int32, "Sohs_hocluc", DataRowVersion.Current);
                // The HS_HOCLUC table goes through the same shared command path, so its pending
                // rows of any state call this one procedure.
                return db.UpdateDataSet(ds, "HS_HOCLUC", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Ghi dữ liệu vào HS_KETQUACN
        /// </summary>
        public static int HS_KETQUACN(DataSet ds)
        {
            try
            {
                // Seven bindings, with no Ma_lhinh, Ma_gioitinh or Ma_ttdtoc among them. Ma_kqcn
                // is the binding unique to this table.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.HS_KETQUACN_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_kqcn", DbType.Int32, "Ma_kqcn", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "So_hocsinh", DbType.Int32, "So_hocsinh", DataRowVersion.Current);
                // So_hocsinh here and in HS_DAYNGHE_NH_LOP has the same spelling, yet each method
                // reads it only from its own table.
                return db.UpdateDataSet(ds, "HS_KETQUACN", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Ghi dữ liệu vào HS_LOAILOP
        /// </summary>
        public static int HS_LOAILOP(DataSet ds)
        {
            try
            {
                // Ten bindings. Ma_loailop and Tshs_loailop are the ones not shared with the other
                // methods.
                DbCommand cmd = db.GetStoredProcCommand("EMIS.HS_LOAILOP_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_loailop", DbType.Int32, "Ma_loailop", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
                db.AddInParameter(cmd, "Tshs_loailop", DbType.Int32, "Tshs_loailop", DataRowVersion.Current);
                // If ds has no HS_LOAILOP table, the call throws and the catch turns that into -1.
                return db.UpdateDataSet(ds, "HS_LOAILOP", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Ghi dữ liệu vào HS_MONHOC
        /// </summary>
        public static int HS_MONHOC(DataSet ds)
        {
            try
            {
                DbCommand cmd = db.GetStoredProcCommand("EMIS.HS_MONHOC_Insert_Ghepnoi");
                db.AddInParameter(cmd, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
                // Ma_mhoc is the only key besides Ma_truong and Ma_nam bound as DbType.String. The
                // procedure receives it as text, while every other Ma_ key in this file is Int32.
                db.AddInParameter(cmd, "Ma_mhoc", DbType.String, "Ma_mhoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
                db.AddInParameter(cmd, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
                db.AddInParameter(cmd, "Sohs_monhoc", DbType.Int32, "Sohs_monhoc", DataRowVersion.Current);
                // Sohs_monhoc is the one non-key value sent, and the result counts HS_MONHOC rows
                // only.
                return db.UpdateDataSet(ds, "HS_MONHOC", cmd, cmd, cmd, UpdateBehavior.Continue);
            }
            catch (Exception)
            {
                // Any failure here, whether building the command or the update as a whole, gives
                // -1 with the exception dropped, as in every other method.
                return -1;
            }
        }



    }
}
