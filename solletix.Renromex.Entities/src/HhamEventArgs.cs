/*
 * Event data giving the one HhamColumn that a Hham event concerns; the column is fixed in the
 * constructor and can only be read.
 */
namespace solletix.Renromex.Entities
{
	///  <summary>
	/// Allows you to get information about the events such as
	/// BeforeSave, AfterSave, BeforeInsert, AfterInsert, etc
	/// in the <see cref="Hham"/> class.
	///	</summary>
	public class HhamEventArgs : System.EventArgs
	{
		private HhamColumn column;
		
		public HhamEventArgs(HhamColumn column)
		{
			this.column = column;
		}
		
		public HhamColumn Column	
		{
			get {return this.column;}
		}
	}
}
