using System;



namespace solletix.Renromex.Entities
{
    #region Nhiemvu_TransferColumn
    /// <summary>
    /// Column names repeat "manvu" from NhiemvuColumn, but this enum is a separate type, so its
    /// values cannot be used in place of NhiemvuColumn values.
    /// </summary>
    [Serializable()]
    public enum Nhiemvu_TransferColumn
    {
        /// <summary>
        ///		Gets the manvu.
        /// </summary>
        [EnumTextValue("manvu")]
        Manvu,
        /// <summary>
        ///		Gets the ma_caphoc.
        /// </summary>
        [EnumTextValue("ma_caphoc")]
        Ma_caphoc,
        /// <summary>
        ///		Gets the ma_monhoc.
        /// </summary>
        [EnumTextValue("ma_monhoc")]
        Ma_monhoc
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void Nhiemvu_TransferEventHandler(object sender, Nhiemvu_TransferEventArgs e);
}
