using System;



namespace solletix.Renromex.Entities
{
    #region QgdinhColumn
    /// <summary>
    /// The member Magdqhe maps to "magdqhe", even though its summary says gdqhe. Values run from
    /// QgdinhID 0 to Chon 6.
    /// </summary>
    [Serializable()]
    public enum QgdinhColumn
    {
        /// <summary>
        ///		Gets the qgdinh ID.
        /// </summary>
        [EnumTextValue("qgdinhID")]
        QgdinhID,
        /// <summary>
        ///		Gets the shcc.
        /// </summary>
        [EnumTextValue("shcc")]
        Shcc,
        /// <summary>
        ///		Gets the gdqhe.
        /// </summary>
        [EnumTextValue("magdqhe")]
        Magdqhe,
        /// <summary>
        ///		Gets the hoten.
        /// </summary>
        [EnumTextValue("hoten")]
        Hoten,
        /// <summary>
        ///		Gets the namsinh.
        /// </summary>
        [EnumTextValue("namsinh")]
        Namsinh,
        /// <summary>
        ///		Gets the diengiai.
        /// </summary>
        [EnumTextValue("diengiai")]
        Diengiai,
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
    public delegate void QgdinhEventHandler(object sender, QgdinhEventArgs e);
}
