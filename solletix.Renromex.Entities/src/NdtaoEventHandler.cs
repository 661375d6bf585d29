/*
 * Delegate type for events carrying NdtaoEventArgs alongside the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void NdtaoEventHandler(object sender, NdtaoEventArgs e);
}
