/*
 * Delegate signature for events that deliver LVUCNGCCHUCEventArgs with the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void LVUCNGCCHUCEventHandler(object sender, LVUCNGCCHUCEventArgs e);
}
