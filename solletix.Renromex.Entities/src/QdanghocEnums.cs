using System;



namespace solletix.Renromex.Entities
{
    #region QdanghocColumn
    /// <summary>
    /// Nine columns, QdanghocID (0) to Dahocxong (8), each spelled exactly as in its EnumTextValue.
    /// </summary>
    [Serializable()]
    public enum QdanghocColumn
    {
        /// <summary>
        ///		Gets the qdanghoc ID.
        /// </summary>
        [EnumTextValue("qdanghocID")]
        QdanghocID,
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
        ///		Gets the noidung.
        /// </summary>
        [EnumTextValue("noidung")]
        Noidung,
        /// <summary>
        ///		Gets the mahtdtao.
        /// </summary>
        [EnumTextValue("mahtdtao")]
        Mahtdtao,
        /// <summary>
        ///		Gets the mandtao.
        /// </summary>
        [EnumTextValue("mandtao")]
        Mandtao,
        /// <summary>
        ///		Gets the matdcmon.
        /// </summary>
        [EnumTextValue("matdcmon")]
        Matdcmon,
        /// <summary>
        ///		Gets the loai.
        /// </summary>
        [EnumTextValue("loai")]
        Loai,
        /// <summary>
        ///		Gets the dahocxong.
        /// </summary>
        [EnumTextValue("dahocxong")]
        Dahocxong
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void QdanghocEventHandler(object sender, QdanghocEventArgs e);
}
