/*
 * Delegate for events that hand a CAP_TRUONGEventArgs to subscribers.
 */
namespace solletix.Renromex.Entities
{
	public delegate void CAP_TRUONGEventHandler(object sender, CAP_TRUONGEventArgs e);
}
