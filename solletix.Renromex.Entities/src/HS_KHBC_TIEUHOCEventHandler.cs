namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Handler for HS_KHBC_TIEUHOC events, carrying HS_KHBC_TIEUHOCEventArgs.
	/// </summary>
	public delegate void HS_KHBC_TIEUHOCEventHandler(object sender, HS_KHBC_TIEUHOCEventArgs e);
}
