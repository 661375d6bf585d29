/*
 * Handler for events that deliver a DON_VIEventArgs together with the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void DON_VIEventHandler(object sender, DON_VIEventArgs e);
}
