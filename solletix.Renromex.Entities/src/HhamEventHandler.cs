/*
 * Delegate type for events carrying HhamEventArgs alongside the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void HhamEventHandler(object sender, HhamEventArgs e);
}
