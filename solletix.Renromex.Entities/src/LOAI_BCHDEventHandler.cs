/*
 * Delegate for events that pass LOAI_BCHDEventArgs with the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void LOAI_BCHDEventHandler(object sender, LOAI_BCHDEventArgs e);
}
