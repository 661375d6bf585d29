using System;



namespace solletix.Renromex.Entities
{
    #region NhomTDCMColumn
    /// <summary>
    /// Column names come from EnumTextValue and are all lower case; Manhomtdcm is 0 and T_nhomtdcm
    /// is 1.
    /// </summary>
    [Serializable()]
    public enum NhomTDCMColumn
    {
        /// <summary>
        ///		Gets the mnhom_tdcm.
        /// </summary>
        [EnumTextValue("manhomtdcm")]
        Manhomtdcm,
        /// <summary>
        ///		Gets the t nhom_tdcm.
        /// </summary>
        [EnumTextValue("t_nhomtdcm")]
        T_nhomtdcm
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void NhomTDCMEventHandler(object sender, NhomTDCMEventArgs e);
}
