/*
 * Delegate signature for events that deliver HdonggdEventArgs with the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void HdonggdEventHandler(object sender, HdonggdEventArgs e);
}
