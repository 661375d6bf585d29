using System;



namespace solletix.Renromex.Entities
{
    #region NhiemvuColumn
    /// <summary>
    /// Manvu is 0 and T_nvu is 1 by declaration order; each column name is the EnumTextValue
    /// string.
    /// </summary>
    [Serializable()]
    public enum NhiemvuColumn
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
        T_nvu
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void NhiemvuEventHandler(object sender, NhiemvuEventArgs e);
}
