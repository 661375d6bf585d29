/*
 * Handler for events whose argument is an LcboEventArgs instance.
 */
namespace solletix.Renromex.Entities
{
	public delegate void LcboEventHandler(object sender, LcboEventArgs e);
}
