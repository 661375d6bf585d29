using System;



namespace solletix.Renromex.Entities
{
    #region QbduongColumn
    /// <summary>
    /// Nine columns, QbduongID (0) to Machungchi (8). "shcc" is also a column in most Q-prefixed
    /// record types here.
    /// </summary>
    [Serializable()]
    public enum QbduongColumn
    {
        /// <summary>
        ///		Gets the qbduong ID.
        /// </summary>
        [EnumTextValue("qbduongID")]
        QbduongID,
        /// <summary>
        ///		Gets the shcc.
        /// </summary>
        [EnumTextValue("shcc")]
        Shcc,
        /// <summary>
        ///		Gets the ngaybd.
        /// </summary>
        [EnumTextValue("ngaybd")]
        Ngaybd,
        /// <summary>
        ///		Gets the ngaykt.
        /// </summary>
        [EnumTextValue("ngaykt")]
        Ngaykt,
        /// <summary>
        ///		Gets the noibduong.
        /// </summary>
        [EnumTextValue("noibduong")]
        Noibduong,
        /// <summary>
        ///		Gets the noidbd.
        /// </summary>
        [EnumTextValue("noidbd")]
        Noidbd,
        /// <summary>
        ///		Gets the chon.
        /// </summary>
        [EnumTextValue("chon")]
        Chon,
        /// <summary>
        ///		Gets the loaihinh.
        /// </summary>
        [EnumTextValue("loaihinh")]
        Loaihinh,
        /// <summary>
        ///		Gets the machungchi.
        /// </summary>
        [EnumTextValue("machungchi")]
        Machungchi
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void QbduongEventHandler(object sender, QbduongEventArgs e);
}
