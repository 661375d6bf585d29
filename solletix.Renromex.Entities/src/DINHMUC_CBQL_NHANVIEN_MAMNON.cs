/*
 * Serializable entity that inherits every member from its base class and only adds a parameterless
 * constructor.
 */
using System;

namespace solletix.Renromex.Entities{
	[Serializable()]
	[System.CLSCompliant(true)]
	public class DINHMUC_CBQL_NHANVIEN_MAMNON : solletix.Renromex.Entities.DINHMUC_CBQL_NHANVIEN_MAMNONBase
	{
		public DINHMUC_CBQL_NHANVIEN_MAMNON() { }
	}
}
