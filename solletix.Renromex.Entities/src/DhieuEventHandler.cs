/*
 * Handler type for events that pass DhieuEventArgs alongside the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void DhieuEventHandler(object sender, DhieuEventArgs e);
}
