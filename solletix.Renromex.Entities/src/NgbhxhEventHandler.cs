/*
 * Handler signature for events whose argument is an NgbhxhEventArgs.
 */
namespace solletix.Renromex.Entities
{
	public delegate void NgbhxhEventHandler(object sender, NgbhxhEventArgs e);
}
