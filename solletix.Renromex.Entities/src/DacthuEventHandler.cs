/*
 * Handler signature for events carrying DacthuEventArgs with the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void DacthuEventHandler(object sender, DacthuEventArgs e);
}
