namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Handler for ConvertLog events, carrying ConvertLogEventArgs.
	/// </summary>
	public delegate void ConvertLogEventHandler(object sender, ConvertLogEventArgs e);
}
