/*
 * Delegate for events whose data is a DantocEventArgs instance.
 */
namespace solletix.Renromex.Entities
{
	public delegate void DantocEventHandler(object sender, DantocEventArgs e);
}
