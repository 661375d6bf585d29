/*
 * Handler signature for events whose data is a LoaiCVCHUCEventArgs.
 */
namespace solletix.Renromex.Entities
{
	public delegate void LoaiCVCHUCEventHandler(object sender, LoaiCVCHUCEventArgs e);
}
