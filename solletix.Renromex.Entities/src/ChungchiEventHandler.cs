/*
 * Delegate type for events that pass ChungchiEventArgs with the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void ChungchiEventHandler(object sender, ChungchiEventArgs e);
}
