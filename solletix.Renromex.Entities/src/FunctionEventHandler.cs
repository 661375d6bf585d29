namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Handler for Function events, carrying FunctionEventArgs.
	/// </summary>
	public delegate void FunctionEventHandler(object sender, FunctionEventArgs e);
}
