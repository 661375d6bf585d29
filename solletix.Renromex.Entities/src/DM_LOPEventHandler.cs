/*
 * Delegate signature for events whose data is a DM_LOPEventArgs.
 */
namespace solletix.Renromex.Entities
{
	public delegate void DM_LOPEventHandler(object sender, DM_LOPEventArgs e);
}
