using System;



namespace solletix.Renromex.Entities
{
    #region Qhoach_dtaoColumn
    /// <summary>
    /// No ID column is listed; Shcc is the first member and has value 0. Ma_donvi is the last
    /// member, with value 6.
    /// </summary>
    [Serializable()]
    public enum Qhoach_dtaoColumn
    {
        /// <summary>
        ///		Gets the shcc.
        /// </summary>
        [EnumTextValue("shcc")]
        Shcc,
        /// <summary>
        ///		Gets the matdcmon.
        /// </summary>
        [EnumTextValue("matdcmon")]
        Matdcmon,
        /// <summary>
        ///		Gets the namquyhoach.
        /// </summary>
        [EnumTextValue("namquyhoach")]
        Namquyhoach,
        /// <summary>
        ///		Gets the macmdtao.
        /// </summary>
        [EnumTextValue("macmdtao")]
        Macmdtao,
        /// <summary>
        ///		Gets the namtrungtuyen.
        /// </summary>
        [EnumTextValue("namtrungtuyen")]
        Namtrungtuyen,
        /// <summary>
        ///		Gets the mandtao.
        /// </summary>
        [EnumTextValue("mandtao")]
        Mandtao,
        /// <summary>
        ///		Gets the ma donvi.
        /// </summary>
        [EnumTextValue("ma_donvi")]
        Ma_donvi
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void Qhoach_dtaoEventHandler(object sender, Qhoach_dtaoEventArgs e);
}
