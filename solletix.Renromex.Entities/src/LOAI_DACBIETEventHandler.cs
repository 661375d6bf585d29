/*
 * Delegate signature for events that deliver LOAI_DACBIETEventArgs with the sender.
 */
namespace solletix.Renromex.Entities
{
	public delegate void LOAI_DACBIETEventHandler(object sender, LOAI_DACBIETEventArgs e);
}
