/*
 * Delegate for events that pass GdqheEventArgs with the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void GdqheEventHandler(object sender, GdqheEventArgs e);
}
