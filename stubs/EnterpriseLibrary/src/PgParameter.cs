// Stand-in piece of Microsoft.Practices.EnterpriseLibrary.Data: the parameter that AddInParameter/AddOutParameter/AddParameter
// and the procedure discovery put on a command (its value is handed on to PostgreSQL by Database).
using System.Data;
using System.Data.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    internal class PgParameter : DbParameter
    {
        public PgParameter()
        {
            DbType = DbType.String;
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
            SourceColumn = string.Empty;
            ParameterName = string.Empty;
        }

        public PgParameter(string name, DbType dbType, ParameterDirection direction, object value)
            : this()
        {
            ParameterName = name;
            DbType = dbType;
            Direction = direction;
            Value = value;
        }

        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }

        /// <summary>
        /// Setting Value never changes DbType here, and ResetDbType goes back to String, while
        /// SqlParameter infers DbType from Value until one is set and again after a reset.
        /// </summary>
        public override void ResetDbType()
        {
            DbType = DbType.String;
        }
    }
}
