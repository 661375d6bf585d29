using System;



namespace solletix.Renromex.Entities
{
    #region QkluatColumn
    /// <summary>
    /// Eight columns, QkluatID (0) to Lydokluat (7), each spelled exactly as in its EnumTextValue.
    /// </summary>
    [Serializable()]
    public enum QkluatColumn
    {
        /// <summary>
        ///		Gets the qkluat ID.
        /// </summary>
        [EnumTextValue("qkluatID")]
        QkluatID,
        /// <summary>
        ///		Gets the shcc.
        /// </summary>
        [EnumTextValue("shcc")]
        Shcc,
        /// <summary>
        ///		Gets the namkl.
        /// </summary>
        [EnumTextValue("namkl")]
        Namkl,
        /// <summary>
        ///		Gets the makluat.
        /// </summary>
        [EnumTextValue("makluat")]
        Makluat,
        /// <summary>
        ///		Gets the cqkluat.
        /// </summary>
        [EnumTextValue("cqkluat")]
        Cqkluat,
        /// <summary>
        ///		Gets the chon.
        /// </summary>
        [EnumTextValue("chon")]
        Chon,
        /// <summary>
        ///		Gets the ngaykluat.
        /// </summary>
        [EnumTextValue("ngaykluat")]
        Ngaykluat,
        /// <summary>
        ///		Gets the lydokluat.
        /// </summary>
        [EnumTextValue("lydokluat")]
        Lydokluat
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void QkluatEventHandler(object sender, QkluatEventArgs e);
}
