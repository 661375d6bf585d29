using System;



namespace solletix.Renromex.Entities
{
    #region QluongColumn
    /// <summary>
    /// The widest list here, with 29 members running from QluongID 0 to Nhpctnnn 28. The
    /// hsp-prefixed columns sit between Hspccvu (8) and Hspckhac (18). "hspckvuc" also appears in
    /// PHUONG_XAColumn and "mangcchuc" and "totkhung" in NgcchucColumn, each with a different
    /// integer value. Insert new members only at the end, because each insertion shifts every later
    /// value.
    /// </summary>
    [Serializable()]
    public enum QluongColumn
    {
        /// <summary>
        ///		Gets the qluong ID.
        /// </summary>
        [EnumTextValue("qluongID")]
        QluongID,
        /// <summary>
        ///		Gets the shcc.
        /// </summary>
        [EnumTextValue("shcc")]
        Shcc,
        /// <summary>
        ///		Gets the ngaybd.
        /// </summary>
        [EnumTextValue("ngaybd")]
        Ngaybd,
        /// <summary>
        ///		Gets the ngaykt.
        /// </summary>
        [EnumTextValue("ngaykt")]
        Ngaykt,
        /// <summary>
        ///		Gets the bacluong.
        /// </summary>
        [EnumTextValue("bacluong")]
        Bacluong,
        /// <summary>
        ///		Gets the hsluong.
        /// </summary>
        [EnumTextValue("hsluong")]
        Hsluong,
        /// <summary>
        ///		Gets the clblhsluong.
        /// </summary>
        [EnumTextValue("clblhsluong")]
        Clblhsluong,
        /// <summary>
        ///		Gets the ptram.
        /// </summary>
        [EnumTextValue("ptram")]
        Ptram,
        /// <summary>
        ///		Gets the hspccvu.
        /// </summary>
        [EnumTextValue("hspccvu")]
        Hspccvu,
        /// <summary>
        ///		Gets the hspcudai.
        /// </summary>
        [EnumTextValue("hspcudai")]
        Hspcudai,
        /// <summary>
        ///		Gets the hspctnhiem.
        /// </summary>
        [EnumTextValue("hspctnhiem")]
        Hspctnhiem,
        /// <summary>
        ///		Gets the hspcthut.
        /// </summary>
        [EnumTextValue("hspcthut")]
        Hspcthut,
        /// <summary>
        ///		Gets the hspcdhai.
        /// </summary>
        [EnumTextValue("hspcdhai")]
        Hspcdhai,
        /// <summary>
        ///		Gets the hspckvuc.
        /// </summary>
        [EnumTextValue("hspckvuc")]
        Hspckvuc,
        /// <summary>
        ///		Gets the hspcdthu.
        /// </summary>
        [EnumTextValue("hspcdthu")]
        Hspcdthu,
        /// <summary>
        ///		Gets the hspcknhiem.
        /// </summary>
        [EnumTextValue("hspcknhiem")]
        Hspcknhiem,
        /// <summary>
        ///		Gets the hspcdbiet.
        /// </summary>
        [EnumTextValue("hspcdbiet")]
        Hspcdbiet,
        /// <summary>
        ///		Gets the hspcldong.
        /// </summary>
        [EnumTextValue("hspcldong")]
        Hspcldong,
        /// <summary>
        ///		Gets the hspckhac.
        /// </summary>
        [EnumTextValue("hspckhac")]
        Hspckhac,
        /// <summary>
        ///		Gets the vuotkhung.
        /// </summary>
        [EnumTextValue("vuotkhung")]
        Vuotkhung,
        /// <summary>
        ///		Gets the lydoxl.
        /// </summary>
        [EnumTextValue("lydoxl")]
        Lydoxl,
        /// <summary>
        ///		Gets the chon.
        /// </summary>
        [EnumTextValue("chon")]
        Chon,
        /// <summary>
        ///		Gets the mangcch.
        /// </summary>
        [EnumTextValue("mangcchuc")]
        Mangcchuc,
        /// <summary>
        ///		Gets the nangluongsom.
        /// </summary>
        [EnumTextValue("nangluongsom")]
        Nangluongsom,
        /// <summary>
        ///		Gets the totkhung.
        /// </summary>
        [EnumTextValue("totkhung")]
        Totkhung,
        /// <summary>
        ///		Gets the pctnnn.
        /// </summary>
        [EnumTextValue("pctnnn")]
        Pctnnn,
        /// <summary>
        ///		Gets the pccongvu.
        /// </summary>
        [EnumTextValue("pccongvu")]
        Pccongvu,
        /// <summary>
        ///		Gets the nhpctnnn.
        /// </summary>
        [EnumTextValue("nhpctnnn")]
        Nhpctnnn
    }
    #endregion

    /// <summary>
    /// Change-notification handler for this record type.
    /// </summary>
    public delegate void QluongEventHandler(object sender, QluongEventArgs e);
}
