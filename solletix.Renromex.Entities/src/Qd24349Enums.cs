using System;



namespace solletix.Renromex.Entities
{
    #region Qd24349Column
    /// <summary>
    /// Four columns, Qd24349ID (0) to Tylegvlop (3); the digits in the name and column are used as
    /// they stand.
    /// </summary>
    [Serializable()]
    public enum Qd24349Column
    {
        /// <summary>
        ///		Gets the qd24349 ID.
        /// </summary>
        [EnumTextValue("qd24349ID")]
        Qd24349ID,
        /// <summary>
        ///		Gets the macaphoc.
        /// </summary>
        [EnumTextValue("macaphoc")]
        Macaphoc,
        /// <summary>
        ///		Gets the tencap.
        /// </summary>
        [EnumTextValue("tencap")]
        Tencap,
        /// <summary>
        ///		Gets the tylegvlop.
        /// </summary>
        [EnumTextValue("tylegvlop")]
        Tylegvlop
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void Qd24349EventHandler(object sender, Qd24349EventArgs e);
}
