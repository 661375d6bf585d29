namespace solletix.Renromex.DataAccessLayer.SqlClient
{
	/// <summary>
	/// The SqlClient providers' name for <see cref="solletix.Renromex.DataAccessLayer.Utility"/>;
	/// it adds nothing.
	/// </summary>
	public class Utility : solletix.Renromex.DataAccessLayer.Utility
	{
	}
}
