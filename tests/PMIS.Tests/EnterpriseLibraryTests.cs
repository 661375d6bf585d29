using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Npgsql;
using Xunit;

namespace PMIS.Tests
{
    /// <summary>Scratch schema eltest in the pmis database: a table and functions shaped like the project's procedures.</summary>
    public class EnterpriseLibraryFixture
    {
        public EnterpriseLibraryFixture()
        {
            const string sql = @"
drop schema if exists eltest cascade;
create schema eltest;
create table eltest.item (id serial primary key, name varchar(50) not null, ngay timestamp);
create table eltest.code (ma_tinh varchar(8)); insert into eltest.code values ('01'), ('3'), ('12'), ('2'), ('x');
insert into eltest.item (name, ngay) values ('Alpha', '2024-03-05 10:11:12'), ('Beta', '2024-03-06 23:59:00');
create function eltest.item_add(name varchar, qty integer default 1) returns table (id integer, name varchar, qty integer)
    language sql as $$ insert into eltest.item (name) values ($1) returning id, name, $2 $$;
create function eltest.login(susername varchar, spass varchar) returns table (iuserid integer)
    language sql as $$ select case when $1 = 'admin' and $2 = 'pw' then 7 else 0 end $$;
create function eltest.item_get_list() returns setof refcursor language plpgsql as $$
declare rows refcursor; total refcursor;
begin
    open rows for select id, name from eltest.item order by id; return next rows;
    open total for select count(*)::integer from eltest.item; return next total;
end $$;
create function eltest.report(smadvi char(8), nam integer) returns table (ma varchar, nam integer)
    language sql as $$ select $1, $2 $$;
create function eltest.item_trans(name varchar) returns void language plpgsql as $$
begin
    if name = 'Bad' then raise exception 'bad row'; end if;
    insert into eltest.item (name) values (item_trans.name);
end $$;";
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["CommonString"].ConnectionString))
            {
                connection.Open();
                using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
                    command.ExecuteNonQuery();
            }
        }
    }

    public class EnterpriseLibraryTests : IClassFixture<EnterpriseLibraryFixture>
    {
        [Fact]
        public void PositionalCallDiscoversParametersAndCastsValues()
        {
            // A SQL Server style string, as 006 writes it, and the SqlDatabase the generated providers make.
            Database db = new SqlDatabase("server=127.0.0.1;database=pmis;Integrated Security=false; User ID =pmis; PWD =pmis");
            DataSet ds = db.ExecuteDataSet("[ElTest].[Item_Add]", "Gamma", "3");
            DataRow row = ds.Tables[0].Rows[0];
            Assert.Equal("Gamma", row["Name"]);
            Assert.Equal(3, row["qty"]);
        }

        [Fact]
        public void OutputParameterIsFilledFromTheResultRow()
        {
            Database db = DatabaseFactory.CreateDatabase("CommonString");
            DbCommand cmd = db.GetStoredProcCommand("ElTest.LogIn");
            db.AddInParameter(cmd, "sUserName", DbType.String, "admin");
            db.AddInParameter(cmd, "@sPass", DbType.String, "pw");
            db.AddOutParameter(cmd, "iUserID", DbType.Int32, 4);
            db.ExecuteNonQuery(cmd);
            Assert.Equal(7, (int)db.GetParameterValue(cmd, "iUserID"));
        }

        [Fact]
        public void RowsThenCountComeBackInOrder()
        {
            Database db = DatabaseFactory.CreateDatabase("PMISString");
            List<string> names = new List<string>();
            using (IDataReader reader = db.ExecuteReader(db.GetStoredProcCommand("ElTest.Item_Get_List")))
            {
                while (reader.Read())
                    names.Add((string)reader["Name"]);
                Assert.True(reader.NextResult());
                Assert.True(reader.Read());
                Assert.Equal(names.Count, reader.GetInt32(0));
            }
            Assert.Equal("Alpha", names[0]);
        }

        [Fact]
        public void SqlParametersAddedByTheCallerArePassedOn()
        {
            // As Reports/Utilities.ExecuteStoreProcedureE does it.
            Database db = DatabaseFactory.CreateDatabase("CommonString");
            DbCommand cmd = db.GetStoredProcCommand("ElTest.report");
            cmd.Parameters.Clear();
            SqlParameter unit = new SqlParameter("@smadvi", SqlDbType.Char);
            unit.Value = "84844001";
            cmd.Parameters.Add(unit);
            cmd.Parameters.Add(new SqlParameter("@nam", 2024));
            DataRow row = db.ExecuteDataSet(cmd).Tables[0].Rows[0];
            Assert.Equal("84844001", row["ma"]);
            Assert.Equal(2024, row["nam"]);
        }

        [Fact]
        public void TsqlTextIsRewrittenAndSessionRowsStayVisible()
        {
            // As Common.CreateDonViTrichChon and the exports that follow it do it, through two Database objects.
            DatabaseFactory.CreateDatabase().ExecuteNonQuery(CommandType.Text,
                "IF OBJECT_ID ('eltest.DonViTrichChon','U') IS NULL CREATE TABLE eltest.DonViTrichChon ( [name] [nvarchar](50) NULL, [SessionID] int ) ;" +
                "delete eltest.DonViTrichChon where SessionID = @@SPID;" +
                "insert into eltest.DonViTrichChon Select name,@@SPID from eltest.item where name = N'Beta';");
            DataTable table = DatabaseFactory.CreateDatabase("CommonString").ExecuteDataSet(CommandType.Text,
                "select top 1 dateadd(dd,0, datediff(dd,0, s.ngay)) as ngay from eltest.item s " +
                "join eltest.DonViTrichChon f ON (s.name = f.name and SessionID = @@SPID) order by s.ngay").Tables[0];
            Assert.Single(table.Rows);
            Assert.Equal(new DateTime(2024, 3, 6), table.Rows[0]["ngay"]);
            // A text column compared with numbers, as frmDanhMuc.8.cs and frmHienthibaocao.4.cs compare codes.
            Assert.Equal(3, Convert.ToInt32(DatabaseFactory.CreateDatabase().ExecuteScalar(CommandType.Text,
                "select count(*) from eltest.code where ma_tinh in (1,3) or ma_tinh > 10")));
        }

        [Fact]
        public void UpdateDataSetContinuesAfterAFailingRow()
        {
            // As the transfer jobs of 007 do it: one call per added row, parameters bound to the row's columns.
            Database db = DatabaseFactory.CreateDatabase("CommonString");
            DataSet ds = new DataSet();
            DataTable trans = ds.Tables.Add("transItem");
            trans.Columns.Add("name", typeof(string));
            foreach (string name in new[] { "Delta", "Bad", "Epsilon" })
                trans.Rows.Add(name);
            DbCommand cmd = db.GetStoredProcCommand("ElTest.item_trans");
            db.AddInParameter(cmd, "name", DbType.String, "name", DataRowVersion.Current);

            int result = db.UpdateDataSet(ds, "transItem", cmd, cmd, cmd, UpdateBehavior.Continue);

            Assert.Equal(2, result);
            Assert.True(trans.Rows[1].HasErrors);
            Assert.Equal(2, Convert.ToInt32(db.ExecuteScalar(CommandType.Text, "select count(*) from eltest.item where name in ('Delta', 'Epsilon')")));
        }

        [Fact]
        public void UnknownProcedureRaises()
        {
            Database db = DatabaseFactory.CreateDatabase("CommonString");
            Assert.ThrowsAny<DbException>(() => db.ExecuteDataSet("Common.sp_srem_no_such_procedure", 1));
        }
    }
}
