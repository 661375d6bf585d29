/*
 * Concrete LOAI_NHANVIEN class. It adds no members and only calls the parameterless constructor of
 * LOAI_NHANVIENBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'LOAI_NHANVIEN' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class LOAI_NHANVIEN : LOAI_NHANVIENBase
	{
		public LOAI_NHANVIEN() : base()
		{
		}
	}
}
