/*
 * Delegate for events that pass an HtdtaoEventArgs with the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void HtdtaoEventHandler(object sender, HtdtaoEventArgs e);
}
