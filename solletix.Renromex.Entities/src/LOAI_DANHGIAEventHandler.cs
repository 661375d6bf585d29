/*
 * Handler for events whose data is a LOAI_DANHGIAEventArgs instance.
 */
namespace solletix.Renromex.Entities
{
	public delegate void LOAI_DANHGIAEventHandler(object sender, LOAI_DANHGIAEventArgs e);
}
