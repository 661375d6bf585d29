/*
 * Concrete DINHMUC_CBQL_NHANVIEN class. It adds no members and only calls the parameterless constructor of
 * DINHMUC_CBQL_NHANVIENBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'DINHMUC_CBQL_NHANVIEN' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class DINHMUC_CBQL_NHANVIEN : DINHMUC_CBQL_NHANVIENBase
	{
		public DINHMUC_CBQL_NHANVIEN() : base()
		{
		}
	}
}
