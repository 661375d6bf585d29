namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Handler for CHITIEU_TK events, carrying CHITIEU_TKEventArgs.
	/// </summary>
	public delegate void CHITIEU_TKEventHandler(object sender, CHITIEU_TKEventArgs e);
}
