/*
 * Handler type for events whose argument is a LOAI_CBQLEventArgs object.
 */
namespace solletix.Renromex.Entities
{
	public delegate void LOAI_CBQLEventHandler(object sender, LOAI_CBQLEventArgs e);
}
