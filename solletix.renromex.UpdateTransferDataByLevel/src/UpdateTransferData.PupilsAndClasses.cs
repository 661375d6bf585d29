/*
 * Sends pending row changes from named tables of a caller-supplied DataSet to the database, one
 * table per public static method, each through its own stored procedure in the COMMON schema.
 * Every method takes the same path: it gets a stored-procedure command from the shared db object
 * and binds each parameter to the same-named column of the row being sent, using that row's
 * Current value. It then hands the DataSet and a table name to UpdateDataSet, passing that one
 * command as the insert, update and delete command. The tables are independent of one another.
 * Each call needs only its own table, with every bound column, to be present in the DataSet.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
namespace solletix.renromex.UpdateTransferDataByLevel
{
	public partial class UpdateTransferData
	{

    #region UpdatetransLOAI_CHINHSACH
    /// <summary>
    /// Sends every Added, Modified or Deleted row of transLOAI_CHINHSACH through the procedure, one
    /// execution per row, and returns the count that UpdateDataSet reports. A table holding only
    /// Unchanged rows sends nothing and yields 0. The same command serves all three row states, so
    /// the procedure gets the same parameter list whatever the row state is.
    /// </summary>
    public static int UpdateLOAI_CHINHSACH(DataSet ds)
    {
        int ret = 0;
        string proc = "COMMON.sp_srem_Trans_LOAI_CHINHSACH";
        try
        {
            // The parameters below are bound to source columns, not to values, so each value is
            // read from each changed row when UpdateDataSet runs, not when the command is built.
            DbCommand dbComnd = db.GetStoredProcCommand(proc);
            db.AddInParameter(dbComnd, "Status", DbType.String, "Status", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
            // ma_loaics and ma_capgd go as Int16, so their column values must fit in
            // -32768..32767. A value such as 40000 cannot be converted when its row is sent.
            db.AddInParameter(dbComnd, "ma_loaics", DbType.Int16, "ma_loaics", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_capgd", DbType.Int16, "ma_capgd", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ten_loaics", DbType.String, "ten_loaics", DataRowVersion.Current);
            // UpdateBehavior.Continue marks a failing row with an error and goes on sending the
            // remaining rows instead of stopping at the first failure. Callers should check row
            // errors afterwards. The table name must match a table in ds exactly.
            ret = db.UpdateDataSet(ds, "transLOAI_CHINHSACH", dbComnd, dbComnd, dbComnd, UpdateBehavior.Continue);
        }
        catch (Exception e)
        {
            // The exception is rethrown, so a caller never receives -1 as a return value. The
            // method either returns the affected count or throws.
            ret = -1;
            throw e;
        }
        return ret;
    }
    #endregion

    #region UpdatetransCAP_XD
    /// <summary>
    /// Same pattern as UpdateLOAI_CHINHSACH for table transCAP_XD, but with only one KO column. The
    /// returned count covers only the rows that UpdateDataSet actually sent.
    /// </summary>
    public static int UpdateCAP_XD(DataSet ds)
    {
        int ret = 0;
        string proc = "COMMON.sp_srem_Trans_CAP_XD";
        try
        {
            DbCommand dbComnd = db.GetStoredProcCommand(proc);
            db.AddInParameter(dbComnd, "Status", DbType.String, "Status", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
            // The key goes as Int16, so the ma_capxd column must hold values inside the 16-bit
            // range.
            db.AddInParameter(dbComnd, "ma_capxd", DbType.Int16, "ma_capxd", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ten_capxd", DbType.String, "ten_capxd", DataRowVersion.Current);
            // With Continue, a row the procedure rejects keeps its error and the rest of the table
            // is still sent. Rows left unchanged are skipped entirely.
            ret = db.UpdateDataSet(ds, "transCAP_XD", dbComnd, dbComnd, dbComnd, UpdateBehavior.Continue);
        }
        catch (Exception e)
        {
            ret = -1;
            throw e;
        }
        return ret;
    }
    #endregion

    #region UpdatetransHS_DOTUOI
    /// <summary>
    /// Sends changed rows of transHS_DOTUOI through its procedure. This is one of the widest
    /// bindings in the class: Status, KO1 through KO9, ten numeric or string keys and one count
    /// column.
    /// </summary>
    public static int UpdateHS_DOTUOI(DataSet ds)
    {

        int ret = 0;
        string proc = "COMMON.sp_srem_Trans_HS_DOTUOI";
        try
        {
            DbCommand dbComnd = db.GetStoredProcCommand(proc);

            // Each string here is both the procedure parameter name and the DataTable column name.
            // The table needs a column under every one of these names, and renaming a column means
            // changing both strings.
            db.AddInParameter(dbComnd, "Status", DbType.String, "Status", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO7", DbType.String, "KO7", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO8", DbType.String, "KO8", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO9", DbType.String, "KO9", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_dotuoihs", DbType.Int16, "ma_dotuoihs", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
            // ma_truong and ma_nam are bound as strings, while the other ma_ columns in this
            // method go as Int16. Changing a column's type in the table must keep it convertible
            // to the DbType given here.
            db.AddInParameter(dbComnd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
            // The count travels as Int16, so a per-group pupil count above 32767 cannot be sent.
            db.AddInParameter(dbComnd, "sohs_dotuoi", DbType.Int16, "sohs_dotuoi", DataRowVersion.Current);
           

            // The table name passed here selects which table of ds is scanned for changed rows.
            // Tables not named are left untouched.
            ret = db.UpdateDataSet(ds, "transHS_DOTUOI", dbComnd, dbComnd, dbComnd, UpdateBehavior.Continue);
        }
        catch (Exception e)
        {
            ret = -1;
            throw e;
        }
        return ret;
    }
    #endregion

    #region UpdatetransHS_LOAILOP
    /// <summary>
    /// Sends changed rows of transHS_LOAILOP through its procedure. The key set matches
    /// UpdateHS_DOTUOI except that ma_loailop takes the place of ma_dotuoihs, and tshs_loailop is
    /// the count.
    /// </summary>
    public static int UpdateHS_LOAILOP(DataSet ds)
    {
        int ret = 0;
        string proc = "COMMON.sp_srem_Trans_HS_LOAILOP";
        try
        {
            DbCommand dbComnd = db.GetStoredProcCommand(proc);
            db.AddInParameter(dbComnd, "Status", DbType.String, "Status", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO7", DbType.String, "KO7", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO8", DbType.String, "KO8", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO9", DbType.String, "KO9", DataRowVersion.Current);
            // The parameters here are added in a different order from UpdateHS_DOTUOI. Binding to
            // row values goes by column name, so the order does not affect which value a parameter
            // reads.
            db.AddInParameter(dbComnd, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_loailop", DbType.Int16, "ma_loailop", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
            // tshs_loailop is sent as Int16. For example, 32767 is accepted, but 32768 fails
            // conversion for that row.
            db.AddInParameter(dbComnd, "tshs_loailop", DbType.Int16, "tshs_loailop", DataRowVersion.Current);
            

            // Passing dbComnd three times means an inserted, a modified and a deleted row all run
            // the same procedure with the same parameters.
            ret = db.UpdateDataSet(ds, "transHS_LOAILOP", dbComnd, dbComnd, dbComnd, UpdateBehavior.Continue);
        }
        catch (Exception e)
        {
            ret = -1;
            throw e;
        }
        return ret;
    }
    #endregion

    #region UpdatetransHS_TEDGSKHOE
    /// <summary>
    /// Sends changed rows of transHS_TEDGSKHOE through its procedure. The keys are the same as in
    /// UpdateHS_DOTUOI, with ma_dgia_sk in place of ma_dotuoihs and so_tedgskhoe as the count
    /// column.
    /// </summary>
    public static int UpdateHS_TEDGSKHOE(DataSet ds)
    {
        int ret = 0;
        string proc = "COMMON.sp_srem_Trans_HS_TEDGSKHOE";
        try
        {
            DbCommand dbComnd = db.GetStoredProcCommand(proc);
            db.AddInParameter(dbComnd, "Status", DbType.String, "Status", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO7", DbType.String, "KO7", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO8", DbType.String, "KO8", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO9", DbType.String, "KO9", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_ttdtoc", DbType.Int16, "ma_ttdtoc", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_gioitinh", DbType.Int16, "ma_gioitinh", DataRowVersion.Current);
            // ma_dgia_sk is bound as Int16 like the other numeric keys in this method.
            db.AddInParameter(dbComnd, "ma_dgia_sk", DbType.Int16, "ma_dgia_sk", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
            // The count column uses the same 16-bit range rule as the other count columns in the
            // class.
            db.AddInParameter(dbComnd, "so_tedgskhoe", DbType.Int16, "so_tedgskhoe", DataRowVersion.Current);
            
            // If transHS_TEDGSKHOE is absent from ds, the call fails and the exception reaches the
            // caller through the catch below.
            ret = db.UpdateDataSet(ds, "transHS_TEDGSKHOE", dbComnd, dbComnd, dbComnd, UpdateBehavior.Continue);
        }
        catch (Exception e)
        {
            ret = -1;
            throw e;
        }
        return ret;
    }
    #endregion

    #region UpdatetransHS_THEOVUNG
    /// <summary>
    /// Sends changed rows of transHS_THEOVUNG through its procedure. Unlike the three preceding
    /// pupil methods, it binds KO1 through KO7 only and keys rows by ma_vung without gender or
    /// ethnic columns.
    /// </summary>
    public static int UpdateHS_THEOVUNG(DataSet ds)
    {
        int ret = 0;
        string proc = "COMMON.sp_srem_Trans_HS_THEOVUNG";
        try
        {
            DbCommand dbComnd = db.GetStoredProcCommand(proc);
            db.AddInParameter(dbComnd, "Status", DbType.String, "Status", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO7", DbType.String, "KO7", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
            // ma_vung is the only key here that the earlier pupil methods do not bind.
            db.AddInParameter(dbComnd, "ma_vung", DbType.Int16, "ma_vung", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
            // so_hocsinh goes as Int16, so its column values must stay within -32768..32767.
            db.AddInParameter(dbComnd, "so_hocsinh", DbType.Int16, "so_hocsinh", DataRowVersion.Current);

            // The returned value is the number of rows UpdateDataSet reports as processed for this
            // table only.
            ret = db.UpdateDataSet(ds, "transHS_THEOVUNG", dbComnd, dbComnd, dbComnd, UpdateBehavior.Continue);
        }
        catch (Exception e)
        {
            ret = -1;
            throw e;
        }
        return ret;
    }
    #endregion

    #region UpdatetransLH_CNGANH
    /// <summary>
    /// Sends changed rows of transLH_CNGANH through its procedure, with KO1 through KO7, school,
    /// year, term, type, grade and level keys, ma_cnganh, and the count solop_cnganh.
    /// </summary>
    public static int UpdateLH_CNGANH(DataSet ds)
    {
        int ret = 0;
        string proc = "COMMON.sp_srem_Trans_LH_CNGANH";
        try
        {
            DbCommand dbComnd = db.GetStoredProcCommand(proc);
            db.AddInParameter(dbComnd, "Status", DbType.String, "Status", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO7", DbType.String, "KO7", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
            // ma_cnganh is an Int16 key, and it is the column that distinguishes this table's rows
            // from the other class-count tables.
            db.AddInParameter(dbComnd, "ma_cnganh", DbType.Int16, "ma_cnganh", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "solop_cnganh", DbType.Int16, "solop_cnganh", DataRowVersion.Current);

            // A row error raised by the procedure is recorded on the row and does not stop the
            // rest of the table under UpdateBehavior.Continue.
            ret = db.UpdateDataSet(ds, "transLH_CNGANH", dbComnd, dbComnd, dbComnd, UpdateBehavior.Continue);
        }
        catch (Exception e)
        {
            ret = -1;
            throw e;
        }
        return ret;
    }
    #endregion

    #region UpdatetransLH_DACBIET
    /// <summary>
    /// Sends changed rows of transLH_DACBIET through its procedure. The shape is the same as
    /// UpdateLH_CNGANH, with ma_loailop as the distinguishing key and solop_db as the count.
    /// </summary>
    public static int UpdateLH_DACBIET(DataSet ds)
    {
        int ret = 0;
        string proc = "COMMON.sp_srem_Trans_LH_DACBIET";
        try
        {
            DbCommand dbComnd = db.GetStoredProcCommand(proc);
            db.AddInParameter(dbComnd, "Status", DbType.String, "Status", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO7", DbType.String, "KO7", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
            // ma_loailop is bound as Int16 here, as in UpdateHS_LOAILOP.
            db.AddInParameter(dbComnd, "ma_loailop", DbType.Int16, "ma_loailop", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "solop_db", DbType.Int16, "solop_db", DataRowVersion.Current);
            
            // Unchanged rows of transLH_DACBIET are not sent. Only rows whose state changed since
            // the last AcceptChanges reach the procedure.
            ret = db.UpdateDataSet(ds, "transLH_DACBIET", dbComnd, dbComnd, dbComnd, UpdateBehavior.Continue);
        }
        catch (Exception e)
        {
            ret = -1;
            throw e;
        }
        return ret;
    }
    #endregion

    #region UpdatetransLH_MONHOC
    /// <summary>
    /// Sends changed rows of transLH_MONHOC through its procedure, with KO1 through KO7, the common
    /// keys, ma_mhoc and the count solop_mh.
    /// </summary>
    public static int UpdateLH_MONHOC(DataSet ds)
    {
        int ret = 0;
        string proc = "COMMON.sp_srem_Trans_LH_MONHOC";
        try
        {
            DbCommand dbComnd = db.GetStoredProcCommand(proc);
            db.AddInParameter(dbComnd, "Status", DbType.String, "Status", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO7", DbType.String, "KO7", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
            // ma_mhoc is bound as a string, unlike the Int16 distinguishing keys of the
            // neighbouring class-count methods. Its column can therefore hold non-numeric codes.
            db.AddInParameter(dbComnd, "ma_mhoc", DbType.String, "ma_mhoc", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "solop_mh", DbType.Int16, "solop_mh", DataRowVersion.Current);

            // As in the other methods, one command handles inserted, modified and deleted rows of
            // this table.
            ret = db.UpdateDataSet(ds, "transLH_MONHOC", dbComnd, dbComnd, dbComnd, UpdateBehavior.Continue);
        }
        catch (Exception e)
        {
            ret = -1;
            throw e;
        }
        return ret;
    }
    #endregion

    #region UpdatetransLOP_HNDN_THEOLOP
    /// <summary>
    /// Sends changed rows of transLOP_HNDN_THEOLOP through its procedure, with KO1 through KO7,
    /// ma_nghe as the distinguishing key and so_lop as the count.
    /// </summary>
    public static int UpdateLOP_HNDN_THEOLOP(DataSet ds)
    {
        int ret = 0;
        string proc = "COMMON.sp_srem_Trans_LOP_HNDN_THEOLOP";
        try
        {
            DbCommand dbComnd = db.GetStoredProcCommand(proc);
            db.AddInParameter(dbComnd, "Status", DbType.String, "Status", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO7", DbType.String, "KO7", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
            // ma_nghe is bound as Int16 alongside the grade and level keys.
            db.AddInParameter(dbComnd, "ma_nghe", DbType.Int16, "ma_nghe", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
            // so_lop is sent as Int16. UpdateLOP_PHANBAN binds the same column name on its own
            // table.
            db.AddInParameter(dbComnd, "so_lop", DbType.Int16, "so_lop", DataRowVersion.Current);
            

            // The table name here must differ from the one UpdateLOP_PHANBAN uses, because each
            // method updates only the table it names.
            ret = db.UpdateDataSet(ds, "transLOP_HNDN_THEOLOP", dbComnd, dbComnd, dbComnd, UpdateBehavior.Continue);
        }
        catch (Exception e)
        {
            ret = -1;
            throw e;
        }
        return ret;
    }
    #endregion

    #region UpdatetransLOP_PHANBAN
    /// <summary>
    /// Sends changed rows of transLOP_PHANBAN through its procedure. Only KO1 through KO6 are
    /// bound, and it has no ma_ky key, unlike the other class-count methods.
    /// </summary>
    public static int UpdateLOP_PHANBAN(DataSet ds)
    {
        int ret = 0;
        string proc = "COMMON.sp_srem_Trans_LOP_PHANBAN";
        try
        {
            DbCommand dbComnd = db.GetStoredProcCommand(proc);
            db.AddInParameter(dbComnd, "Status", DbType.String, "Status", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
            // ma_ban is the Int16 key that sets these rows apart from the other so_lop table.
            db.AddInParameter(dbComnd, "ma_ban", DbType.Int16, "ma_ban", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "so_lop", DbType.Int16, "so_lop", DataRowVersion.Current);
            

            // Any failure other than a per-row error handled by Continue leaves this method
            // through the rethrow below.
            ret = db.UpdateDataSet(ds, "transLOP_PHANBAN", dbComnd, dbComnd, dbComnd, UpdateBehavior.Continue);
        }
        catch (Exception e)
        {
            ret = -1;
            throw e;
        }
        return ret;
    }
    #endregion

    #region UpdatetransLOPHOC
    /// <summary>
    /// Sends changed rows of transLOPHOC through its procedure. It is the only method here that
    /// binds three count columns on one row: tslop, solop_thtren5b and solop_th2b.
    /// </summary>
    public static int UpdateLOPHOC(DataSet ds)
    {
        int ret = 0;
        string proc = "COMMON.sp_srem_Trans_LOPHOC";
        try
        {
            DbCommand dbComnd = db.GetStoredProcCommand(proc);
            db.AddInParameter(dbComnd, "Status", DbType.String, "Status", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO1", DbType.String, "KO1", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO2", DbType.String, "KO2", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO3", DbType.String, "KO3", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO4", DbType.String, "KO4", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO5", DbType.String, "KO5", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "KO6", DbType.String, "KO6", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_lhinh", DbType.Int16, "ma_lhinh", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_nam", DbType.String, "ma_nam", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_ky", DbType.Int16, "ma_ky", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_caphoc", DbType.Int16, "ma_caphoc", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "ma_lop", DbType.Int16, "ma_lop", DataRowVersion.Current);
            // All three count columns are sent as Int16, so each must stay within the 16-bit range
            // for its row to convert.
            db.AddInParameter(dbComnd, "tslop", DbType.Int16, "tslop", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "solop_thtren5b", DbType.Int16, "solop_thtren5b", DataRowVersion.Current);
            db.AddInParameter(dbComnd, "solop_th2b", DbType.Int16, "solop_th2b", DataRowVersion.Current);
            
            // One execution of the procedure per changed row carries all three counts together.
            ret = db.UpdateDataSet(ds, "transLOPHOC", dbComnd, dbComnd, dbComnd, UpdateBehavior.Continue);
        }
        catch (Exception e)
        {
            ret = -1;
            throw e;
        }
        return ret;
    }
    #endregion


    #region new
    /// <summary>
    /// A single DataSet created once during type initialization. Being static, it is one instance
    /// shared by all code in the class and by every thread that reaches it.
    /// </summary>
    private static DataSet dsSQL = new DataSet();
    #endregion


	}

}
