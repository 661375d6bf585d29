/*
 * Serializable entity type with no members of its own, inheriting all fields and behaviour from
 * KluatBase.
 */
using System;


namespace solletix.Renromex.Entities
{
    /// <summary>
    /// An object representation of the 'dbo.KLUAT' table. [No description found]
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
	public class Kluat : KluatBase
    {
        public Kluat()
		    : base()
        { }
    }
} // End namespace
