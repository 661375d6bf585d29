// Stand-in piece of Microsoft.Practices.EnterpriseLibrary.Data: per connection string, the one open PostgreSQL connection
// that calls without a transaction share (SQL Server code keeps per-session rows under @@SPID and expects to find them on
// the next call), and what is read once from the catalog (procedures, boolean and text columns, columns of domain common.tinyint).
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    internal class DatabaseSession
    {
        private static readonly Dictionary<string, DatabaseSession> sessions = new Dictionary<string, DatabaseSession>();

        private readonly object gate = new object();
        private NpgsqlConnection connection;
        private readonly Dictionary<string, ProcedureInfo> procedures = new Dictionary<string, ProcedureInfo>();
        private HashSet<string> booleanColumns;
        private HashSet<string> tinyintColumns;
        private HashSet<string> textColumns;

        private DatabaseSession(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; private set; }

        public static DatabaseSession For(string connectionString)
        {
            lock (sessions)
            {
                DatabaseSession session;
                if (!sessions.TryGetValue(connectionString, out session))
                    sessions[connectionString] = session = new DatabaseSession(connectionString);
                return session;
            }
        }

        /// <summary>Runs work on the transaction's connection, or else on the shared one (opened again when it broke).</summary>
        public T Use<T>(DbTransaction transaction, Func<NpgsqlConnection, NpgsqlTransaction, T> work)
        {
            if (transaction != null)
                return work((NpgsqlConnection)transaction.Connection, (NpgsqlTransaction)transaction);
            lock (gate)
            {
                if (connection == null || connection.State != ConnectionState.Open)
                {
                    if (connection != null)
                        connection.Dispose();
                    connection = new NpgsqlConnection(ConnectionString);
                    connection.Open();
                }
                return work(connection, null);
            }
        }

        public ProcedureInfo GetProcedure(NpgsqlConnection connection, NpgsqlTransaction transaction, string procedureName)
        {
            string name = ProcedureInfo.Normalize(procedureName);
            lock (procedures)
            {
                ProcedureInfo procedure;
                if (procedures.TryGetValue(name, out procedure))
                    return procedure;
            }
            ProcedureInfo found = ProcedureInfo.Load(connection, transaction, name);
            if (found == null)
                throw new ProcedureException("Could not find stored procedure '" + procedureName + "' (no PostgreSQL function " + name + ").");
            lock (procedures)
                procedures[name] = found;
            return found;
        }

        /// <summary>Names (lower case) of the boolean columns of the database's tables and views.</summary>
        public HashSet<string> BooleanColumns(NpgsqlConnection connection, NpgsqlTransaction transaction)
        {
            if (booleanColumns == null)
                booleanColumns = ColumnsOfType(connection, transaction, "'boolean'::regtype");
            return booleanColumns;
        }

        /// <summary>Names (lower case) of the text columns of the database's tables and views.</summary>
        public HashSet<string> TextColumns(NpgsqlConnection connection, NpgsqlTransaction transaction)
        {
            if (textColumns == null)
                textColumns = ColumnsOfType(connection, transaction, "'text'::regtype, 'varchar'::regtype, 'bpchar'::regtype");
            return textColumns;
        }

        /// <summary>Names (lower case) of the columns and function result columns of domain common.tinyint (read back as Byte).</summary>
        public HashSet<string> TinyintColumns(NpgsqlConnection connection, NpgsqlTransaction transaction)
        {
            if (tinyintColumns == null)
                tinyintColumns = Names(connection, transaction,
                    "select lower(a.attname) from pg_attribute a where a.atttypid = to_regtype('common.tinyint') and a.attnum > 0 and not a.attisdropped " +
                    "union select lower(x.name) from pg_proc p, unnest(p.proallargtypes, p.proargnames) x(type, name) where x.type = to_regtype('common.tinyint')");
            return tinyintColumns;
        }

        /// <summary>Names (lower case) of the columns of the database's tables and views whose type is one of types.</summary>
        private static HashSet<string> ColumnsOfType(NpgsqlConnection connection, NpgsqlTransaction transaction, string types)
        {
            return Names(connection, transaction,
                "select distinct lower(a.attname) from pg_attribute a join pg_class c on c.oid = a.attrelid " +
                "join pg_namespace n on n.oid = c.relnamespace where a.atttypid in (" + types + ") and a.attnum > 0 " +
                "and not a.attisdropped and c.relkind in ('r', 'v', 'm', 'p', 'f') and n.nspname not in ('pg_catalog', 'information_schema')");
        }

        private static HashSet<string> Names(NpgsqlConnection connection, NpgsqlTransaction transaction, string sql)
        {
            HashSet<string> names = new HashSet<string>();
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection, transaction))
            using (NpgsqlDataReader reader = command.ExecuteReader())
                while (reader.Read())
                    if (!reader.IsDBNull(0))
                        names.Add(reader.GetString(0));
            return names;
        }

        /// <summary>Runs the command and reads every result set into a table (types as the columns', Byte for tinyint).</summary>
        public ResultSets Read(NpgsqlConnection connection, NpgsqlTransaction transaction, NpgsqlCommand command)
        {
            HashSet<string> tinyint = TinyintColumns(connection, transaction);
            ResultSets result = new ResultSets();
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                do
                {
                    if (reader.FieldCount > 0)
                        result.Tables.Add(ReadTable(reader, tinyint));
                }
                while (reader.NextResult());
                reader.Close();
                result.RowsAffected = reader.RecordsAffected;
            }
            return result;
        }

        private static DataTable ReadTable(NpgsqlDataReader reader, HashSet<string> tinyint)
        {
            DataTable table = new DataTable();
            bool[] toByte = new bool[reader.FieldCount];
            for (int i = 0; i < reader.FieldCount; i++)
            {
                string name = reader.GetName(i);
                Type type = reader.GetFieldType(i);
                if (type == null || type == typeof(DBNull))
                    type = typeof(object);   // a void function's row
                if (type == typeof(short) && tinyint.Contains(name.ToLowerInvariant()))
                {
                    type = typeof(byte);
                    toByte[i] = true;
                }
                string unique = name;
                for (int n = 1; table.Columns.Contains(unique); n++)
                    unique = name + n;
                table.Columns.Add(unique, type);
            }
            object[] values = new object[reader.FieldCount];
            table.BeginLoadData();
            while (reader.Read())
            {
                reader.GetValues(values);
                for (int i = 0; i < values.Length; i++)
                    if (toByte[i] && !(values[i] is DBNull))
                        values[i] = Convert.ToByte(values[i]);
                table.LoadDataRow(values, true);
            }
            table.EndLoadData();
            return table;
        }
    }
}
