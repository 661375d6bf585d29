/*
 * Defines the event arguments that tell handlers which CmdtaoColumn a change affected. The
 * constructor stores the column once, and after that it is only read through the Column property.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

#endregion

namespace solletix.Renromex.Entities
{
	///<summary>
	/// Encapsulates the CMDTAO column names 
	///</summary>
	public class CmdtaoEventArgs : EventArgs
	{
		private CmdtaoColumn column;

		///<summary>
		/// A constructor
		/// for this EventArgs class.
		///</summary>
		public CmdtaoEventArgs(CmdtaoColumn column)
		{
			// The value is stored as given, and any enum value is accepted without a check.
			this.column = column;
		}
	
	#region Public Instance Properties
	
	///<summary>
	///Represents the column name that was affected in the change
	/// that caused the event to fire.
	///</summary>
	public CmdtaoColumn Column
	{
		get {return column;}
	}
	
	#endregion
	}//End Class
}
