/*
 * Orders employee-type records by one column chosen through an enum. Compare turns the chosen
 * member's name into a string and hands both records to a new EntityPropertyComparer on each call.
 * Equals reports a match when that comparison returns zero.
 */
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
#region LOAI_NHANVIENComparer
public class LOAI_NHANVIENComparer : IComparer<LOAI_NHANVIEN> {
	
	/// <summary>
	/// When the parameterless constructor is used, this stays at the enum's zero-valued member
	/// until WhichComparison is set.
	/// </summary>
	LOAI_NHANVIENColumn whichComparison;
	
	/// <summary>
	/// Pass a member of the LOAI_NHANVIENColumn enum into the constructor to set
	/// whichComparison accordingly.
	/// </summary>
	public LOAI_NHANVIENComparer() {}
	public LOAI_NHANVIENComparer(LOAI_NHANVIENColumn column) 
	{
		this.whichComparison = column;
	}
	
	public bool Equals(LOAI_NHANVIEN a, LOAI_NHANVIEN b ) 
	{
		return this.Compare(a, b) == 0;
	}
	
	public int GetHashCode(LOAI_NHANVIEN entity) 
	{
		return 0;
	}
	
	public int Compare(LOAI_NHANVIEN a, LOAI_NHANVIEN b) 
	{
		EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
		return comparer.Compare(a, b);
	}
	
	public LOAI_NHANVIENColumn WhichComparison {
		get { return this.whichComparison; }
		set { this.whichComparison = value; }
	}
}

#endregion
}
