/*
 * Serializable entity type with no members of its own, inheriting all fields and behaviour from
 * GddutienBase.
 */
using System;


namespace solletix.Renromex.Entities
{
    /// <summary>
    /// An object representation of the 'dbo.GDDUTIEN' table. [No description found]
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
	public class Gddutien : GddutienBase
    {
        public Gddutien()
		    : base()
        { }
    }
} // End namespace
