using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Globalization;



namespace PMIS.Reports
{
    public static class Utilities
    {
        //TestConnectToDatabase
        public static bool TestConnectToDatabase()
        {
            try
            {
                // Only the "PMISString" entry is checked here; the query helpers all use
                // "CommonString", so a pass here does not prove those will connect.
                Database db = DatabaseFactory.CreateDatabase("PMISString");
                if (db != null)
                {
                    using (DbConnection conn = db.CreateConnection())
                        conn.Open();
                    return true;
                }
                else
                    return false;
            }
            catch (Exception)
            {                
                return false;
            }
        }
        /// <summary>
        /// Unlike the other helpers this one has no catch, so connection and SQL errors reach the
        /// caller.
        /// </summary>
        public static DataSet ExecuteStoreProcedureE(string StoreProName, params  object[] parasArray)
        {
            Database db = DatabaseFactory.CreateDatabase("CommonString");
            DbCommand dbCommand = db.GetStoredProcCommand(StoreProName);
            // The timeout is in seconds, so 36000 allows a long report query up to ten hours.
            dbCommand.CommandTimeout = 36000;

            // Parameters are added as given, so each element must already be a DbParameter built
            // for this provider.
            dbCommand.Parameters.Clear();
            for (int i = 0; i < parasArray.Length; i++)
                dbCommand.Parameters.Add(parasArray[i]);

            DataSet ds = new DataSet();
            ds = db.ExecuteDataSet(dbCommand);
            return ds;
        }
        public static int GetFieldValue(string SQLTextCommand, params  object[] parasArray)
        {
            try
            {
                int value = 0;
                Database db = DatabaseFactory.CreateDatabase("CommonString");
                DbCommand cmd = db.GetSqlStringCommand(SQLTextCommand);
                cmd.CommandTimeout = 36000;

                cmd.Parameters.Clear();
                for (int i = 0; i < parasArray.Length; i++)
                    cmd.Parameters.Add(parasArray[i]);

                DataSet ds = new DataSet();
                ds = db.ExecuteDataSet(cmd);

                // No row or a NULL first cell gives 0. A first cell that is not an int makes the
                // cast throw, and that error, like a failed query, reaches the caller.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0][0] != System.DBNull.Value)
                {
                    value = (int)ds.Tables[0].Rows[0][0];
                }
                return value;
            }
            catch (Exception)
            {
                throw;
            }
        }
        public static Object GetFieldValue(string SQLTextCommand)
        {
            
            try
            {
                Object value = null;
                Database db = DatabaseFactory.CreateDatabase("CommonString");
                DbCommand cmd = db.GetSqlStringCommand(SQLTextCommand);
                cmd.CommandTimeout = 36000;

                DataSet ds = new DataSet();
                ds = db.ExecuteDataSet(cmd);

                // DataRow cells hold DBNull.Value rather than null for SQL NULL, so this is the
                // test that makes an empty result come back as null.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0][0] != System.DBNull.Value)
                {
                    value = ds.Tables[0].Rows[0][0];
                }
                return value;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public static DataSet ExecuteSelectSQL(string SelectSQL)
        {
            try
            {
                Database db = DatabaseFactory.CreateDatabase("CommonString");                
                DbCommand cmd = db.GetSqlStringCommand(SelectSQL);
                cmd.CommandTimeout = 36000;

                DataSet ds = new DataSet();
                ds = db.ExecuteDataSet(cmd);
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Hàm thực hiện SQL lệnh ExecuteNonQuery() để thực hiện các lệnh Insert, Update, Delete...
        /// </summary>
        public static int ExecuteNonQuery(System.Data.CommandType CommandType, string CommandText)
        {
            try
            {
                Database db = DatabaseFactory.CreateDatabase("CommonString");
                return db.ExecuteNonQuery(CommandType, CommandText);
            }
            catch (Exception)
            {
                // A failure is passed on to the caller, so it is not mistaken for a statement
                // that touched no rows.
                throw;
            }
        }
        /// <summary>
        /// Hàm thực hiện Store ExecuteNonQuery để thực hiện các lệnh Insert, Update, Delete...
        /// </summary>
        public static int ExecuteNonQuery(string stroreProcedureName, params object[] parasArray)
        {
            try
            {
                Database db = DatabaseFactory.CreateDatabase("CommonString");
                // Here the array holds bare values that the library matches to the procedure's
                // parameters in order, unlike ExecuteStore, which expects parameter objects.
                return db.ExecuteNonQuery(stroreProcedureName, parasArray);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Thuc hien Store Procedure
        /// </summary>
        public static int ExecuteStore(string StoreProName, params  object[] parasArray)
        {
            try
            {
                Database db = DatabaseFactory.CreateDatabase("CommonString");
                DbCommand dbCommand = db.GetStoredProcCommand(StoreProName);
                dbCommand.CommandTimeout = 36000;

                dbCommand.Parameters.Clear();
                for (int i = 0; i < parasArray.Length; i++)
                    dbCommand.Parameters.Add(parasArray[i]);

                return db.ExecuteNonQuery(dbCommand);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Thuc hien Store Procedure
        /// </summary>
        public static int ExecuteStore(string StoreProName)
        {
            try
            {
                Database db = DatabaseFactory.CreateDatabase("CommonString");
                DbCommand dbCommand = db.GetStoredProcCommand(StoreProName);
                dbCommand.CommandTimeout = 36000;

                dbCommand.Parameters.Clear();
                return db.ExecuteNonQuery(dbCommand);
            }
            catch (Exception)
            {
                return 0;
            }
        }
        /// <summary>
        /// load du lieu vao table trong dataset
        /// </summary>
        /// <param name="SelectSQL"></param>      
        public static DataSet LoadDataset(string SelectSQL, string tablename)
        {
            try
            {
                Database db = DatabaseFactory.CreateDatabase("CommonString");
                DbCommand cmd = db.GetSqlStringCommand(SelectSQL);
                cmd.CommandTimeout = 36000;

                DataSet ds = new DataSet();
                // LoadDataSet fills the named table, so callers find the rows under tablename
                // rather than "Table".
                db.LoadDataSet(cmd, ds, tablename); //when load dataset, dataset need have tableName!
                return ds;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Chuyển đổi ngày tháng sang dạng dd/MM/yyyy
        /// </summary>
        /// <param name="dateValue"></param>
        /// <returns></returns>
        public static string DateToString(DateTime dateValue)
        {
            // Day and month are zero-padded but the year is not, so year 5 prints as "5".
            return dateValue.Day.ToString("00") + "/" + dateValue.Month.ToString("00") + "/" + dateValue.Year.ToString();
        }
        public static string DateToString(DateTime dateValue, bool MMDDYYYYFormat)
        {            
            if (MMDDYYYYFormat) //yeu cau format: MMDDYYYY : MM len dau
                return dateValue.Month.ToString("00") + "/" + dateValue.Day.ToString("00") + "/" + dateValue.Year.ToString();
            else
                return dateValue.Day.ToString("00") + "/" + dateValue.Month.ToString("00") + "/" + dateValue.Year.ToString();
        }
        /// <summary>
        /// convert string to datetime: format dd/MM/yyyy
        /// </summary>
        /// <param name="DateStrValue"></param>
        /// <returns></returns>
        public static DateTime StringToDate(string DateStrValue)
        {
            // en-GB reads day first, so "03/04/2020" is 3 April 2020; a time-only string gets no
            // current-date default, which leaves 1 January 0001.
            return DateTime.Parse(DateStrValue, new CultureInfo("en-GB"), DateTimeStyles.NoCurrentDateDefault);            
        }        

        /// <summary>
        /// Lay luong co ban ap dung tai ngay cho truoc
        /// </summary>
        /// <param name="ngayhientai"></param>
        /// <returns></returns>
        public static int GetLuongCB(DateTime ngayhientai)
        {
            Object value;
            string select = "select luong from pmis.luongcoban ";
            // The date goes in as MM/dd/yyyy text inside the SQL literal, so the server must read
            // that order; swapping to dd/MM/yyyy would flip day and month for days up to 12.
            select += " where ngaybd= (select ngaybd from pmis.fn_srem_max_ngaybd_luongcb_ngay('" + Utilities.DateToString(ngayhientai, true) + "'))";
            value = Utilities.GetFieldValue(select);
            // The cast throws if the luong column is not an int; a missing row yields null and
            // so 0, while a failed query throws.
            if (value != null) return (int)value;
            return 0;
        }

        /// <summary>
        /// Cho mã đơn vị --> Mã chủ quản
        /// </summary>
        /// <param name="ma_donvi"></param>
        /// <returns></returns>
        public static string GetDonviChuquan(string ma_donvi)
        {
            // Single quotes are doubled so a code containing an apostrophe stays inside the N'...'
            // literal; null becomes an empty code.
            string donviChuquan = "Select ma_cha from COMMON.V_DON_VI WHERE ma_donvi = N'" + (ma_donvi ?? "").Replace("'", "''") + "'";
            DataSet ds = ExecuteSelectSQL(donviChuquan);
            // A failed query throws from ExecuteSelectSQL, and a unit with no row returns an
            // empty string.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return "";
            return Common.obj2String(ds.Tables[0].Rows[0][0]);

        }

    }
}
