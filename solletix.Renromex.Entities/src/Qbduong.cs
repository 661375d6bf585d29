/*
 * Stored record type for the QBDUONG table, adding only a parameterless constructor on top of
 * QbduongBase.
 */
using System;

using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'QBDUONG' table.
	///</summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class Qbduong : QbduongBase
	{		
		#region Constructors
		public Qbduong() : base(){}
		#endregion
	}
}
