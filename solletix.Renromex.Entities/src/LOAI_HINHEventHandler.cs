/*
 * Delegate type for events carrying LOAI_HINHEventArgs alongside the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void LOAI_HINHEventHandler(object sender, LOAI_HINHEventArgs e);
}
