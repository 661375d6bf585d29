using System;



namespace solletix.Renromex.Entities
{
    #region NhiemvukhbcColumn
    /// <summary>
    /// Shares "manvu" and "t_nvu" with NhiemvuColumn and adds Macaphoc (2) and Heso (3); the
    /// numbers come from declaration order.
    /// </summary>
    [Serializable()]
    public enum NhiemvukhbcColumn
    {
        /// <summary>
        ///		Gets the mnvu.
        /// </summary>
        [EnumTextValue("manvu")]
        Manvu,
        /// <summary>
        ///		Gets the t nvu.
        /// </summary>
        [EnumTextValue("t_nvu")]
        T_nvu,
        /// <summary>
        ///		Gets the macaphoc.
        /// </summary>
        [EnumTextValue("macaphoc")]
        Macaphoc,
        /// <summary>
        ///		Gets the heso.
        /// </summary>
        [EnumTextValue("heso")]
        Heso
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void NhiemvukhbcEventHandler(object sender, NhiemvukhbcEventArgs e);
}
