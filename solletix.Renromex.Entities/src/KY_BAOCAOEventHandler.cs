/*
 * Delegate signature for events that deliver KY_BAOCAOEventArgs with the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void KY_BAOCAOEventHandler(object sender, KY_BAOCAOEventArgs e);
}
