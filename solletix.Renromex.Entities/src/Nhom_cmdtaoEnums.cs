using System;



namespace solletix.Renromex.Entities
{
    #region Nhom_cmdtaoColumn
    /// <summary>
    /// Column names are taken from EnumTextValue; Manhom_cmdtao is 0 and T_nhom_cmdtao is 1 by
    /// order.
    /// </summary>
    [Serializable()]
    public enum Nhom_cmdtaoColumn
    {
        /// <summary>
        ///		Gets the manhom_cmdtao.
        /// </summary>
        [EnumTextValue("manhom_cmdtao")]
        Manhom_cmdtao,
        /// <summary>
        ///		Gets the t_nhom_cmdtao.
        /// </summary>
        [EnumTextValue("t_nhom_cmdtao")]
        T_nhom_cmdtao
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void Nhom_cmdtaoEventHandler(object sender, Nhom_cmdtaoEventArgs e);
}
