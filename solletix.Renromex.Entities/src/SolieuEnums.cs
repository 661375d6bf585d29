using System;



namespace solletix.Renromex.Entities
{
    #region SolieuColumn
    /// <summary>
    /// Seventeen columns, Ma_nam (0) to Ten_donvi (16). The shs and sl columns alternate from
    /// Shsmgiao (8) onward. SolieutuEMISColumn lists the same names in the same order, so the two
    /// enums have matching integer values, but each is its own type.
    /// </summary>
    [Serializable()]
    public enum SolieuColumn
    {
        /// <summary>
        ///		Gets the ma nam.
        /// </summary>
        [EnumTextValue("ma_nam")]
        Ma_nam,
        /// <summary>
        ///		Gets the madvi.
        /// </summary>
        [EnumTextValue("madvi")]
        Madvi,
        /// <summary>
        ///		Gets the madvcq.
        /// </summary>
        [EnumTextValue("madvcq")]
        Madvcq,
        /// <summary>
        ///		Gets the mahetruong.
        /// </summary>
        [EnumTextValue("mahetruong")]
        Mahetruong,
        /// <summary>
        ///		Gets the macaphoc.
        /// </summary>
        [EnumTextValue("macaphoc")]
        Macaphoc,
        /// <summary>
        ///		Gets the tructhuoc.
        /// </summary>
        [EnumTextValue("tructhuoc")]
        Tructhuoc,
        /// <summary>
        ///		Gets the madacthu.
        /// </summary>
        [EnumTextValue("madacthu")]
        Madacthu,
        /// <summary>
        ///		Gets the shsntre.
        /// </summary>
        [EnumTextValue("shsntre")]
        Shsntre,
        /// <summary>
        ///		Gets the shsmgiao.
        /// </summary>
        [EnumTextValue("shsmgiao")]
        Shsmgiao,
        /// <summary>
        ///		Gets the slmgiao.
        /// </summary>
        [EnumTextValue("slmgiao")]
        Slmgiao,
        /// <summary>
        ///		Gets the shsthoc.
        /// </summary>
        [EnumTextValue("shsthoc")]
        Shsthoc,
        /// <summary>
        ///		Gets the slthoc.
        /// </summary>
        [EnumTextValue("slthoc")]
        Slthoc,
        /// <summary>
        ///		Gets the shsthcso.
        /// </summary>
        [EnumTextValue("shsthcso")]
        Shsthcso,
        /// <summary>
        ///		Gets the slthcso.
        /// </summary>
        [EnumTextValue("slthcso")]
        Slthcso,
        /// <summary>
        ///		Gets the shsthpt.
        /// </summary>
        [EnumTextValue("shsthpt")]
        Shsthpt,
        /// <summary>
        ///		Gets the slthpt.
        /// </summary>
        [EnumTextValue("slthpt")]
        Slthpt,
        /// <summary>
        ///		Gets the ten donvi.
        /// </summary>
        [EnumTextValue("ten_donvi")]
        Ten_donvi
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void SolieuEventHandler(object sender, SolieuEventArgs e);
}
