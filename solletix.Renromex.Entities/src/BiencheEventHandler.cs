/*
 * Handler signature for events whose data is a BiencheEventArgs instance.
 */
namespace solletix.Renromex.Entities
{
	public delegate void BiencheEventHandler(object sender, BiencheEventArgs e);
}
