/*
 * Handler type for events that pass CvdtheEventArgs with the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void CvdtheEventHandler(object sender, CvdtheEventArgs e);
}
