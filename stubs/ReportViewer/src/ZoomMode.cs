// Stand-in piece of Microsoft.Reporting.WinForms: the viewer's zoom modes (only the one the program sets).
namespace Microsoft.Reporting.WinForms
{
    public enum ZoomMode
    {
        Percent = 2
    }
}
