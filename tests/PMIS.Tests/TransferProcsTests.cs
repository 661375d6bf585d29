using System.Configuration;
using System.Data;
using System.IO;
using Npgsql;
using solletix.renromex.UpdateTransferDataByLevel;
using Xunit;

namespace PMIS.Tests
{
    /// <summary>The merge (Updates) and the transfer between levels (GetTransferData / UpdateTransferData) of
    /// solletix.renromex.UpdateTransferDataByLevel on an EMIS statistics table, through database/procs/ghepnoi.sql and transfer.sql.</summary>
    public class TransferProcsTests
    {
        private static object Scalar(string sql)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["CommonString"].ConnectionString))
            {
                connection.Open();
                using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
                    return command.ExecuteScalar();
            }
        }

        private const string Rows = "select string_agg(ma_capgioi || ':' || sohs_gioi, ',') from emis.hs_gioi where ma_truong = 'TPT01'";

        [Fact]
        public void MergeThenTransferWriteTheStatisticsRowsUnderTheirKey()
        {
            Scalar("delete from emis.hs_gioi where ma_truong = 'TPT01'");

            // A unit's file, as frmGhepNoiThongTin reads it: its rows are Added.
            DataSet file = new DataSet();
            DataTable table = file.Tables.Add("HS_GIOI");
            foreach (string column in new[] { "ma_ttdtoc", "ma_lhinh", "ma_capgioi", "ma_gioitinh", "ma_ky" })
                table.Columns.Add(column, typeof(int));
            table.Columns.Add("ma_truong", typeof(string));
            table.Columns.Add("ma_nam", typeof(string));
            table.Columns.Add("ma_caphoc", typeof(int));
            table.Columns.Add("sohs_gioi", typeof(int));
            table.Rows.Add(1, 1, 1, 1, 1, "TPT01", "2024", 1, 10);

            Assert.Equal(0, Updates.CreateDatabase("CommonString"));
            Assert.Equal(1, Updates.HS_GIOI(file.Copy()));
            // Merged again with another figure: the row of that key is updated, not doubled.
            table.Rows[0]["sohs_gioi"] = 12;
            Assert.Equal(1, Updates.HS_GIOI(file.Copy()));
            Assert.Equal("1:12", Scalar(Rows));

            // The upper level hands the table down (GET, then a file, so the rows arrive Added) after renumbering the key.
            Assert.Equal(0, GetTransferData.CreateDatabase("CommonString"));
            string transTable = GetTransferData.GetTableTransName("EMIS.HS_GIOI");
            DataSet fetched = new DataSet();
            Assert.True(GetTransferData.GetDataChange(fetched, GetTransferData.GetProcedureName("EMIS.HS_GIOI"), transTable, 1, false));
            foreach (DataRow other in fetched.Tables[transTable].Select("ma_truong <> 'TPT01'"))
                fetched.Tables[transTable].Rows.Remove(other);
            DataRow sent = fetched.Tables[transTable].Rows[0];
            Assert.Equal("1", sent["KO3"]);
            sent["ma_capgioi"] = 2;
            sent["sohs_gioi"] = 15;
            DataSet received = new DataSet();
            using (MemoryStream xml = new MemoryStream())
            {
                fetched.WriteXml(xml, XmlWriteMode.WriteSchema);
                xml.Position = 0;
                received.ReadXml(xml);
            }

            Assert.Equal(0, UpdateTransferData.CreateDatabase("CommonString"));
            Assert.Equal(1, UpdateTransferData.UpdateHS_GIOI(received));
            // Written under its old key (KO1..KO8): the one row now holds the new key.
            Assert.Equal("2:15", Scalar(Rows));
        }
    }
}
