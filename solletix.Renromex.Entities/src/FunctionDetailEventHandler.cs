namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Handler for FunctionDetail events, carrying FunctionDetailEventArgs.
	/// </summary>
	public delegate void FunctionDetailEventHandler(object sender, FunctionDetailEventArgs e);
}
