namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a <b>V_DON_VI</b> view row.<br/>
	/// It inherits from the <see cref="V_DON_VIBase"/> class.<br/>
	/// </summary>
	public class V_DON_VI : V_DON_VIBase
	{
		public V_DON_VI() : base()
		{
		}
	}
}
