/*
 * Serializable entity type adding nothing of its own; its fields and behaviour all come from
 * LoaiDonViBase.
 */
using System;


namespace solletix.Renromex.Entities
{
    /// <summary>
    /// An object representation of the 'dbo.LOAI_DON_VI' table. [No description found]
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
	public class LoaiDonVi : LoaiDonViBase
    {
        public LoaiDonVi()
		    : base()
        { }
    }
} // End namespace
