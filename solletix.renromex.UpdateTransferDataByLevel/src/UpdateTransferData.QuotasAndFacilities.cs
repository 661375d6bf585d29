/*
 * Writes the pending row changes in named DataSet tables to the database through stored
 * procedures, with one static method per table. Each method builds a stored-procedure command and
 * binds each input parameter to the same-named column, using the row's Current values. It then
 * passes that one command to UpdateDataSet as the insert, update and delete command, with
 * UpdateBehavior.Continue. The methods read the class-level db member and share no other state,
 * and none calls another. Each returns the affected-row count that UpdateDataSet reports, and
 * rethrows any exception that reaches its catch block.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.renromex.UpdateTransferDataByLevel
{
    public partial class UpdateTransferData
    {
	    /// <summary>
	    /// Sends the changed rows of table transxldduc in ds to COMMON.sp_srem_Trans_xldduc and
	    /// returns the count of rows written. When the table has no Added, Modified or Deleted
	    /// rows, nothing is sent and the result is 0.
	    /// </summary>
	    public static int Updatexldduc(DataSet ds)
        {
            int intResult = 0;
            string strSPName="";
 
            strSPName = "COMMON.sp_srem_Trans_xldduc";
     	
            // All of the command building sits inside the try, so a failure while creating or
            // filling the command leaves through the same rethrow as a failure during the update
            // itself.
            try
            {
                // 2. Add parameters to the Stored procedure
  			    System.Data.Common.DbCommand dbcm = db.GetStoredProcCommand(strSPName);
    			
					// Each parameter takes its value from the column whose name matches the fourth
					// argument. If a DataTable column is renamed without changing this string, the
					// parameter can no longer be filled from that row. DataRowVersion.Current
					// sends the values the row holds now, including edits not yet accepted, rather
					// than the values it was loaded with.
					db.AddInParameter(dbcm, "KO1", DbType.String, "KO1", DataRowVersion.Current);
					db.AddInParameter(dbcm, "Status", DbType.String, "Status", DataRowVersion.Current);
		  			// maxldduc is bound as DbType.String, so the procedure receives it as text
		  			// whatever type the DataTable column has.
		  			db.AddInParameter(dbcm, "maxldduc" , DbType.String, "maxldduc", DataRowVersion.Current);

				db.AddInParameter(dbcm, "t_xldduc" , DbType.String, "t_xldduc", DataRowVersion.Current);

				// One command fills all three roles, so every changed row runs the same procedure
				// with the same parameters whatever its RowState. UpdateBehavior.Continue makes
				// the adapter record a failing row's error on that row and move on to later rows
				// instead of stopping. Such a row is not counted in the result and does not reach
				// the catch block.
				intResult = db.UpdateDataSet(ds, "transxldduc", dbcm, dbcm, dbcm, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                intResult = -1;
                // Only errors that UpdateBehavior.Continue does not absorb per row reach this
                // point, and the caller sees them as the same exception object.
                throw ex;
            }
            return intResult;
        }
        	/// <summary>
        	/// Sends the changed rows of table SoYeuQTrinh to
        	/// Common.sp_srem_trans_DeleteSoYeuQTrinhChange, passing only the shcc and tableName
        	/// columns. Unlike the other tables here, its name has no trans prefix. Added and
        	/// Modified rows run this procedure just as Deleted ones do, because the single command
        	/// serves all three roles.
        	/// </summary>
        	public static int DeleteSoyeuQuatrinh(DataSet ds)
{
	int intResult = 0;
	 string strSPName = "Common.sp_srem_trans_DeleteSoYeuQTrinhChange";
	try
	{
		System.Data.Common.DbCommand dbcm = db.GetStoredProcCommand(strSPName);
	db.AddInParameter(dbcm,"shcc",DbType.String,"shcc", DataRowVersion.Current);
// tableName comes from a column of each row, not from a method argument, so every changed row must
// carry its own value for it.
db.AddInParameter(dbcm,"tableName",DbType.String,"tableName", DataRowVersion.Current);
// Only rows whose state is Added, Modified or Deleted are sent. Rows that succeed are normally
// accepted during the update, so calling this again with the same ds sends only rows that failed,
// or nothing, and then returns 0.
intResult = db.UpdateDataSet(ds, "SoYeuQTrinh",dbcm,dbcm,dbcm,UpdateBehavior.Continue);
	}
	catch(Exception ex)
	{
		intResult = -1;
		throw ex;
	}
	return intResult;
}
        	/// <summary>
        	/// Sends the changed rows of transThongtin_donvi to
        	/// COMMON.sp_srem_Trans_Thongtin_donvi. It binds the KO1, KO2, Status, ma_donvi and
        	/// ma_nam columns as strings and every later column as Int16.
        	/// </summary>
        	public static int UpdateThongtin_donvi(DataSet ds)
{
	int intResult = 0;
	 string strSPName = "COMMON.sp_srem_Trans_Thongtin_donvi";
	try
	{
		System.Data.Common.DbCommand dbcm = db.GetStoredProcCommand(strSPName);
	db.AddInParameter(dbcm,"KO1",DbType.String,"KO1", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO2",DbType.String,"KO2", DataRowVersion.Current);
db.AddInParameter(dbcm,"Status",DbType.String,"Status", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_donvi",DbType.String,"ma_donvi", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_nam",DbType.String,"ma_nam", DataRowVersion.Current);
// From here to the end of the list, every value is bound as DbType.Int16, so each must fit in
// -32768 to 32767. A value such as 40000 cannot be converted, and that row fails rather than being
// truncated.
db.AddInParameter(dbcm,"ma_ky",DbType.Int16,"ma_ky", DataRowVersion.Current);
db.AddInParameter(dbcm,"nhomtre",DbType.Int16,"nhomtre", DataRowVersion.Current);
db.AddInParameter(dbcm,"shsntre",DbType.Int16,"shsntre", DataRowVersion.Current);
db.AddInParameter(dbcm,"maugiao_1",DbType.Int16,"maugiao_1", DataRowVersion.Current);
db.AddInParameter(dbcm,"maugiao_2",DbType.Int16,"maugiao_2", DataRowVersion.Current);
db.AddInParameter(dbcm,"slmgiao",DbType.Int16,"slmgiao", DataRowVersion.Current);
db.AddInParameter(dbcm,"shsmgiao",DbType.Int16,"shsmgiao", DataRowVersion.Current);
db.AddInParameter(dbcm,"lop1_1",DbType.Int16,"lop1_1", DataRowVersion.Current);
db.AddInParameter(dbcm,"lop1_2",DbType.Int16,"lop1_2", DataRowVersion.Current);
db.AddInParameter(dbcm,"lop2_1",DbType.Int16,"lop2_1", DataRowVersion.Current);
db.AddInParameter(dbcm,"lop2_2",DbType.Int16,"lop2_2", DataRowVersion.Current);
db.AddInParameter(dbcm,"lop3_1",DbType.Int16,"lop3_1", DataRowVersion.Current);
db.AddInParameter(dbcm,"lop3_2",DbType.Int16,"lop3_2", DataRowVersion.Current);
db.AddInParameter(dbcm,"lop4_1",DbType.Int16,"lop4_1", DataRowVersion.Current);
db.AddInParameter(dbcm,"lop4_2",DbType.Int16,"lop4_2", DataRowVersion.Current);
db.AddInParameter(dbcm,"lop5_1",DbType.Int16,"lop5_1", DataRowVersion.Current);
db.AddInParameter(dbcm,"lop5_2",DbType.Int16,"lop5_2", DataRowVersion.Current);
db.AddInParameter(dbcm,"slthoc",DbType.Int16,"slthoc", DataRowVersion.Current);
db.AddInParameter(dbcm,"shsthoc",DbType.Int16,"shsthoc", DataRowVersion.Current);
db.AddInParameter(dbcm,"lop6",DbType.Int16,"lop6", DataRowVersion.Current);
db.AddInParameter(dbcm,"lop7",DbType.Int16,"lop7", DataRowVersion.Current);
db.AddInParameter(dbcm,"lop8",DbType.Int16,"lop8", DataRowVersion.Current);
db.AddInParameter(dbcm,"lop9",DbType.Int16,"lop9", DataRowVersion.Current);
db.AddInParameter(dbcm,"slthcso",DbType.Int16,"slthcso", DataRowVersion.Current);
db.AddInParameter(dbcm,"shsthcso",DbType.Int16,"shsthcso", DataRowVersion.Current);
db.AddInParameter(dbcm,"lop10",DbType.Int16,"lop10", DataRowVersion.Current);
db.AddInParameter(dbcm,"lop11",DbType.Int16,"lop11", DataRowVersion.Current);
db.AddInParameter(dbcm,"lop12",DbType.Int16,"lop12", DataRowVersion.Current);
db.AddInParameter(dbcm,"slthpt",DbType.Int16,"slthpt", DataRowVersion.Current);
db.AddInParameter(dbcm,"shsthpt",DbType.Int16,"shsthpt", DataRowVersion.Current);
// ds must hold a table named exactly transThongtin_donvi, and that table must contain every column
// bound above, because nothing here checks the table or its columns before the update.
intResult = db.UpdateDataSet(ds, "transThongtin_donvi",dbcm,dbcm,dbcm,UpdateBehavior.Continue);
	}
	catch(Exception ex)
	{
		intResult = -1;
		throw ex;
	}
	return intResult;
}
        	/// <summary>
        	/// Sends the changed rows of transDINHMUC_CBQL_NHANVIEN to its procedure, filling three
        	/// string columns and then mostly Int16 counts.
        	/// </summary>
        	public static int UpdateDINHMUC_CBQL_NHANVIEN(DataSet ds)
{
	int intResult = 0;
	 string strSPName = "COMMON.sp_srem_Trans_DINHMUC_CBQL_NHANVIEN";
	try
	{
		System.Data.Common.DbCommand dbcm = db.GetStoredProcCommand(strSPName);
	db.AddInParameter(dbcm,"KO1",DbType.String,"KO1", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO2",DbType.String,"KO2", DataRowVersion.Current);
db.AddInParameter(dbcm,"Status",DbType.String,"Status", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_caphoc",DbType.Int16,"ma_caphoc", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_hang",DbType.Int16,"ma_hang", DataRowVersion.Current);
db.AddInParameter(dbcm,"hieutruong",DbType.Int16,"hieutruong", DataRowVersion.Current);
db.AddInParameter(dbcm,"phohieutruong",DbType.Int16,"phohieutruong", DataRowVersion.Current);
// giaovien is the only Decimal in this list, so a fractional value such as 1.5 reaches the
// procedure unrounded, whereas the Int16 columns around it must hold whole numbers.
db.AddInParameter(dbcm,"giaovien",DbType.Decimal,"giaovien", DataRowVersion.Current);
db.AddInParameter(dbcm,"tongPT",DbType.Int16,"tongPT", DataRowVersion.Current);
db.AddInParameter(dbcm,"bithuDoan",DbType.Int16,"bithuDoan", DataRowVersion.Current);
db.AddInParameter(dbcm,"nv_thuvien",DbType.Int16,"nv_thuvien", DataRowVersion.Current);
db.AddInParameter(dbcm,"nv_thietbi",DbType.Int16,"nv_thietbi", DataRowVersion.Current);
db.AddInParameter(dbcm,"nv_vanphong",DbType.Int16,"nv_vanphong", DataRowVersion.Current);
intResult = db.UpdateDataSet(ds, "transDINHMUC_CBQL_NHANVIEN",dbcm,dbcm,dbcm,UpdateBehavior.Continue);
	}
	catch(Exception ex)
	{
		intResult = -1;
		throw ex;
	}
	return intResult;
}
        	/// <summary>
        	/// Follows the same pattern as UpdateDINHMUC_CBQL_NHANVIEN but for
        	/// transDINHMUC_CBQL_NHANVIEN_MAMNON. It adds a KO3 column and SLtu and SLtoi, and
        	/// drops ma_hang, tongPT, bithuDoan, nv_thuvien and nv_thietbi. The two methods are
        	/// independent, so a change to one does not reach the other.
        	/// </summary>
        	public static int UpdateDINHMUC_CBQL_NHANVIEN_MAMNON(DataSet ds)
{
	int intResult = 0;
	 string strSPName = "COMMON.sp_srem_Trans_DINHMUC_CBQL_NHANVIEN_MAMNON";
	try
	{
		System.Data.Common.DbCommand dbcm = db.GetStoredProcCommand(strSPName);
	db.AddInParameter(dbcm,"KO1",DbType.String,"KO1", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO2",DbType.String,"KO2", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO3",DbType.String,"KO3", DataRowVersion.Current);
db.AddInParameter(dbcm,"Status",DbType.String,"Status", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_caphoc",DbType.Int16,"ma_caphoc", DataRowVersion.Current);
db.AddInParameter(dbcm,"SLtu",DbType.Int16,"SLtu", DataRowVersion.Current);
db.AddInParameter(dbcm,"SLtoi",DbType.Int16,"SLtoi", DataRowVersion.Current);
db.AddInParameter(dbcm,"hieutruong",DbType.Int16,"hieutruong", DataRowVersion.Current);
db.AddInParameter(dbcm,"phohieutruong",DbType.Int16,"phohieutruong", DataRowVersion.Current);
// giaovien again travels as Decimal, so fractional values are kept exactly.
db.AddInParameter(dbcm,"giaovien",DbType.Decimal,"giaovien", DataRowVersion.Current);
db.AddInParameter(dbcm,"nv_vanphong",DbType.Int16,"nv_vanphong", DataRowVersion.Current);
intResult = db.UpdateDataSet(ds, "transDINHMUC_CBQL_NHANVIEN_MAMNON",dbcm,dbcm,dbcm,UpdateBehavior.Continue);
	}
	catch(Exception ex)
	{
		intResult = -1;
		throw ex;
	}
	return intResult;
}
        	/// <summary>
        	/// Sends the changed rows of transDINHMUC_TIETDAY through three KO columns and Status,
        	/// followed by a subject code, two Int16 codes and a Decimal amount.
        	/// </summary>
        	public static int UpdateDINHMUC_TIETDAY(DataSet ds)
{
	int intResult = 0;
	 string strSPName = "COMMON.sp_srem_Trans_DINHMUC_TIETDAY";
	try
	{
		System.Data.Common.DbCommand dbcm = db.GetStoredProcCommand(strSPName);
	db.AddInParameter(dbcm,"KO1",DbType.String,"KO1", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO2",DbType.String,"KO2", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO3",DbType.String,"KO3", DataRowVersion.Current);
db.AddInParameter(dbcm,"Status",DbType.String,"Status", DataRowVersion.Current);
// ma_mhoc is bound as a string, while ma_caphoc and ma_lop just below are Int16.
db.AddInParameter(dbcm,"ma_mhoc",DbType.String,"ma_mhoc", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_caphoc",DbType.Int16,"ma_caphoc", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_lop",DbType.Int16,"ma_lop", DataRowVersion.Current);
// soluong is Decimal, so a value such as 2.5 reaches the procedure without rounding.
db.AddInParameter(dbcm,"soluong",DbType.Decimal,"soluong", DataRowVersion.Current);
intResult = db.UpdateDataSet(ds, "transDINHMUC_TIETDAY",dbcm,dbcm,dbcm,UpdateBehavior.Continue);
	}
	catch(Exception ex)
	{
		intResult = -1;
		throw ex;
	}
	return intResult;
}
        
		/// <summary>
		/// Sends the changed rows of transpccvu to COMMON.sp_srem_Trans_pccvu. Among the data
		/// columns after Status, macvcquyen is the only string and hspccvu the only Decimal.
		/// </summary>
		public static int Updatepccvu(DataSet ds)
        {
            int intResult = 0;
            string strSPName="";
 
            strSPName = "COMMON.sp_srem_Trans_pccvu";
     	
            try
            {
                // 2. Add parameters to the Stored procedure
  			    System.Data.Common.DbCommand dbcm = db.GetStoredProcCommand(strSPName);
    			
					db.AddInParameter(dbcm, "KO1", DbType.String, "KO1", DataRowVersion.Current);
					db.AddInParameter(dbcm, "Status", DbType.String, "Status", DataRowVersion.Current);
		  			db.AddInParameter(dbcm, "ma_pc" , DbType.Int16, "ma_pc", DataRowVersion.Current);

				db.AddInParameter(dbcm, "ma_captruong" , DbType.Int16, "ma_captruong", DataRowVersion.Current);
						db.AddInParameter(dbcm, "ma_hang" , DbType.Int16, "ma_hang", DataRowVersion.Current);
						db.AddInParameter(dbcm, "macvcquyen" , DbType.String, "macvcquyen", DataRowVersion.Current);
						// Because hspccvu is Decimal, a value such as 0.25 is passed exactly.
						db.AddInParameter(dbcm, "hspccvu" , DbType.Decimal, "hspccvu", DataRowVersion.Current);

				intResult = db.UpdateDataSet(ds, "transpccvu", dbcm, dbcm, dbcm, UpdateBehavior.Continue);
            }
            catch (Exception ex)
            {
                intResult = -1;
                throw ex;
            }
            return intResult;
        }
        	/// <summary>
        	/// Sends the changed rows of transBAOCAO_TAICHINH, binding four KO columns and Status
        	/// before the data columns.
        	/// </summary>
        	public static int UpdateBAOCAO_TAICHINH(DataSet ds)
{
	int intResult = 0;
	 string strSPName = "COMMON.sp_srem_Trans_BAOCAO_TAICHINH";
	try
	{
		System.Data.Common.DbCommand dbcm = db.GetStoredProcCommand(strSPName);
	db.AddInParameter(dbcm,"KO1",DbType.String,"KO1", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO2",DbType.String,"KO2", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO3",DbType.String,"KO3", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO4",DbType.String,"KO4", DataRowVersion.Current);
db.AddInParameter(dbcm,"Status",DbType.String,"Status", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_ct",DbType.Int16,"ma_ct", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_truong",DbType.String,"ma_truong", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_nam",DbType.String,"ma_nam", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_ky",DbType.Int16,"ma_ky", DataRowVersion.Current);
// so_tien is bound as Int32, the widest integer type in this file, so it accepts values up to
// 2,147,483,647. A larger amount fails conversion for that row and is recorded as that row's
// error.
db.AddInParameter(dbcm,"so_tien",DbType.Int32,"so_tien", DataRowVersion.Current);
intResult = db.UpdateDataSet(ds, "transBAOCAO_TAICHINH",dbcm,dbcm,dbcm,UpdateBehavior.Continue);
	}
	catch(Exception ex)
	{
		intResult = -1;
		throw ex;
	}
	return intResult;
}
        	/// <summary>
        	/// Sends the changed rows of transCBQL_DUOCDTQL, binding KO1 through KO8 and Status
        	/// ahead of eight Int16 codes or counts and two string codes. transCBQL_DUOCDTQL must
        	/// contain all of these columns.
        	/// </summary>
        	public static int UpdateCBQL_DUOCDTQL(DataSet ds)
{
	int intResult = 0;
	 string strSPName = "COMMON.sp_srem_Trans_CBQL_DUOCDTQL";
	try
	{
		System.Data.Common.DbCommand dbcm = db.GetStoredProcCommand(strSPName);
	db.AddInParameter(dbcm,"KO1",DbType.String,"KO1", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO2",DbType.String,"KO2", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO3",DbType.String,"KO3", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO4",DbType.String,"KO4", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO5",DbType.String,"KO5", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO6",DbType.String,"KO6", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO7",DbType.String,"KO7", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO8",DbType.String,"KO8", DataRowVersion.Current);
db.AddInParameter(dbcm,"Status",DbType.String,"Status", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_ttdtoc",DbType.Int16,"ma_ttdtoc", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_gioitinh",DbType.Int16,"ma_gioitinh", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_truong",DbType.String,"ma_truong", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_nam",DbType.String,"ma_nam", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_loaibchd",DbType.Int16,"ma_loaibchd", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_ky",DbType.Int16,"ma_ky", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_loainsu",DbType.Int16,"ma_loainsu", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_tdquanly",DbType.Int16,"ma_tdquanly", DataRowVersion.Current);
db.AddInParameter(dbcm,"so_nhanvien",DbType.Int16,"so_nhanvien", DataRowVersion.Current);
// Under UpdateBehavior.Continue, a row rejected by the procedure keeps its changes and its error,
// so the caller can inspect the rows' errors after this returns.
intResult = db.UpdateDataSet(ds, "transCBQL_DUOCDTQL",dbcm,dbcm,dbcm,UpdateBehavior.Continue);
	}
	catch(Exception ex)
	{
		intResult = -1;
		throw ex;
	}
	return intResult;
}
        	/// <summary>
        	/// Sends the changed rows of transCHITIEU_TAICHINH with a single KO column, Status, a
        	/// name string, two Int16 codes and an order value.
        	/// </summary>
        	public static int UpdateCHITIEU_TAICHINH(DataSet ds)
{
	int intResult = 0;
	 string strSPName = "COMMON.sp_srem_Trans_CHITIEU_TAICHINH";
	try
	{
		System.Data.Common.DbCommand dbcm = db.GetStoredProcCommand(strSPName);
	db.AddInParameter(dbcm,"KO1",DbType.String,"KO1", DataRowVersion.Current);
db.AddInParameter(dbcm,"Status",DbType.String,"Status", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_ct",DbType.Int16,"ma_ct", DataRowVersion.Current);
db.AddInParameter(dbcm,"ten_ct",DbType.String,"ten_ct", DataRowVersion.Current);
db.AddInParameter(dbcm,"sott",DbType.Int16,"sott", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_cha",DbType.Int16,"ma_cha", DataRowVersion.Current);
// chia_ra is bound as Boolean, so the column must hold a value convertible to true or false. A
// DBNull in the column is passed to the procedure as a database NULL.
db.AddInParameter(dbcm,"chia_ra",DbType.Boolean,"chia_ra", DataRowVersion.Current);
intResult = db.UpdateDataSet(ds, "transCHITIEU_TAICHINH",dbcm,dbcm,dbcm,UpdateBehavior.Continue);
	}
	catch(Exception ex)
	{
		intResult = -1;
		throw ex;
	}
	return intResult;
}
        	/// <summary>
        	/// Sends the changed rows of transCHITRUONG, mixing string, Int16 and Double columns.
        	/// </summary>
        	public static int UpdateCHITRUONG(DataSet ds)
{
	int intResult = 0;
	 string strSPName = "COMMON.sp_srem_Trans_CHITRUONG";
	try
	{
		System.Data.Common.DbCommand dbcm = db.GetStoredProcCommand(strSPName);
	db.AddInParameter(dbcm,"KO1",DbType.String,"KO1", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO2",DbType.String,"KO2", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO3",DbType.String,"KO3", DataRowVersion.Current);
db.AddInParameter(dbcm,"Status",DbType.String,"Status", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_chitruong",DbType.Int16,"ma_chitruong", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_truong",DbType.String,"ma_truong", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_nam",DbType.String,"ma_nam", DataRowVersion.Current);
db.AddInParameter(dbcm,"ten_chitruong",DbType.String,"ten_chitruong", DataRowVersion.Current);
db.AddInParameter(dbcm,"diachi",DbType.String,"diachi", DataRowVersion.Current);
// dientich_sd and khoang_cach are bound as Double, so they carry floating-point values such as
// 125.5 without being rounded to whole numbers.
db.AddInParameter(dbcm,"dientich_sd",DbType.Double,"dientich_sd", DataRowVersion.Current);
db.AddInParameter(dbcm,"khoang_cach",DbType.Double,"khoang_cach", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_xa",DbType.String,"ma_xa", DataRowVersion.Current);
intResult = db.UpdateDataSet(ds, "transCHITRUONG",dbcm,dbcm,dbcm,UpdateBehavior.Continue);
	}
	catch(Exception ex)
	{
		intResult = -1;
		throw ex;
	}
	return intResult;
}
        	/// <summary>
        	/// Sends the changed rows of transCHUYEN_NGANH with only KO1, Status, an Int16 code and
        	/// two text columns.
        	/// </summary>
        	public static int UpdateCHUYEN_NGANH(DataSet ds)
{
	int intResult = 0;
	 string strSPName = "COMMON.sp_srem_Trans_CHUYEN_NGANH";
	try
	{
		System.Data.Common.DbCommand dbcm = db.GetStoredProcCommand(strSPName);
	db.AddInParameter(dbcm,"KO1",DbType.String,"KO1", DataRowVersion.Current);
db.AddInParameter(dbcm,"Status",DbType.String,"Status", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_cnganh",DbType.Int16,"ma_cnganh", DataRowVersion.Current);
db.AddInParameter(dbcm,"ten_cnganh",DbType.String,"ten_cnganh", DataRowVersion.Current);
db.AddInParameter(dbcm,"ten_vt",DbType.String,"ten_vt", DataRowVersion.Current);
intResult = db.UpdateDataSet(ds, "transCHUYEN_NGANH",dbcm,dbcm,dbcm,UpdateBehavior.Continue);
	}
	catch(Exception ex)
	{
		intResult = -1;
		throw ex;
	}
	return intResult;
}
        	/// <summary>
        	/// Sends the changed rows of transCSVC_CHONGOI, binding four KO columns and Status,
        	/// then two string codes and three Int16 values.
        	/// </summary>
        	public static int UpdateCSVC_CHONGOI(DataSet ds)
{
	int intResult = 0;
	 string strSPName = "COMMON.sp_srem_Trans_CSVC_CHONGOI";
	try
	{
		System.Data.Common.DbCommand dbcm = db.GetStoredProcCommand(strSPName);
	db.AddInParameter(dbcm,"KO1",DbType.String,"KO1", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO2",DbType.String,"KO2", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO3",DbType.String,"KO3", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO4",DbType.String,"KO4", DataRowVersion.Current);
db.AddInParameter(dbcm,"Status",DbType.String,"Status", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_lpxd",DbType.Int16,"ma_lpxd", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_truong",DbType.String,"ma_truong", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_nam",DbType.String,"ma_nam", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_caphoc",DbType.Int16,"ma_caphoc", DataRowVersion.Current);
// so_chongoi is Int16, so a count above 32767 cannot be sent and fails for that row.
db.AddInParameter(dbcm,"so_chongoi",DbType.Int16,"so_chongoi", DataRowVersion.Current);
intResult = db.UpdateDataSet(ds, "transCSVC_CHONGOI",dbcm,dbcm,dbcm,UpdateBehavior.Continue);
	}
	catch(Exception ex)
	{
		intResult = -1;
		throw ex;
	}
	return intResult;
}
        	/// <summary>
        	/// Sends the changed rows of transCSVC_LOAIPHONG, binding KO1 through KO8 and Status,
        	/// then two string codes and seven Int16 values.
        	/// </summary>
        	public static int UpdateCSVC_LOAIPHONG(DataSet ds)
{
	int intResult = 0;
	 string strSPName = "COMMON.sp_srem_Trans_CSVC_LOAIPHONG";
	try
	{
		System.Data.Common.DbCommand dbcm = db.GetStoredProcCommand(strSPName);
	db.AddInParameter(dbcm,"KO1",DbType.String,"KO1", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO2",DbType.String,"KO2", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO3",DbType.String,"KO3", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO4",DbType.String,"KO4", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO5",DbType.String,"KO5", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO6",DbType.String,"KO6", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO7",DbType.String,"KO7", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO8",DbType.String,"KO8", DataRowVersion.Current);
db.AddInParameter(dbcm,"Status",DbType.String,"Status", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_loaiphong",DbType.Int16,"ma_loaiphong", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_truong",DbType.String,"ma_truong", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_nam",DbType.String,"ma_nam", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_lpxd",DbType.Int16,"ma_lpxd", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_loaikhoiphong",DbType.Int16,"ma_loaikhoiphong", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_capxd",DbType.Int16,"ma_capxd", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_caphoc",DbType.Int16,"ma_caphoc", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_ky",DbType.Int16,"ma_ky", DataRowVersion.Current);
db.AddInParameter(dbcm,"so_phong",DbType.Int16,"so_phong", DataRowVersion.Current);
// The same command serves inserted, modified and deleted rows, so the procedure receives the same
// eighteen parameters in every case.
intResult = db.UpdateDataSet(ds, "transCSVC_LOAIPHONG",dbcm,dbcm,dbcm,UpdateBehavior.Continue);
	}
	catch(Exception ex)
	{
		intResult = -1;
		throw ex;
	}
	return intResult;
}
        	/// <summary>
        	/// Sends the changed rows of transCSVC_THIETBI, binding four KO columns and Status,
        	/// then two string codes and three Int16 values.
        	/// </summary>
        	public static int UpdateCSVC_THIETBI(DataSet ds)
{
	int intResult = 0;
	 string strSPName = "COMMON.sp_srem_Trans_CSVC_THIETBI";
	try
	{
		System.Data.Common.DbCommand dbcm = db.GetStoredProcCommand(strSPName);
	db.AddInParameter(dbcm,"KO1",DbType.String,"KO1", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO2",DbType.String,"KO2", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO3",DbType.String,"KO3", DataRowVersion.Current);
db.AddInParameter(dbcm,"KO4",DbType.String,"KO4", DataRowVersion.Current);
db.AddInParameter(dbcm,"Status",DbType.String,"Status", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_thietbi",DbType.Int16,"ma_thietbi", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_truong",DbType.String,"ma_truong", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_nam",DbType.String,"ma_nam", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_loaithietbi",DbType.Int16,"ma_loaithietbi", DataRowVersion.Current);
db.AddInParameter(dbcm,"so_thietbi",DbType.Int16,"so_thietbi", DataRowVersion.Current);
intResult = db.UpdateDataSet(ds, "transCSVC_THIETBI",dbcm,dbcm,dbcm,UpdateBehavior.Continue);
	}
	catch(Exception ex)
	{
		intResult = -1;
		throw ex;
	}
	return intResult;
}
        	/// <summary>
        	/// Sends the changed rows of transCT_MAMNON with KO1, Status, a code, a name, an Int16
        	/// loai value and a Boolean flag.
        	/// </summary>
        	public static int UpdateCT_MAMNON(DataSet ds)
{
	int intResult = 0;
	 string strSPName = "COMMON.sp_srem_Trans_CT_MAMNON";
	try
	{
		System.Data.Common.DbCommand dbcm = db.GetStoredProcCommand(strSPName);
	db.AddInParameter(dbcm,"KO1",DbType.String,"KO1", DataRowVersion.Current);
db.AddInParameter(dbcm,"Status",DbType.String,"Status", DataRowVersion.Current);
db.AddInParameter(dbcm,"ma_ctmamnon",DbType.Int16,"ma_ctmamnon", DataRowVersion.Current);
db.AddInParameter(dbcm,"ten_ctmamnon",DbType.String,"ten_ctmamnon", DataRowVersion.Current);
db.AddInParameter(dbcm,"loai",DbType.Int16,"loai", DataRowVersion.Current);
// khong_sudung is bound as Boolean, so the column must hold a value convertible to true or false.
// A DBNull reaches the procedure as NULL.
db.AddInParameter(dbcm,"khong_sudung",DbType.Boolean,"khong_sudung", DataRowVersion.Current);
intResult = db.UpdateDataSet(ds, "transCT_MAMNON",dbcm,dbcm,dbcm,UpdateBehavior.Continue);
	}
	catch(Exception ex)
	{
		// Like the other methods here, this one does not catch failures for the caller; errors
		// that Continue does not absorb propagate as exceptions.
		intResult = -1;
		throw ex;
	}
	return intResult;
}
    }
}
