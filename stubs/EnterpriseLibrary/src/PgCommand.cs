// Stand-in piece of Microsoft.Practices.EnterpriseLibrary.Data: the DbCommand that GetStoredProcCommand/GetSqlStringCommand
// hand out; it only holds text, type and parameters, and Database runs it on PostgreSQL.
using System.Data;
using System.Data.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    internal class PgCommand : DbCommand
    {
        private readonly Database database;
        private readonly PgParameterCollection parameters = new PgParameterCollection();

        public PgCommand(Database database, string commandText, CommandType commandType)
        {
            this.database = database;
            CommandText = commandText;
            CommandType = commandType;
            CommandTimeout = 30;
            UpdatedRowSource = UpdateRowSource.Both;
        }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbTransaction DbTransaction { get; set; }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        /// <summary>
        /// Cancel and Prepare do nothing in this stub, unlike SqlCommand, whose Cancel tries to
        /// stop a command that is running.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new PgParameter(); }

        public override int ExecuteNonQuery() { return database.ExecuteNonQuery(this, Transaction); }
        public override object ExecuteScalar() { return database.ExecuteScalar(this, Transaction); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return (DbDataReader)database.ExecuteReader(this, Transaction); }
    }
}
