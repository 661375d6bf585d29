namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a <b>V_LoaiCanBo</b> view row.<br/>
	/// It inherits from the <see cref="V_LoaiCanBoBase"/> class.<br/>
	/// </summary>
	public class V_LoaiCanBo : V_LoaiCanBoBase
	{
		public V_LoaiCanBo() : base()
		{
		}
	}
}
