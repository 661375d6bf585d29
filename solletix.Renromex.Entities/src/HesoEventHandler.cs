/*
 * Handler for events whose data is a HesoEventArgs instance.
 */
namespace solletix.Renromex.Entities
{
	public delegate void HesoEventHandler(object sender, HesoEventArgs e);
}
