using System;



namespace solletix.Renromex.Entities
{
    #region SearchQueryColumn
    /// <summary>
    /// Enumeration to represent the columns in the SearchQuery table.
    /// </summary>
    [Serializable()]
    public enum SearchQueryColumn
    {
        /// <summary>
        ///		Gets the QueryID.
        /// </summary>
        [EnumTextValue("QueryID")] QueryID,
        /// <summary>
        ///		Gets the UserID.
        /// </summary>
        [EnumTextValue("UserID")]UserID,
        /// <summary>
        ///		Gets the Query Name.
        /// </summary>
        [EnumTextValue("QryName")]QryName,
        /// <summary>
        ///		Gets the TableSearch.
        /// </summary>
        [EnumTextValue("TableSearch")]TableSearch,
        /// <summary>
        ///		Gets the DateCreated.
        /// </summary>
        [EnumTextValue("DateCreated")]DateCreated
    }
	#endregion

    /// <summary>
    /// Change-notification handler for saved queries. QueryID is value 0 in both SearchQueryColumn
    /// and SearchQueryDetailColumn, and TableSearch is 3 here but 0 in SearchTaskColumn.
    /// </summary>
    public delegate void SearchQueryEventHandler(object sender, SearchQueryEventArgs e);
}
