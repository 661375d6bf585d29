using System;



namespace solletix.Renromex.Entities
{
    #region QthanhtraColumn
    /// <summary>
    /// Shcc is the last member, with value 6, rather than second as in most Q-prefixed enums, so
    /// its integer value differs from theirs.
    /// </summary>
    [Serializable()]
    public enum QthanhtraColumn
    {
        /// <summary>
        ///		Gets the qthanhtra ID.
        /// </summary>
        [EnumTextValue("qthanhtraID")]
        QthanhtraID,
        /// <summary>
        ///		Gets the nam.
        /// </summary>
        [EnumTextValue("nam")]
        Nam,
        /// <summary>
        ///		Gets the noidung.
        /// </summary>
        [EnumTextValue("noidung")]
        Noidung,
        /// <summary>
        ///		Gets the thtravien.
        /// </summary>
        [EnumTextValue("thtravien")]
        Thtravien,
        /// <summary>
        ///		Gets the xeploai.
        /// </summary>
        [EnumTextValue("xeploai")]
        Xeploai,
        /// <summary>
        ///		Gets the ketluan.
        /// </summary>
        [EnumTextValue("ketluan")]
        Ketluan,
        /// <summary>
        ///		Gets the shcc.
        /// </summary>
        [EnumTextValue("shcc")]
        Shcc
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void QthanhtraEventHandler(object sender, QthanhtraEventArgs e);
}
