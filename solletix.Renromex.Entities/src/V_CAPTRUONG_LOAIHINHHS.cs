#region Using Directives
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
#endregion

namespace solletix.Renromex.Entities
{
	///<summary>
	///		Represents a business entity for a record on the 'V_CAPTRUONG_LOAIHINHHS' table. 
	///</summary>
	public class V_CAPTRUONG_LOAIHINHHS : V_CAPTRUONG_LOAIHINHHSBase
	{
		#region	Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="V_CAPTRUONG_LOAIHINHHS"/> class.
		/// </summary>
		public V_CAPTRUONG_LOAIHINHHS() : base()
		{
			// Empty
		}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="V_CAPTRUONG_LOAIHINHHS"/> class.
		/// </summary>
		public V_CAPTRUONG_LOAIHINHHS(int ma_captruong, int ma_lhinh, int ma_lhhs, string ten_lhinhhs) : base(ma_captruong, ma_lhinh, ma_lhhs, ten_lhinhhs)
		{
			// Empty
		}
		
		#endregion Constructors
	}
}
