/*
 * Handler type for events that carry CAP_QLYEventArgs alongside the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void CAP_QLYEventHandler(object sender, CAP_QLYEventArgs e);
}
