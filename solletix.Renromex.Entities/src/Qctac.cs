/*
 * Concrete Qctac entity: it adds nothing to QctacBase and only forwards its default constructor,
 * which creates empty data and registers validation rules.
 */
using System;
using System.Xml.Serialization;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the 'Entity' or 'Business Property' class which enforces 
	/// advanced business rules and inherits from the <see cref="QctacBase"/> class.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class Qctac : QctacBase
	{
		public Qctac() : base() {}
	}
}
