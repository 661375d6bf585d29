using System;



namespace solletix.Renromex.Entities
{
    #region PccvuColumn
    /// <summary>
    /// Five columns, Ma_pc (0) through Hspccvu (4). "hspccvu" is also a column in QluongColumn,
    /// where it has a different integer value.
    /// </summary>
    [Serializable()]
    public enum PccvuColumn
    {
        /// <summary>
        ///		Gets the ma_pc.
        /// </summary>
        [EnumTextValue("ma_pc")]
        Ma_pc,
        /// <summary>
        ///		Gets the ma_captruong.
        /// </summary>
        [EnumTextValue("ma_captruong")]
        Ma_captruong,
        /// <summary>
        ///		Gets the ma_hang.
        /// </summary>
        [EnumTextValue("ma_hang")]
        Ma_hang,
        /// <summary>
        ///		Gets the macvcquyen.
        /// </summary>
        [EnumTextValue("macvcquyen")]
        Macvcquyen,
        /// <summary>
        ///		Gets the hspccvu.
        /// </summary>
        [EnumTextValue("hspccvu")]
        Hspccvu
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void PccvuEventHandler(object sender, PccvuEventArgs e);
}
