/*
 * Handler signature for events whose data is a ChucdanhEventArgs.
 */
namespace solletix.Renromex.Entities
{
	public delegate void ChucdanhEventHandler(object sender, ChucdanhEventArgs e);
}
