namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Handler for CHITIEU_TK_MAP events, carrying CHITIEU_TK_MAPEventArgs.
	/// </summary>
	public delegate void CHITIEU_TK_MAPEventHandler(object sender, CHITIEU_TK_MAPEventArgs e);
}
