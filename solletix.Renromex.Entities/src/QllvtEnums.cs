using System;



namespace solletix.Renromex.Entities
{
    #region QllvtColumn
    /// <summary>
    /// Eight columns, QllvtID (0) to Chon (7), each spelled exactly as in its EnumTextValue.
    /// </summary>
    [Serializable()]
    public enum QllvtColumn
    {
        /// <summary>
        ///		Gets the qllvt ID.
        /// </summary>
        [EnumTextValue("qllvtID")]
        QllvtID,
        /// <summary>
        ///		Gets the shcc.
        /// </summary>
        [EnumTextValue("shcc")]
        Shcc,
        /// <summary>
        ///		Gets the ngaynn.
        /// </summary>
        [EnumTextValue("ngaynn")]
        Ngaynn,
        /// <summary>
        ///		Gets the ngayxn.
        /// </summary>
        [EnumTextValue("ngayxn")]
        Ngayxn,
        /// <summary>
        ///		Gets the quanham.
        /// </summary>
        [EnumTextValue("quanham")]
        Quanham,
        /// <summary>
        ///		Gets the chucvu.
        /// </summary>
        [EnumTextValue("chucvu")]
        Chucvu,
        /// <summary>
        ///		Gets the qhcaonhat.
        /// </summary>
        [EnumTextValue("qhcaonhat")]
        Qhcaonhat,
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
    public delegate void QllvtEventHandler(object sender, QllvtEventArgs e);
}
