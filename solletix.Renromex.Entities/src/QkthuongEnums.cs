using System;



namespace solletix.Renromex.Entities
{
    #region QkthuongColumn
    /// <summary>
    /// Six columns, QkthuongID (0) to Chon (5), each spelled exactly as in its EnumTextValue.
    /// </summary>
    [Serializable()]
    public enum QkthuongColumn
    {
        /// <summary>
        ///		Gets the qkthuong ID.
        /// </summary>
        [EnumTextValue("qkthuongID")]
        QkthuongID,
        /// <summary>
        ///		Gets the shcc.
        /// </summary>
        [EnumTextValue("shcc")]
        Shcc,
        /// <summary>
        ///		Gets the namkt.
        /// </summary>
        [EnumTextValue("namkt")]
        Namkt,
        /// <summary>
        ///		Gets the makthuong.
        /// </summary>
        [EnumTextValue("makthuong")]
        Makthuong,
        /// <summary>
        ///		Gets the cqkthuong.
        /// </summary>
        [EnumTextValue("cqkthuong")]
        Cqkthuong,
        /// <summary>
        ///		Gets the chon.
        /// </summary>
        [EnumTextValue("chon")]
        Chon
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void QkthuongEventHandler(object sender, QkthuongEventArgs e);
}
