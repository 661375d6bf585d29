/*
 * Delegate for events that deliver CvcquyenEventArgs together with the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void CvcquyenEventHandler(object sender, CvcquyenEventArgs e);
}
