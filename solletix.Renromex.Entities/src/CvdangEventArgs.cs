/*
 * Carries which column of a record list changed, fixed at construction and exposed read-only to
 * event handlers.
 */
using System;


namespace solletix.Renromex.Entities
{
	///<summary>
	/// When the <see cref="TList{Cvdang}"/> changes, 
	/// additional information about the change will be available 
	/// in this class.
	/// </summary>
	public class CvdangEventArgs : EventArgs
	{
		#region Variables
		
		/// <summary>
		/// Set only by the constructor, so handlers cannot alter it.
		/// </summary>
		private CvdangColumn column;
		
		#endregion
		#region Constructors
	
		/// <summary>
		///	Initializes a new instance of the <see cref="CvdangEventArgs"/> class.
		/// </summary>
		public CvdangEventArgs(CvdangColumn column)
		{
			// Any enum value is stored as given, with no check made.
			this.column = column;
		}
		
		#endregion Constructors
		

		#region Properties
	
		/// <summary>
		/// Gets an enumerated type that identifies a column.
		/// </summary>
		/// <value>The column.</value>
		public CvdangColumn Column
		{
			get
			{
				return   this.column;
			}
		}
		
		#endregion Properties
	}
}
