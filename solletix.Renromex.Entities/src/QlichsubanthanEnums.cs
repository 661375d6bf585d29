using System;



namespace solletix.Renromex.Entities
{
    #region QlichsubanthanColumn
    /// <summary>
    /// The first column is "qlsbthanID", which is shorter than the enum name. Values run from 0 to
    /// Noidung at 4.
    /// </summary>
    [Serializable()]
    public enum QlichsubanthanColumn
    {
        /// <summary>
        ///		Gets the qlsbthan ID.
        /// </summary>
        [EnumTextValue("qlsbthanID")]
        QlsbthanID,
        /// <summary>
        ///		Gets the shcc.
        /// </summary>
        [EnumTextValue("shcc")]
        Shcc,
        /// <summary>
        ///		Gets the tungay.
        /// </summary>
        [EnumTextValue("tungay")]
        Tungay,
        /// <summary>
        ///		Gets the denngay.
        /// </summary>
        [EnumTextValue("denngay")]
        Denngay,
        /// <summary>
        ///		Gets the noidung.
        /// </summary>
        [EnumTextValue("noidung")]
        Noidung
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void QlichsubanthanEventHandler(object sender, QlichsubanthanEventArgs e);
}
