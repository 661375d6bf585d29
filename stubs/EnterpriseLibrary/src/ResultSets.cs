// Stand-in piece of Microsoft.Practices.EnterpriseLibrary.Data: what one call on PostgreSQL gave back.
using System.Collections.Generic;
using System.Data;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    internal class ResultSets
    {
        public readonly List<DataTable> Tables = new List<DataTable>();
        public int RowsAffected;
    }
}
