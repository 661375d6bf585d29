using System;



namespace solletix.Renromex.Entities
{
    #region SearchQueryDetailColumn
    /// <summary>
    /// Enumeration to represent the columns in the SearchQueryDetail table.
    /// </summary>
    [Serializable()]
    public enum SearchQueryDetailColumn
    {
        /// <summary>
        ///		Gets the QueryID.
        /// </summary>
        [EnumTextValue("QueryID")] QueryID,
        /// <summary>
        ///		Gets the Row.
        /// </summary>
        [EnumTextValue("Row")]Row,
        /// <summary>
        ///		Gets the QryDisplay.
        /// </summary>
        [EnumTextValue("QryDisplay")]QryDisplay,
        /// <summary>
        ///		Gets the QryExecute.
        /// </summary>
        [EnumTextValue("QryExecute")]QryExecute,
        /// <summary>
        ///		Gets the OnTable.
        /// </summary>
        [EnumTextValue("OnTable")]OnTable,
        /// <summary>
        ///		Gets the OnColumn.
        /// </summary>
        [EnumTextValue("OnColumn")]OnColumn
    }
	#endregion

    /// <summary>
    /// Change-notification handler for saved query detail rows. QueryID is 0 and OnColumn is 5 in
    /// SearchQueryDetailColumn.
    /// </summary>
    public delegate void SearchQueryDetailEventHandler(object sender, SearchQueryDetailEventArgs e);
}
