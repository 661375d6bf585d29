// Stand-in piece of Microsoft.Reporting.WinForms: a named report parameter with its value, as the program hands it
// to LocalReport.SetParameters.
namespace Microsoft.Reporting.WinForms
{
    public sealed class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        internal string Name { get; private set; }
        internal string Value { get; private set; }
    }
}
