/*
 * Handler type for events whose argument is a HANGEventArgs object.
 */
namespace solletix.Renromex.Entities
{
	public delegate void HANGEventHandler(object sender, HANGEventArgs e);
}
