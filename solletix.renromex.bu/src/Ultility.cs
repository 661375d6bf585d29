/*
 * Runs SQL text and stored procedures through the Enterprise Library data block, choosing each
 * database by its connection-string name in configuration. Overloads without a ProcessType use the
 * configured default database. Overloads with one map EMIS and PMIS to their own entries and every
 * other value to CommonString. Every call builds a fresh Database object from DatabaseFactory, so
 * no connection or command is shared between calls. Any exception is caught and thrown again to
 * the caller, so no method here reports failure by its return value.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data;

namespace solletix.renromex.bu
{
    /// <summary>
    /// The value picks the connection-string name in the switch statements below. Only EMIS and
    /// PMIS have cases of their own, so changing or reordering the numbers does not change which
    /// database is used.
    /// </summary>
    public enum ProcessType
    {
        PMIS = 0,
        EMIS = 1,
        RENROMEX =2,
        // Work on the Common schema (transfer history and log, backup history and schedule,
        // system parameters): like RENROMEX they fall to the default branch, "CommonString".
        CB_ProcessType = 3,
        /// <summary>
        /// SQLProcess and Update also hit the default branch, so both run against CommonString.
        /// </summary>
        SQLProcess = 4,
        Update = 5,
    }
    public static class BUltility
    {
        /// <summary>
        /// Static, so one value is shared process-wide by every caller. The methods below create
        /// their own Database through the factory rather than reading this field.
        /// </summary>
        private static Microsoft.Practices.EnterpriseLibrary.Data.Database _db = null;
        public static Microsoft.Practices.EnterpriseLibrary.Data.Database Db
        {
            get
            {
                return _db;
            }
            set
            {
                _db = value;
            }
        }

        /// <summary>
        /// Uses the database named as default in the data configuration section, the same one used
        /// by the overloads that take no ProcessType.
        /// </summary>
        public static Microsoft.Practices.EnterpriseLibrary.Data.Database CreateDatabase()
        {
                try
                {
                    return Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase();
                }
                catch (Exception ex)
                { throw ex; }
        }
        /// <summary>
        /// Maps each process type to a connection-string name in configuration. RENROMEX, and any
        /// value outside the enum, falls to CommonString. The named entry must exist in
        /// configuration, or the factory throws.
        /// </summary>
        public static Database CreateDatabase(ProcessType processType)
        {
            string dbstring = string.Empty;
            switch (processType)
            {
                case ProcessType.EMIS: dbstring = "EMISString"; break;
                case ProcessType.PMIS: dbstring = "PMISString"; break;
                default: dbstring = "CommonString"; break;
            }
            
            try
            {
                // A new Database is built on each call. Callers that need the same connection
                // string repeatedly get separate instances.
                Database db = DatabaseFactory.CreateDatabase(dbstring);
                return db;
            }
            catch (Exception ex)
            { throw ex; }
        }
        /// <summary>
        /// Runs the text on the default database with the provider's default command timeout. The
        /// affected-row count from ExecuteNonQuery is discarded.
        /// </summary>
        public static void ExecuteSQL(string sSql)
        {
            try
            {
                Database dataAccess = DatabaseFactory.CreateDatabase();
                DbCommand comm = dataAccess.GetSqlStringCommand(sSql);
                dataAccess.ExecuteNonQuery(comm);
            }
            catch (Exception ex)
            { throw ex; }
        }
        public static void ExecuteSQLLongTime(string sSql)
        {
            try
            {
                Database dataAccess = DatabaseFactory.CreateDatabase();
                DbCommand comm = dataAccess.GetSqlStringCommand(sSql);
                // The timeout is in seconds, so 3600 allows a statement up to one hour before the
                // provider cancels it.
                comm.CommandTimeout = 3600;
                dataAccess.ExecuteNonQuery(comm);
            }
            catch (Exception ex)
            { throw ex; }
        }
        /// <summary>
        /// The same mapping as CreateDatabase(ProcessType) applies. For example, ProcessType.Update
        /// goes through the default branch to CommonString.
        /// </summary>
        public static void ExecuteSQL(string sSql, ProcessType processType)
        {
            string dbstring = string.Empty;
            switch (processType)
            {
                case ProcessType.EMIS: dbstring = "EMISString"; break;
                case ProcessType.PMIS: dbstring = "PMISString"; break;
                default: dbstring = "CommonString"; break;
            }
            try
            {
                Database dataAccess = DatabaseFactory.CreateDatabase(dbstring);
                DbCommand comm = dataAccess.GetSqlStringCommand(sSql);
                dataAccess.ExecuteNonQuery(comm);
            }
            catch (Exception ex)
            { throw ex; }
        }
        /// <summary>
        /// Combines the ProcessType routing with the one-hour timeout, for long statements against
        /// a specific database.
        /// </summary>
        public static void ExecuteSQLLongTime(string sSql, ProcessType processType)
        {
            string dbstring = string.Empty;
            switch (processType)
            {
                case ProcessType.EMIS: dbstring = "EMISString"; break;
                case ProcessType.PMIS: dbstring = "PMISString"; break;
                default: dbstring = "CommonString"; break;
            }
            try
            {
                Database dataAccess = DatabaseFactory.CreateDatabase(dbstring);
                DbCommand comm = dataAccess.GetSqlStringCommand(sSql);
                comm.CommandTimeout = 3600;
                dataAccess.ExecuteNonQuery(comm);
            }
            catch (Exception ex)
            { throw ex; }
        }
        /// <summary>
        /// Returns whatever ExecuteDataSet builds. The DataSet created first is replaced whenever
        /// the query succeeds.
        /// </summary>
        public static DataSet GetDataSet(string sSql)
        {
            DataSet dsResult = new DataSet();
            try
            {
                Database dataAccess = DatabaseFactory.CreateDatabase();
                DbCommand comm = dataAccess.GetSqlStringCommand(sSql);
                dsResult = dataAccess.ExecuteDataSet(comm);
            }
            catch (Exception ex)
            { throw ex; }
            return dsResult;
        }

        public static DataSet GetDataSet(string sSql, ProcessType processType)
        {
            // The value stays null only if an exception occurs, and that exception is rethrown. A
            // caller therefore gets either a filled DataSet or an exception.
            DataSet dsResult = null;
            try
            {
                string dbstring = string.Empty;
                switch (processType)
                {
                    case ProcessType.EMIS: dbstring = "EMISString"; break;
                    case ProcessType.PMIS: dbstring = "PMISString"; break;
                    default: dbstring = "CommonString"; break;
                }
                
                Database dataAccess = DatabaseFactory.CreateDatabase(dbstring);
                DbCommand comm = dataAccess.GetSqlStringCommand(sSql);
                dsResult = new DataSet();
                dsResult = dataAccess.ExecuteDataSet(comm);
            }
            catch (Exception ex)
            { throw ex; }
                return dsResult;
        }

        #region quan ly luu trong
        /// <summary>
        /// Fills the caller's DataSet under the table name tblName, so the caller owns the DataSet
        /// and reads the rows after return. The adapter adds rows to a table of that name if one
        /// already exists.
        /// </summary>
        public static void LoadDataSet(string sSql, DataSet dsContent, string tblName)
        {
            try
            {
                Database dataAccess = DatabaseFactory.CreateDatabase();
                DbCommand comm = dataAccess.GetSqlStringCommand(sSql);
                dataAccess.LoadDataSet(comm, dsContent, tblName);
            }
            catch (Exception ex)
            { throw ex; }
        }

        /// <summary>
        /// The same as the overload above, but on the database chosen by processType.
        /// </summary>
        public static void LoadDataSet(string sSql, DataSet dsContent, string tblName, ProcessType processType)
        {
            try
            {
                string dbstring = string.Empty;
                switch (processType)
                {
                    case ProcessType.EMIS: dbstring = "EMISString"; break;
                    case ProcessType.PMIS: dbstring = "PMISString"; break;
                    default: dbstring = "CommonString"; break;
                }
                Database dataAccess = DatabaseFactory.CreateDatabase(dbstring);
                DbCommand comm = dataAccess.GetSqlStringCommand(sSql);
                dataAccess.LoadDataSet(comm, dsContent, tblName);
            }
            catch (Exception ex)
            { throw ex; }
        }
        #endregion
        /// <summary>
        /// Runs the stored procedure with the given user ID on the default database.
        /// </summary>
        public static DataSet GetUser(int userID)
        {
            DataSet ds;
            Database dataAccess = DatabaseFactory.CreateDatabase();
            string storedProc = "sp_srem_getUserByID";
            // Passing a value with the procedure name makes the data block discover the
            // procedure's parameters from the server. It then assigns userID to them by position,
            // so the procedure must take exactly one parameter.
            DbCommand dbCommand = dataAccess.GetStoredProcCommand(storedProc, userID);
            ds = new DataSet();
            ds = dataAccess.ExecuteDataSet(dbCommand);
            return ds;
        }
        public static DataSet GetDonvi()
        {
            return null;
        }
        public static DataSet GetDanToc()
        {
            // The procedure is schema-qualified and runs on the default database, not through a
            // ProcessType mapping.
            string sSP = "PMIS.sp_srem_dantoc_getAll";
            DataSet dsResult = new DataSet();
            try
            {
                Database dataAccess = DatabaseFactory.CreateDatabase();
                DbCommand comm = dataAccess.GetStoredProcCommand(sSP);
                dsResult = dataAccess.ExecuteDataSet(comm);
            }
            catch (Exception ex)
            { throw ex; }

            return dsResult;
        }
        public static DataSet GetSoyeu1()
        {
            // Reads the whole table as raw SQL, with every column and no filter, on the default
            // database.
            string sSql = "SELECT * FROM common.phuong_xa";
            DataSet dsResult = new DataSet();
            try
            {
                Database dataAccess = DatabaseFactory.CreateDatabase();
                DbCommand comm = dataAccess.GetSqlStringCommand(sSql);
                dsResult = dataAccess.ExecuteDataSet(comm);
            }
            catch (Exception ex)
            { throw ex; }

            return dsResult;
        }
        public static DataSet GetPhuongXa()
        {
            // Like GetDanToc, but for the procedure in the Common schema. It still uses the
            // default connection.
            string sSP = "Common.sp_srem_PhuongXa_GetAll";
            DataSet dsResult = new DataSet();
            try
            {
                Database dataAccess = DatabaseFactory.CreateDatabase();
                DbCommand comm = dataAccess.GetStoredProcCommand(sSP);
                dsResult = dataAccess.ExecuteDataSet(comm);
            }
            catch (Exception ex)
            { throw ex; }

            return dsResult;
        }
        public static string DeleteBackupDevice(int deviceId)
        {
            // The procedure deletes the device and reports the file path it had, so the caller can
            // act on that path afterwards.
            string sSP = "Common.sp_backup_deleteDevice";
            string path = "";
            try
            {
                // The connection entry is named directly here rather than through ProcessType.
                Database dataAccess = DatabaseFactory.CreateDatabase("COMMONString");
                DbCommand comm = dataAccess.GetStoredProcCommand(sSP);
                // The ID is sent as a 16-bit integer, although the method takes an int.
                dataAccess.AddInParameter(comm, "ID", DbType.Int16, deviceId);
                // The output parameter reserves up to 2000 characters for the returned path. Its
                // value can be read only after ExecuteNonQuery completes.
                dataAccess.AddOutParameter(comm, "pathFile", DbType.String, 2000);
                dataAccess.ExecuteNonQuery(comm);
                // If the procedure leaves the output as DBNull, ToString yields an empty string,
                // so the method returns "" rather than null.
                path=dataAccess.GetParameterValue(comm, "pathFile").ToString();
            }
            catch (Exception ex)
            { throw ex; }
            return path;
        }
        /// <summary>
        /// Sends deviceId as the ID of the schedule procedure on the same named connection. Nothing
        /// is returned, so success is known only by the absence of an exception.
        /// </summary>
        public static void DeleteBackupSchedule(int deviceId)
        {
            string sSP = "Common.sp_backup_deleteSchedule";
            try
            {
                Database dataAccess = DatabaseFactory.CreateDatabase("COMMONString");
                DbCommand comm = dataAccess.GetStoredProcCommand(sSP);
                dataAccess.AddInParameter(comm, "ID", DbType.Int16, deviceId);
                dataAccess.ExecuteNonQuery(comm);
            }
            catch (Exception ex) { throw ex; }
        }
    }

}
