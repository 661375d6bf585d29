/*
 * Delegate for events whose argument is a DINHMUC_TIETDAYEventArgs instance.
 */
namespace solletix.Renromex.Entities
{
	public delegate void DINHMUC_TIETDAYEventHandler(object sender, DINHMUC_TIETDAYEventArgs e);
}
