using System;



namespace solletix.Renromex.Entities
{
    #region PHUONG_XAColumn
    /// <summary>
    /// Uses the same "ma_tinh", "ma_qh" and "ma_vungdl" names as QUAN_HUYENColumn, but in a
    /// different order: here Ma_px is 2 and Ma_vungdl is 3, while in QUAN_HUYENColumn Ma_vungdl is
    /// 4. Integer values therefore cannot be carried between the two enums.
    /// </summary>
    [Serializable()]
    public enum PHUONG_XAColumn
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
        ///		Gets the ma_px.
        /// </summary>
        [EnumTextValue("ma_px")]
        Ma_px,
        /// <summary>
        ///		Gets the ma_vungdl.
        /// </summary>
        [EnumTextValue("ma_vungdl")]
        Ma_vungdl,
        /// <summary>
        ///		Gets the ten_px.
        /// </summary>
        [EnumTextValue("ten_px")]
        Ten_px,
        /// <summary>
        ///		Gets the ten_px_vt.
        /// </summary>
        [EnumTextValue("ten_px_vt")]
        Ten_px_vt,
        /// <summary>
        ///		Gets the khokhan.
        /// </summary>
        [EnumTextValue("khokhan")]
        Khokhan,
        /// <summary>
        ///		Gets the biengioi.
        /// </summary>
        [EnumTextValue("biengioi")]
        Biengioi,
        /// <summary>
        ///		Gets the hspckvuc.
        /// </summary>
        [EnumTextValue("hspckvuc")]
        Hspckvuc
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void PHUONG_XAEventHandler(object sender, PHUONG_XAEventArgs e);
}
