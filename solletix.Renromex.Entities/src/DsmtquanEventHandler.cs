/*
 * Delegate signature for events whose argument is a DsmtquanEventArgs object.
 */
namespace solletix.Renromex.Entities
{
	public delegate void DsmtquanEventHandler(object sender, DsmtquanEventArgs e);
}
