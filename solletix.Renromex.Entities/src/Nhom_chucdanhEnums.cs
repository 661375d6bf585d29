/*
 * Pairs each column member with its exact text name through EnumTextValue and declares the
 * matching event delegate.
 */
using System;



namespace solletix.Renromex.Entities
{
    #region Nhom_chucdanhColumn
    /// <summary>
    /// Members take values 0 and 1 in declaration order, so reordering them changes their numeric
    /// values.
    /// </summary>
    [Serializable()]
    public enum Nhom_chucdanhColumn
    {
        /// <summary>
        ///		Gets the manhom_chucdanh.
        /// </summary>
        [EnumTextValue("manhom_chucdanh")]
        Manhom_chucdanh,
        /// <summary>
        ///		Gets the t_nhom_chucdanh.
        /// </summary>
        [EnumTextValue("t_nhom_chucdanh")]
        T_nhom_chucdanh
    }
    #endregion

    public delegate void Nhom_chucdanhEventHandler(object sender, Nhom_chucdanhEventArgs e);
}
