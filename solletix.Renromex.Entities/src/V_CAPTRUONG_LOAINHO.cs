namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Entity class V_CAPTRUONG_LOAINHO which is used to hold entity data until it is persisted.
	/// </summary>
	public class V_CAPTRUONG_LOAINHO : V_CAPTRUONG_LOAINHOBase
	{
		#region Constructors
		/// <summary>
		///  'Empty' Constructor
		/// </summary>
		public V_CAPTRUONG_LOAINHO() : base()
		{
		} // end constructor		
		
		/// <summary>
		/// This constructor is to build the entity with all the mandatory values.
		/// </summary>
		public V_CAPTRUONG_LOAINHO(int ma_captruong, int ma_loainho, string ten_loainho) : base(ma_captruong, ma_loainho, ten_loainho)
		{
		} // end constructor	
	
		#endregion
		

	} // end class V_CAPTRUONG_LOAINHO
    

} // end namespace solletix.Renromex.Entities
