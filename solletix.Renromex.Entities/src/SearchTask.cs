using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Represents a single row of the 'SearchTask' table. 
	/// This object inherits from <see cref="SearchTaskBase"/> class.
	/// </summary>
	/// <remarks>
	/// Marked as serializable. 
	/// <para>Adaptation of the <see href="http://msdn.microsoft.com/en-us/library/ms954836.aspx">'Business Object' pattern</see>.</para>
	/// </remarks>
	[Serializable]
	[System.CLSCompliant(true)]
	public class SearchTask : SearchTaskBase
	{
    	#region Constructors
    	/// <summary>
        /// Default constructor
        /// </summary>
        public SearchTask()
            : base()
    	{
    	}
    	#endregion //Constructors
	}
}
