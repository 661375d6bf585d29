/*
 * Declares the concrete Solieu entity that application code creates; all storage, change tracking,
 * events and validation come from SolieuBase, and this class supplies only its two constructors.
 */
#region

using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{
	/// <summary>
	///		This object represents the properties and methods of a Solieu.
	///	</summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class Solieu : SolieuBase
	{

        /// <summary>
        ///		Constructs a new instance of the <see cref="Solieu">Solieu</see> class.
        /// </summary>
        public Solieu()
		{
		}

		/// <summary>
		///		This constructor helps in intialzing an object of type Solieu
		/// </summary>
		public Solieu(
		string solieuMa_nam, 
		string solieuMadvi, 
		string solieuMadvcq, 
		string solieuMahetruong, 
		string solieuMacaphoc, 
		int? solieuTructhuoc, 
		string solieuMadacthu, 
		int? solieuShsntre, 
		int? solieuShsmgiao, 
		int? solieuSlmgiao, 
		int? solieuShsthoc, 
		int? solieuSlthoc, 
		int? solieuShsthcso, 
		int? solieuSlthcso, 
		int? solieuShsthpt, 
		int? solieuSlthpt, 
		string solieuTen_donvi)
		{
 			// The parameterless base constructor has already run, so entityData exists and the
 			// rules are registered before these assignments go through the setters; a null Ma_nam
 			// or Madvi throws ArgumentNullException, and over-long strings are cut to their column
 			// length.
 			this.Ma_nam = solieuMa_nam;
			this.Madvi = solieuMadvi;
			this.Madvcq = solieuMadvcq;
			this.Mahetruong = solieuMahetruong;
			this.Macaphoc = solieuMacaphoc;
			this.Tructhuoc = solieuTructhuoc;
			this.Madacthu = solieuMadacthu;
			this.Shsntre = solieuShsntre;
			this.Shsmgiao = solieuShsmgiao;
			this.Slmgiao = solieuSlmgiao;
			this.Shsthoc = solieuShsthoc;
			this.Slthoc = solieuSlthoc;
			this.Shsthcso = solieuShsthcso;
			this.Slthcso = solieuSlthcso;
			this.Shsthpt = solieuShsthpt;
			this.Slthpt = solieuSlthpt;
			this.Ten_donvi = solieuTen_donvi;
		}
	} // End of Class
} // End of namespace
