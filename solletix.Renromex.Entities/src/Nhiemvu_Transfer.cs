/*
 * Serializable entity type with no members of its own; all its fields and behaviour come from
 * Nhiemvu_TransferBase.
 */
using System;


namespace solletix.Renromex.Entities
{
    /// <summary>
    /// An object representation of the 'dbo.NHIEMVU_TRANSFER' table. [No description found]
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
	public class Nhiemvu_Transfer : Nhiemvu_TransferBase
    {
        public Nhiemvu_Transfer()
		    : base()
        { }
    }
} // End namespace
