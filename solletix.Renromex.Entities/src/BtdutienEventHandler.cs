/*
 * Delegate for events that deliver a BtdutienEventArgs with the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void BtdutienEventHandler(object sender, BtdutienEventArgs e);
}
