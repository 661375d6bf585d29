/*
 * Serializable entity type with no members of its own, inheriting all fields and behaviour from
 * TtskBase.
 */
using System;


namespace solletix.Renromex.Entities
{
    /// <summary>
    /// An object representation of the 'dbo.TTSK' table. [No description found]
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
	public class Ttsk : TtskBase
    {
        public Ttsk()
		    : base()
        { }
    }
} // End namespace
