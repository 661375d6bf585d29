using System;



namespace solletix.Renromex.Entities
{
    #region QnngoaiColumn
    /// <summary>
    /// Eleven columns, QnngoaiID (0) to Ma_qg (10). "magdqhe" and "ma_qg" repeat column names from
    /// QgdinhColumn and QUOC_GIAColumn. "quoctich" and "ma_qg" are separate columns.
    /// </summary>
    [Serializable()]
    public enum QnngoaiColumn
    {
        /// <summary>
        ///		Gets the qnngoai ID.
        /// </summary>
        [EnumTextValue("qnngoaiID")]
        QnngoaiID,
        /// <summary>
        ///		Gets the shcc.
        /// </summary>
        [EnumTextValue("shcc")]
        Shcc,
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
        ///		Gets the nghenghiep.
        /// </summary>
        [EnumTextValue("nghenghiep")]
        Nghenghiep,
        /// <summary>
        ///		Gets the diengiai.
        /// </summary>
        [EnumTextValue("diengiai")]
        Diengiai,
        /// <summary>
        ///		Gets the quoctich.
        /// </summary>
        [EnumTextValue("quoctich")]
        Quoctich,
        /// <summary>
        ///		Gets the namdc.
        /// </summary>
        [EnumTextValue("namdc")]
        Namdc,
        /// <summary>
        ///		Gets the chon.
        /// </summary>
        [EnumTextValue("chon")]
        Chon,
        /// <summary>
        ///		Gets the magdqhe.
        /// </summary>
        [EnumTextValue("magdqhe")]
        Magdqhe,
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
    public delegate void QnngoaiEventHandler(object sender, QnngoaiEventArgs e);
}
