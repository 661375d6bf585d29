/*
 * Handler type for events whose argument is a CmdtaoEventArgs instance.
 */
namespace solletix.Renromex.Entities
{
	public delegate void CmdtaoEventHandler(object sender, CmdtaoEventArgs e);
}
