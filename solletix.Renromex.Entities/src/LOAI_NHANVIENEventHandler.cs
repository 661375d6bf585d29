/*
 * Delegate for events that pass LOAI_NHANVIENEventArgs with the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void LOAI_NHANVIENEventHandler(object sender, LOAI_NHANVIENEventArgs e);
}
