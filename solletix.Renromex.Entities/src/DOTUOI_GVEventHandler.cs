/*
 * Delegate type for events whose argument is a DOTUOI_GVEventArgs object.
 */
namespace solletix.Renromex.Entities
{
	public delegate void DOTUOI_GVEventHandler(object sender, DOTUOI_GVEventArgs e);
}
