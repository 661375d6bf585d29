/*
 * Handler for events whose argument is a KhbcEventArgs instance.
 */
namespace solletix.Renromex.Entities
{
	public delegate void KhbcEventHandler(object sender, KhbcEventArgs e);
}
