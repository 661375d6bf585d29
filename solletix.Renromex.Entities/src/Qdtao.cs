using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is a concrete class for the Qdtao and Qdtao classes.
	///	It maps to the database table 'qdtao'.
	/// </summary>
	[Serializable]
	[CLSCompliant (true)]
	public class Qdtao : QdtaoBase
	{
		#region Default Constructor

		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <remarks>
		/// This class is a concrete class for the QdtaoBase and Qdtao classes.
		/// Objects created from this type are EntityState.Added.
		/// This class maps to the 'solletix.Renromex.Entities.Qdtao' table in the database.
		/// The columns added here should map to those that are returned by the 
		/// stored procedures. That is, the database table columns.
		/// </remarks>
		public Qdtao() : base() {}
		#endregion Constructors
	} // End Class
	
} // End namespace
