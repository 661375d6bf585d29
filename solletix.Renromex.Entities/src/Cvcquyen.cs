/*
 * Concrete permission record type: its state and behaviour come from CvcquyenBase, and it adds
 * only a parameterless constructor.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a Cvcquyen.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class Cvcquyen : CvcquyenBase
	{
		public Cvcquyen() : base() {}
		
	}
}
