/*
 * Serializable entity type with no members of its own; every field and behaviour comes from
 * SearchQueryBase.
 */
using System;


namespace solletix.Renromex.Entities
{
    /// <summary>
    /// An object representation of the 'dbo.SEARCH_QUERIES' table. [No description found]
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
	public class SearchQuery : SearchQueryBase
    {
        public SearchQuery()
		    : base()
        { }
    }
} // End namespace
