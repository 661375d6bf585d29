/*
 * Handler signature for events carrying a GddutienEventArgs instance.
 */
namespace solletix.Renromex.Entities
{
	public delegate void GddutienEventHandler(object sender, GddutienEventArgs e);
}
