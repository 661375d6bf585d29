/*
 * Delegate type for events carrying KluatEventArgs alongside the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void KluatEventHandler(object sender, KluatEventArgs e);
}
