/*
 * Handler signature for events whose data is a KthuongEventArgs.
 */
namespace solletix.Renromex.Entities
{
	public delegate void KthuongEventHandler(object sender, KthuongEventArgs e);
}
