/*
 * Handler for events that deliver DthocEventArgs with the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void DthocEventHandler(object sender, DthocEventArgs e);
}
