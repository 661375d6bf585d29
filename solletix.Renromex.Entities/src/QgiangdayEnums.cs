using System;



namespace solletix.Renromex.Entities
{
    #region QgiangdayColumn
    /// <summary>
    /// Six columns, QgiangdayID (0) to Kqcuoinam (5), each spelled exactly as in its EnumTextValue.
    /// </summary>
    [Serializable()]
    public enum QgiangdayColumn
    {
        /// <summary>
        ///		Gets the qgiangday ID.
        /// </summary>
        [EnumTextValue("qgiangdayID")]
        QgiangdayID,
        /// <summary>
        ///		Gets the shcc.
        /// </summary>
        [EnumTextValue("shcc")]
        Shcc,
        /// <summary>
        ///		Gets the nam.
        /// </summary>
        [EnumTextValue("nam")]
        Nam,
        /// <summary>
        ///		Gets the lopday.
        /// </summary>
        [EnumTextValue("lopday")]
        Lopday,
        /// <summary>
        ///		Gets the kqksdaunam.
        /// </summary>
        [EnumTextValue("kqksdaunam")]
        Kqksdaunam,
        /// <summary>
        ///		Gets the kqcuoinam.
        /// </summary>
        [EnumTextValue("kqcuoinam")]
        Kqcuoinam
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void QgiangdayEventHandler(object sender, QgiangdayEventArgs e);
}
