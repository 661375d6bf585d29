// Stand-in piece of Microsoft.Practices.EnterpriseLibrary.Data: raised when a procedure call can't be made
// (no such PostgreSQL function, an unknown parameter, too many values), as SQL Server would raise it.
using System.Data.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    internal class ProcedureException : DbException
    {
        public ProcedureException(string message)
            : base(message)
        {
        }
    }
}
