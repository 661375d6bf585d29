/*
 * Rewrites a named connection string in the running executable's own configuration file, and
 * builds connection strings for SQL Server and for the VFPOLEDB.1 OLE DB provider. Both
 * ChangeValueKey overloads open the configuration, replace the value, save it and refresh the
 * cached section, returning 0 on success and -1 on failure. One overload then copies the saved
 * file to another path. The builder methods are independent and return strings that can be passed
 * to ChangeValueKey as the value.
 */
using System.Configuration;
using System.Data.Common;
using System.IO;

namespace ReconfigurationFile
{
    public class ConfigurationFile
    {
        /// <summary>
        /// Shared by both ChangeValueKey overloads; each call reopens it and sets it to null before
        /// returning 0.
        /// </summary>
        static System.Configuration.Configuration config;
        static private string _configFile;
        public static string ConfigFile
        {
            get { return ConfigurationFile._configFile; }
            set { ConfigurationFile._configFile = value; }
        }
        /// <summary>
        /// Same edit as the two-argument overload, then copies the executable's configuration file
        /// over configFile, overwriting any file there. Only ConfigurationErrorsException becomes
        /// -1; errors from File.Copy reach the caller.
        /// </summary>
        public static int ChangeValueKey(string key, string value, string configFile)
        {
            try
            {
                config = ConfigurationManager.
                OpenExeConfiguration(
                ConfigurationUserLevel.None);
                // The path is read before config is released, because the copy below needs it.
                string existFile = config.FilePath;
                // Returns -1 when no connection string named key exists.
                if (config.ConnectionStrings.ConnectionStrings[key] == null)
                    return -1;
                config.ConnectionStrings.ConnectionStrings[key].ConnectionString = value;

                if (!config.ConnectionStrings.IsReadOnly())
                {
                    // With forceSaveAll true, every section is written even if unchanged. If the
                    // section is read-only, nothing is saved, yet the method still returns 0.
                    config.Save(ConfigurationSaveMode.Modified, true);
                }
                // Drops the cached section so later reads of
                // ConfigurationManager.ConnectionStrings in this process see the new value.
                ConfigurationManager.RefreshSection("connectionStrings");
                config = null;
                File.Copy(existFile, configFile, true);
                return 0;
            }
            catch (ConfigurationErrorsException)
            {
                return -1;
            }
        }
        /// <summary>
        /// Returns 0 after the change, or -1 when key is missing or the configuration cannot be
        /// opened or saved.
        /// </summary>
        public static int ChangeValueKey(string key, string value)
        {
            try
            {
                config = ConfigurationManager.
                OpenExeConfiguration(
                ConfigurationUserLevel.None);
                string existFile = config.FilePath;
                if (config.ConnectionStrings.ConnectionStrings[key] == null)
                    return -1;
                config.ConnectionStrings.ConnectionStrings[key].ConnectionString = value;

                if (!config.ConnectionStrings.IsReadOnly())
                    config.Save(ConfigurationSaveMode.Modified, true);

                ConfigurationManager.RefreshSection("connectionStrings");
                
                config = null;
                return 0;
            }
            catch (ConfigurationErrorsException)
            {
                return -1;
            }
        }

        public static string SqlConnectionString(string server, string dbname)
        {
            // The builder quotes a value holding a separator, so it stays one value.
            DbConnectionStringBuilder c = new DbConnectionStringBuilder();
            c["server"] = server;
            c["database"] = dbname;
            c["Integrated Security"] = "true";
            return c.ConnectionString;
        }
        public static string SqlConnectionString(string server, string dbname,
                                                 string user, string pass)
        {
            DbConnectionStringBuilder c = new DbConnectionStringBuilder();
            c["server"] = server;
            c["database"] = dbname;
            // Turns off Windows authentication so the User ID and PWD entries below are used for
            // login.
            c["Integrated Security"] = "false";
            c["User ID"] = user;
            c["PWD"] = pass;
            return c.ConnectionString;
        }
        public static string FoxConnectionString(string path)
        {
            string c;
            // The path is appended as is, without the quoting the builder gives the SQL strings.
            c = "Provider=VFPOLEDB.1;Data Source=" + path;
            return c;
        }

     }
}
