/*
 * Delegate signature for events whose argument is a CAP_HOCEventArgs object.
 */
namespace solletix.Renromex.Entities
{
	public delegate void CAP_HOCEventHandler(object sender, CAP_HOCEventArgs e);
}
