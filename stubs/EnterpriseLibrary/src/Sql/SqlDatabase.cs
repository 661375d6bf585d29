// Stand-in for Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase; the database behind it is PostgreSQL (see Database).
namespace Microsoft.Practices.EnterpriseLibrary.Data.Sql
{
    public class SqlDatabase : Database
    {
        public SqlDatabase(string connectionString)
            : base(connectionString)
        {
        }
    }
}
