using System;



namespace solletix.Renromex.Entities
{
    #region Nhom_cvhnayColumn
    /// <summary>
    /// Column names come from EnumTextValue; Manhom_cvhnay is 0 and T_nhom_cvhnay is 1.
    /// </summary>
    [Serializable()]
    public enum Nhom_cvhnayColumn
    {
        /// <summary>
        ///		Gets the manhom_cvhnay.
        /// </summary>
        [EnumTextValue("manhom_cvhnay")]
        Manhom_cvhnay,
        /// <summary>
        ///		Gets the t_nhom_cvhnay.
        /// </summary>
        [EnumTextValue("t_nhom_cvhnay")]
        T_nhom_cvhnay
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void Nhom_cvhnayEventHandler(object sender, Nhom_cvhnayEventArgs e);
}
