/*
 * Event data holding one Thongtin_donviColumn member, given to the constructor and exposed only
 * through the read-only Column property.
 */
using System;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	#region Thongtin_donviEventArgs
	public class Thongtin_donviEventArgs : EventArgs
	{
		Thongtin_donviColumn column;
	
		public Thongtin_donviEventArgs(Thongtin_donviColumn column) 
		{
			this.column = column;
		}
		
		public Thongtin_donviColumn Column
		{
			get {return column;}
		}
	}
	#endregion
}
