namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Handler for LichSuSaoluu events, carrying LichSuSaoluuEventArgs.
	/// </summary>
	public delegate void LichSuSaoluuEventHandler(object sender, LichSuSaoluuEventArgs e);
}
