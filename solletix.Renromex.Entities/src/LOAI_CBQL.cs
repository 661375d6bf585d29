/*
 * Serializable entity type adding nothing of its own; its fields and behaviour all come from
 * LOAI_CBQLBase.
 */
using System;


namespace solletix.Renromex.Entities
{
    /// <summary>
    /// An object representation of the 'dbo.LOAI_CBQL' table. [No description found]
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
	public class LOAI_CBQL : LOAI_CBQLBase
    {
        public LOAI_CBQL()
		    : base()
        { }
    }
} // End namespace
