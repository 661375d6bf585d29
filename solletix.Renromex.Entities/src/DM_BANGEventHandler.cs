/*
 * Handler type for events that pass DM_BANGEventArgs with the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void DM_BANGEventHandler(object sender, DM_BANGEventArgs e);
}
