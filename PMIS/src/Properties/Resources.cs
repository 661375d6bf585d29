using System.Drawing;

namespace PMIS.Properties
{
    /// <summary>
    /// The images of Properties/Resources.resx, by the names the forms read. The picture files are not among the
    /// sources, so every name hands back a blank (transparent) 16x16 image.
    /// </summary>
    internal class Resources
    {
        internal static Bitmap Receipt16 { get { return new Bitmap(16, 16); } }
        internal static Bitmap delete { get { return new Bitmap(16, 16); } }
        internal static Bitmap NhatKyGhepNoi { get { return new Bitmap(16, 16); } }
        internal static Bitmap Close { get { return new Bitmap(16, 16); } }
        internal static Bitmap print { get { return new Bitmap(16, 16); } }
    }
}
