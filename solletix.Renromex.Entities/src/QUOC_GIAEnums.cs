using System;



namespace solletix.Renromex.Entities
{
    #region QUOC_GIAColumn
    /// <summary>
    /// Three columns: Ma_qg is 0, Ten_qg is 1 and Ten_vt is 2.
    /// </summary>
    [Serializable()]
    public enum QUOC_GIAColumn
    {
        /// <summary>
        ///		Gets the ma_qg.
        /// </summary>
        [EnumTextValue("ma_qg")]
        Ma_qg,
        /// <summary>
        ///		Gets the ten_qg.
        /// </summary>
        [EnumTextValue("ten_qg")]
        Ten_qg,
        /// <summary>
        ///		Gets the ten_vt.
        /// </summary>
        [EnumTextValue("ten_vt")]
        Ten_vt
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void QUOC_GIAEventHandler(object sender, QUOC_GIAEventArgs e);
}
