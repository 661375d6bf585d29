/*
 * Delegate signature for events whose argument is a CvhnayEventArgs instance.
 */
namespace solletix.Renromex.Entities
{
	public delegate void CvhnayEventHandler(object sender, CvhnayEventArgs e);
}
