/*
 * Delegate type for events whose data is a CvdgiaoEventArgs.
 */
namespace solletix.Renromex.Entities
{
	public delegate void CvdgiaoEventHandler(object sender, CvdgiaoEventArgs e);
}
