/*
 * Handler signature for events carrying a CvdangEventArgs object.
 */
namespace solletix.Renromex.Entities
{
	public delegate void CvdangEventHandler(object sender, CvdangEventArgs e);
}
