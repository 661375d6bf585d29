/*
 * Supplies event arguments that name which TRANGTHAI_TRUONG column changed, and a comparer that
 * orders or matches TRANGTHAI_TRUONG records by one selectable column through
 * EntityPropertyComparer.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace solletix.Renromex.Entities
{
	public class TRANGTHAI_TRUONGEventArgs : EventArgs
	{
		/// <summary>
		/// Set only in the constructor and exposed read-only, so handlers cannot change which
		/// column is reported.
		/// </summary>
		private TRANGTHAI_TRUONGColumn _column;

		public TRANGTHAI_TRUONGEventArgs(TRANGTHAI_TRUONGColumn column)
		{
			_column = column;
		}

		public TRANGTHAI_TRUONGColumn Column
		{
			get { return _column; }
		}
	}

	public class TRANGTHAI_TRUONGComparer : System.Collections.Generic.IComparer<TRANGTHAI_TRUONG>
	{
		TRANGTHAI_TRUONGColumn whichComparison;
		
		public TRANGTHAI_TRUONGComparer()
		{
		}

		public TRANGTHAI_TRUONGComparer(TRANGTHAI_TRUONGColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(TRANGTHAI_TRUONG a, TRANGTHAI_TRUONG b)
		{
			// Two records count as equal when the selected column compares as zero, even if they
			// are different objects.
			return (this.Compare(a,b) == 0);
		}

		public int GetHashCode(TRANGTHAI_TRUONG entity)
		{
			return 0;
		}

		public int Compare(TRANGTHAI_TRUONG a, TRANGTHAI_TRUONG b)
		{
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
            return epc.Compare(a, b);
		}
		
		public TRANGTHAI_TRUONGColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
