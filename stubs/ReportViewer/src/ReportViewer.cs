// Stand-in piece of Microsoft.Reporting.WinForms: the report viewer control. It renders no report definition;
// it shows the report's name and parameters in a header and each data source's rows in a grid, one tab a source.
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        private readonly Label header = new Label();
        private readonly TabControl sources = new TabControl();

        public ReportViewer()
        {
            sources.Dock = DockStyle.Fill;
            header.Dock = DockStyle.Top;
            header.AutoSize = true;
            header.UseMnemonic = false;
            header.Padding = new Padding(4);
            Controls.Add(sources);
            Controls.Add(header);
            LocalReport = new LocalReport(this);
        }

        public LocalReport LocalReport { get; private set; }

        public ZoomMode ZoomMode { get; set; }

        public int ZoomPercent { get; set; }

        /// <summary>No page layout is drawn: the header and grids are the only display.</summary>
        public void SetDisplayMode(DisplayMode mode)
        {
        }

        internal void ShowHeader()
        {
            StringBuilder text = new StringBuilder();
            if (!string.IsNullOrEmpty(LocalReport.ReportPath))
                text.AppendLine(Path.GetFileNameWithoutExtension(LocalReport.ReportPath.Replace('\\', '/')));
            foreach (ReportParameter parameter in LocalReport.Parameters)
                text.AppendLine(parameter.Name + ": " + parameter.Value);
            header.Text = text.ToString().TrimEnd();
        }

        internal void ShowDataSources()
        {
            foreach (TabPage old in sources.TabPages)
                old.Dispose();
            sources.TabPages.Clear();
            foreach (ReportDataSource source in LocalReport.DataSources)
            {
                DataGridView grid = new DataGridView();
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                grid.DataSource = source.Value;
                TabPage page = new TabPage(source.Name + " (" + (source.Value == null ? 0 : source.Value.Rows.Count) + ")");
                page.Controls.Add(grid);
                sources.TabPages.Add(page);
            }
        }
    }
}
