/*
 * Handler for events that deliver CvknhiemEventArgs alongside the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void CvknhiemEventHandler(object sender, CvknhiemEventArgs e);
}
