/*
 * Writes the rows of one named DataTable in a caller's DataSet to the database through a stored
 * procedure, with one public static method per table. Every method follows the same path. It gets
 * a fresh stored-procedure command from the shared db object and binds each procedure parameter to
 * the same-named column of that table. It then passes the DataSet, the table name and that single
 * command to UpdateDataSet, and returns the count of rows written, or -1 if anything threw. No
 * state is kept between calls apart from db, and nothing here forces an order in which the methods
 * run.
 */
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.renromex.UpdateTransferDataByLevel
{
	/// <summary>
	/// Class Updates cua cac bang ke thua
	/// </summary>
	public partial class Updates
	{
		/// <summary>
		/// Methods Update cho Bảng: Hs_phanban
		/// </summary>
		public static int HS_PHANBAN(DataSet ds)
		{
			// Everything in the try, including building the command, is covered by the catch
			// below, so a caller learns of any failure only through the -1 result and never
			// through an exception.
			try
			{
				System.Data.Common.DbCommand dbCommand;

				// A new command is built on each call, so parameters never pile up across calls;
				// the procedure name is schema-qualified and must exist under that schema on the
				// database db connects to.
				dbCommand = db.GetStoredProcCommand("EMIS.HS_PHANBAN_Insert_Ghepnoi");

				// Each parameter names a source column rather than a value: the adapter reads that
				// column from each row's Current version when it sends the row, so the DataTable
				// named below must hold a column for every name bound here.
				db.AddInParameter(dbCommand, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
				// Ma_truong and Ma_nam are bound as strings, while the other columns in this
				// method are bound as Int32; a cell that cannot convert to its bound type makes
				// that row fail.
				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ban", DbType.Int32, "Ma_ban", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Sohs_phanban", DbType.Int32, "Sohs_phanban", DataRowVersion.Current);

				// The same command is passed as the insert, update and delete command, so every
				// Added, Modified or Deleted row goes through this one procedure and Unchanged
				// rows are not sent. UpdateBehavior.Continue keeps going past a failing row, and
				// the return is the count of rows written. Example: 5 Added rows, one rejected,
				// gives 4, and the rejected row keeps a row error. An empty table or one with no
				// changes returns 0.
				return db.UpdateDataSet(ds, "HS_PHANBAN", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception)
			{
				// -1 can never be a row count, so it marks that the whole call failed. No
				// transaction is used, so rows sent before the exception stay written.
				return -1;
			}
		}

		/// <summary>
		/// Methods Update cho Bảng: Hs_tedgskhoe
		/// </summary>
		public static int HS_TEDGSKHOE(DataSet ds)
		{
			// Any exception is caught below and mapped to -1, the same as in every method in this
			// class.
			try
			{
				System.Data.Common.DbCommand dbCommand;

				// The procedure runs once per changed row of HS_TEDGSKHOE, with no batching done
				// here.
				dbCommand = db.GetStoredProcCommand("EMIS.HS_TEDGSKHOE_Insert_Ghepnoi");

				// Ten parameters are bound, each from its same-named column at the row's Current
				// version.
				db.AddInParameter(dbCommand, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_dgia_sk", DbType.Int32, "Ma_dgia_sk", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
				// So_tedgskhoe is bound last, after the key-like code columns; parameters are
				// added by name, so their order only matters if the provider binds by position.
				db.AddInParameter(dbCommand, "So_tedgskhoe", DbType.Int32, "So_tedgskhoe", DataRowVersion.Current);
				// Rows that fail are skipped under Continue and flagged with a row error, so a
				// caller comparing this count with the number of changed rows can tell a partial
				// write from a full one.
				return db.UpdateDataSet(ds, "HS_TEDGSKHOE", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception)
			{
				// A -1 here tells the caller nothing about which rows, if any, reached the
				// database before the failure.
				return -1;
			}
		}

		/// <summary>
		/// Methods Update cho Bảng: Hs_theovung
		/// </summary>
		public static int HS_THEOVUNG(DataSet ds)
		{
			// The same command-building and update pattern as above is used here for the
			// HS_THEOVUNG table.
			try
			{
				System.Data.Common.DbCommand dbCommand;

				// This command is built before any parameters exist and is filled in by the
				// AddInParameter calls that follow.
				dbCommand = db.GetStoredProcCommand("EMIS.HS_THEOVUNG_Insert_Ghepnoi");

				// The two string-typed codes come first here, but order is not significant when
				// binding by name.
				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_vung", DbType.Int32, "Ma_vung", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
				// So_hocsinh is taken from the row like every other parameter; nothing here checks
				// or computes it.
				db.AddInParameter(dbCommand, "So_hocsinh", DbType.Int32, "So_hocsinh", DataRowVersion.Current);
				// HS_THEOVUNG must be the exact table name in ds, because the adapter looks up the
				// rows to send by this name.
				return db.UpdateDataSet(ds, "HS_THEOVUNG", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception)
			{
				// Any failure becomes -1.
				return -1;
			}
		}

		/// <summary>
		/// Methods Update cho Bảng: Hs_tngh_ccap
		/// </summary>
		public static int HS_TNGH_CCAP(DataSet ds)
		{
			// This method follows the same try, command and update shape for HS_TNGH_CCAP, with
			// eleven parameters.
			try
			{
				System.Data.Common.DbCommand dbCommand;

				// The procedure named here receives inserts, updates and deletes alike, because it
				// is the only command supplied.
				dbCommand = db.GetStoredProcCommand("EMIS.HS_TNGH_CCAP_Insert_Ghepnoi");

				db.AddInParameter(dbCommand, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_loai_tsinh", DbType.Int32, "Ma_loai_tsinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_dgia_thi", DbType.Int32, "Ma_dgia_thi", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				// Loai is bound as an Int32 column like the code columns; the table must therefore
				// carry a column with exactly this name.
				db.AddInParameter(dbCommand, "Loai", DbType.Int32, "Loai", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
				// The count column is the last of the eleven values passed for each row.
				db.AddInParameter(dbCommand, "So_totngh_ccap", DbType.Int32, "So_totngh_ccap", DataRowVersion.Current);
				// Returns the number of rows the adapter wrote, which can be lower than the number
				// of changed rows under Continue.
				return db.UpdateDataSet(ds, "HS_TNGH_CCAP", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception)
			{
				// Any failure becomes -1.
				return -1;
			}
		}

		/// <summary>
		/// Methods Update cho Bảng: Hv_hoc_luc
		/// </summary>
		public static int HV_HOCLUC(DataSet ds)
		{
			// HV_HOCLUC is written with the same pattern as the methods above.
			try
			{
				System.Data.Common.DbCommand dbCommand;

				// Note that the table name passed below is HV_HOCLUC, so ds must use that name and
				// not any other spelling.
				dbCommand = db.GetStoredProcCommand("EMIS.HV_HOCLUC_Insert_Ghepnoi");

				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
				// Several parameter and column names in this method are lower case (ma_capgd,
				// ma_caphoc, ma_dgia_hl, ma_lop, loai_hv, so_hv), and each must match a column in
				// the table as written.
				db.AddInParameter(dbCommand, "ma_capgd", DbType.Int32, "ma_capgd", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_caphoc", DbType.Int32, "ma_caphoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_dgia_hl", DbType.Int32, "ma_dgia_hl", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_lop", DbType.Int32, "ma_lop", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "loai_hv", DbType.Int32, "loai_hv", DataRowVersion.Current);
				// so_hv is bound as Int32, so a row holding a non-numeric value in that column
				// fails alone and the others continue.
				db.AddInParameter(dbCommand, "so_hv", DbType.Int32, "so_hv", DataRowVersion.Current);
				// The result is the number of rows written, 0 if nothing changed.
				return db.UpdateDataSet(ds, "HV_HOCLUC", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception)
			{
				// Any failure becomes -1.
				return -1;
			}
		}

		/// <summary>
		/// Methods Update cho Bảng: Lh_cnganh
		/// </summary>
		public static int LH_CNGANH(DataSet ds)
		{
			try
			{
				System.Data.Common.DbCommand dbCommand;

				// LH_CNGANH rows go to this one procedure whatever their row state.
				dbCommand = db.GetStoredProcCommand("EMIS.LH_CNGANH_Insert_Ghepnoi");

				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				// Ma_cnganh is the column that sets this table apart; it is bound as Int32 like
				// the other codes.
				db.AddInParameter(dbCommand, "Ma_cnganh", DbType.Int32, "Ma_cnganh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Solop_cnganh", DbType.Int32, "Solop_cnganh", DataRowVersion.Current);
				// Continue lets one bad row fail without stopping the rest of the table.
				return db.UpdateDataSet(ds, "LH_CNGANH", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception)
			{
				// Any failure becomes -1.
				return -1;
			}
		}

		/// <summary>
		/// Methods Update cho Bảng: Lh_dacbiet
		/// </summary>
		public static int LH_DACBIET(DataSet ds)
		{
			try
			{
				System.Data.Common.DbCommand dbCommand;

				// LH_DACBIET uses the same eight-parameter shape as LH_CNGANH, with Ma_loailop in
				// place of Ma_cnganh.
				dbCommand = db.GetStoredProcCommand("EMIS.LH_DACBIET_Insert_Ghepnoi");

				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_loailop", DbType.Int32, "Ma_loailop", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
				// Solop_db is the count carried for each row.
				db.AddInParameter(dbCommand, "Solop_db", DbType.Int32, "Solop_db", DataRowVersion.Current);
				// Returns the number of rows written.
				return db.UpdateDataSet(ds, "LH_DACBIET", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception)
			{
				// Any failure becomes -1.
				return -1;
			}
		}

		/// <summary>
		/// Methods Update cho Bảng: Lh_mn_ctgd
		/// </summary>
		public static int LH_MN_CTGD(DataSet ds)
		{
			try
			{
				System.Data.Common.DbCommand dbCommand;

				// LH_MN_CTGD follows the same pattern, with Ma_ctmamnon as its distinguishing
				// code.
				dbCommand = db.GetStoredProcCommand("EMIS.LH_MN_CTGD_Insert_Ghepnoi");

				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ctmamnon", DbType.Int32, "Ma_ctmamnon", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Solop_mn_ctgd", DbType.Int32, "Solop_mn_ctgd", DataRowVersion.Current);
				// Rows that fail are skipped under Continue, so the count can be lower than the
				// number of changed rows.
				return db.UpdateDataSet(ds, "LH_MN_CTGD", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception)
			{
				// Any failure becomes -1.
				return -1;
			}
		}

		/// <summary>
		/// Methods Update cho Bảng: Lh_monhoc
		/// </summary>
		public static int LH_MONHOC(DataSet ds)
		{
			try
			{
				System.Data.Common.DbCommand dbCommand;

				dbCommand = db.GetStoredProcCommand("EMIS.LH_MONHOC_Insert_Ghepnoi");

				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
				// Ma_mhoc is bound as String, unlike the other code columns in this class, so its
				// value is passed as text and need not be numeric.
				db.AddInParameter(dbCommand, "Ma_mhoc", DbType.String, "Ma_mhoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Solop_mh", DbType.Int32, "Solop_mh", DataRowVersion.Current);
				// Returns the number of rows written.
				return db.UpdateDataSet(ds, "LH_MONHOC", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception)
			{
				// Any failure becomes -1.
				return -1;
			}
		}

		/// <summary>
		/// Methods Update cho Bảng: Lop_dtbd
		/// </summary>
		public static int LOP_DTBD(DataSet ds)
		{
			try
			{
				System.Data.Common.DbCommand dbCommand;

				// LOP_DTBD rows carry no Ma_lop or Ma_caphoc parameters, so the table needs
				// neither column for this call.
				dbCommand = db.GetStoredProcCommand("EMIS.LOP_DTBD_Insert_Ghepnoi");

				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_captruong", DbType.Int32, "ma_captruong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
				// ma_loaibd is bound as String, while ma_captruong and ma_loaicc are bound as
				// Int32.
				db.AddInParameter(dbCommand, "ma_loaibd", DbType.String, "ma_loaibd", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_loaicc", DbType.Int32, "ma_loaicc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "so_luong", DbType.Int32, "so_luong", DataRowVersion.Current);
				// Returns the number of rows written.
				return db.UpdateDataSet(ds, "LOP_DTBD", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception)
			{
				// Any failure becomes -1.
				return -1;
			}
		}

		/// <summary>
		/// Methods Update cho Bảng: Lop_hn_dn
		/// </summary>
		public static int LOP_HN_DN(DataSet ds)
		{
			try
			{
				System.Data.Common.DbCommand dbCommand;

				// Each LOP_HN_DN row is sent with two separate count values.
				dbCommand = db.GetStoredProcCommand("EMIS.LOP_HN_DN_Insert_Ghepnoi");

				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nghe", DbType.Int32, "Ma_nghe", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
				// So_lopthcs and So_lopthpt are both read from the same row, so one procedure call
				// writes both counts.
				db.AddInParameter(dbCommand, "So_lopthcs", DbType.Int32, "So_lopthcs", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "So_lopthpt", DbType.Int32, "So_lopthpt", DataRowVersion.Current);
				// Returns the number of rows written.
				return db.UpdateDataSet(ds, "LOP_HN_DN", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception)
			{
				// Any failure becomes -1.
				return -1;
			}
		}

		/// <summary>
		/// Methods Update cho Bảng: Lop_hndn_theolop
		/// </summary>
		public static int LOP_HNDN_THEOLOP(DataSet ds)
		{
			try
			{
				System.Data.Common.DbCommand dbCommand;

				// LOP_HNDN_THEOLOP binds the same codes as LOP_HN_DN, plus Ma_lop and Ma_caphoc,
				// and replaces the two counts with one So_lop value.
				dbCommand = db.GetStoredProcCommand("EMIS.LOP_HNDN_THEOLOP_Insert_Ghepnoi");

				db.AddInParameter(dbCommand, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nghe", DbType.Int32, "Ma_nghe", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "So_lop", DbType.Int32, "So_lop", DataRowVersion.Current);
				// Returns the number of rows written.
				return db.UpdateDataSet(ds, "LOP_HNDN_THEOLOP", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception)
			{
				// Any failure becomes -1.
				return -1;
			}
		}

		/// <summary>
		/// Methods Update cho Bảng: Lop_hocnghe_nh
		/// </summary>
		public static int LOP_HOCNGHE_NH(DataSet ds)
		{
			try
			{
				System.Data.Common.DbCommand dbCommand;

				// LOP_HOCNGHE_NH also sends two count values per row, So_lopvlvh and So_lopthchd.
				dbCommand = db.GetStoredProcCommand("EMIS.LOP_HOCNGHE_NH_Insert_Ghepnoi");

				db.AddInParameter(dbCommand, "Ma_nghe", DbType.Int32, "Ma_nghe", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "So_lopvlvh", DbType.Int32, "So_lopvlvh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "So_lopthchd", DbType.Int32, "So_lopthchd", DataRowVersion.Current);
				// Returns the number of rows written.
				return db.UpdateDataSet(ds, "LOP_HOCNGHE_NH", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception)
			{
				// Any failure becomes -1.
				return -1;
			}
		}

		/// <summary>
		/// Methods Update cho Bảng: Lop_phanban
		/// </summary>
		public static int LOP_PHANBAN(DataSet ds)
		{
			try
			{
				System.Data.Common.DbCommand dbCommand;

				// LOP_PHANBAN binds the same keys as HS_PHANBAN, with So_lop in place of
				// Sohs_phanban.
				dbCommand = db.GetStoredProcCommand("EMIS.LOP_PHANBAN_Insert_Ghepnoi");

				db.AddInParameter(dbCommand, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ban", DbType.Int32, "Ma_ban", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "So_lop", DbType.Int32, "So_lop", DataRowVersion.Current);
				// Returns the number of rows written.
				return db.UpdateDataSet(ds, "LOP_PHANBAN", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception)
			{
				// Any failure becomes -1.
				return -1;
			}
		}

		/// <summary>
		/// Methods Update cho Bảng: Lop_xoa_mu
		/// </summary>
		public static int LOP_XOA_MU(DataSet ds)
		{
			try
			{
				System.Data.Common.DbCommand dbCommand;

				dbCommand = db.GetStoredProcCommand("EMIS.LOP_XOA_MU_Insert_Ghepnoi");

				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_xoamu", DbType.Int32, "Ma_xoamu", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
				// ma_htdt and so_lop are written in lower case and must match the table's column
				// names as given.
				db.AddInParameter(dbCommand, "ma_htdt", DbType.Int32, "ma_htdt", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "so_lop", DbType.Int32, "so_lop", DataRowVersion.Current);
				// Returns the number of rows written.
				return db.UpdateDataSet(ds, "LOP_XOA_MU", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception)
			{
				// Any failure becomes -1.
				return -1;
			}
		}

		/// <summary>
		/// Methods Update cho Bảng: Lophoc
		/// </summary>
		public static int LOPHOC(DataSet ds)
		{
			try
			{
				System.Data.Common.DbCommand dbCommand;

				// LOPHOC rows carry three count values: Tslop, Solop_thtren5b and Solop_th2b.
				dbCommand = db.GetStoredProcCommand("EMIS.LOPHOC_Insert_Ghepnoi");

				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lhinh", DbType.Int32, "Ma_lhinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_caphoc", DbType.Int32, "Ma_caphoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_lop", DbType.Int32, "Ma_lop", DataRowVersion.Current);
				// All three counts are taken as stored in the row; this method does not check them
				// against each other.
				db.AddInParameter(dbCommand, "Tslop", DbType.Int32, "Tslop", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Solop_thtren5b", DbType.Int32, "Solop_thtren5b", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Solop_th2b", DbType.Int32, "Solop_th2b", DataRowVersion.Current);
				// Returns the number of rows written.
				return db.UpdateDataSet(ds, "LOPHOC", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception)
			{
				// Any failure becomes -1.
				return -1;
			}
		}

		/// <summary>
		/// Methods Update cho Bảng: Nhansu_chuyenmon
		/// </summary>
		public static int NHANSU_CHUYENMON(DataSet ds)
		{
			try
			{
				System.Data.Common.DbCommand dbCommand;

				// NHANSU_CHUYENMON and NHANSU_DANHGIA bind almost the same columns. They differ in
				// the rating column, and DANHGIA also binds ma_loainsu.
				dbCommand = db.GetStoredProcCommand("EMIS.NHANSU_CHUYENMON_Insert_Ghepnoi");

				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_caphoc", DbType.Int32, "ma_caphoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_ttdtoc", DbType.Int32, "ma_ttdtoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_loaibchd", DbType.Int32, "Ma_loaibchd", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_danhgia_cm", DbType.Int32, "ma_danhgia_cm", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "loai_gv", DbType.Int32, "loai_gv", DataRowVersion.Current);
				// so_luong is the count value sent for each row.
				db.AddInParameter(dbCommand, "so_luong", DbType.Int32, "so_luong", DataRowVersion.Current);
				// Returns the number of rows written.
				return db.UpdateDataSet(ds, "NHANSU_CHUYENMON", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception)
			{
				// Any failure becomes -1.
				return -1;
			}
		}

		/// <summary>
		/// Methods Update cho Bảng: Nhansu_dang
		/// </summary>
		public static int NHANSU_DANG(DataSet ds)
		{
			try
			{
				System.Data.Common.DbCommand dbCommand;

				// NHANSU_DANG binds no school-level code, unlike the two NHANSU methods around it.
				dbCommand = db.GetStoredProcCommand("EMIS.NHANSU_DANG_Insert_Ghepnoi");

				db.AddInParameter(dbCommand, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_loainsu", DbType.Int32, "Ma_loainsu", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ky", DbType.Int32, "Ma_ky", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_loaibchd", DbType.Int32, "Ma_loaibchd", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_ttdtoc", DbType.Int32, "Ma_ttdtoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Sons_dang", DbType.Int32, "Sons_dang", DataRowVersion.Current);
				// Returns the number of rows written.
				return db.UpdateDataSet(ds, "NHANSU_DANG", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception)
			{
				// Any failure becomes -1.
				return -1;
			}
		}

		/// <summary>
		/// Methods Update cho Bảng: Nhansu_danhgia
		/// </summary>
		public static int NHANSU_DANHGIA(DataSet ds)
		{
			try
			{
				System.Data.Common.DbCommand dbCommand;

				// This is the last table handled here, built with the same command, parameter and
				// update steps as the others.
				dbCommand = db.GetStoredProcCommand("EMIS.NHANSU_DANHGIA_Insert_Ghepnoi");

				db.AddInParameter(dbCommand, "Ma_truong", DbType.String, "Ma_truong", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_nam", DbType.String, "Ma_nam", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_caphoc", DbType.Int32, "ma_caphoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_gioitinh", DbType.Int32, "Ma_gioitinh", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_ttdtoc", DbType.Int32, "ma_ttdtoc", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Ma_loaibchd", DbType.Int32, "Ma_loaibchd", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_danhgia_ns", DbType.Int32, "ma_danhgia_ns", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "loai_gv", DbType.Int32, "loai_gv", DataRowVersion.Current);
				// ma_loainsu is the one column this method binds that NHANSU_CHUYENMON does not.
				db.AddInParameter(dbCommand, "ma_loainsu", DbType.Int32, "ma_loainsu", DataRowVersion.Current);
				db.AddInParameter(dbCommand, "so_luong", DbType.Int32, "so_luong", DataRowVersion.Current);
				// Returns the number of rows written.
				return db.UpdateDataSet(ds, "NHANSU_DANHGIA", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception)
			{
				// Any failure becomes -1.
				return -1;
			}
		}


	}//End class
}//End namespace
