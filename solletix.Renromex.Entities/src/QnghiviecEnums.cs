using System;



namespace solletix.Renromex.Entities
{
    #region QnghiviecColumn
    /// <summary>
    /// Five columns, QnghiviecID (0) to Malidonghiviec (4), each spelled exactly as in its
    /// EnumTextValue.
    /// </summary>
    [Serializable()]
    public enum QnghiviecColumn
    {
        /// <summary>
        ///		Gets the qnghiviec ID.
        /// </summary>
        [EnumTextValue("qnghiviecID")]
        QnghiviecID,
        /// <summary>
        ///		Gets the shcc.
        /// </summary>
        [EnumTextValue("shcc")]
        Shcc,
        /// <summary>
        ///		Gets the ngaynghi.
        /// </summary>
        [EnumTextValue("ngaynghi")]
        Ngaynghi,
        /// <summary>
        ///		Gets the quyetdinh.
        /// </summary>
        [EnumTextValue("quyetdinh")]
        Quyetdinh,
        /// <summary>
        ///		Gets the malidonghiviec.
        /// </summary>
        [EnumTextValue("malidonghiviec")]
        Malidonghiviec
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void QnghiviecEventHandler(object sender, QnghiviecEventArgs e);
}
