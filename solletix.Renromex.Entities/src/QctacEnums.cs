using System;



namespace solletix.Renromex.Entities
{
    #region QctacColumn
    /// <summary>
    /// Holds both "shcc" and "shcc_cu" as separate columns. Values run from QctacID 0 to
    /// Nvcqhnay_cu 8, so keep new members at the end.
    /// </summary>
    [Serializable()]
    public enum QctacColumn
    {
        /// <summary>
        ///		Gets the qctac ID.
        /// </summary>
        [EnumTextValue("qctacID")]
        QctacID,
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
        ///		Gets the chon.
        /// </summary>
        [EnumTextValue("chon")]
        Chon,
        /// <summary>
        ///		Gets the shcc.
        /// </summary>
        [EnumTextValue("shcc")]
        Shcc,
        /// <summary>
        ///		Gets the shcc_cu.
        /// </summary>
        [EnumTextValue("shcc_cu")]
        Shcc_cu,
        /// <summary>
        ///		Gets the ma_donvi_cu.
        /// </summary>
        [EnumTextValue("ma_donvi_cu")]
        Ma_donvi_cu,
        /// <summary>
        ///		Gets the nvcqhnay_cu.
        /// </summary>
        [EnumTextValue("nvcqhnay_cu")]
        Nvcqhnay_cu
    }
    #endregion
}
