using System;



namespace solletix.Renromex.Entities
{
    #region SearchTaskColumn
    /// <summary>
    /// Enumeration to represent the columns in the SearchTask table.
    /// </summary>
    [Serializable()]
    public enum SearchTaskColumn
    {
        /// <summary>
        ///		Gets the TableSearch.
        /// </summary>
        [EnumTextValue("TableSearch")] TableSearch,
        /// <summary>
        ///		Gets the ColName.
        /// </summary>
        [EnumTextValue("ColName")]ColName,
        /// <summary>
        ///		Gets the ColDesc.
        /// </summary>
        [EnumTextValue("ColDesc")]ColDesc,
        /// <summary>
        ///		Gets the DataType.
        /// </summary>
        [EnumTextValue("DataType")]DataType,
        /// <summary>
        ///		Gets the AllNull.
        /// </summary>
        [EnumTextValue("AllNull")]AllNull,
        /// <summary>
        ///		Gets the Lookup.
        /// </summary>
        [EnumTextValue("Lookup")]Lookup,
        /// <summary>
        ///		Gets the ForeinKey.
        /// </summary>
        [EnumTextValue("ForeinKey")]ForeinKey,
        /// <summary>
        ///		Gets the STT.
        /// </summary>
        [EnumTextValue("STT")]STT,
        /// <summary>
        ///		Gets the KhongSD.
        /// </summary>
        [EnumTextValue("KhongSD")]KhongSD,
        /// <summary>
        /// Get ColNameView
        /// </summary>
        [EnumTextValue("ColNameView")]ColNameView
    }
	#endregion

    /// <summary>
    /// Change-notification handler for search task rows. The column is spelled "ForeinKey" in both
    /// the member and its EnumTextValue, and lookups depend on that exact spelling. ColNameView is
    /// the last member, with value 9.
    /// </summary>
    public delegate void SearchTaskEventHandler(object sender, SearchTaskEventArgs e);
}
