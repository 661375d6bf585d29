// Stand-in piece of Microsoft.Reporting.WinForms: the report a viewer shows, known by its definition file
// (ReportPath, not read: no .rdlc is rendered), its parameters and its data sources.
using System.Collections.Generic;

namespace Microsoft.Reporting.WinForms
{
    public sealed class LocalReport
    {
        private readonly ReportViewer viewer;
        private readonly List<ReportParameter> parameters = new List<ReportParameter>();
        private string reportPath;

        internal LocalReport(ReportViewer viewer)
        {
            this.viewer = viewer;
            DataSources = new ReportDataSourceCollection(this);
        }

        public string ReportPath
        {
            get { return reportPath; }
            set
            {
                reportPath = value;
                viewer.ShowHeader();
            }
        }

        public ReportDataSourceCollection DataSources { get; private set; }

        internal IList<ReportParameter> Parameters
        {
            get { return parameters; }
        }

        /// <summary>Sets each given parameter; one set earlier under the same name takes the new value.</summary>
        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            foreach (ReportParameter parameter in parameters)
            {
                this.parameters.RemoveAll(p => p.Name == parameter.Name);
                this.parameters.Add(parameter);
            }
            viewer.ShowHeader();
        }

        internal void OnDataSourcesChanged()
        {
            viewer.ShowDataSources();
        }
    }
}
