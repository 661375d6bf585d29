/*
 * Handler signature for events whose argument is a HoicmhsEventArgs.
 */
namespace solletix.Renromex.Entities
{
	public delegate void HoicmhsEventHandler(object sender, HoicmhsEventArgs e);
}
