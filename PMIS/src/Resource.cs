/*
 * Supplies the images the forms read by name, each as a static property that calls Blank. Nothing
 * is cached or shared between properties, so each read builds a separate Bitmap, and two reads of
 * the same name never return the same object. No order of calls is needed, and no state lives in
 * the class.
 */
using System.Drawing;

namespace PMIS
{
    /// <summary>
    /// The program's images, by the names its forms read (the strongly typed class of Resource.resx).
    /// The picture files are not among the sources, so every name hands back a blank (transparent) 16x16 image.
    /// Also read as Resource, PMIS.Reports.Resource and PMIS.Properties.Resource (classes deriving from this one).
    /// </summary>
    internal class Resource
    {
        /// <summary>
        /// Empty and holds no data, since every member is static; its internal access keeps
        /// construction inside this assembly.
        /// </summary>
        internal Resource()
        {
        }

        /// <summary>
        /// The single factory behind every property, so changing the size or content here changes
        /// what each of the names below returns.
        /// </summary>
        private static Bitmap Blank()
        {
            // A fresh Bitmap per call, so the caller owns it and may dispose it without affecting
            // any other read. A form that reads one name at several places gets as many separate
            // bitmaps.
            return new Bitmap(16, 16);
        }

        /// <summary>
        /// Like every property below, this runs Blank on each access, so reading it in a loop
        /// allocates a new 16x16 bitmap each time.
        /// </summary>
        internal static Bitmap about24 { get { return Blank(); } }
        internal static Bitmap about_r { get { return Blank(); } }
        internal static Bitmap baocaoTH { get { return Blank(); } }
        internal static Bitmap bcluong { get { return Blank(); } }
        internal static Bitmap bcNGTK { get { return Blank(); } }
        internal static Bitmap books { get { return Blank(); } }
        internal static Bitmap brush41 { get { return Blank(); } }
        internal static Bitmap businessman_find { get { return Blank(); } }
        internal static Bitmap calendar_preferences2 { get { return Blank(); } }
        internal static Bitmap CapnhatHSLuong { get { return Blank(); } }
        internal static Bitmap check { get { return Blank(); } }
        internal static Bitmap column_chart { get { return Blank(); } }
        internal static Bitmap currency_dollar { get { return Blank(); } }
        internal static Bitmap dang_hoc { get { return Blank(); } }
        internal static Bitmap data_next { get { return Blank(); } }
        internal static Bitmap data_next16 { get { return Blank(); } }
        internal static Bitmap data_previous16 { get { return Blank(); } }
        internal static Bitmap data_refresh { get { return Blank(); } }
        internal static Bitmap data_view { get { return Blank(); } }
        internal static Bitmap delete1 { get { return Blank(); } }
        internal static Bitmap DeleteHS { get { return Blank(); } }
        internal static Bitmap document_cup { get { return Blank(); } }
        internal static Bitmap doima { get { return Blank(); } }
        internal static Bitmap edit16 { get { return Blank(); } }
        internal static Bitmap exit16 { get { return Blank(); } }
        internal static Bitmap exit161 { get { return Blank(); } }
        internal static Bitmap exit162 { get { return Blank(); } }
        internal static Bitmap exportExcel1 { get { return Blank(); } }
        internal static Bitmap find_next { get { return Blank(); } }
        internal static Bitmap find_previous { get { return Blank(); } }
        internal static Bitmap folders_close { get { return Blank(); } }
        internal static Bitmap gears { get { return Blank(); } }
        internal static Bitmap help24 { get { return Blank(); } }
        internal static Bitmap help5 { get { return Blank(); } }
        internal static Bitmap id_cards { get { return Blank(); } }
        internal static Bitmap key32 { get { return Blank(); } }
        internal static Bitmap lock32 { get { return Blank(); } }
        internal static Bitmap mapping { get { return Blank(); } }
        internal static Bitmap menu_exit { get { return Blank(); } }
        internal static Bitmap menu_users { get { return Blank(); } }
        internal static Bitmap nhan_canbo { get { return Blank(); } }
        /// <summary>
        /// The background images also come back 16x16, whatever screen size their names carry. A
        /// form that sizes or stretches its background from these images works with 16 by 16
        /// pixels, not the 1024x768 in the name.
        /// </summary>
        internal static Bitmap PMISbkg1024x768 { get { return Blank(); } }
        internal static Bitmap PMISbkg1280x800 { get { return Blank(); } }
        internal static Bitmap PMISbkg1366x768 { get { return Blank(); } }
        internal static Bitmap PMISbkg800x600 { get { return Blank(); } }
        internal static Bitmap print { get { return Blank(); } }
        internal static Bitmap refresh { get { return Blank(); } }
        internal static Bitmap saveHS { get { return Blank(); } }
        internal static Bitmap server_from_client { get { return Blank(); } }
        internal static Bitmap status1 { get { return Blank(); } }
        internal static Bitmap text_ok { get { return Blank(); } }
        internal static Bitmap thang_ngach { get { return Blank(); } }
        internal static Bitmap thuyenchuyen { get { return Blank(); } }
        internal static Bitmap users16 { get { return Blank(); } }
        internal static Bitmap view_next { get { return Blank(); } }
        internal static Bitmap view_previous { get { return Blank(); } }
        internal static Bitmap window_split_hor24 { get { return Blank(); } }
        internal static Bitmap window_split_ver24 { get { return Blank(); } }
        internal static Bitmap windows24 { get { return Blank(); } }
        internal static Bitmap word { get { return Blank(); } }
        internal static Bitmap workstation_network { get { return Blank(); } }
        /// <summary>
        /// Last of the names. A form that reads a name not listed here fails to compile, so adding
        /// an image to a form means adding a property in this same one-line form.
        /// </summary>
        internal static Bitmap ZoomHS { get { return Blank(); } }
    }
}
