/*
 * Sends the pending row changes of fifteen DataSet tables to the database, with one public static
 * method per table. Each method follows the same path. It builds a stored-procedure command named
 * EMIS. plus the table name plus _Insert_Ghepnoi, binds every in-parameter to the DataTable column
 * of the same name using the row's Current version, and passes the DataSet, the table name and
 * that command to UpdateDataSet. The same command is passed as the insert, update and delete
 * command, so every changed row runs that one procedure. No method keeps state of its own. Each
 * returns the affected-row count, or -1 when any exception escapes.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.renromex.UpdateTransferDataByLevel
{
	public partial class Updates
	{
		/// <summary>
		/// Sends the changed rows of the HOSO_TRUONG table through 34 parameters. THONGTIN_TRUONG
		/// uses the same list with one extra parameter. The DataTable must carry a column for every
		/// parameter name below, because each name is also the source column the value is read
		/// from.
		/// </summary>
		public static int HOSO_TRUONG(DataSet ds)
		{
			// The try covers creating the command and binding its parameters as well as the
			// update. A failure at any of these stages therefore reaches the caller as -1, not as
			// an exception.
			try
			{
				// The procedure named here is the only SQL run for this table. Its name is built
				// from the table name and the _Insert_Ghepnoi suffix, and every method below uses
				// the same pattern.
				var dbCommand = db.GetStoredProcCommand("EMIS.HOSO_TRUONG_Insert_Ghepnoi");
				// Parameter name and source column are the same string. At update time the adapter
				// copies each row's Current value of column ma_truong into parameter ma_truong,
				// and a DBNull cell is sent as a database null.
				db.AddInParameter(dbCommand, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_loainho", DbType.Int32, "Ma_loainho", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Dienthoai", DbType.String, "Dienthoai", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Fax", DbType.String, "Fax", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Email", DbType.String, "Email", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Web", DbType.String, "Web", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ten_hieutruong", DbType.String, "Ten_hieutruong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ldacbiet", DbType.Int32, "Ma_ldacbiet", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lhtruong", DbType.Int32, "Ma_lhtruong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "So_chitruong", DbType.Int32, "So_chitruong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_day2buoi", DbType.Boolean, "Co_day2buoi", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_trongdiem", DbType.Boolean, "Co_trongdiem", DataRowVersion.Current);
				// Co_datchuan is bound as Int32, unlike the Boolean Co_ parameters around it, so
				// its column must hold values convertible to an integer. THONGTIN_TRUONG repeats
				// this typing.
				db.AddInParameter(dbCommand, "Co_datchuan", DbType.Int32, "Co_datchuan", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_chibo", DbType.Boolean, "Co_chibo", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_hoanhap", DbType.Boolean, "Co_hoanhap", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_daynghe", DbType.Boolean, "Co_daynghe", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "co_hs_hekhac", DbType.Boolean, "co_hs_hekhac", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_hs_bantru", DbType.Boolean, "Co_hs_bantru", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_hs_noitru", DbType.Boolean, "Co_hs_noitru", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_lop_khongch", DbType.Boolean, "Co_lop_khongch", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_nauan", DbType.Boolean, "Co_nauan", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Truong_biengioi", DbType.Boolean, "Truong_biengioi", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_truc_thuoc", DbType.String, "Ma_truc_thuoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Dia_chi", DbType.String, "Dia_chi", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Truong_quocte", DbType.Boolean, "Truong_quocte", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_donvi", DbType.String, "Ma_donvi", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_tinh", DbType.String, "Ma_tinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_qh", DbType.String, "Ma_qh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_px", DbType.String, "Ma_px", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "dacbiet_khokhan", DbType.Boolean, "dacbiet_khokhan", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "co_tre_khuyettat", DbType.Boolean, "co_tre_khuyettat", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "datmuc_chatluong", DbType.Boolean, "datmuc_chatluong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "co_PBHIV", DbType.Boolean, "co_PBHIV", DataRowVersion.Current);
				// Rows in the Unchanged state are skipped, so a table freshly filled or already
				// accepted returns 0. Continue keeps going past a failing row and records the
				// error on that row instead of stopping. For example, with 3 Added rows where the
				// second is rejected, rows one and three are still sent and the result is 2. Rows
				// that succeed have their changes accepted, so a second call with no new edits
				// sends nothing.
				return db.UpdateDataSet(ds, "HOSO_TRUONG", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (Exception)
			{
				// Any exception is swallowed and reported as -1, including one from a null ds.
				// Real counts are never negative, so -1 cannot be mistaken for a count, but the
				// exception's details are not kept.
				return -1;
			}
		}

		
		/// <summary>
		/// Uses the same parameter list as HOSO_TRUONG plus ma_ky, aimed at the THONGTIN_TRUONG
		/// table and its own procedure. A DataTable shaped like HOSO_TRUONG therefore needs an
		/// added ma_ky column before its rows can be sent here.
		/// </summary>
		public static int THONGTIN_TRUONG(DataSet ds)
		{
			try
			{
				var dbCommand = db.GetStoredProcCommand("EMIS.THONGTIN_TRUONG_Insert_Ghepnoi");
				db.AddInParameter(dbCommand, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				// ma_ky is the only parameter this method adds to the HOSO_TRUONG list. Every
				// other name and type matches.
				db.AddInParameter(dbCommand, "ma_ky", DbType.Int32, "ma_ky", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_loainho", DbType.Int32, "Ma_loainho", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Dienthoai", DbType.String, "Dienthoai", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Fax", DbType.String, "Fax", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Email", DbType.String, "Email", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Web", DbType.String, "Web", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ten_hieutruong", DbType.String, "Ten_hieutruong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ldacbiet", DbType.Int32, "Ma_ldacbiet", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lhtruong", DbType.Int32, "Ma_lhtruong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "So_chitruong", DbType.Int32, "So_chitruong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_day2buoi", DbType.Boolean, "Co_day2buoi", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_trongdiem", DbType.Boolean, "Co_trongdiem", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_datchuan", DbType.Int32, "Co_datchuan", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_chibo", DbType.Boolean, "Co_chibo", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_hoanhap", DbType.Boolean, "Co_hoanhap", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_daynghe", DbType.Boolean, "Co_daynghe", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "co_hs_hekhac", DbType.Boolean, "co_hs_hekhac", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_hs_bantru", DbType.Boolean, "Co_hs_bantru", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_hs_noitru", DbType.Boolean, "Co_hs_noitru", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_lop_khongch", DbType.Boolean, "Co_lop_khongch", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_nauan", DbType.Boolean, "Co_nauan", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Truong_biengioi", DbType.Boolean, "Truong_biengioi", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_truc_thuoc", DbType.String, "Ma_truc_thuoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Dia_chi", DbType.String, "Dia_chi", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Truong_quocte", DbType.Boolean, "Truong_quocte", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_donvi", DbType.String, "Ma_donvi", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_tinh", DbType.String, "Ma_tinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_qh", DbType.String, "Ma_qh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_px", DbType.String, "Ma_px", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "dacbiet_khokhan", DbType.Boolean, "dacbiet_khokhan", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "co_tre_khuyettat", DbType.Boolean, "co_tre_khuyettat", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "datmuc_chatluong", DbType.Boolean, "datmuc_chatluong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "co_PBHIV", DbType.Boolean, "co_PBHIV", DataRowVersion.Current);
				// Under Continue, row-level failures lower the returned count instead of throwing.
				// A caller can compare the result with the number of changed rows to detect
				// partial success.
				return db.UpdateDataSet(ds, "THONGTIN_TRUONG", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (Exception)
			{
				return -1;
			}
		}

		
		/// <summary>
		/// Sends BAOCAO_TAICHINH rows with five parameters: four identifying columns followed by
		/// the amount.
		/// </summary>
		public static int BAOCAO_TAICHINH(DataSet ds)
		{
			try
			{
				var dbCommand = db.GetStoredProcCommand("EMIS.BAOCAO_TAICHINH_Insert_Ghepnoi");
				db.AddInParameter(dbCommand, "Ma_ct", DbType.Int32, "Ma_ct", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
				// So_tien is the only Int64 parameter in this file. Amounts above Int32's limit of
				// 2,147,483,647 are therefore carried without overflow.
				db.AddInParameter(dbCommand, "So_tien", DbType.Int64, "So_tien", DataRowVersion.Current);
				return db.UpdateDataSet(ds, "BAOCAO_TAICHINH", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (Exception)
			{
				return -1;
			}
		}

		
		/// <summary>
		/// Sends CBQL_DUOCDTQL rows through nine parameters. All are Int32 except Ma_truong and
		/// Ma_nam, which are passed as text here as in every method of this file.
		/// </summary>
		public static int CBQL_DUOCDTQL(DataSet ds)
		{
			try
			{
				var dbCommand = db.GetStoredProcCommand("EMIS.CBQL_DUOCDTQL_Insert_Ghepnoi");
				db.AddInParameter(dbCommand, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_loaibchd", DbType.Int32, "Ma_loaibchd", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_loainsu", DbType.Int32, "Ma_loainsu", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_tdquanly", DbType.Int32, "Ma_tdquanly", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "So_nhanvien", DbType.Int32, "So_nhanvien", DataRowVersion.Current);
				return db.UpdateDataSet(ds, "CBQL_DUOCDTQL", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (Exception)
			{
				return -1;
			}
		}

		
		/// <summary>
		/// Sends CBQL_TDDT rows. Several of its parameter names are lower-case forms of names used
		/// in CBQL_DUOCDTQL, such as ma_gioitinh and ma_ttdtoc, and each is also the column name
		/// read from the CBQL_TDDT table.
		/// </summary>
		public static int CBQL_TDDT(DataSet ds)
		{
			try
			{
				var dbCommand = db.GetStoredProcCommand("EMIS.CBQL_TDDT_Insert_Ghepnoi");
				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_capgd", DbType.Int32, "ma_capgd", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_tddaotao", DbType.Int32, "ma_tddaotao", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_loaibchd", DbType.Int32, "ma_loaibchd", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_gioitinh", DbType.Int32, "ma_gioitinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_ttdtoc", DbType.Int32, "ma_ttdtoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_loai_cbql", DbType.Int32, "ma_loai_cbql", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "so_cb", DbType.Int32, "so_cb", DataRowVersion.Current);
				return db.UpdateDataSet(ds, "CBQL_TDDT", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (Exception)
			{
				return -1;
			}
		}

		
		/// <summary>
		/// Sends CHITRUONG rows. This is the only method here with Double parameters. Ma_chitruong
		/// is bound as Int32, the same type used for it in CTR_GV_HSH, CTR_LOP and CTR_PHONGHOC.
		/// </summary>
		public static int CHITRUONG(DataSet ds)
		{
			try
			{
				var dbCommand = db.GetStoredProcCommand("EMIS.CHITRUONG_Insert_Ghepnoi");
				db.AddInParameter(dbCommand, "Ma_chitruong", DbType.Int32, "Ma_chitruong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ten_chitruong", DbType.String, "Ten_chitruong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Diachi", DbType.String, "Diachi", DataRowVersion.Current);
				// Double carries a value such as 12.5 without rounding. The Int32 area parameters
				// in CSVC only take whole numbers.
				db.AddInParameter(dbCommand, "Dientich_sd", DbType.Double, "Dientich_sd", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Khoang_cach", DbType.Double, "Khoang_cach", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_xa", DbType.String, "Ma_xa", DataRowVersion.Current);
				return db.UpdateDataSet(ds, "CHITRUONG", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (Exception)
			{
				return -1;
			}
		}

		
		/// <summary>
		/// Sends CSVC rows through eighteen parameters that mix Int32 counts and areas with Boolean
		/// flags. A Boolean cell holding DBNull is sent as a database null, not as false.
		/// </summary>
		public static int CSVC(DataSet ds)
		{
			try
			{
				var dbCommand = db.GetStoredProcCommand("EMIS.CSVC_Insert_Ghepnoi");
				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_ky", DbType.Int32, "ma_ky", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "sp_hocnho", DbType.Int32, "sp_hocnho", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "So_ph3ca", DbType.Int32, "So_ph3ca", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_sanchoi", DbType.Boolean, "Co_sanchoi", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_sanchoi_dochoi", DbType.Boolean, "Co_sanchoi_dochoi", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_bep", DbType.Boolean, "Co_bep", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_baitap", DbType.Boolean, "Co_baitap", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_nguondien", DbType.Boolean, "Co_nguondien", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_congtruong", DbType.Boolean, "Co_congtruong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co_internet", DbType.Boolean, "Co_internet", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "co_nuochvs", DbType.Boolean, "co_nuochvs", DataRowVersion.Current);
				// The four area parameters, Dientich_dat, dientich_duoccap, dientich_dithue and
				// Dt_sanchoibt, are Int32. Their columns must hold whole numbers within Int32
				// range.
				db.AddInParameter(dbCommand, "Dientich_dat", DbType.Int32, "Dientich_dat", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "dientich_duoccap", DbType.Int32, "dientich_duoccap", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "dientich_dithue", DbType.Int32, "dientich_dithue", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Dt_sanchoibt", DbType.Int32, "Dt_sanchoibt", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Co5tbdochoi", DbType.Boolean, "Co5tbdochoi", DataRowVersion.Current);
				return db.UpdateDataSet(ds, "CSVC", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (Exception)
			{
				return -1;
			}
		}

		
		/// <summary>
		/// Sends CSVC_CHONGOI rows. ma_ky is bound before Ma_nam here, the reverse of most methods.
		/// On the DataTable side each value is fetched by column name, not by position, so the
		/// order does not change which value is read.
		/// </summary>
		public static int CSVC_CHONGOI(DataSet ds)
		{
			try
			{
				var dbCommand = db.GetStoredProcCommand("EMIS.CSVC_CHONGOI_Insert_Ghepnoi");
				db.AddInParameter(dbCommand, "Ma_lpxd", DbType.Int32, "Ma_lpxd", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_ky", DbType.Int32, "ma_ky", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "So_chongoi", DbType.Int32, "So_chongoi", DataRowVersion.Current);
				return db.UpdateDataSet(ds, "CSVC_CHONGOI", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (Exception)
			{
				return -1;
			}
		}

		
		/// <summary>
		/// Sends CSVC_DIENTICHPHONG rows through six parameters: four Int32 and two strings. An
		/// empty table, or one with no pending changes, makes the call return 0, not -1.
		/// </summary>
		public static int CSVC_DIENTICHPHONG(DataSet ds)
		{
			try
			{
				var dbCommand = db.GetStoredProcCommand("EMIS.CSVC_DIENTICHPHONG_Insert_Ghepnoi");
				db.AddInParameter(dbCommand, "ma_truong", DbType.String, "ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_dt_phong", DbType.Int32, "ma_dt_phong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_ky", DbType.Int32, "ma_ky", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "so_luong", DbType.Int32, "so_luong", DataRowVersion.Current);
				return db.UpdateDataSet(ds, "CSVC_DIENTICHPHONG", dbCommand, dbCommand, dbCommand,
					UpdateBehavior.Continue);
			}
			catch (Exception)
			{
				return -1;
			}
		}

		
		/// <summary>
		/// Sends CSVC_LOAIPHONG rows through nine parameters. Ma_lpxd and Ma_capxd are shared with
		/// CTR_PHONGHOC, and Ma_lpxd also with CSVC_CHONGOI, so each of those tables needs columns
		/// under these exact names.
		/// </summary>
		public static int CSVC_LOAIPHONG(DataSet ds)
		{
			try
			{
				var dbCommand = db.GetStoredProcCommand("EMIS.CSVC_LOAIPHONG_Insert_Ghepnoi");
				db.AddInParameter(dbCommand, "Ma_loaiphong", DbType.Int32, "Ma_loaiphong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lpxd", DbType.Int32, "Ma_lpxd", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_loaikhoiphong", DbType.Int32, "Ma_loaikhoiphong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_capxd", DbType.Int32, "Ma_capxd", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_ky", DbType.Int32, "ma_ky", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "So_phong", DbType.Int32, "So_phong", DataRowVersion.Current);
				return db.UpdateDataSet(ds, "CSVC_LOAIPHONG", dbCommand, dbCommand, dbCommand,
					UpdateBehavior.Continue);
			}
			catch (Exception)
			{
				return -1;
			}
		}

		
		/// <summary>
		/// Sends CSVC_THIETBI rows. CSVC_VESINH uses the same names Ma_thietbi and Ma_loaithietbi,
		/// but each method reads only the table it names in the DataSet, so one table's values
		/// never feed the other's procedure.
		/// </summary>
		public static int CSVC_THIETBI(DataSet ds)
		{
			try
			{
				var dbCommand = db.GetStoredProcCommand("EMIS.CSVC_THIETBI_Insert_Ghepnoi");
				db.AddInParameter(dbCommand, "Ma_thietbi", DbType.Int32, "Ma_thietbi", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_loaithietbi", DbType.Int32, "Ma_loaithietbi", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "So_thietbi", DbType.Int32, "So_thietbi", DataRowVersion.Current);
				return db.UpdateDataSet(ds, "CSVC_THIETBI", dbCommand, dbCommand, dbCommand,
					UpdateBehavior.Continue);
			}
			catch (Exception)
			{
				return -1;
			}
		}

		
		/// <summary>
		/// Sends CSVC_VESINH rows with seven parameters. giao_vien, hs_chung and hs_rieng are
		/// separate Int32 columns of the same row, so each changed row makes one procedure call
		/// carrying all three.
		/// </summary>
		public static int CSVC_VESINH(DataSet ds)
		{
			try
			{
				var dbCommand = db.GetStoredProcCommand("EMIS.CSVC_VESINH_Insert_Ghepnoi");
				db.AddInParameter(dbCommand, "Ma_thietbi", DbType.Int32, "Ma_thietbi", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_loaithietbi", DbType.Int32, "Ma_loaithietbi", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "giao_vien", DbType.Int32, "giao_vien", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "hs_chung", DbType.Int32, "hs_chung", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "hs_rieng", DbType.Int32, "hs_rieng", DataRowVersion.Current);
				return db.UpdateDataSet(ds, "CSVC_VESINH", dbCommand, dbCommand, dbCommand,
					UpdateBehavior.Continue);
			}
			catch (Exception)
			{
				return -1;
			}
		}

		
		/// <summary>
		/// Sends CTR_GV_HSH rows through seven parameters, with Ma_chitruong bound as Int32 to
		/// match its type in CHITRUONG.
		/// </summary>
		public static int CTR_GV_HSH(DataSet ds)
		{
			try
			{
				var dbCommand = db.GetStoredProcCommand("EMIS.CTR_GV_HSH_Insert_Ghepnoi");
				db.AddInParameter(dbCommand, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_chitruong", DbType.Int32, "Ma_chitruong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "So_gv", DbType.Int32, "So_gv", DataRowVersion.Current);
				return db.UpdateDataSet(ds, "CTR_GV_HSH", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (Exception)
			{
				return -1;
			}
		}

		
		/// <summary>
		/// Sends CTR_LOP rows. So_lop and So_lop_ghep are read from the same row version, so the
		/// two values in one call always belong to the same row.
		/// </summary>
		public static int CTR_LOP(DataSet ds)
		{
			try
			{
				var dbCommand = db.GetStoredProcCommand("EMIS.CTR_LOP_Insert_Ghepnoi");
				db.AddInParameter(dbCommand, "Ma_chitruong", DbType.Int32, "Ma_chitruong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "So_lop", DbType.Int32, "So_lop", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "So_lop_ghep", DbType.Int32, "So_lop_ghep", DataRowVersion.Current);
				return db.UpdateDataSet(ds, "CTR_LOP", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (Exception)
			{
				return -1;
			}
		}

		
		/// <summary>
		/// Sends CTR_PHONGHOC rows. As in every method here, a DataSet with no table named
		/// CTR_PHONGHOC makes the update throw, and the catch below turns that into -1.
		/// </summary>
		public static int CTR_PHONGHOC(DataSet ds)
		{
			try
			{
				var dbCommand = db.GetStoredProcCommand("EMIS.CTR_PHONGHOC_Insert_Ghepnoi");
				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_chitruong", DbType.Int32, "Ma_chitruong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_capxd", DbType.Int32, "Ma_capxd", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lpxd", DbType.Int32, "Ma_lpxd", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "So_phong_hoc", DbType.Int32, "So_phong_hoc", DataRowVersion.Current);
				return db.UpdateDataSet(ds, "CTR_PHONGHOC", dbCommand, dbCommand, dbCommand,
					UpdateBehavior.Continue);
			}
			catch (Exception)
			{
				return -1;
			}
		}
	}
}
