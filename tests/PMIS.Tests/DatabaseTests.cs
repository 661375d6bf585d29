using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using Npgsql;
using Xunit;

namespace PMIS.Tests
{
    /// <summary>database/setup.sh on a scratch database: it creates it, and loads and reloads everything cleanly.</summary>
    public class DatabaseTests
    {
        private const string ScratchDatabase = "pmis_test_setup";

        private static string SetupScript()
        {
            DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (dir != null && !File.Exists(Path.Combine(dir.FullName, "database", "setup.sh")))
                dir = dir.Parent;
            Assert.NotNull(dir);
            return Path.Combine(dir.FullName, "database", "setup.sh");
        }

        private static void RunSetup()
        {
            ProcessStartInfo start = new ProcessStartInfo("bash", "\"" + SetupScript() + "\" " + ScratchDatabase);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
                process.WaitForExit();
                Assert.True(process.ExitCode == 0, output);
            }
        }

        private static object Query(string database, string sql)
        {
            NpgsqlConnectionStringBuilder builder = new NpgsqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["CommonString"].ConnectionString);
            builder.Database = database;
            builder.Pooling = false;
            using (NpgsqlConnection connection = new NpgsqlConnection(builder.ConnectionString))
            {
                connection.Open();
                using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
                    return command.ExecuteScalar();
            }
        }

        [Fact]
        public void SetupLoadsAnEmptyDatabaseAndReloadsIt()
        {
            Query("postgres", "drop database if exists " + ScratchDatabase);
            try
            {
                RunSetup();
                RunSetup();
                Assert.Equal(1L, Query(ScratchDatabase, "select count(*) from common.users where username = 'admin'"));
            }
            finally
            {
                Query("postgres", "drop database if exists " + ScratchDatabase);
            }
        }
    }
}
