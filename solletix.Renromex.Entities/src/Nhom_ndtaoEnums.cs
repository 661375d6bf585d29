using System;



namespace solletix.Renromex.Entities
{
    #region Nhom_ndtaoColumn
    /// <summary>
    /// Column names come from EnumTextValue; Manhom_ndtao is 0 and T_nhom_ndtao is 1.
    /// </summary>
    [Serializable()]
    public enum Nhom_ndtaoColumn
    {
        /// <summary>
        ///		Gets the manhom_ndtao.
        /// </summary>
        [EnumTextValue("manhom_ndtao")]
        Manhom_ndtao,
        /// <summary>
        ///		Gets the t_nhom_ndtao.
        /// </summary>
        [EnumTextValue("t_nhom_ndtao")]
        T_nhom_ndtao
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void Nhom_ndtaoEventHandler(object sender, Nhom_ndtaoEventArgs e);
}
