using System.Xml.Serialization;
using System.Data.SqlTypes;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a <b>V_CAPTRUONG_LDACBIET</b> object.<br/>
	/// It inherits from the <see cref="V_CAPTRUONG_LDACBIETBase"/> class.<br/>
	/// </summary>
	public class V_CAPTRUONG_LDACBIET : V_CAPTRUONG_LDACBIETBase
	{
	    #region Constructors

        #region Default ( Empty ) class constructor

        /// <summary>
        /// Default constructor
        /// </summary>
        public V_CAPTRUONG_LDACBIET()
            : base()
        {

        }
        #endregion

        #region Required fields only constructor
        /// <summary>
        /// Required (not null) fields only constructor
        /// </summary>
        public V_CAPTRUONG_LDACBIET(int ma_captruong, int ma_ldacbiet, string ten_ldacbiet)
            : base(ma_captruong, ma_ldacbiet, ten_ldacbiet)
        {

        }
        #endregion //Required Fields Only Constructor
        #endregion //Constructors

	}
}
