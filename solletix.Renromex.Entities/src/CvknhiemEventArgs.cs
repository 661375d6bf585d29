/*
 * Event data holding one CvknhiemColumn member, fixed at construction and exposed only through a
 * read-only property.
 */
using System;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	#region CvknhiemEventArgs
	public class CvknhiemEventArgs : EventArgs
	{
		CvknhiemColumn column;
	
		public CvknhiemEventArgs(CvknhiemColumn column) 
		{
			this.column = column;
		}
		
		public CvknhiemColumn Column
		{
			get {return column;}
		}
	}
	#endregion
}
