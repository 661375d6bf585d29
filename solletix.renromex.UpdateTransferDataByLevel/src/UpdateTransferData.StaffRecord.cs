/*
 * Writes the pending changes of several DataSet tables back through stored procedures in the
 * COMMON schema, with one method per table and one procedure per method. Each method builds a
 * fresh command for its procedure and binds every procedure parameter to the same-named column of
 * the table. It then passes that single command to UpdateDataSet as the insert, update and delete
 * command alike, so every changed row of the table goes through the same procedure. The methods
 * keep no state of their own beyond the static db member, and each call touches only the table
 * whose name it passes.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;

namespace solletix.renromex.UpdateTransferDataByLevel
{
	public partial class UpdateTransferData
	{
		/// <summary>
		/// Sends the changed rows of the transsoyeu table through COMMON.sp_srem_Trans_soyeu,
		/// binding 116 parameters, and returns the count that UpdateDataSet reports. The DataSet
		/// must hold a table with that exact name, and the table must carry every bound column.
		/// Only rows whose state is added, modified or deleted are sent, so a table whose rows are
		/// all unchanged causes no procedure calls.
		/// </summary>
		public static int Updatesoyeu(DataSet ds)
		{
			// The update call overwrites this value, and the method returns it only when no
			// exception escapes the try block.
			int result = 0;
			// The procedure is called by its schema-qualified name, so moving or renaming it on
			// the server means changing this string, and its declared parameters must still match
			// the names bound below.
			string spName = "COMMON.sp_srem_Trans_soyeu";
			try
			{
				// A new command is built on every call, so parameters added below never pile up
				// across repeated calls.
				DbCommand storedProcCommand = db.GetStoredProcCommand(spName);
				// KO1 and Status are bound first here and in every method of this file, ahead of
				// the table's own columns. In each binding the second argument names the parameter
				// and the fourth names the source column. Renaming a DataTable column therefore
				// means changing the fourth argument, not only the second. DataRowVersion.Current
				// sends each row's edited values rather than its original ones.
				db.AddInParameter(storedProcCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "shcc", DbType.String, "shcc", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "shcc1", DbType.String, "shcc1", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "mangcchuc", DbType.String, "mangcchuc", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "mahham", DbType.String, "mahham", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "matdthoc", DbType.String, "matdthoc", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "hoten", DbType.String, "hoten", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "ten", DbType.String, "ten", DataRowVersion.Current);
				// ma_gioitinh goes as a 64-bit integer, unlike most numeric codes here, so the
				// column's value must convert to Int64.
				db.AddInParameter(storedProcCommand, "ma_gioitinh", DbType.Int64, "ma_gioitinh", DataRowVersion.Current);
				// ngaysinh, thangsinh and namsinh go as 16-bit integers, so each value must lie
				// between -32768 and 32767. A day of 15, a month of 6 and a year of 1985 all fit,
				// while a value outside that range fails conversion for that row.
				db.AddInParameter(storedProcCommand, "ngaysinh", DbType.Int16, "ngaysinh", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "thangsinh", DbType.Int16, "thangsinh", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "namsinh", DbType.Int16, "namsinh", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "sobhxh", DbType.String, "sobhxh", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "scmnd", DbType.String, "scmnd", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "noisinh", DbType.String, "noisinh", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "qqxa", DbType.String, "qqxa", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "dctt", DbType.String, "dctt", DataRowVersion.Current);
				// DateTime parameters such as nvbche take the column's date as is, and a DBNull in
				// the column is sent as a database null rather than a default date.
				db.AddInParameter(storedProcCommand, "nvbche", DbType.DateTime, "nvbche", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "cqtdung", DbType.String, "cqtdung", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "nvcqhnay", DbType.DateTime, "nvcqhnay", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "nvnganh", DbType.DateTime, "nvnganh", DataRowVersion.Current);
				// Decimal parameters here are added without a declared precision or scale, so the
				// value goes as the column holds it.
				db.AddInParameter(storedProcCommand, "hspccvu", DbType.Decimal, "hspccvu", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "nbnhiem", DbType.DateTime, "nbnhiem", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "cvcndaqua", DbType.String, "cvcndaqua", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "nvdang", DbType.DateTime, "nvdang", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "ncthuc", DbType.DateTime, "ncthuc", DataRowVersion.Current);
				// dvien is the first of six Boolean bindings in this list; the others are ptram,
				// totkhung, chon, dangtgiadtao and bdnvspham.
				db.AddInParameter(storedProcCommand, "dvien", DbType.Boolean, "dvien", DataRowVersion.Current);
				// namtn, nphong, bangluong and bacluong go as 32-bit integers, so their columns
				// must hold whole numbers that fit Int32.
				db.AddInParameter(storedProcCommand, "namtn", DbType.Int32, "namtn", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "nphong", DbType.Int32, "nphong", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "tt", DbType.Int32, "tt", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "bangluong", DbType.Int32, "bangluong", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "hsluong", DbType.Decimal, "hsluong", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "bacluong", DbType.Int32, "bacluong", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "clblluong", DbType.Decimal, "clblluong", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "ptram", DbType.Boolean, "ptram", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "htu", DbType.DateTime, "htu", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "ngtnluong", DbType.DateTime, "ngtnluong", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "vuotkhung", DbType.Int32, "vuotkhung", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "totkhung", DbType.Boolean, "totkhung", DataRowVersion.Current);
				// The hspc bindings mix types: hspcudai, hspcthut, hspcdthu, hspcknhiem and
				// hspcdbiet go as Int32, while the rest go as Decimal. Keep each type here
				// consistent with the data in its column when editing the list.
				db.AddInParameter(storedProcCommand, "hspcudai", DbType.Int32, "hspcudai", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "hspctnhiem", DbType.Decimal, "hspctnhiem", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "hspcthut", DbType.Int32, "hspcthut", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "hspcdhai", DbType.Decimal, "hspcdhai", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "hspckvuc", DbType.Decimal, "hspckvuc", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "hspcdthu", DbType.Int32, "hspcdthu", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "hspcknhiem", DbType.Int32, "hspcknhiem", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "hspcdbiet", DbType.Int32, "hspcdbiet", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "hspcldong", DbType.Decimal, "hspcldong", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "hspckhac", DbType.Decimal, "hspckhac", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "gchu", DbType.String, "gchu", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "chon", DbType.Boolean, "chon", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "ngaycn", DbType.DateTime, "ngaycn", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "macvhnay", DbType.String, "macvhnay", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "madhieu", DbType.String, "madhieu", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "bidanh", DbType.String, "bidanh", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "nangkhieu", DbType.String, "nangkhieu", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "email", DbType.String, "email", DataRowVersion.Current);
				// lanbonhiem is one of the few Int16 bindings, so it is limited to the same -32768
				// to 32767 range as the birth date parts.
				db.AddInParameter(storedProcCommand, "lanbonhiem", DbType.Int16, "lanbonhiem", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "dangtgiadtao", DbType.Boolean, "dangtgiadtao", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "matdqlgd", DbType.String, "matdqlgd", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "matdqlnn", DbType.String, "matdqlnn", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "matdllctri", DbType.String, "matdllctri", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "mahtdtao", DbType.String, "mahtdtao", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "mandtao", DbType.String, "mandtao", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "macvdang", DbType.String, "macvdang", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "macmdtao", DbType.String, "macmdtao", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "macvdthe", DbType.String, "macvdthe", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "mangdtao", DbType.String, "mangdtao", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "matdcmon", DbType.String, "matdcmon", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "matpxthan", DbType.String, "matpxthan", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "madutien", DbType.String, "madutien", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "macvdgiao", DbType.String, "macvdgiao", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "mangbhxh", DbType.String, "mangbhxh", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "ma_donvi", DbType.String, "ma_donvi", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "macvcquyen", DbType.String, "macvcquyen", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "madthoc", DbType.String, "madthoc", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "manvu", DbType.String, "manvu", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "matdvhoa", DbType.String, "matdvhoa", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "mabtdutien", DbType.String, "mabtdutien", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "mamonphu", DbType.String, "mamonphu", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "madantoc", DbType.String, "madantoc", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "matgiao", DbType.String, "matgiao", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "matthnhan", DbType.String, "matthnhan", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "mattsk", DbType.String, "mattsk", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "malcbo", DbType.String, "malcbo", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "tenxeptkb", DbType.String, "tenxeptkb", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "nohn", DbType.String, "nohn", DataRowVersion.Current);
				// quoctich, nhommau and chieucao go as Int32, while cannang goes as Decimal, so a
				// weight such as 52.5 keeps its fraction.
				db.AddInParameter(storedProcCommand, "quoctich", DbType.Int32, "quoctich", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "nhommau", DbType.Int32, "nhommau", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "khuyettat", DbType.String, "khuyettat", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "cannang", DbType.Decimal, "cannang", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "chieucao", DbType.Int32, "chieucao", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "dthoaicq", DbType.String, "dthoaicq", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "dthoainr", DbType.String, "dthoainr", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "taikhoan", DbType.String, "taikhoan", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "nganhang", DbType.String, "nganhang", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "nhopdong", DbType.DateTime, "nhopdong", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "nvaongach", DbType.DateTime, "nvaongach", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "bdnvspham", DbType.Boolean, "bdnvspham", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "tocmon", DbType.String, "tocmon", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "caclopday", DbType.String, "caclopday", DataRowVersion.Current);
				// ma_tdchuan, like ma_gioitinh, goes as Int64.
				db.AddInParameter(storedProcCommand, "ma_tdchuan", DbType.Int64, "ma_tdchuan", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "ngaysenghihuu", DbType.DateTime, "ngaysenghihuu", DataRowVersion.Current);
				// These place and identity-card columns travel as plain strings and dates, and
				// their values are passed through without checks here.
				db.AddInParameter(storedProcCommand, "ma_noisinh_tinh", DbType.String, "ma_noisinh_tinh", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "ma_noisinh_qh", DbType.String, "ma_noisinh_qh", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "ngaycapCMND", DbType.DateTime, "ngaycapCMND", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "noicapCMND", DbType.String, "noicapCMND", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "malidonghiviec", DbType.String, "malidonghiviec", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "ngaynghiviec", DbType.DateTime, "ngaynghiviec", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "mahttdung", DbType.Int32, "mahttdung", DataRowVersion.Current);
				// shcc_ht is bound separately from shcc and shcc1, so each of the three needs its
				// own column in the table.
				db.AddInParameter(storedProcCommand, "shcc_ht", DbType.String, "shcc_ht", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "dthoaiDD", DbType.String, "dthoaiDD", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "ngaybdBHXH", DbType.DateTime, "ngaybdBHXH", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "macvknhiem", DbType.String, "macvknhiem", DataRowVersion.Current);
				// datotnghiep closes the list as another Int16 binding, and the table must still
				// carry a column with this name even if it is always null.
				db.AddInParameter(storedProcCommand, "datotnghiep", DbType.Int16, "datotnghiep", DataRowVersion.Current);
				// The same command is passed as the insert, update and delete command, so the
				// adapter fills the parameters from each changed row and runs the one procedure.
				// UpdateBehavior.Continue marks a failing row with an error and goes on with the
				// remaining rows instead of stopping at the first failure. For example, five rows
				// with two modified, one added and two unchanged make three calls, and if the
				// second call fails the third still runs.
				result = db.UpdateDataSet(ds, "transsoyeu", storedProcCommand, storedProcCommand, storedProcCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception ex)
			{
				// Failures reach the caller as exceptions rather than as a return value, so any
				// returned count comes only from an update that completed.
				result = -1;
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Sends the changed rows of transtdcmon through COMMON.sp_srem_Trans_tdcmon. It follows
		/// the same pattern with three table columns after KO1 and Status, and returns the update
		/// count.
		/// </summary>
		public static int Updatetdcmon(DataSet ds)
		{
			int result = 0;
			string spName = "COMMON.sp_srem_Trans_tdcmon";
			try
			{
				DbCommand storedProcCommand = db.GetStoredProcCommand(spName);
				db.AddInParameter(storedProcCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				// matdcmon is also one of the columns bound for transsoyeu, but each method reads
				// only its own table, so these calls do not share rows.
				db.AddInParameter(storedProcCommand, "matdcmon", DbType.String, "matdcmon", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "t_tdcmon", DbType.String, "t_tdcmon", DataRowVersion.Current);
				// manhomtdcm is the only extra code column among the small tables, so transtdcmon
				// needs one more column than most of its peers.
				db.AddInParameter(storedProcCommand, "manhomtdcm", DbType.String, "manhomtdcm", DataRowVersion.Current);
				// With UpdateBehavior.Continue, a row rejected by the procedure keeps its error
				// and the other rows of transtdcmon are still sent.
				result = db.UpdateDataSet(ds, "transtdcmon", storedProcCommand, storedProcCommand, storedProcCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception ex)
			{
				result = -1;
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Sends the changed rows of transtdhvpt through COMMON.sp_srem_Trans_tdhvpt and returns
		/// the update count.
		/// </summary>
		public static int Updatetdhvpt(DataSet ds)
		{
			int result = 0;
			string spName = "COMMON.sp_srem_Trans_tdhvpt";
			try
			{
				DbCommand storedProcCommand = db.GetStoredProcCommand(spName);
				db.AddInParameter(storedProcCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				// The bound columns are matdvhoa and t_tdvhoa, not names built from tdhvpt, so the
				// transtdhvpt table must use these column names or the update fails to find them.
				db.AddInParameter(storedProcCommand, "matdvhoa", DbType.String, "matdvhoa", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "t_tdvhoa", DbType.String, "t_tdvhoa", DataRowVersion.Current);
				// The table name here must match the DataSet's table exactly, and a renamed table
				// stops this update from reaching its rows.
				result = db.UpdateDataSet(ds, "transtdhvpt", storedProcCommand, storedProcCommand, storedProcCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception ex)
			{
				result = -1;
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Sends the changed rows of transtdllctri through COMMON.sp_srem_Trans_tdllctri, binding
		/// one code column and one text column after KO1 and Status, and returns the update count.
		/// </summary>
		public static int Updatetdllctri(DataSet ds)
		{
			int result = 0;
			string spName = "COMMON.sp_srem_Trans_tdllctri";
			try
			{
				DbCommand storedProcCommand = db.GetStoredProcCommand(spName);
				db.AddInParameter(storedProcCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "matdllctri", DbType.String, "matdllctri", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "t_tdllctri", DbType.String, "t_tdllctri", DataRowVersion.Current);
				// Rows of transtdllctri that are unchanged are skipped, so a call right after
				// loading the table without edits makes no procedure calls.
				result = db.UpdateDataSet(ds, "transtdllctri", storedProcCommand, storedProcCommand, storedProcCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception ex)
			{
				result = -1;
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Sends the changed rows of transtdnngu through COMMON.sp_srem_Trans_tdnngu and returns
		/// the update count. Unlike its sibling lookup methods, it also sends a numeric column.
		/// </summary>
		public static int Updatetdnngu(DataSet ds)
		{
			int result = 0;
			string spName = "COMMON.sp_srem_Trans_tdnngu";
			try
			{
				DbCommand storedProcCommand = db.GetStoredProcCommand(spName);
				db.AddInParameter(storedProcCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "matdnngu", DbType.String, "matdnngu", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "t_tdnngu", DbType.String, "t_tdnngu", DataRowVersion.Current);
				// thutu is the only non-string column among the small tables and goes as Int32, so
				// a value such as 3 passes, while a fractional or too-large value fails for that
				// row.
				db.AddInParameter(storedProcCommand, "thutu", DbType.Int32, "thutu", DataRowVersion.Current);
				result = db.UpdateDataSet(ds, "transtdnngu", storedProcCommand, storedProcCommand, storedProcCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception ex)
			{
				result = -1;
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Sends the changed rows of transtdqlgd through COMMON.sp_srem_Trans_tdqlgd, binding
		/// matdqlgd and t_tdqlgd after KO1 and Status, and returns the update count.
		/// </summary>
		public static int Updatetdqlgd(DataSet ds)
		{
			int result = 0;
			string spName = "COMMON.sp_srem_Trans_tdqlgd";
			try
			{
				DbCommand storedProcCommand = db.GetStoredProcCommand(spName);
				db.AddInParameter(storedProcCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "matdqlgd", DbType.String, "matdqlgd", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "t_tdqlgd", DbType.String, "t_tdqlgd", DataRowVersion.Current);
				// The single command serves added, modified and deleted rows alike, so any
				// difference in handling must come from the values the procedure receives.
				result = db.UpdateDataSet(ds, "transtdqlgd", storedProcCommand, storedProcCommand, storedProcCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception ex)
			{
				result = -1;
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Sends the changed rows of transtdqlnn through COMMON.sp_srem_Trans_tdqlnn, with the same
		/// shape as the transtdqlgd method, and returns the update count.
		/// </summary>
		public static int Updatetdqlnn(DataSet ds)
		{
			int result = 0;
			string spName = "COMMON.sp_srem_Trans_tdqlnn";
			try
			{
				DbCommand storedProcCommand = db.GetStoredProcCommand(spName);
				db.AddInParameter(storedProcCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "matdqlnn", DbType.String, "matdqlnn", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "t_tdqlnn", DbType.String, "t_tdqlnn", DataRowVersion.Current);
				// A table named transtdqlnn must be present in the DataSet passed in, since the
				// update looks it up by this exact name.
				result = db.UpdateDataSet(ds, "transtdqlnn", storedProcCommand, storedProcCommand, storedProcCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception ex)
			{
				result = -1;
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Sends the changed rows of transtdthoc through COMMON.sp_srem_Trans_tdthoc, binding
		/// matdthoc and t_tdthoc after KO1 and Status, and returns the update count.
		/// </summary>
		public static int Updatetdthoc(DataSet ds)
		{
			int result = 0;
			string spName = "COMMON.sp_srem_Trans_tdthoc";
			try
			{
				DbCommand storedProcCommand = db.GetStoredProcCommand(spName);
				db.AddInParameter(storedProcCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "matdthoc", DbType.String, "matdthoc", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "t_tdthoc", DbType.String, "t_tdthoc", DataRowVersion.Current);
				// Each successful row call is counted in the returned total, and a failed row is
				// left marked while the rest continue.
				result = db.UpdateDataSet(ds, "transtdthoc", storedProcCommand, storedProcCommand, storedProcCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception ex)
			{
				result = -1;
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Sends the changed rows of transtgiao through COMMON.sp_srem_Trans_tgiao, binding matgiao
		/// and t_tgiao after KO1 and Status, and returns the update count.
		/// </summary>
		public static int Updatetgiao(DataSet ds)
		{
			int result = 0;
			string spName = "COMMON.sp_srem_Trans_tgiao";
			try
			{
				DbCommand storedProcCommand = db.GetStoredProcCommand(spName);
				db.AddInParameter(storedProcCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "matgiao", DbType.String, "matgiao", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "t_tgiao", DbType.String, "t_tgiao", DataRowVersion.Current);
				// Because the command is created inside this call, a second call on the same
				// DataSet starts from a clean parameter list.
				result = db.UpdateDataSet(ds, "transtgiao", storedProcCommand, storedProcCommand, storedProcCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception ex)
			{
				result = -1;
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Sends the changed rows of transtpxthan through COMMON.sp_srem_Trans_tpxthan, binding
		/// matpxthan and t_tpxthan after KO1 and Status, and returns the update count.
		/// </summary>
		public static int Updatetpxthan(DataSet ds)
		{
			int result = 0;
			string spName = "COMMON.sp_srem_Trans_tpxthan";
			try
			{
				DbCommand storedProcCommand = db.GetStoredProcCommand(spName);
				db.AddInParameter(storedProcCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "matpxthan", DbType.String, "matpxthan", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "t_tpxthan", DbType.String, "t_tpxthan", DataRowVersion.Current);
				// The column names bound above must exist in transtpxthan even when a row leaves
				// them null, since each parameter reads its value from its column.
				result = db.UpdateDataSet(ds, "transtpxthan", storedProcCommand, storedProcCommand, storedProcCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception ex)
			{
				result = -1;
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Sends the changed rows of transtthnhan through COMMON.sp_srem_Trans_tthnhan, binding
		/// matthnhan and t_tthnhan after KO1 and Status, and returns the update count.
		/// </summary>
		public static int Updatetthnhan(DataSet ds)
		{
			int result = 0;
			string spName = "COMMON.sp_srem_Trans_tthnhan";
			try
			{
				DbCommand storedProcCommand = db.GetStoredProcCommand(spName);
				db.AddInParameter(storedProcCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "matthnhan", DbType.String, "matthnhan", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "t_tthnhan", DbType.String, "t_tthnhan", DataRowVersion.Current);
				// With Continue, one bad row in transtthnhan does not block the rows after it from
				// being sent.
				result = db.UpdateDataSet(ds, "transtthnhan", storedProcCommand, storedProcCommand, storedProcCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception ex)
			{
				result = -1;
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Sends the changed rows of transttsk through COMMON.sp_srem_Trans_ttsk, binding mattsk
		/// and t_ttsk after KO1 and Status, and returns the update count.
		/// </summary>
		public static int Updatettsk(DataSet ds)
		{
			int result = 0;
			string spName = "COMMON.sp_srem_Trans_ttsk";
			try
			{
				DbCommand storedProcCommand = db.GetStoredProcCommand(spName);
				db.AddInParameter(storedProcCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "mattsk", DbType.String, "mattsk", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "t_ttsk", DbType.String, "t_ttsk", DataRowVersion.Current);
				// Current row values are sent, so an edit made to a row before this call is what
				// the procedure receives.
				result = db.UpdateDataSet(ds, "transttsk", storedProcCommand, storedProcCommand, storedProcCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception ex)
			{
				result = -1;
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Sends the changed rows of transvbdtao through COMMON.sp_srem_Trans_vbdtao, binding
		/// mavbdtao and t_vbdtao after KO1 and Status, and returns the update count.
		/// </summary>
		public static int Updatevbdtao(DataSet ds)
		{
			int result = 0;
			string spName = "COMMON.sp_srem_Trans_vbdtao";
			try
			{
				DbCommand storedProcCommand = db.GetStoredProcCommand(spName);
				db.AddInParameter(storedProcCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "mavbdtao", DbType.String, "mavbdtao", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "t_vbdtao", DbType.String, "t_vbdtao", DataRowVersion.Current);
				// The update walks only the transvbdtao table, and other tables in the same
				// DataSet are left untouched.
				result = db.UpdateDataSet(ds, "transvbdtao", storedProcCommand, storedProcCommand, storedProcCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception ex)
			{
				result = -1;
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Sends the changed rows of transxahoi through COMMON.sp_srem_Trans_xahoi and returns the
		/// update count. Unlike the code-and-text lookup methods, it sends two dates, a text field
		/// and shcc.
		/// </summary>
		public static int Updatexahoi(DataSet ds)
		{
			int result = 0;
			string spName = "COMMON.sp_srem_Trans_xahoi";
			try
			{
				DbCommand storedProcCommand = db.GetStoredProcCommand(spName);
				db.AddInParameter(storedProcCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				// ngaybd and ngaykt go as DateTime, and a null in either column goes as a database
				// null rather than a default date.
				db.AddInParameter(storedProcCommand, "ngaybd", DbType.DateTime, "ngaybd", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "ngaykt", DbType.DateTime, "ngaykt", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "diengiai", DbType.String, "diengiai", DataRowVersion.Current);
				// shcc is also bound for transsoyeu, but here it is read from the transxahoi row,
				// so each table must carry its own shcc column.
				db.AddInParameter(storedProcCommand, "shcc", DbType.String, "shcc", DataRowVersion.Current);
				result = db.UpdateDataSet(ds, "transxahoi", storedProcCommand, storedProcCommand, storedProcCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception ex)
			{
				result = -1;
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Sends the changed rows of transxlchung through COMMON.sp_srem_Trans_xlchung, binding
		/// maxlchung and t_xlchung after KO1 and Status, and returns the update count.
		/// </summary>
		public static int Updatexlchung(DataSet ds)
		{
			int result = 0;
			string spName = "COMMON.sp_srem_Trans_xlchung";
			try
			{
				DbCommand storedProcCommand = db.GetStoredProcCommand(spName);
				db.AddInParameter(storedProcCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "maxlchung", DbType.String, "maxlchung", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "t_xlchung", DbType.String, "t_xlchung", DataRowVersion.Current);
				// The returned count covers only the rows of transxlchung that the procedure
				// handled in this call.
				result = db.UpdateDataSet(ds, "transxlchung", storedProcCommand, storedProcCommand, storedProcCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception ex)
			{
				result = -1;
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Sends the changed rows of transxlcmon through COMMON.sp_srem_Trans_xlcmon, binding
		/// maxlcmon and t_xlcmon after KO1 and Status, and returns the update count.
		/// </summary>
		public static int Updatexlcmon(DataSet ds)
		{
			int result = 0;
			string spName = "COMMON.sp_srem_Trans_xlcmon";
			try
			{
				DbCommand storedProcCommand = db.GetStoredProcCommand(spName);
				db.AddInParameter(storedProcCommand, "KO1", DbType.String, "KO1", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "Status", DbType.String, "Status", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "maxlcmon", DbType.String, "maxlcmon", DataRowVersion.Current);
				db.AddInParameter(storedProcCommand, "t_xlcmon", DbType.String, "t_xlcmon", DataRowVersion.Current);
				// As in every method here, the same command is used for all three row states, and
				// UpdateBehavior.Continue keeps sending rows after a failed one.
				result = db.UpdateDataSet(ds, "transxlcmon", storedProcCommand, storedProcCommand, storedProcCommand, UpdateBehavior.Continue);
			}
			catch (System.Exception ex)
			{
				result = -1;
				throw ex;
			}
			return result;
		}
	}
}
