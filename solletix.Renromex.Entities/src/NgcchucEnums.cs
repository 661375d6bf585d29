using System;



namespace solletix.Renromex.Entities
{
    #region NgcchucColumn
    /// <summary>
    /// Each member maps to the database column named in its EnumTextValue, which may differ from
    /// the member name in case, as "MaloaiCVCHUC" does. Members carry no explicit numbers, so their
    /// integer values follow declaration order: Mangcchuc is 0, Bac1 is 4, Bac16 is 19, Totkhung 20
    /// and Namnangluong 21. Inserting or reordering members shifts every later value, so any stored
    /// or serialized integer would then name a different column.
    /// </summary>
    [Serializable()]
    public enum NgcchucColumn
    {
        /// <summary>
        ///		Gets the mngcch.
        /// </summary>
        [EnumTextValue("mangcchuc")]
        Mangcchuc,
        /// <summary>
        ///		Gets the t ngcch.
        /// </summary>
        [EnumTextValue("t_ngcchuc")]
        T_ngcchuc,
        /// <summary>
        ///		Gets the mloai.
        /// </summary>
        [EnumTextValue("MaloaiCVCHUC")]
        MaloaiCVCHUC,
        /// <summary>
        ///		Gets the mlvuc.
        /// </summary>
        [EnumTextValue("malvucngcchuc")]
        Malvucngcchuc,
        /// <summary>
        ///		Gets the bac1.
        /// </summary>
        [EnumTextValue("bac1")]
        Bac1,
        /// <summary>
        ///		Gets the bac2.
        /// </summary>
        [EnumTextValue("bac2")]
        Bac2,
        /// <summary>
        ///		Gets the bac3.
        /// </summary>
        [EnumTextValue("bac3")]
        Bac3,
        /// <summary>
        ///		Gets the bac4.
        /// </summary>
        [EnumTextValue("bac4")]
        Bac4,
        /// <summary>
        ///		Gets the bac5.
        /// </summary>
        [EnumTextValue("bac5")]
        Bac5,
        /// <summary>
        ///		Gets the bac6.
        /// </summary>
        [EnumTextValue("bac6")]
        Bac6,
        /// <summary>
        ///		Gets the bac7.
        /// </summary>
        [EnumTextValue("bac7")]
        Bac7,
        /// <summary>
        ///		Gets the bac8.
        /// </summary>
        [EnumTextValue("bac8")]
        Bac8,
        /// <summary>
        ///		Gets the bac9.
        /// </summary>
        [EnumTextValue("bac9")]
        Bac9,
        /// <summary>
        ///		Gets the bac10.
        /// </summary>
        [EnumTextValue("bac10")]
        Bac10,
        /// <summary>
        ///		Gets the bac11.
        /// </summary>
        [EnumTextValue("bac11")]
        Bac11,
        /// <summary>
        ///		Gets the bac12.
        /// </summary>
        [EnumTextValue("bac12")]
        Bac12,
        /// <summary>
        ///		Gets the bac13.
        /// </summary>
        [EnumTextValue("bac13")]
        Bac13,
        /// <summary>
        ///		Gets the bac14.
        /// </summary>
        [EnumTextValue("bac14")]
        Bac14,
        /// <summary>
        ///		Gets the bac15.
        /// </summary>
        [EnumTextValue("bac15")]
        Bac15,
        /// <summary>
        ///		Gets the bac16.
        /// </summary>
        [EnumTextValue("bac16")]
        Bac16,
        /// <summary>
        ///		Gets the totkhung.
        /// </summary>
        [EnumTextValue("totkhung")]
        Totkhung,
        /// <summary>
        ///		Gets the namnangluong.
        /// </summary>
        [EnumTextValue("namnangluong")]
        Namnangluong
    }
    #endregion

    /// <summary>
    /// Handler signature for change notifications on this record type; the sender is passed as
    /// object.
    /// </summary>
    public delegate void NgcchucEventHandler(object sender, NgcchucEventArgs e);
}
