namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Handler for Department events, carrying DepartmentEventArgs.
	/// </summary>
	public delegate void DepartmentEventHandler(object sender, DepartmentEventArgs e);
}
