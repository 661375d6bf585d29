/*
 * Concrete class that the base's factory method and Copy create; the two-argument constructor sets
 * the fields without marking the object dirty.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	public class V_namnangluong : V_namnangluongBase
	{
	#region Constructors

		public V_namnangluong() : base()
		{
		} //end constructor

		public V_namnangluong(System.Nullable<short> ma, string ten)
		: base (ma, ten)
		{
		} //end constructor

	#endregion	// Constructors
	}
}
