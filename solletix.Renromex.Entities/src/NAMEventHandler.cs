/*
 * Handler for events whose data is a NAMEventArgs instance.
 */
namespace solletix.Renromex.Entities
{
	public delegate void NAMEventHandler(object sender, NAMEventArgs e);
}
