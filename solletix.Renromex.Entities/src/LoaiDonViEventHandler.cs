/*
 * Delegate for events that pass LoaiDonViEventArgs with the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void LoaiDonViEventHandler(object sender, LoaiDonViEventArgs e);
}
