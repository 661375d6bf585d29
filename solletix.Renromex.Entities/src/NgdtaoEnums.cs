using System;



namespace solletix.Renromex.Entities
{
    #region NgdtaoColumn
    /// <summary>
    /// Columns of this record type, each named by its EnumTextValue. Mangdtao is 0 and T_ngdtao is
    /// 1 by declaration order.
    /// </summary>
    [Serializable()]
    public enum NgdtaoColumn
    {
        /// <summary>
        ///		Gets the mngda.
        /// </summary>
        [EnumTextValue("mangdtao")]
        Mangdtao,
        /// <summary>
        ///		Gets the t ngda.
        /// </summary>
        [EnumTextValue("t_ngdtao")]
        T_ngdtao
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void NgdtaoEventHandler(object sender, NgdtaoEventArgs e);
}
