// Stand-in for Microsoft.Practices.EnterpriseLibrary.Data.Database: the members the program calls, run on PostgreSQL through
// Npgsql. A procedure "Schema.Name" runs the function schema.name (parameters read from pg_proc, values cast to the declared
// types, refcursor result sets fetched in order, output parameters filled from the first row); SQL text keeps its T-SQL and
// goes through SqlRewriter. Calls without a transaction share one open connection per connection string (DatabaseSession),
// so rows keyed by @@SPID (pg_backend_pid()) stay visible from call to call as on SQL Server.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    public abstract class Database
    {
        private readonly string connectionString;
        private readonly DatabaseSession session;

        protected Database(string connectionString)
        {
            this.connectionString = connectionString;
            session = DatabaseSession.For(PgConnectionString.ToNpgsql(connectionString));
        }

        public string ConnectionString
        {
            get { return connectionString; }
        }

        /// <summary>A new (closed) connection of its own, e.g. for a transaction.</summary>
        public DbConnection CreateConnection()
        {
            return new NpgsqlConnection(session.ConnectionString);
        }

        #region Commands and parameters

        public DbCommand GetStoredProcCommand(string storedProcedureName)
        {
            return new PgCommand(this, storedProcedureName, CommandType.StoredProcedure);
        }

        /// <summary>Discovers the procedure's parameters and gives them the values in order.</summary>
        public DbCommand GetStoredProcCommand(string storedProcedureName, params object[] parameterValues)
        {
            PgCommand command = new PgCommand(this, storedProcedureName, CommandType.StoredProcedure);
            ProcedureInfo procedure = session.Use(null, (connection, transaction) => session.GetProcedure(connection, transaction, storedProcedureName));
            procedure.AddDiscoveredParameters(command, parameterValues);
            return command;
        }

        public DbCommand GetSqlStringCommand(string query)
        {
            return new PgCommand(this, query, CommandType.Text);
        }

        public void AddInParameter(DbCommand command, string name, DbType dbType)
        {
            AddParameter(command, name, dbType, ParameterDirection.Input, string.Empty, DataRowVersion.Default, null);
        }

        public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
        {
            AddParameter(command, name, dbType, ParameterDirection.Input, string.Empty, DataRowVersion.Default, value);
        }

        public void AddInParameter(DbCommand command, string name, DbType dbType, string sourceColumn, DataRowVersion sourceVersion)
        {
            AddParameter(command, name, dbType, ParameterDirection.Input, sourceColumn, sourceVersion, null);
        }

        public void AddOutParameter(DbCommand command, string name, DbType dbType, int size)
        {
            AddParameter(command, name, dbType, ParameterDirection.Output, string.Empty, DataRowVersion.Default, DBNull.Value);
            command.Parameters[command.Parameters.Count - 1].Size = size;
        }

        public void AddParameter(DbCommand command, string name, DbType dbType, ParameterDirection direction, string sourceColumn, DataRowVersion sourceVersion, object value)
        {
            PgParameter parameter = new PgParameter(name, dbType, direction, value ?? DBNull.Value);
            parameter.SourceColumn = sourceColumn ?? string.Empty;
            parameter.SourceVersion = sourceVersion;
            command.Parameters.Add(parameter);
        }

        public object GetParameterValue(DbCommand command, string name)
        {
            return command.Parameters[name].Value;
        }

        #endregion

        #region Execute

        public int ExecuteNonQuery(DbCommand command)
        {
            return ExecuteNonQuery(command, null);
        }

        public int ExecuteNonQuery(DbCommand command, DbTransaction transaction)
        {
            return Run(command, transaction).RowsAffected;
        }

        public int ExecuteNonQuery(string storedProcedureName, params object[] parameterValues)
        {
            return ExecuteNonQuery(GetStoredProcCommand(storedProcedureName, parameterValues));
        }

        public int ExecuteNonQuery(DbTransaction transaction, string storedProcedureName, params object[] parameterValues)
        {
            return ExecuteNonQuery(GetStoredProcCommand(storedProcedureName, parameterValues), transaction);
        }

        public int ExecuteNonQuery(CommandType commandType, string commandText)
        {
            return ExecuteNonQuery(new PgCommand(this, commandText, commandType));
        }

        public int ExecuteNonQuery(DbTransaction transaction, CommandType commandType, string commandText)
        {
            return ExecuteNonQuery(new PgCommand(this, commandText, commandType), transaction);
        }

        /// <summary>A reader over every result set (NextResult moves on); it holds no connection.</summary>
        public IDataReader ExecuteReader(DbCommand command)
        {
            return ExecuteReader(command, null);
        }

        public IDataReader ExecuteReader(DbCommand command, DbTransaction transaction)
        {
            List<DataTable> tables = Run(command, transaction).Tables;
            if (tables.Count == 0)
                tables.Add(new DataTable());
            return new DataTableReader(tables.ToArray());
        }

        public IDataReader ExecuteReader(string storedProcedureName, params object[] parameterValues)
        {
            return ExecuteReader(GetStoredProcCommand(storedProcedureName, parameterValues));
        }

        public IDataReader ExecuteReader(DbTransaction transaction, string storedProcedureName, params object[] parameterValues)
        {
            return ExecuteReader(GetStoredProcCommand(storedProcedureName, parameterValues), transaction);
        }

        public IDataReader ExecuteReader(CommandType commandType, string commandText)
        {
            return ExecuteReader(new PgCommand(this, commandText, commandType));
        }

        public IDataReader ExecuteReader(DbTransaction transaction, CommandType commandType, string commandText)
        {
            return ExecuteReader(new PgCommand(this, commandText, commandType), transaction);
        }

        /// <summary>Every result set as a table, named Table, Table1, ... as a data adapter names them.</summary>
        public DataSet ExecuteDataSet(DbCommand command)
        {
            return ExecuteDataSet(command, null);
        }

        public DataSet ExecuteDataSet(DbCommand command, DbTransaction transaction)
        {
            DataSet dataSet = new DataSet();
            List<DataTable> tables = Run(command, transaction).Tables;
            for (int i = 0; i < tables.Count; i++)
            {
                tables[i].TableName = i == 0 ? "Table" : "Table" + i;
                dataSet.Tables.Add(tables[i]);
            }
            return dataSet;
        }

        public DataSet ExecuteDataSet(string storedProcedureName, params object[] parameterValues)
        {
            return ExecuteDataSet(GetStoredProcCommand(storedProcedureName, parameterValues));
        }

        public DataSet ExecuteDataSet(DbTransaction transaction, string storedProcedureName, params object[] parameterValues)
        {
            return ExecuteDataSet(GetStoredProcCommand(storedProcedureName, parameterValues), transaction);
        }

        public DataSet ExecuteDataSet(CommandType commandType, string commandText)
        {
            return ExecuteDataSet(new PgCommand(this, commandText, commandType));
        }

        public DataSet ExecuteDataSet(DbTransaction transaction, CommandType commandType, string commandText)
        {
            return ExecuteDataSet(new PgCommand(this, commandText, commandType), transaction);
        }

        /// <summary>The first column of the first row of the first result set, or null.</summary>
        public object ExecuteScalar(DbCommand command)
        {
            return ExecuteScalar(command, null);
        }

        public object ExecuteScalar(DbCommand command, DbTransaction transaction)
        {
            List<DataTable> tables = Run(command, transaction).Tables;
            if (tables.Count == 0 || tables[0].Rows.Count == 0 || tables[0].Columns.Count == 0)
                return null;
            return tables[0].Rows[0][0];
        }

        public object ExecuteScalar(string storedProcedureName, params object[] parameterValues)
        {
            return ExecuteScalar(GetStoredProcCommand(storedProcedureName, parameterValues));
        }

        public object ExecuteScalar(DbTransaction transaction, string storedProcedureName, params object[] parameterValues)
        {
            return ExecuteScalar(GetStoredProcCommand(storedProcedureName, parameterValues), transaction);
        }

        public object ExecuteScalar(CommandType commandType, string commandText)
        {
            return ExecuteScalar(new PgCommand(this, commandText, commandType));
        }

        public object ExecuteScalar(DbTransaction transaction, CommandType commandType, string commandText)
        {
            return ExecuteScalar(new PgCommand(this, commandText, commandType), transaction);
        }

        /// <summary>Fills the table tableName of dataSet (created when missing) with the first result set; further sets go to tableName1, ...</summary>
        public void LoadDataSet(DbCommand command, DataSet dataSet, string tableName)
        {
            List<DataTable> tables = Run(command, null).Tables;
            for (int i = 0; i < tables.Count; i++)
            {
                string name = i == 0 ? tableName : tableName + i;
                if (dataSet.Tables.Contains(name))
                {
                    dataSet.Tables[name].Load(new DataTableReader(tables[i]));
                }
                else
                {
                    tables[i].TableName = name;
                    dataSet.Tables.Add(tables[i]);
                }
            }
        }

        /// <summary>
        /// Sends every Added, Modified and Deleted row of the table through the insert, update or delete command, one call
        /// per row, the parameters taking their values from the row's SourceColumn (a deleted row gives its original values).
        /// A row whose call fails or touches no row stops the update (Standard) or is marked with RowError and skipped
        /// (Continue). Rows that went through are accepted. Returns the rows affected.
        /// </summary>
        public int UpdateDataSet(DataSet dataSet, string tableName, DbCommand insertCommand, DbCommand updateCommand, DbCommand deleteCommand, UpdateBehavior updateBehavior)
        {
            int total = 0;
            DataRow[] rows = new DataRow[dataSet.Tables[tableName].Rows.Count];
            dataSet.Tables[tableName].Rows.CopyTo(rows, 0);
            foreach (DataRow row in rows)
            {
                DbCommand command;
                switch (row.RowState)
                {
                    case DataRowState.Added: command = insertCommand; break;
                    case DataRowState.Modified: command = updateCommand; break;
                    case DataRowState.Deleted: command = deleteCommand; break;
                    default: continue;
                }
                try
                {
                    foreach (DbParameter parameter in command.Parameters)
                    {
                        if (string.IsNullOrEmpty(parameter.SourceColumn))
                            continue;
                        DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original
                            : row.RowState == DataRowState.Added ? DataRowVersion.Current : parameter.SourceVersion;
                        parameter.Value = row[parameter.SourceColumn, version];
                    }
                    int affected = ExecuteNonQuery(command);
                    if (affected == 0)
                        throw new DBConcurrencyException("Concurrency violation: the command affected 0 of the expected 1 records.", null, new DataRow[] { row });
                    total += Math.Max(affected, 0);
                    row.AcceptChanges();
                }
                catch (Exception ex)
                {
                    if (updateBehavior != UpdateBehavior.Continue)
                        throw;
                    row.RowError = ex.Message;
                }
            }
            return total;
        }

        #endregion

        #region Running on PostgreSQL

        /// <summary>The PostgreSQL argument name of a parameter: without '@', lower case.</summary>
        internal static string ArgumentName(string parameterName)
        {
            return (parameterName ?? string.Empty).TrimStart('@').ToLowerInvariant();
        }

        private ResultSets Run(DbCommand command, DbTransaction transaction)
        {
            return session.Use(transaction, (connection, npgsqlTransaction) =>
            {
                if (command.CommandType == CommandType.StoredProcedure)
                    return RunProcedure(connection, npgsqlTransaction, command.CommandText, command.Parameters, command.CommandTimeout);
                return RunText(connection, npgsqlTransaction, command);
            });
        }

        private ResultSets RunText(NpgsqlConnection connection, NpgsqlTransaction transaction, DbCommand command)
        {
            // A text that is one EXEC statement runs as a procedure call with its literal arguments.
            List<KeyValuePair<string, object>> arguments;
            string procedureName = SqlRewriter.ParseExec(command.CommandText, out arguments);
            if (procedureName != null)
            {
                PgCommand call = new PgCommand(this, procedureName, CommandType.StoredProcedure);
                List<object> positional = new List<object>();
                foreach (KeyValuePair<string, object> argument in arguments)
                    if (argument.Key == null)
                        positional.Add(argument.Value);
                session.GetProcedure(connection, transaction, procedureName).AddDiscoveredParameters(call, positional.ToArray());
                foreach (KeyValuePair<string, object> argument in arguments)
                    if (argument.Key != null)
                        call.Parameters.Add(new PgParameter(argument.Key, DbType.String, ParameterDirection.Input, argument.Value));
                return RunProcedure(connection, transaction, procedureName, call.Parameters, command.CommandTimeout);
            }

            string sql = SqlRewriter.Rewrite(command.CommandText, session.BooleanColumns(connection, transaction), session.TextColumns(connection, transaction));
            using (NpgsqlCommand npgsqlCommand = new NpgsqlCommand(sql, connection, transaction))
            {
                npgsqlCommand.CommandTimeout = command.CommandTimeout;
                foreach (DbParameter parameter in command.Parameters)
                {
                    NpgsqlParameter value = new NpgsqlParameter(ArgumentName(parameter.ParameterName), NpgsqlTypes.NpgsqlDbType.Unknown);
                    value.Value = PgValue.ToText(parameter.Value, null);
                    npgsqlCommand.Parameters.Add(value);
                }
                return session.Read(connection, transaction, npgsqlCommand);
            }
        }

        private ResultSets RunProcedure(NpgsqlConnection connection, NpgsqlTransaction transaction, string procedureName, DbParameterCollection parameters, int commandTimeout)
        {
            ProcedureInfo procedure = session.GetProcedure(connection, transaction, procedureName);
            using (NpgsqlCommand npgsqlCommand = new NpgsqlCommand())
            {
                npgsqlCommand.Connection = connection;
                npgsqlCommand.CommandTimeout = commandTimeout;
                List<string> arguments = new List<string>();
                List<string> arrayNames = new List<string>(), arrayValues = new List<string>();
                foreach (DbParameter parameter in parameters)
                {
                    if (parameter.Direction == ParameterDirection.Output || parameter.Direction == ParameterDirection.ReturnValue)
                        continue;
                    if (procedure.TakesNameValueArrays)
                    {
                        arrayNames.Add(ArgumentName(parameter.ParameterName));
                        arrayValues.Add(PgValue.ToText(parameter.Value, null) as string);
                        continue;
                    }
                    string name = ArgumentName(parameter.ParameterName);
                    string type = procedure.InputType(name);
                    // A parameter name the function lacks fails here with ProcedureException
                    // before anything runs, where SQL Server would reject the call with a
                    // SqlException.
                    if (type == null)
                        throw new ProcedureException("The procedure " + procedureName + " (function " + procedure.FullName + ") has no parameter named " + parameter.ParameterName + ".");
                    object value = parameter.Value;
                    if (value is string && procedure.TakesSqlText(name))
                        value = SqlRewriter.Rewrite((string)value, session.BooleanColumns(connection, transaction), session.TextColumns(connection, transaction));
                    string placeholder = "p" + arguments.Count;
                    arguments.Add("\"" + name.Replace("\"", "\"\"") + "\" => @" + placeholder + "::" + type);
                    NpgsqlParameter npgsqlParameter = new NpgsqlParameter(placeholder, NpgsqlTypes.NpgsqlDbType.Unknown);
                    npgsqlParameter.Value = PgValue.ToText(value, type);
                    npgsqlCommand.Parameters.Add(npgsqlParameter);
                }
                if (procedure.TakesNameValueArrays)
                {
                    arguments.Add("@names, @vals");
                    npgsqlCommand.Parameters.AddWithValue("names", arrayNames.ToArray());
                    npgsqlCommand.Parameters.AddWithValue("vals", arrayValues.ToArray());
                }
                npgsqlCommand.CommandText = "select * from " + procedure.QuotedName + "(" + string.Join(", ", arguments) + ")";

                ResultSets result;
                if (!procedure.ReturnsCursors)
                {
                    npgsqlCommand.Transaction = transaction;
                    result = session.Read(connection, transaction, npgsqlCommand);
                }
                else
                {
                    // The cursors live only inside a transaction: the caller's, or one of our own.
                    NpgsqlTransaction own = transaction == null ? connection.BeginTransaction() : null;
                    try
                    {
                        npgsqlCommand.Transaction = transaction ?? own;
                        ResultSets cursors = session.Read(connection, transaction ?? own, npgsqlCommand);
                        result = new ResultSets();
                        if (cursors.Tables.Count > 0)
                        {
                            foreach (DataRow row in cursors.Tables[0].Rows)
                            {
                                string cursor = "\"" + Convert.ToString(row[0]).Replace("\"", "\"\"") + "\"";
                                using (NpgsqlCommand fetch = new NpgsqlCommand("fetch all from " + cursor + "; close " + cursor, connection, transaction ?? own))
                                {
                                    fetch.CommandTimeout = commandTimeout;
                                    result.Tables.AddRange(session.Read(connection, transaction ?? own, fetch).Tables);
                                }
                            }
                        }
                        if (own != null)
                            own.Commit();
                    }
                    catch
                    {
                        if (own != null && !own.IsCompleted)
                            own.Rollback();
                        throw;
                    }
                    finally
                    {
                        if (own != null)
                            own.Dispose();
                    }
                }

                // Output parameters come back as columns of the first row; the call's count follows the contract.
                DataTable first = result.Tables.Count > 0 ? result.Tables[0] : null;
                bool integerIsOutput = false;
                foreach (DbParameter parameter in parameters)
                {
                    if (parameter.Direction == ParameterDirection.Input)
                        continue;
                    string name = ArgumentName(parameter.ParameterName);
                    if (first != null && first.Columns.Contains(name))
                    {
                        parameter.Value = first.Rows.Count > 0 ? first.Rows[0][name] : DBNull.Value;
                        if (first.Columns.Count == 1)
                            integerIsOutput = true;
                    }
                }
                // The count is derived, not taken from the server. No result set gives 0. One row
                // with a single integer column that is not an output gives that value, so a
                // function returning 3 gives 3. Otherwise the count is the number of rows, so 5
                // rows of two columns gives 5. It is therefore never -1, unlike SQL Server with
                // SET NOCOUNT ON.
                if (first == null)
                    result.RowsAffected = 0;
                else if (first.Rows.Count == 1 && first.Columns.Count == 1 && !integerIsOutput
                    && (first.Columns[0].DataType == typeof(int) || first.Columns[0].DataType == typeof(long) || first.Columns[0].DataType == typeof(short)))
                    result.RowsAffected = first.Rows[0][0] is DBNull ? 0 : Convert.ToInt32(first.Rows[0][0]);
                else
                    result.RowsAffected = first.Rows.Count;
                return result;
            }
        }

        #endregion
    }
}
