/*
 * Event data naming which DINHMUC_TIETDAYColumn a DINHMUC_TIETDAY entity event concerns.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Allows you to get information about the events such as
    /// BeforeSave, AfterSave, BeforeInsert, AfterInsert, etc
    /// in the <see cref="DINHMUC_TIETDAY"/> class.
	/// </summary>
	public class DINHMUC_TIETDAYEventArgs : System.EventArgs
	{
		private DINHMUC_TIETDAYColumn column;
		
		/// <summary>
		/// The column is stored only here, and Column has no setter, so it cannot change
		/// afterwards.
		/// </summary>
		public DINHMUC_TIETDAYEventArgs(DINHMUC_TIETDAYColumn column)
		{
			this.column = column;
		}
		
		public DINHMUC_TIETDAYColumn Column	
		{
			get {return this.column;}
		}
	}
}
