using System;



namespace solletix.Renromex.Entities
{
    #region QdnngoaiColumn
    /// <summary>
    /// Eight columns, QdnngoaiID (0) to Ma_qg (7). "ma_qg" is the same column name used by
    /// QUOC_GIAColumn.
    /// </summary>
    [Serializable()]
    public enum QdnngoaiColumn
    {
        /// <summary>
        ///		Gets the qdnngoai ID.
        /// </summary>
        [EnumTextValue("qdnngoaiID")]
        QdnngoaiID,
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
        ///		Gets the diengiai.
        /// </summary>
        [EnumTextValue("diengiai")]
        Diengiai,
        /// <summary>
        ///		Gets the lydo.
        /// </summary>
        [EnumTextValue("lydo")]
        Lydo,
        /// <summary>
        ///		Gets the chon.
        /// </summary>
        [EnumTextValue("chon")]
        Chon,
        /// <summary>
        ///		Gets the ma_qg.
        /// </summary>
        [EnumTextValue("ma_qg")]
        Ma_qg
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void QdnngoaiEventHandler(object sender, QdnngoaiEventArgs e);
}
