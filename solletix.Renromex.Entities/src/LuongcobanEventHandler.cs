/*
 * Handler type for events whose argument is a LuongcobanEventArgs object.
 */
namespace solletix.Renromex.Entities
{
	public delegate void LuongcobanEventHandler(object sender, LuongcobanEventArgs e);
}
