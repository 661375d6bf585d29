using System;
using System.Data.Common;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// Represents a record in the 'dbo.qdgcbcc'  table.
	/// <br/><br/>
	///<preliminary/>
	///</summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class Qdgcbcc : QdgcbccBase
	{
	    #region Constructors
        ///<summary>
        ///	Creates an instance of Qdgcbcc object.
        ///</summary>
		public Qdgcbcc() : base()
		{
		}

		#endregion // END Generated Constructors

	}
}
