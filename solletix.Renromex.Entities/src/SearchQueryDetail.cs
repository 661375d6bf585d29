using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Represents a single row of the 'SearchQueryDetail' table. 
	/// This object inherits from <see cref="SearchQueryDetailBase"/> class.
	/// </summary>
	/// <remarks>
	/// Marked as serializable. 
	/// <para>Adaptation of the <see href="http://msdn.microsoft.com/en-us/library/ms954836.aspx">'Business Object' pattern</see>.</para>
	/// </remarks>
	[Serializable]
	[System.CLSCompliant(true)]
	public class SearchQueryDetail : SearchQueryDetailBase
	{
    	#region Constructors
    	/// <summary>
        /// Default constructor
        /// </summary>
        public SearchQueryDetail()
            : base()
    	{
    	}
    	#endregion //Constructors
	}
}
