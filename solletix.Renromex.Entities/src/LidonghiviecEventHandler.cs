/*
 * Delegate type for events carrying LidonghiviecEventArgs alongside the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void LidonghiviecEventHandler(object sender, LidonghiviecEventArgs e);
}
