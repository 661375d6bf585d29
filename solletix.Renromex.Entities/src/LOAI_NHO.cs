/*
 * A serializable concrete entity whose members all come from LOAI_NHOBase.
 */
using System;
namespace solletix.Renromex.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class LOAI_NHO : LOAI_NHOBase
	{		  
		public LOAI_NHO() {}
	}
}
