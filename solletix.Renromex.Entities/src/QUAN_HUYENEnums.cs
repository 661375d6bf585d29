using System;



namespace solletix.Renromex.Entities
{
    #region QUAN_HUYENColumn
    /// <summary>
    /// Five columns, Ma_tinh (0) to Ma_vungdl (4); the integer values differ from the same-named
    /// members in PHUONG_XAColumn.
    /// </summary>
    [Serializable()]
    public enum QUAN_HUYENColumn
    {
        /// <summary>
        ///		Gets the ma_tinh.
        /// </summary>
        [EnumTextValue("ma_tinh")]
        Ma_tinh,
        /// <summary>
        ///		Gets the ma_qh.
        /// </summary>
        [EnumTextValue("ma_qh")]
        Ma_qh,
        /// <summary>
        ///		Gets the ten_qh.
        /// </summary>
        [EnumTextValue("ten_qh")]
        Ten_qh,
        /// <summary>
        ///		Gets the ten_qh_vt.
        /// </summary>
        [EnumTextValue("ten_qh_vt")]
        Ten_qh_vt,
        /// <summary>
        ///		Gets the ma_vungdl.
        /// </summary>
        [EnumTextValue("ma_vungdl")]
        Ma_vungdl
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void QUAN_HUYENEventHandler(object sender, QUAN_HUYENEventArgs e);
}
