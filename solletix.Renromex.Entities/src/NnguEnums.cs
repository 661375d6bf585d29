using System;



namespace solletix.Renromex.Entities
{
    #region NnguColumn
    /// <summary>
    /// Manngu is 0 and T_nngu is 1 by declaration order.
    /// </summary>
    [Serializable()]
    public enum NnguColumn
    {
        /// <summary>
        ///		Gets the mngu.
        /// </summary>
        [EnumTextValue("manngu")]
        Manngu,
        /// <summary>
        ///		Gets the t ngu.
        /// </summary>
        [EnumTextValue("t_nngu")]
        T_nngu
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void NnguEventHandler(object sender, NnguEventArgs e);
}
