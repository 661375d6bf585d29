/*
 * Concrete LOAI_HINH entity; all fields and behaviour come from LOAI_HINHBase.
 */
using System;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class LOAI_HINH : LOAI_HINHBase
	{
		#region Constructors
		public LOAI_HINH() : base()
		{
		}
        #endregion 
	}
	
}
