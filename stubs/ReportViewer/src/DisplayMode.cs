// Stand-in piece of Microsoft.Reporting.WinForms: the viewer's display modes (only the one the program sets).
namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode
    {
        PrintLayout = 1
    }
}
