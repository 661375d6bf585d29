// Stand-in piece of Microsoft.Reporting.WinForms: a data set of a report ("DataSet2_<procedure>") and the table of
// rows the program computed for it.
using System.Data;

namespace Microsoft.Reporting.WinForms
{
    public sealed class ReportDataSource
    {
        public ReportDataSource(string name, DataTable dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        internal string Name { get; private set; }
        internal DataTable Value { get; private set; }
    }
}
