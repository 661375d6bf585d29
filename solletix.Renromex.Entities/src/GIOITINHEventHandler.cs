/*
 * Delegate type for events whose data is a GIOITINHEventArgs.
 */
namespace solletix.Renromex.Entities
{
	public delegate void GIOITINHEventHandler(object sender, GIOITINHEventArgs e);
}
