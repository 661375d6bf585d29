using System;



namespace solletix.Renromex.Entities
{
    #region QnnguColumn
    /// <summary>
    /// DienGiai keeps mixed case both in its member name and in its EnumTextValue "DienGiai",
    /// unlike the lower-case "diengiai" used elsewhere. Any name matching that is sensitive to case
    /// will treat the two spellings differently.
    /// </summary>
    [Serializable()]
    public enum QnnguColumn
    {
        /// <summary>
        ///		Gets the manngu.
        /// </summary>
        [EnumTextValue("manngu")]
        Manngu,
        /// <summary>
        ///		Gets the shcc.
        /// </summary>
        [EnumTextValue("shcc")]
        Shcc,
        /// <summary>
        ///		Gets the matdnngu.
        /// </summary>
        [EnumTextValue("matdnngu")]
        Matdnngu,
        /// <summary>
        ///		Gets the diengiai.
        /// </summary>
        [EnumTextValue("DienGiai")]
        DienGiai,
        /// <summary>
        ///		Gets the chinh.
        /// </summary>
        [EnumTextValue("chinh")]
        Chinh
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void QnnguEventHandler(object sender, QnnguEventArgs e);
}
