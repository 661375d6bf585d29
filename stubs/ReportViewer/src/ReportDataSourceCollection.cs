// Stand-in piece of Microsoft.Reporting.WinForms: the data sources of a local report (LocalReport.DataSources);
// a change is passed on to the report so the viewer shows it.
using System.Collections.ObjectModel;

namespace Microsoft.Reporting.WinForms
{
    public sealed class ReportDataSourceCollection : Collection<ReportDataSource>
    {
        private readonly LocalReport report;

        internal ReportDataSourceCollection(LocalReport report)
        {
            this.report = report;
        }

        protected override void InsertItem(int index, ReportDataSource item)
        {
            base.InsertItem(index, item);
            report.OnDataSourcesChanged();
        }

        protected override void SetItem(int index, ReportDataSource item)
        {
            base.SetItem(index, item);
            report.OnDataSourcesChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            report.OnDataSourcesChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            report.OnDataSourcesChanged();
        }
    }
}
