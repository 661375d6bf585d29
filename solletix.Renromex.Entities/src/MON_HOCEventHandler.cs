/*
 * Delegate signature for events that deliver MON_HOCEventArgs with the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void MON_HOCEventHandler(object sender, MON_HOCEventArgs e);
}
