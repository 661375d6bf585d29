using System;



namespace solletix.Renromex.Entities
{
    #region Nhom_cvdgiaoColumn
    /// <summary>
    /// Adds Ma_loainsu (2) after the code and name columns; values follow declaration order, so
    /// keep new members at the end.
    /// </summary>
    [Serializable()]
    public enum Nhom_cvdgiaoColumn
    {
        /// <summary>
        ///		Gets the manhom_cvdgiao.
        /// </summary>
        [EnumTextValue("manhom_cvdgiao")]
        Manhom_cvdgiao,
        /// <summary>
        ///		Gets the t_nhom_cvdgiao.
        /// </summary>
        [EnumTextValue("t_nhom_cvdgiao")]
        T_nhom_cvdgiao,
        /// <summary>
        ///		Gets the ma_loainsu.
        /// </summary>
        [EnumTextValue("ma_loainsu")]
        Ma_loainsu
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void Nhom_cvdgiaoEventHandler(object sender, Nhom_cvdgiaoEventArgs e);
}
