using System;
using System.Data.SqlClient;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;


using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a <see cref="RoleFunction"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class RoleFunction : RoleFunctionBase
	{
		#region Constructors
		/// <summary>
		/// 	Creates a new <see cref="RoleFunction"/> instance.
		/// </summary>
		public RoleFunction() : base()
		{
		}
		#endregion
		
		#region Source-Specific
		
		#endregion
	}
	
	#region PositionEventArgs
	
	/// <summary>
	/// Carries the column that a Position change event refers to, like RoleFunctionEventArgs does
	/// for RoleFunction.
	/// </summary>
	public class PositionEventArgs : EventArgs
	{
		/// <summary>
		/// The column is set once here and is read-only after that.
		/// </summary>
		public PositionEventArgs(PositionColumn column)
		{
			this.column = column;
		}
	
		public PositionColumn Column
		{
			get
			{
				return column;
			}
		}
		
		private PositionColumn column;
	}
	
	#endregion
}
