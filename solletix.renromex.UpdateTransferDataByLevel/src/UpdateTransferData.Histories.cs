/*
 * Sends pending row changes from named tables of a DataSet to the database, with one public static
 * method per table and one stored procedure in the COMMON schema for each. Every method builds one
 * stored-procedure command and binds each parameter to the column of the same name, read from the
 * row's Current version. It then passes that one command to UpdateDataSet as the insert, update
 * and delete command alike, so every changed row goes to the same procedure whatever its state.
 * Each method returns the affected-record count that UpdateDataSet reports and lets any exception
 * reach the caller. The methods share only the static db they call, and the code requires no order
 * among them.
 */
using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.renromex.UpdateTransferDataByLevel
{
    public partial class UpdateTransferData
    {
        #region
		/// <summary>
		/// Sends the Added, Modified and Deleted rows of table transqgiangday in ds to
		/// COMMON.sp_srem_Trans_qgiangday; Unchanged rows produce no procedure call at all.
		/// </summary>
		public static int Updateqgiangday(System.Data.DataSet ds)
		{
			// res starts at 0, which is also the result when the table holds no pending changes,
			// since then the procedure is never run.
			int res=0;
			string spName = "COMMON.sp_srem_Trans_qgiangday";
			try
			{
				DbCommand dbCommand;
				dbCommand = db.GetStoredProcCommand(spName);

				// Each AddInParameter ties a parameter to the same-named column, so the table must
				// have KO1, Status, shcc, nam, lopday, kqksdaunam and kqcuoinam; the values are
				// read from each row in turn as the procedure runs for it.
				db.AddInParameter(dbCommand, "KO1", System.Data.DbType.String, "KO1",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Status", System.Data.DbType.String, "Status",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "shcc", System.Data.DbType.String, "shcc",DataRowVersion.Current);
				// nam is the only Int32 here and the other six go as String, so the nam column
				// needs a value that converts to a 32-bit integer, or DBNull.
				db.AddInParameter(dbCommand, "nam", System.Data.DbType.Int32, "nam",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "lopday", System.Data.DbType.String, "lopday",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "kqksdaunam", System.Data.DbType.String, "kqksdaunam",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "kqcuoinam", System.Data.DbType.String, "kqcuoinam",DataRowVersion.Current);
				// Example: with two Added rows and one Modified row the procedure runs three
				// times, and if each run reports one affected record the method returns 3.
				// UpdateBehavior.Continue asks for the remaining rows to still be sent after one
				// of them fails.
				res=db.UpdateDataSet(ds, "transqgiangday", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{
				res=-1;
				// Whatever is thrown while the command is built or the update runs goes back to
				// the caller, so a call yields either a count or an exception, never both.
				throw(ex);
			}
			return res;
	
		}
		/// <summary>
		/// Same flow for table transqhoach_dtao and COMMON.sp_srem_Trans_qhoach_dtao, with nine
		/// parameters; namquyhoach and namtrungtuyen are the two Int32 values, and the rest are
		/// strings.
		/// </summary>
		public static int Updateqhoach_dtao(System.Data.DataSet ds)
		{
			int res=0;
			string spName = "COMMON.sp_srem_Trans_qhoach_dtao";
			try
			{
				DbCommand dbCommand;
				dbCommand = db.GetStoredProcCommand(spName);

				db.AddInParameter(dbCommand, "KO1", System.Data.DbType.String, "KO1",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Status", System.Data.DbType.String, "Status",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "shcc", System.Data.DbType.String, "shcc",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "matdcmon", System.Data.DbType.String, "matdcmon",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "namquyhoach", System.Data.DbType.Int32, "namquyhoach",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "macmdtao", System.Data.DbType.String, "macmdtao",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "namtrungtuyen", System.Data.DbType.Int32, "namtrungtuyen",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "mandtao", System.Data.DbType.String, "mandtao",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_donvi", System.Data.DbType.String, "ma_donvi",DataRowVersion.Current);
				// The table name transqhoach_dtao must name a table in ds; if it does not, the
				// update throws instead of returning 0.
				res=db.UpdateDataSet(ds, "transqhoach_dtao", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{
				res=-1;
				throw(ex);
			}
			return res;
	
		}
		/// <summary>
		/// Writes the changed rows of transqkluat through COMMON.sp_srem_Trans_qkluat with nine
		/// parameters; chon goes as Boolean and ngaykluat as DateTime, so those columns need values
		/// that convert to bool and DateTime, or DBNull.
		/// </summary>
		public static int Updateqkluat(System.Data.DataSet ds)
		{
			int res=0;
			string spName = "COMMON.sp_srem_Trans_qkluat";
			try
			{
				DbCommand dbCommand;
				dbCommand = db.GetStoredProcCommand(spName);

				db.AddInParameter(dbCommand, "KO1", System.Data.DbType.String, "KO1",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Status", System.Data.DbType.String, "Status",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "shcc", System.Data.DbType.String, "shcc",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "namkl", System.Data.DbType.Int32, "namkl",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "makluat", System.Data.DbType.String, "makluat",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "cqkluat", System.Data.DbType.String, "cqkluat",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "chon", System.Data.DbType.Boolean, "chon",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ngaykluat", System.Data.DbType.DateTime, "ngaykluat",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "lydokluat", System.Data.DbType.String, "lydokluat",DataRowVersion.Current);
				res=db.UpdateDataSet(ds, "transqkluat", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{
				res=-1;
				throw(ex);
			}
			return res;
	
		}
		/// <summary>
		/// Updates transqkthuong through COMMON.sp_srem_Trans_qkthuong; its seven parameters have
		/// the same types in the same order as the first seven of Updateqkluat, with namkt as Int32
		/// and chon as Boolean, but nothing follows chon.
		/// </summary>
		public static int Updateqkthuong(System.Data.DataSet ds)
		{
			int res=0;
			string spName = "COMMON.sp_srem_Trans_qkthuong";
			try
			{
				DbCommand dbCommand;
				dbCommand = db.GetStoredProcCommand(spName);

				db.AddInParameter(dbCommand, "KO1", System.Data.DbType.String, "KO1",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Status", System.Data.DbType.String, "Status",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "shcc", System.Data.DbType.String, "shcc",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "namkt", System.Data.DbType.Int32, "namkt",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "makthuong", System.Data.DbType.String, "makthuong",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "cqkthuong", System.Data.DbType.String, "cqkthuong",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "chon", System.Data.DbType.Boolean, "chon",DataRowVersion.Current);
				res=db.UpdateDataSet(ds, "transqkthuong", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{
				res=-1;
				throw(ex);
			}
			return res;
	
		}
		/// <summary>
		/// Sends transqllvt rows to COMMON.sp_srem_Trans_qllvt with nine parameters; qhcaonhat and
		/// chon are Boolean, and every other one, including ngaynn and ngayxn, is bound as String.
		/// </summary>
		public static int Updateqllvt(System.Data.DataSet ds)
		{
			int res=0;
			string spName = "COMMON.sp_srem_Trans_qllvt";
			try
			{
				DbCommand dbCommand;
				dbCommand = db.GetStoredProcCommand(spName);

				db.AddInParameter(dbCommand, "KO1", System.Data.DbType.String, "KO1",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Status", System.Data.DbType.String, "Status",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "shcc", System.Data.DbType.String, "shcc",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ngaynn", System.Data.DbType.String, "ngaynn",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ngayxn", System.Data.DbType.String, "ngayxn",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "quanham", System.Data.DbType.String, "quanham",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "chucvu", System.Data.DbType.String, "chucvu",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "qhcaonhat", System.Data.DbType.Boolean, "qhcaonhat",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "chon", System.Data.DbType.Boolean, "chon",DataRowVersion.Current);
				res=db.UpdateDataSet(ds, "transqllvt", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{
				res=-1;
				throw(ex);
			}
			return res;
	
		}
		/// <summary>
		/// The widest of these updates, with 26 parameters for table transqluong: five String, two
		/// DateTime, seven Int16, eight Decimal and four Boolean. A type change for any of these
		/// columns in the table or the procedure needs the matching DbType changed here.
		/// </summary>
		public static int Updateqluong(System.Data.DataSet ds)
		{
			int res=0;
			string spName = "COMMON.sp_srem_Trans_qluong";
			try
			{
				DbCommand dbCommand;
				dbCommand = db.GetStoredProcCommand(spName);

				db.AddInParameter(dbCommand, "KO1", System.Data.DbType.String, "KO1",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Status", System.Data.DbType.String, "Status",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "shcc", System.Data.DbType.String, "shcc",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ngaybd", System.Data.DbType.DateTime, "ngaybd",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ngaykt", System.Data.DbType.DateTime, "ngaykt",DataRowVersion.Current);
				// The DbType is fixed per parameter: bacluong, hspcudai, hspcthut, hspcdthu,
				// hspcknhiem, hspcdbiet and vuotkhung go as Int16, while hsluong and the other hsp
				// values go as Decimal, so a fractional value in an Int16 column does not reach
				// the procedure as a fraction.
				db.AddInParameter(dbCommand, "bacluong", System.Data.DbType.Int16, "bacluong",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "hsluong", System.Data.DbType.Decimal, "hsluong",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "clblhsluong", System.Data.DbType.Decimal, "clblhsluong",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ptram", System.Data.DbType.Boolean, "ptram",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "hspccvu", System.Data.DbType.Decimal, "hspccvu",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "hspcudai", System.Data.DbType.Int16, "hspcudai",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "hspctnhiem", System.Data.DbType.Decimal, "hspctnhiem",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "hspcthut", System.Data.DbType.Int16, "hspcthut",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "hspcdhai", System.Data.DbType.Decimal, "hspcdhai",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "hspckvuc", System.Data.DbType.Decimal, "hspckvuc",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "hspcdthu", System.Data.DbType.Int16, "hspcdthu",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "hspcknhiem", System.Data.DbType.Int16, "hspcknhiem",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "hspcdbiet", System.Data.DbType.Int16, "hspcdbiet",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "hspcldong", System.Data.DbType.Decimal, "hspcldong",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "hspckhac", System.Data.DbType.Decimal, "hspckhac",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "vuotkhung", System.Data.DbType.Int16, "vuotkhung",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "lydoxl", System.Data.DbType.String, "lydoxl",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "chon", System.Data.DbType.Boolean, "chon",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "mangcchuc", System.Data.DbType.String, "mangcchuc",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "nangluongsom", System.Data.DbType.Boolean, "nangluongsom",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "totkhung", System.Data.DbType.Boolean, "totkhung",DataRowVersion.Current);
				// Every one of the 26 column names must exist in transqluong, since each parameter
				// reads its value from the column of the same name for every changed row.
				res=db.UpdateDataSet(ds, "transqluong", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{
				res=-1;
				throw(ex);
			}
			return res;
	
		}
		/// <summary>
		/// Updates transqnghiviec through COMMON.sp_srem_Trans_qnghiviec with six parameters;
		/// ngaynghi is the only DateTime, and the others are strings.
		/// </summary>
		public static int Updateqnghiviec(System.Data.DataSet ds)
		{
			int res=0;
			string spName = "COMMON.sp_srem_Trans_qnghiviec";
			try
			{
				DbCommand dbCommand;
				dbCommand = db.GetStoredProcCommand(spName);

				db.AddInParameter(dbCommand, "KO1", System.Data.DbType.String, "KO1",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Status", System.Data.DbType.String, "Status",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "shcc", System.Data.DbType.String, "shcc",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ngaynghi", System.Data.DbType.DateTime, "ngaynghi",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "quyetdinh", System.Data.DbType.String, "quyetdinh",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "malidonghiviec", System.Data.DbType.String, "malidonghiviec",DataRowVersion.Current);
				res=db.UpdateDataSet(ds, "transqnghiviec", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{
				res=-1;
				throw(ex);
			}
			return res;
	
		}
		/// <summary>
		/// Sends transqnngoai rows to COMMON.sp_srem_Trans_qnngoai with twelve parameters; namsinh
		/// goes as Decimal, quoctich, namdc and ma_qg as Int32, chon as Boolean, and the rest as
		/// String.
		/// </summary>
		public static int Updateqnngoai(System.Data.DataSet ds)
		{
			int res=0;
			string spName = "COMMON.sp_srem_Trans_qnngoai";
			try
			{
				DbCommand dbCommand;
				dbCommand = db.GetStoredProcCommand(spName);

				db.AddInParameter(dbCommand, "KO1", System.Data.DbType.String, "KO1",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Status", System.Data.DbType.String, "Status",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "shcc", System.Data.DbType.String, "shcc",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "hoten", System.Data.DbType.String, "hoten",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "namsinh", System.Data.DbType.Decimal, "namsinh",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "nghenghiep", System.Data.DbType.String, "nghenghiep",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "diengiai", System.Data.DbType.String, "diengiai",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "quoctich", System.Data.DbType.Int32, "quoctich",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "namdc", System.Data.DbType.Int32, "namdc",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "chon", System.Data.DbType.Boolean, "chon",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "magdqhe", System.Data.DbType.String, "magdqhe",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_qg", System.Data.DbType.Int32, "ma_qg",DataRowVersion.Current);
				res=db.UpdateDataSet(ds, "transqnngoai", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{
				res=-1;
				throw(ex);
			}
			return res;
	
		}
		/// <summary>
		/// Updates transqnngu through COMMON.sp_srem_Trans_qnngu with seven parameters; here manngu
		/// is added before shcc, and chinh is the only Boolean.
		/// </summary>
		public static int Updateqnngu(System.Data.DataSet ds)
		{
			int res=0;
			string spName = "COMMON.sp_srem_Trans_qnngu";
			try
			{
				DbCommand dbCommand;
				dbCommand = db.GetStoredProcCommand(spName);

				db.AddInParameter(dbCommand, "KO1", System.Data.DbType.String, "KO1",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Status", System.Data.DbType.String, "Status",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "manngu", System.Data.DbType.String, "manngu",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "shcc", System.Data.DbType.String, "shcc",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "matdnngu", System.Data.DbType.String, "matdnngu",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "DienGiai", System.Data.DbType.String, "DienGiai",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "chinh", System.Data.DbType.Boolean, "chinh",DataRowVersion.Current);
				res=db.UpdateDataSet(ds, "transqnngu", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{
				res=-1;
				throw(ex);
			}
			return res;
	
		}
		/// <summary>
		/// Sends the changed rows of transQSKKN to COMMON.sp_srem_Trans_QSKKN with twelve
		/// parameters; loai is Boolean, nambd, namdat and xeploai are Int32, and the rest are
		/// String. The table and procedure names use capitals, unlike the other methods.
		/// </summary>
		public static int UpdateQSKKN(System.Data.DataSet ds)
		{
			int res=0;
			string spName = "COMMON.sp_srem_Trans_QSKKN";
			try
			{
				DbCommand dbCommand;
				dbCommand = db.GetStoredProcCommand(spName);

				db.AddInParameter(dbCommand, "KO1", System.Data.DbType.String, "KO1",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Status", System.Data.DbType.String, "Status",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "tenskkn", System.Data.DbType.String, "tenskkn",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "loai", System.Data.DbType.Boolean, "loai",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "nambd", System.Data.DbType.Int32, "nambd",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "namdat", System.Data.DbType.Int32, "namdat",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "shcc", System.Data.DbType.String, "shcc",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ma_chucdanh", System.Data.DbType.String, "ma_chucdanh",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "cqchutri", System.Data.DbType.String, "cqchutri",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "xeploai", System.Data.DbType.Int32, "xeploai",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "cap", System.Data.DbType.String, "cap",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "cqqlkqua", System.Data.DbType.String, "cqqlkqua",DataRowVersion.Current);
				// The table name passed here, transQSKKN, must match a table in ds; its capitals
				// differ from the lower-case names used by the other methods.
				res=db.UpdateDataSet(ds, "transQSKKN", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{
				res=-1;
				throw(ex);
			}
			return res;
	
		}
		/// <summary>
		/// Updates transqthanhtra through COMMON.sp_srem_Trans_qthanhtra with eight parameters; nam
		/// and xeploai go as Int32, and shcc is added last here.
		/// </summary>
		public static int Updateqthanhtra(System.Data.DataSet ds)
		{
			int res=0;
			string spName = "COMMON.sp_srem_Trans_qthanhtra";
			try
			{
				DbCommand dbCommand;
				dbCommand = db.GetStoredProcCommand(spName);

				db.AddInParameter(dbCommand, "KO1", System.Data.DbType.String, "KO1",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "Status", System.Data.DbType.String, "Status",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "nam", System.Data.DbType.Int32, "nam",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "noidung", System.Data.DbType.String, "noidung",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "thtravien", System.Data.DbType.String, "thtravien",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "xeploai", System.Data.DbType.Int32, "xeploai",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "ketluan", System.Data.DbType.String, "ketluan",DataRowVersion.Current);
				db.AddInParameter(dbCommand, "shcc", System.Data.DbType.String, "shcc",DataRowVersion.Current);
				// As in the other methods, the one command handles added, modified and deleted
				// rows, so the procedure has only the column values, Status among them, to tell
				// what a row needs.
				res=db.UpdateDataSet(ds, "transqthanhtra", dbCommand, dbCommand, dbCommand, UpdateBehavior.Continue);
			}
			catch(Exception ex)
			{
				res=-1;
				throw(ex);
			}
			return res;
	
		}
        #endregion
    }
}
