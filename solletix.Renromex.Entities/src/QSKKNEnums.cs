using System;



namespace solletix.Renromex.Entities
{
    #region QSKKNColumn
    /// <summary>
    /// The first member's EnumTextValue is "qsknnID", with its letters in a different order from
    /// the enum name QSKKN. The lookup uses the string exactly as written. Values run from QsknnID
    /// 0 to Cqqlkqua 10 in declaration order.
    /// </summary>
    [Serializable()]
    public enum QSKKNColumn
    {
        /// <summary>
        ///		Gets the qsknn ID.
        /// </summary>
        [EnumTextValue("qsknnID")]
        QsknnID,
        /// <summary>
        ///		Gets the tenskkn.
        /// </summary>
        [EnumTextValue("tenskkn")]
        Tenskkn,
        /// <summary>
        ///		Gets the loai.
        /// </summary>
        [EnumTextValue("loai")]
        Loai,
        /// <summary>
        ///		Gets the nambd.
        /// </summary>
        [EnumTextValue("nambd")]
        Nambd,
        /// <summary>
        ///		Gets the namdat.
        /// </summary>
        [EnumTextValue("namdat")]
        Namdat,
        /// <summary>
        ///		Gets the shcc.
        /// </summary>
        [EnumTextValue("shcc")]
        Shcc,
        /// <summary>
        ///		Gets the ma_chucdanh.
        /// </summary>
        [EnumTextValue("ma_chucdanh")]
        Ma_chucdanh,
        /// <summary>
        ///		Gets the cqchutri.
        /// </summary>
        [EnumTextValue("cqchutri")]
        Cqchutri,
        /// <summary>
        ///		Gets the xeploai.
        /// </summary>
        [EnumTextValue("xeploai")]
        Xeploai,
        /// <summary>
        ///		Gets the cap.
        /// </summary>
        [EnumTextValue("cap")]
        Cap,
        /// <summary>
        ///		Gets the cqqlkqua.
        /// </summary>
        [EnumTextValue("cqqlkqua")]
        Cqqlkqua
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void QSKKNEventHandler(object sender, QSKKNEventArgs e);
}
