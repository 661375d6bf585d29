/*
 * Event arguments that carry which Nhom_cvdgiaoColumn a change concerns, fixed at construction and
 * readable only through the Column property.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	#region Nhom_cvdgiaoEventArgs class
	public class Nhom_cvdgiaoEventArgs : EventArgs
	{
		private Nhom_cvdgiaoColumn column;
		public Nhom_cvdgiaoEventArgs(Nhom_cvdgiaoColumn column)
		{
			this.column = column;
		}

		public Nhom_cvdgiaoColumn Column
		{
			get { return column; }
		}
	}
	#endregion
}
