/*
 * Handler type for events whose data is a LOAI_NHOEventArgs object.
 */
namespace solletix.Renromex.Entities
{
	public delegate void LOAI_NHOEventHandler(object sender, LOAI_NHOEventArgs e);
}
