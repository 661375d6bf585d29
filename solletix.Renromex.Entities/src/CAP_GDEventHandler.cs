/*
 * Handler type for events that pass a sender and CAP_GDEventArgs.
 */
namespace solletix.Renromex.Entities
{
	public delegate void CAP_GDEventHandler(object sender, CAP_GDEventArgs e);
}
