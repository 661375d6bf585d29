/*
 * Carries the LoaiDonViColumn that changed as event data; the column is fixed when the arguments
 * are created and read back through Column.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// EventArgs associated with <see cref="LoaiDonVi"/> changes
	///</summary>
	public class LoaiDonViEventArgs : System.EventArgs
	{
		/// <summary>
		/// Creates an EventArg
		/// </summary>
		public LoaiDonViEventArgs(LoaiDonViColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Assigned only by the constructor, so handlers all see the same column.
		/// </summary>
		private LoaiDonViColumn column;

		/// <summary>
		///	Retrieves the <see cref="LoaiDonViColumn"/> associated with this event.
		/// </summary>
		public LoaiDonViColumn Column
		{
			get {return this.column;}
		}
	}
}
