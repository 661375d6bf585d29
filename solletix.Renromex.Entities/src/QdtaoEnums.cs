using System;



namespace solletix.Renromex.Entities
{
    #region QdtaoColumn
    /// <summary>
    /// Unlike most record types here, the first column is "qdtao" with no "ID" suffix. Values run
    /// from Qdtao 0 to Mangdtao 11.
    /// </summary>
    [Serializable()]
    public enum QdtaoColumn
    {
        /// <summary>
        ///		Gets the qd tao.
        /// </summary>
        [EnumTextValue("qdtao")]
        Qdtao,
        /// <summary>
        ///		Gets the shcc.
        /// </summary>
        [EnumTextValue("shcc")]
        Shcc,
        /// <summary>
        ///		Gets the namnh.
        /// </summary>
        [EnumTextValue("namnh")]
        Namnh,
        /// <summary>
        ///		Gets the namtn.
        /// </summary>
        [EnumTextValue("namtn")]
        Namtn,
        /// <summary>
        ///		Gets the mandtao.
        /// </summary>
        [EnumTextValue("mandtao")]
        Mandtao,
        /// <summary>
        ///		Gets the mahtdtao.
        /// </summary>
        [EnumTextValue("mahtdtao")]
        Mahtdtao,
        /// <summary>
        ///		Gets the chon.
        /// </summary>
        [EnumTextValue("chon")]
        Chon,
        /// <summary>
        ///		Gets the sovbang.
        /// </summary>
        [EnumTextValue("sovbang")]
        Sovbang,
        /// <summary>
        ///		Gets the nvbang.
        /// </summary>
        [EnumTextValue("nvbang")]
        Nvbang,
        /// <summary>
        ///		Gets the macmdtao.
        /// </summary>
        [EnumTextValue("macmdtao")]
        Macmdtao,
        /// <summary>
        ///		Gets the matdcmon.
        /// </summary>
        [EnumTextValue("matdcmon")]
        Matdcmon,
        /// <summary>
        ///		Gets the mangdtao.
        /// </summary>
        [EnumTextValue("mangdtao")]
        Mangdtao
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void QdtaoEventHandler(object sender, QdtaoEventArgs e);
}
