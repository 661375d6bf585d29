/*
 * Handler type for events whose data is an ImagesEventArgs object.
 */
namespace solletix.Renromex.Entities
{
	public delegate void ImagesEventHandler(object sender, ImagesEventArgs e);
}
