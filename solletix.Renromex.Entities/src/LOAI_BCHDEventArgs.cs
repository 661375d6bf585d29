/*
 * Event data holding one LOAI_BCHDColumn, set in the constructor and exposed read-only.
 */
namespace solletix.Renromex.Entities
{
	public class LOAI_BCHDEventArgs : System.EventArgs
	{
		private LOAI_BCHDColumn column;

		public LOAI_BCHDEventArgs(LOAI_BCHDColumn column)
		{
			this.column = column;
		}
		public LOAI_BCHDColumn Column{
			get{return column;}
		}
	}
}
