using System;



namespace solletix.Renromex.Entities
{
    #region QdgcbccColumn
    /// <summary>
    /// Eleven columns, QdgcbccID (0) to Ngaydgia (10). Ngaydgia is the last member, so later
    /// additions after it do not renumber existing values.
    /// </summary>
    [Serializable()]
    public enum QdgcbccColumn
    {
        /// <summary>
        ///		Gets the qdgcbcc ID.
        /// </summary>
        [EnumTextValue("qdgcbccID")]
        QdgcbccID,
        /// <summary>
        ///		Gets the shcc.
        /// </summary>
        [EnumTextValue("shcc")]
        Shcc,
        /// <summary>
        ///		Gets the nam.
        /// </summary>
        [EnumTextValue("nam")]
        Nam,
        /// <summary>
        ///		Gets the ky.
        /// </summary>
        [EnumTextValue("ky")]
        Ky,
        /// <summary>
        ///		Gets the ghichu.
        /// </summary>
        [EnumTextValue("ghichu")]
        Ghichu,
        /// <summary>
        ///		Gets the chon.
        /// </summary>
        [EnumTextValue("chon")]
        Chon,
        /// <summary>
        ///		Gets the maxlcmon.
        /// </summary>
        [EnumTextValue("maxlcmon")]
        Maxlcmon,
        /// <summary>
        ///		Gets the mattsk.
        /// </summary>
        [EnumTextValue("mattsk")]
        Mattsk,
        /// <summary>
        ///		Gets the maxldduc.
        /// </summary>
        [EnumTextValue("maxldduc")]
        Maxldduc,
        /// <summary>
        ///		Gets the maxlchung.
        /// </summary>
        [EnumTextValue("maxlchung")]
        Maxlchung,
        /// <summary>
        ///		Gets the ngaydgia.
        /// </summary>
        [EnumTextValue("ngaydgia")]
        Ngaydgia
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void QdgcbccEventHandler(object sender, QdgcbccEventArgs e);
}
