/*
 * Serializable entity type with no members of its own, inheriting all fields and behaviour from
 * TgiaoBase.
 */
using System;


namespace solletix.Renromex.Entities
{
    /// <summary>
    /// An object representation of the 'dbo.TGIAO' table. [No description found]
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
	public class Tgiao : TgiaoBase
    {
        public Tgiao()
		    : base()
        { }
    }
} // End namespace
