// Stand-in piece of Microsoft.Practices.EnterpriseLibrary.Data: turns the program's connection strings (ours, or the
// SQL Server style ones it writes itself) into Npgsql ones.
using System;
using System.Data.Common;
using Npgsql;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    internal static class PgConnectionString
    {
        public static string ToNpgsql(string connectionString)
        {
            DbConnectionStringBuilder source = new DbConnectionStringBuilder();
            source.ConnectionString = connectionString;
            NpgsqlConnectionStringBuilder target = new NpgsqlConnectionStringBuilder();
            foreach (string key in source.Keys)
            {
                string value = Convert.ToString(source[key]).Trim();
                switch (key.Trim().ToLowerInvariant())
                {
                    case "server":
                    case "host":
                    case "data source":
                    case "address":
                    case "addr":
                    case "network address":
                        SetHost(target, value);
                        break;
                    case "database":
                    case "initial catalog":
                        target.Database = value;
                        break;
                    case "user id":
                    case "uid":
                    case "user":
                    case "username":
                    case "user name":
                        target.Username = value;
                        break;
                    case "password":
                    case "pwd":
                        target.Password = value;
                        break;
                    case "port":
                        target.Port = int.Parse(value);
                        break;
                    case "integrated security":
                    case "trusted_connection":
                    case "provider":
                    case "persist security info":
                    case "connect timeout":
                    case "connection timeout":
                    case "timeout":
                        // SQL Server / OLE DB settings that mean something else (or nothing) to Npgsql.
                        break;
                    default:
                        try
                        {
                            target[key.Trim()] = value;
                        }
                        catch (ArgumentException)
                        {
                            // A key Npgsql does not know (MultipleActiveResultSets, Workstation ID, ...) is left out.
                        }
                        break;
                }
            }
            return target.ConnectionString;
        }

        /// <summary>"host", "host,port", "tcp:host", "host\instance", "(local)", ".".</summary>
        private static void SetHost(NpgsqlConnectionStringBuilder target, string value)
        {
            if (value.StartsWith("tcp:", StringComparison.OrdinalIgnoreCase))
                value = value.Substring(4);
            int comma = value.IndexOf(',');
            if (comma >= 0)
            {
                target.Port = int.Parse(value.Substring(comma + 1).Trim());
                value = value.Substring(0, comma).Trim();
            }
            // The instance name after a backslash is dropped, so "db\inst" connects to host db on
            // the port set elsewhere (or Npgsql's default), whereas SqlClient looks up the named
            // instance's own port on that server.
            int backslash = value.IndexOf('\\');
            if (backslash >= 0)
                value = value.Substring(0, backslash);
            if (value == "." || value.Equals("(local)", StringComparison.OrdinalIgnoreCase))
                value = "localhost";
            target.Host = value;
        }
    }
}
