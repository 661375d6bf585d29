/*
 * Handler signature for events whose argument is a LOAI_NHANSUEventArgs.
 */
namespace solletix.Renromex.Entities
{
	public delegate void LOAI_NHANSUEventHandler(object sender, LOAI_NHANSUEventArgs e);
}
