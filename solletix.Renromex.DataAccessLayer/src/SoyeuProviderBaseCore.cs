/*
 * Forms an abstract data-access base for Soyeu rows. The public overloads of Delete, GetDataSQL,
 * Insert and Update fill in a null TransactionManager and default arguments, then forward to
 * abstract overloads that a subclass implements against the data store. Two static helpers map
 * IDataReader rows onto Soyeu entities: Fill pages through a result set and appends new entities
 * to a list the caller supplies, while RefreshEntity overwrites an existing entity from the
 * reader's next row. Both helpers also copy the key columns shcc and ma_donvi into the Original
 * properties, and the entity-based Delete later uses those values to find the row. The class
 * declares no fields, so the only shared state is the reader position and the list or entity
 * passed in.
 */
#region Using Directives

using System;
using System.Data;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="SoyeuProviderBase"/> implementation.
	/// It exposes methods to retreive, insert, update and delete personnel record (soyeu) rows from persistent data storage.
	/// It is abstract as it has no direct access to database, methods are overriden to access the datastore.
	///</summary>
	public abstract class SoyeuProviderBaseCore
	{
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="Soyeu"/> object to be deleted.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		/// <remarks>Deletes by the original key, so an edited key still targets the row as it was loaded.</remarks>
		public bool Delete(Soyeu entity)
		{
			// Passes a null TransactionManager, so transaction handling is left to the override.
			// The arguments go in the abstract overload's order, shcc then ma_donvi. A null entity
			// throws NullReferenceException when its Original properties are read, before any
			// data-store call is made. The Original values are the ones Fill or RefreshEntity
			// copied from the row when it was read.
			return Delete(null, entity.OriginalShcc, entity.OriginalMa_donvi);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.String shcc, System.String ma_donvi);
		
		#endregion 
		
		#region GetAll
		
		///<summary>
		/// 	Gets All rows from the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		///<param name="pageLength">Number of rows to get per page.</param> 
		///<param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of <c>Soyeu</c> objects.</returns>
		public abstract TList<Soyeu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByDynamicSelect
		
		/// <summary>
		/// 	Gets a TList of Soyeu objects with applied where clause, in no particular order.
		/// </summary>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <returns>Returns a typed collection of Soyeu objects.</returns>
		public TList<Soyeu> GetDataSQL(string whereClause)
		{
			// Supplies string.Empty as orderBy, so the two-argument overload and then the abstract
			// one receive an empty ordering clause. Rows come back in whatever order the override
			// produces.
			return GetDataSQL(whereClause, string.Empty);
		}
		
		/// <summary>
		/// 	Gets a TList of Soyeu objects with applied where clause.
		/// </summary>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <returns>Returns a typed collection of Soyeu objects.</returns>
		public TList<Soyeu> GetDataSQL(string whereClause, string orderBy)
		{
			// Because count is passed as out, the override must assign it before returning, so -1
			// is never observed. The total it reports is dropped here, and callers of this
			// overload get only the list.
			int count = -1;
			// Start 0 with pageLength int.MaxValue asks for the whole result as a single page, and
			// the null TransactionManager leaves the choice of transaction to the override.
			// Example: a where clause matching 40 rows returns all 40, since 40 is far below
			// int.MaxValue.
			return GetDataSQL(null, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a TList of Soyeu objects with applied where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		/// <param name="pageLength">Number of rows to get per page.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of Soyeu objects.</returns>
		public abstract TList<Soyeu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		/// <param name="pageLength">Number of rows to get per page.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of Soyeu objects.</returns>
		public abstract TList<Soyeu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a Soyeu object.
		/// </summary>
		/// <param name="entity">Soyeu object.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public bool Insert(Soyeu entity)
		{
			// Forwards with a null TransactionManager and returns the override's bool unchanged,
			// so success or failure is decided entirely by the subclass.
			return this.Insert(null, entity);
		}
		
		/// <summary>
		/// 	Inserts a Soyeu object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Soyeu object.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Soyeu entity);
		
		/// <summary>
		/// 	Inserts a collection of objects in a more performant fashion 
		///     This method make only ONE database call to insert all objects 
		/// </summary>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Soyeu> entities);
		
		#endregion 
		
		#region Update Methods
		
		/// <summary>
		/// 	Update an existing row in the datasource.
		///		The <see cref="Soyeu"/> object requires a valid primary key value. 
		/// </summary>
		/// <param name="entity">Soyeu object.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public bool Update(Soyeu entity)
		{
			// Like Insert, passes a null TransactionManager and hands the entity itself to the
			// override, returning whatever bool it produces.
			return Update(null, entity);
		}
		
		/// <summary>
		/// 	Update an existing row in the datasource.
		///		The <see cref="Soyeu"/> object requires a valid primary key value. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Soyeu object.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public abstract bool Update(TransactionManager transactionManager, Soyeu entity);
		
		#endregion 
		
		#region Helper Functions
		
		/// <summary>
		/// A subclass reloads the entity's columns from the data source.
		/// </summary>
		public abstract void RefreshEntity(TransactionManager transactionManager, Soyeu entity);
		
		/// <summary>
		/// 	Fill a TList&lt;Soyeu&gt; From a IDataReader.
		/// </summary>
		/// <param name="reader">The IDataReader[ To read from ].</param>
		/// <param name="rows">The TList&lt;Soyeu&gt; to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to include.</param>
		/// <returns>TList&lt;Soyeu&gt;</returns>
		public static TList<Soyeu> Fill(IDataReader reader, TList<Soyeu> rows, int start, int pageLength)
		{
			// skip the rows we don't want
			for ( int i = 0; i < start; i++ )
			{
				// Each Read moves past one row that belongs to earlier pages. These rows are
				// consumed but not mapped, so no entity is built for them.
				if ( !reader.Read() ) 
				{
					// The result has start rows or fewer, so the requested page is empty and the
					// list goes back with nothing added. Example: start 20 on a 15-row result
					// fails on the 16th Read and returns rows as given.
					return rows; // we are done
				}
			}

			// Reading continues from where the skip loop stopped, so the page covers zero-based
			// result rows start through start + pageLength - 1. Example: start 10 with pageLength
			// 5 maps rows 10 through 14. A pageLength of zero or less adds nothing, and a negative
			// start skips nothing.
			for ( int i = 0; i < pageLength; i++ )
			{
				// A false Read means the result ended partway through the page, and the partial
				// page is kept. Example: start 10 with pageLength 5 on a 12-row result adds two
				// entities and breaks on the third Read.
				if ( !reader.Read() ) 
				{
					// Uses break rather than return so control reaches the single return below,
					// carrying the rows added so far.
					break;
				}

				// A new entity is built per row, so no entity is shared between list items. Items
				// already in rows from earlier calls stay ahead of the new ones because Add
				// appends.
				Soyeu c = new Soyeu();
				// Key column: DBNull becomes string.Empty, not null, so this property always holds
				// a string after a load. Every line looks up the ordinal by name, so the query may
				// return columns in any order, but a column missing from the select list makes
				// GetOrdinal throw IndexOutOfRangeException.
				c.Shcc = (reader.IsDBNull(reader.GetOrdinal("shcc")))?string.Empty:(System.String)reader["shcc"];
				// The Original copy comes from the same column of the same row, so right after
				// loading it equals Shcc. Later edits change Shcc only, and the entity-based
				// Delete relies on this loaded value.
				c.OriginalShcc = (reader.IsDBNull(reader.GetOrdinal("shcc")))?string.Empty:(System.String)reader["shcc"];
				// Non-key string columns map DBNull to null, unlike the key columns and shcc_ht,
				// which map it to string.Empty.
				c.Shcc1 = (reader.IsDBNull(reader.GetOrdinal("shcc1")))?null:(System.String)reader["shcc1"];
				c.Mangcchuc = (reader.IsDBNull(reader.GetOrdinal("mangcchuc")))?null:(System.String)reader["mangcchuc"];
				c.Mahham = (reader.IsDBNull(reader.GetOrdinal("mahham")))?null:(System.String)reader["mahham"];
				c.Matdthoc = (reader.IsDBNull(reader.GetOrdinal("matdthoc")))?null:(System.String)reader["matdthoc"];
				c.Hoten = (reader.IsDBNull(reader.GetOrdinal("hoten")))?null:(System.String)reader["hoten"];
				c.Ten = (reader.IsDBNull(reader.GetOrdinal("ten")))?null:(System.String)reader["ten"];
				// Nullable value types: DBNull gives null, and otherwise the boxed value is
				// unboxed, which needs the exact stored type. A column the provider returns as
				// Int64 would throw InvalidCastException here rather than narrow.
				c.Ma_gioitinh = (reader.IsDBNull(reader.GetOrdinal("ma_gioitinh")))?null:(System.Int32?)reader["ma_gioitinh"];
				// These three columns unbox as Int16, so the provider must return them as short.
				// An int value throws InvalidCastException.
				c.Ngaysinh = (reader.IsDBNull(reader.GetOrdinal("ngaysinh")))?null:(System.Int16?)reader["ngaysinh"];
				c.Thangsinh = (reader.IsDBNull(reader.GetOrdinal("thangsinh")))?null:(System.Int16?)reader["thangsinh"];
				c.Namsinh = (reader.IsDBNull(reader.GetOrdinal("namsinh")))?null:(System.Int16?)reader["namsinh"];
				c.Sobhxh = (reader.IsDBNull(reader.GetOrdinal("sobhxh")))?null:(System.String)reader["sobhxh"];
				c.Scmnd = (reader.IsDBNull(reader.GetOrdinal("scmnd")))?null:(System.String)reader["scmnd"];
				c.Noisinh = (reader.IsDBNull(reader.GetOrdinal("noisinh")))?null:(System.String)reader["noisinh"];
				c.Qqxa = (reader.IsDBNull(reader.GetOrdinal("qqxa")))?null:(System.String)reader["qqxa"];
				c.Dctt = (reader.IsDBNull(reader.GetOrdinal("dctt")))?null:(System.String)reader["dctt"];
				// Date columns must arrive as DateTime. DBNull leaves the property null rather
				// than DateTime.MinValue.
				c.Nvbche = (reader.IsDBNull(reader.GetOrdinal("nvbche")))?null:(System.DateTime?)reader["nvbche"];
				c.Cqtdung = (reader.IsDBNull(reader.GetOrdinal("cqtdung")))?null:(System.String)reader["cqtdung"];
				c.Nvcqhnay = (reader.IsDBNull(reader.GetOrdinal("nvcqhnay")))?null:(System.DateTime?)reader["nvcqhnay"];
				c.Nvnganh = (reader.IsDBNull(reader.GetOrdinal("nvnganh")))?null:(System.DateTime?)reader["nvnganh"];
				// Decimal columns unbox only from decimal. A value returned as double throws
				// InvalidCastException instead of being converted.
				c.Hspccvu = (reader.IsDBNull(reader.GetOrdinal("hspccvu")))?null:(System.Decimal?)reader["hspccvu"];
				c.Nbnhiem = (reader.IsDBNull(reader.GetOrdinal("nbnhiem")))?null:(System.DateTime?)reader["nbnhiem"];
				c.Cvcndaqua = (reader.IsDBNull(reader.GetOrdinal("cvcndaqua")))?null:(System.String)reader["cvcndaqua"];
				c.Nvdang = (reader.IsDBNull(reader.GetOrdinal("nvdang")))?null:(System.DateTime?)reader["nvdang"];
				c.Ncthuc = (reader.IsDBNull(reader.GetOrdinal("ncthuc")))?null:(System.DateTime?)reader["ncthuc"];
				// Boolean columns must come back as bool, and a null value stays distinct from
				// false.
				c.Dvien = (reader.IsDBNull(reader.GetOrdinal("dvien")))?null:(System.Boolean?)reader["dvien"];
				c.Namtn = (reader.IsDBNull(reader.GetOrdinal("namtn")))?null:(System.Int32?)reader["namtn"];
				c.Nphong = (reader.IsDBNull(reader.GetOrdinal("nphong")))?null:(System.Int32?)reader["nphong"];
				c.Tt = (reader.IsDBNull(reader.GetOrdinal("tt")))?null:(System.Int32?)reader["tt"];
				c.Bangluong = (reader.IsDBNull(reader.GetOrdinal("bangluong")))?null:(System.Int32?)reader["bangluong"];
				c.Hsluong = (reader.IsDBNull(reader.GetOrdinal("hsluong")))?null:(System.Decimal?)reader["hsluong"];
				c.Bacluong = (reader.IsDBNull(reader.GetOrdinal("bacluong")))?null:(System.Int32?)reader["bacluong"];
				c.Clblluong = (reader.IsDBNull(reader.GetOrdinal("clblluong")))?null:(System.Decimal?)reader["clblluong"];
				c.Ptram = (reader.IsDBNull(reader.GetOrdinal("ptram")))?null:(System.Boolean?)reader["ptram"];
				c.Htu = (reader.IsDBNull(reader.GetOrdinal("htu")))?null:(System.DateTime?)reader["htu"];
				c.Ngtnluong = (reader.IsDBNull(reader.GetOrdinal("ngtnluong")))?null:(System.DateTime?)reader["ngtnluong"];
				c.Vuotkhung = (reader.IsDBNull(reader.GetOrdinal("vuotkhung")))?null:(System.Int32?)reader["vuotkhung"];
				c.Totkhung = (reader.IsDBNull(reader.GetOrdinal("totkhung")))?null:(System.Boolean?)reader["totkhung"];
				// Neighbouring columns alternate between Int32 and Decimal casts, and each must
				// match its column's stored type exactly. A line copied to add a new column needs
				// its cast checked against that column.
				c.Hspcudai = (reader.IsDBNull(reader.GetOrdinal("hspcudai")))?null:(System.Int32?)reader["hspcudai"];
				c.Hspctnhiem = (reader.IsDBNull(reader.GetOrdinal("hspctnhiem")))?null:(System.Decimal?)reader["hspctnhiem"];
				c.Hspcthut = (reader.IsDBNull(reader.GetOrdinal("hspcthut")))?null:(System.Int32?)reader["hspcthut"];
				c.Hspcdhai = (reader.IsDBNull(reader.GetOrdinal("hspcdhai")))?null:(System.Decimal?)reader["hspcdhai"];
				c.Hspckvuc = (reader.IsDBNull(reader.GetOrdinal("hspckvuc")))?null:(System.Decimal?)reader["hspckvuc"];
				c.Hspcdthu = (reader.IsDBNull(reader.GetOrdinal("hspcdthu")))?null:(System.Int32?)reader["hspcdthu"];
				c.Hspcknhiem = (reader.IsDBNull(reader.GetOrdinal("hspcknhiem")))?null:(System.Int32?)reader["hspcknhiem"];
				c.Hspcdbiet = (reader.IsDBNull(reader.GetOrdinal("hspcdbiet")))?null:(System.Int32?)reader["hspcdbiet"];
				c.Hspcldong = (reader.IsDBNull(reader.GetOrdinal("hspcldong")))?null:(System.Decimal?)reader["hspcldong"];
				c.Hspckhac = (reader.IsDBNull(reader.GetOrdinal("hspckhac")))?null:(System.Decimal?)reader["hspckhac"];
				c.Gchu = (reader.IsDBNull(reader.GetOrdinal("gchu")))?null:(System.String)reader["gchu"];
				c.Chon = (reader.IsDBNull(reader.GetOrdinal("chon")))?null:(System.Boolean?)reader["chon"];
				c.Ngaycn = (reader.IsDBNull(reader.GetOrdinal("ngaycn")))?null:(System.DateTime?)reader["ngaycn"];
				c.Macvhnay = (reader.IsDBNull(reader.GetOrdinal("macvhnay")))?null:(System.String)reader["macvhnay"];
				c.Madhieu = (reader.IsDBNull(reader.GetOrdinal("madhieu")))?null:(System.String)reader["madhieu"];
				c.Bidanh = (reader.IsDBNull(reader.GetOrdinal("bidanh")))?null:(System.String)reader["bidanh"];
				c.Nangkhieu = (reader.IsDBNull(reader.GetOrdinal("nangkhieu")))?null:(System.String)reader["nangkhieu"];
				c.Email = (reader.IsDBNull(reader.GetOrdinal("email")))?null:(System.String)reader["email"];
				c.Lanbonhiem = (reader.IsDBNull(reader.GetOrdinal("lanbonhiem")))?null:(System.Int16?)reader["lanbonhiem"];
				c.Dangtgiadtao = (reader.IsDBNull(reader.GetOrdinal("dangtgiadtao")))?null:(System.Boolean?)reader["dangtgiadtao"];
				c.Matdqlgd = (reader.IsDBNull(reader.GetOrdinal("matdqlgd")))?null:(System.String)reader["matdqlgd"];
				c.Matdqlnn = (reader.IsDBNull(reader.GetOrdinal("matdqlnn")))?null:(System.String)reader["matdqlnn"];
				c.Matdllctri = (reader.IsDBNull(reader.GetOrdinal("matdllctri")))?null:(System.String)reader["matdllctri"];
				c.Mahtdtao = (reader.IsDBNull(reader.GetOrdinal("mahtdtao")))?null:(System.String)reader["mahtdtao"];
				c.Mandtao = (reader.IsDBNull(reader.GetOrdinal("mandtao")))?null:(System.String)reader["mandtao"];
				c.Macvdang = (reader.IsDBNull(reader.GetOrdinal("macvdang")))?null:(System.String)reader["macvdang"];
				c.Macmdtao = (reader.IsDBNull(reader.GetOrdinal("macmdtao")))?null:(System.String)reader["macmdtao"];
				c.Macvdthe = (reader.IsDBNull(reader.GetOrdinal("macvdthe")))?null:(System.String)reader["macvdthe"];
				c.Mangdtao = (reader.IsDBNull(reader.GetOrdinal("mangdtao")))?null:(System.String)reader["mangdtao"];
				c.Matdcmon = (reader.IsDBNull(reader.GetOrdinal("matdcmon")))?null:(System.String)reader["matdcmon"];
				c.Matpxthan = (reader.IsDBNull(reader.GetOrdinal("matpxthan")))?null:(System.String)reader["matpxthan"];
				c.Madutien = (reader.IsDBNull(reader.GetOrdinal("madutien")))?null:(System.String)reader["madutien"];
				c.Macvdgiao = (reader.IsDBNull(reader.GetOrdinal("macvdgiao")))?null:(System.String)reader["macvdgiao"];
				c.Mangbhxh = (reader.IsDBNull(reader.GetOrdinal("mangbhxh")))?null:(System.String)reader["mangbhxh"];
				// Second key column, read like shcc: DBNull becomes string.Empty. Together with
				// shcc it forms the pair that the entity-based Delete passes to the abstract
				// Delete.
				c.Ma_donvi = (reader.IsDBNull(reader.GetOrdinal("ma_donvi")))?string.Empty:(System.String)reader["ma_donvi"];
				// Taken from the same read as Ma_donvi, so OriginalShcc and OriginalMa_donvi
				// together identify the row as it was loaded.
				c.OriginalMa_donvi = (reader.IsDBNull(reader.GetOrdinal("ma_donvi")))?string.Empty:(System.String)reader["ma_donvi"];
				c.Macvcquyen = (reader.IsDBNull(reader.GetOrdinal("macvcquyen")))?null:(System.String)reader["macvcquyen"];
				c.Madthoc = (reader.IsDBNull(reader.GetOrdinal("madthoc")))?null:(System.String)reader["madthoc"];
				c.Manvu = (reader.IsDBNull(reader.GetOrdinal("manvu")))?null:(System.String)reader["manvu"];
				c.Matdvhoa = (reader.IsDBNull(reader.GetOrdinal("matdvhoa")))?null:(System.String)reader["matdvhoa"];
				c.Mabtdutien = (reader.IsDBNull(reader.GetOrdinal("mabtdutien")))?null:(System.String)reader["mabtdutien"];
				c.Mamonphu = (reader.IsDBNull(reader.GetOrdinal("mamonphu")))?null:(System.String)reader["mamonphu"];
				c.Madantoc = (reader.IsDBNull(reader.GetOrdinal("madantoc")))?null:(System.String)reader["madantoc"];
				c.Matgiao = (reader.IsDBNull(reader.GetOrdinal("matgiao")))?null:(System.String)reader["matgiao"];
				c.Matthnhan = (reader.IsDBNull(reader.GetOrdinal("matthnhan")))?null:(System.String)reader["matthnhan"];
				c.Mattsk = (reader.IsDBNull(reader.GetOrdinal("mattsk")))?null:(System.String)reader["mattsk"];
				c.Malcbo = (reader.IsDBNull(reader.GetOrdinal("malcbo")))?null:(System.String)reader["malcbo"];
				c.Tenxeptkb = (reader.IsDBNull(reader.GetOrdinal("tenxeptkb")))?null:(System.String)reader["tenxeptkb"];
				c.Nohn = (reader.IsDBNull(reader.GetOrdinal("nohn")))?null:(System.String)reader["nohn"];
				c.Quoctich = (reader.IsDBNull(reader.GetOrdinal("quoctich")))?null:(System.Int32?)reader["quoctich"];
				c.Nhommau = (reader.IsDBNull(reader.GetOrdinal("nhommau")))?null:(System.Int32?)reader["nhommau"];
				c.Khuyettat = (reader.IsDBNull(reader.GetOrdinal("khuyettat")))?null:(System.String)reader["khuyettat"];
				c.Cannang = (reader.IsDBNull(reader.GetOrdinal("cannang")))?null:(System.Decimal?)reader["cannang"];
				c.Chieucao = (reader.IsDBNull(reader.GetOrdinal("chieucao")))?null:(System.Int32?)reader["chieucao"];
				c.Dthoaicq = (reader.IsDBNull(reader.GetOrdinal("dthoaicq")))?null:(System.String)reader["dthoaicq"];
				c.Dthoainr = (reader.IsDBNull(reader.GetOrdinal("dthoainr")))?null:(System.String)reader["dthoainr"];
				c.Taikhoan = (reader.IsDBNull(reader.GetOrdinal("taikhoan")))?null:(System.String)reader["taikhoan"];
				c.Nganhang = (reader.IsDBNull(reader.GetOrdinal("nganhang")))?null:(System.String)reader["nganhang"];
				c.Nhopdong = (reader.IsDBNull(reader.GetOrdinal("nhopdong")))?null:(System.DateTime?)reader["nhopdong"];
				c.Nvaongach = (reader.IsDBNull(reader.GetOrdinal("nvaongach")))?null:(System.DateTime?)reader["nvaongach"];
				c.Bdnvspham = (reader.IsDBNull(reader.GetOrdinal("bdnvspham")))?null:(System.Boolean?)reader["bdnvspham"];
				c.Tocmon = (reader.IsDBNull(reader.GetOrdinal("tocmon")))?null:(System.String)reader["tocmon"];
				c.Caclopday = (reader.IsDBNull(reader.GetOrdinal("caclopday")))?null:(System.String)reader["caclopday"];
				c.Ma_tdchuan = (reader.IsDBNull(reader.GetOrdinal("ma_tdchuan")))?null:(System.Int32?)reader["ma_tdchuan"];
				c.Ngaysenghihuu = (reader.IsDBNull(reader.GetOrdinal("ngaysenghihuu")))?null:(System.DateTime?)reader["ngaysenghihuu"];
				c.Ma_noisinh_tinh = (reader.IsDBNull(reader.GetOrdinal("ma_noisinh_tinh")))?null:(System.String)reader["ma_noisinh_tinh"];
				c.Ma_noisinh_qh = (reader.IsDBNull(reader.GetOrdinal("ma_noisinh_qh")))?null:(System.String)reader["ma_noisinh_qh"];
				c.NgaycapCMND = (reader.IsDBNull(reader.GetOrdinal("ngaycapCMND")))?null:(System.DateTime?)reader["ngaycapCMND"];
				c.NoicapCMND = (reader.IsDBNull(reader.GetOrdinal("noicapCMND")))?null:(System.String)reader["noicapCMND"];
				c.Malidonghiviec = (reader.IsDBNull(reader.GetOrdinal("malidonghiviec")))?null:(System.String)reader["malidonghiviec"];
				c.Ngaynghiviec = (reader.IsDBNull(reader.GetOrdinal("ngaynghiviec")))?null:(System.DateTime?)reader["ngaynghiviec"];
				c.Mahttdung = (reader.IsDBNull(reader.GetOrdinal("mahttdung")))?null:(System.Int32?)reader["mahttdung"];
				// Although not a key, this column maps DBNull to string.Empty, so the property is
				// empty, never null, after a load.
				c.Shcc_ht = (reader.IsDBNull(reader.GetOrdinal("shcc_ht")))?string.Empty:(System.String)reader["shcc_ht"];
				c.Macvknhiem = (reader.IsDBNull(reader.GetOrdinal("macvknhiem")))?null:(System.String)reader["macvknhiem"];
				c.DthoaiDD = (reader.IsDBNull(reader.GetOrdinal("dthoaiDD")))?null:(System.String)reader["dthoaiDD"];
				c.NgaybdBHXH = (reader.IsDBNull(reader.GetOrdinal("ngaybdBHXH")))?null:(System.DateTime?)reader["ngaybdBHXH"];
				// Unboxes as Int16 like the birth-date parts above. A wider integer type from the
				// provider throws InvalidCastException.
				c.Datotnghiep = (reader.IsDBNull(reader.GetOrdinal("datotnghiep")))?null:(System.Int16?)reader["datotnghiep"];
				c.Pctnnn = (reader.IsDBNull(reader.GetOrdinal("pctnnn")))?null:(System.Int32?)reader["pctnnn"];
				c.Pccongvu = (reader.IsDBNull(reader.GetOrdinal("pccongvu")))?null:(System.Int32?)reader["pccongvu"];
				c.TruBHTN = (reader.IsDBNull(reader.GetOrdinal("truBHTN")))?null:(System.Boolean?)reader["truBHTN"];
				c.Nhpctnnn = (reader.IsDBNull(reader.GetOrdinal("nhpctnnn")))?null:(System.DateTime?)reader["nhpctnnn"];
				// Called once per row, and only after every column, including both Original key
				// values, has been assigned. Whatever it settles therefore reflects the complete
				// row as read.
				c.AcceptChanges();
				
				// Appends to the caller's list, and this same list instance is what the method
				// returns.
				rows.Add(c);
			}
			
			// Returns the list passed in, now holding its earlier items plus at most pageLength
			// new ones. The reader is left open and positioned after the last row read, and
			// closing it falls to the caller.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Soyeu"/> object from the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">
		/// An <see cref="IDataReader"/> object being used to read the data.
		/// </param>
		/// <param name="entity">The <see cref="Soyeu"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Soyeu entity)
		{
		    // A null reader or null entity makes the method return silently: the entity keeps its
		    // current values and no exception is thrown.
		    if (reader == null || entity == null)
                return;

			// Only one row is read. If the reader has none, the entity is left exactly as it was
			// and AcceptChanges is not called, and any rows after the first stay unread.
			if ( reader.Read() ) 
			{			
				// Every property is overwritten using Fill's mapping rules. The key strings and
				// shcc_ht turn DBNull into string.Empty, other columns turn it into null, and
				// value columns unbox to the same exact types used there.
				entity.Shcc = (reader.IsDBNull(reader.GetOrdinal("shcc")))?string.Empty:(System.String)reader["shcc"];
				// Resetting OriginalShcc to the freshly read value means a Delete after a refresh
				// targets the key as it now stands in the data store. Any earlier Original value
				// is discarded.
				entity.OriginalShcc = (reader.IsDBNull(reader.GetOrdinal("shcc")))?string.Empty:(System.String)reader["shcc"];
				entity.Shcc1 = (reader.IsDBNull(reader.GetOrdinal("shcc1")))?null:(System.String)reader["shcc1"];
				entity.Mangcchuc = (reader.IsDBNull(reader.GetOrdinal("mangcchuc")))?null:(System.String)reader["mangcchuc"];
				entity.Mahham = (reader.IsDBNull(reader.GetOrdinal("mahham")))?null:(System.String)reader["mahham"];
				entity.Matdthoc = (reader.IsDBNull(reader.GetOrdinal("matdthoc")))?null:(System.String)reader["matdthoc"];
				entity.Hoten = (reader.IsDBNull(reader.GetOrdinal("hoten")))?null:(System.String)reader["hoten"];
				entity.Ten = (reader.IsDBNull(reader.GetOrdinal("ten")))?null:(System.String)reader["ten"];
				entity.Ma_gioitinh = (reader.IsDBNull(reader.GetOrdinal("ma_gioitinh")))?null:(System.Int32?)reader["ma_gioitinh"];
				entity.Ngaysinh = (reader.IsDBNull(reader.GetOrdinal("ngaysinh")))?null:(System.Int16?)reader["ngaysinh"];
				entity.Thangsinh = (reader.IsDBNull(reader.GetOrdinal("thangsinh")))?null:(System.Int16?)reader["thangsinh"];
				entity.Namsinh = (reader.IsDBNull(reader.GetOrdinal("namsinh")))?null:(System.Int16?)reader["namsinh"];
				entity.Sobhxh = (reader.IsDBNull(reader.GetOrdinal("sobhxh")))?null:(System.String)reader["sobhxh"];
				entity.Scmnd = (reader.IsDBNull(reader.GetOrdinal("scmnd")))?null:(System.String)reader["scmnd"];
				entity.Noisinh = (reader.IsDBNull(reader.GetOrdinal("noisinh")))?null:(System.String)reader["noisinh"];
				entity.Qqxa = (reader.IsDBNull(reader.GetOrdinal("qqxa")))?null:(System.String)reader["qqxa"];
				entity.Dctt = (reader.IsDBNull(reader.GetOrdinal("dctt")))?null:(System.String)reader["dctt"];
				// Same exact-type unboxing as in Fill: a date column must come back as DateTime,
				// or the cast throws InvalidCastException.
				entity.Nvbche = (reader.IsDBNull(reader.GetOrdinal("nvbche")))?null:(System.DateTime?)reader["nvbche"];
				entity.Cqtdung = (reader.IsDBNull(reader.GetOrdinal("cqtdung")))?null:(System.String)reader["cqtdung"];
				entity.Nvcqhnay = (reader.IsDBNull(reader.GetOrdinal("nvcqhnay")))?null:(System.DateTime?)reader["nvcqhnay"];
				entity.Nvnganh = (reader.IsDBNull(reader.GetOrdinal("nvnganh")))?null:(System.DateTime?)reader["nvnganh"];
				entity.Hspccvu = (reader.IsDBNull(reader.GetOrdinal("hspccvu")))?null:(System.Decimal?)reader["hspccvu"];
				entity.Nbnhiem = (reader.IsDBNull(reader.GetOrdinal("nbnhiem")))?null:(System.DateTime?)reader["nbnhiem"];
				entity.Cvcndaqua = (reader.IsDBNull(reader.GetOrdinal("cvcndaqua")))?null:(System.String)reader["cvcndaqua"];
				entity.Nvdang = (reader.IsDBNull(reader.GetOrdinal("nvdang")))?null:(System.DateTime?)reader["nvdang"];
				entity.Ncthuc = (reader.IsDBNull(reader.GetOrdinal("ncthuc")))?null:(System.DateTime?)reader["ncthuc"];
				entity.Dvien = (reader.IsDBNull(reader.GetOrdinal("dvien")))?null:(System.Boolean?)reader["dvien"];
				entity.Namtn = (reader.IsDBNull(reader.GetOrdinal("namtn")))?null:(System.Int32?)reader["namtn"];
				entity.Nphong = (reader.IsDBNull(reader.GetOrdinal("nphong")))?null:(System.Int32?)reader["nphong"];
				entity.Tt = (reader.IsDBNull(reader.GetOrdinal("tt")))?null:(System.Int32?)reader["tt"];
				entity.Bangluong = (reader.IsDBNull(reader.GetOrdinal("bangluong")))?null:(System.Int32?)reader["bangluong"];
				entity.Hsluong = (reader.IsDBNull(reader.GetOrdinal("hsluong")))?null:(System.Decimal?)reader["hsluong"];
				entity.Bacluong = (reader.IsDBNull(reader.GetOrdinal("bacluong")))?null:(System.Int32?)reader["bacluong"];
				entity.Clblluong = (reader.IsDBNull(reader.GetOrdinal("clblluong")))?null:(System.Decimal?)reader["clblluong"];
				entity.Ptram = (reader.IsDBNull(reader.GetOrdinal("ptram")))?null:(System.Boolean?)reader["ptram"];
				entity.Htu = (reader.IsDBNull(reader.GetOrdinal("htu")))?null:(System.DateTime?)reader["htu"];
				entity.Ngtnluong = (reader.IsDBNull(reader.GetOrdinal("ngtnluong")))?null:(System.DateTime?)reader["ngtnluong"];
				entity.Vuotkhung = (reader.IsDBNull(reader.GetOrdinal("vuotkhung")))?null:(System.Int32?)reader["vuotkhung"];
				entity.Totkhung = (reader.IsDBNull(reader.GetOrdinal("totkhung")))?null:(System.Boolean?)reader["totkhung"];
				entity.Hspcudai = (reader.IsDBNull(reader.GetOrdinal("hspcudai")))?null:(System.Int32?)reader["hspcudai"];
				entity.Hspctnhiem = (reader.IsDBNull(reader.GetOrdinal("hspctnhiem")))?null:(System.Decimal?)reader["hspctnhiem"];
				entity.Hspcthut = (reader.IsDBNull(reader.GetOrdinal("hspcthut")))?null:(System.Int32?)reader["hspcthut"];
				entity.Hspcdhai = (reader.IsDBNull(reader.GetOrdinal("hspcdhai")))?null:(System.Decimal?)reader["hspcdhai"];
				entity.Hspckvuc = (reader.IsDBNull(reader.GetOrdinal("hspckvuc")))?null:(System.Decimal?)reader["hspckvuc"];
				entity.Hspcdthu = (reader.IsDBNull(reader.GetOrdinal("hspcdthu")))?null:(System.Int32?)reader["hspcdthu"];
				entity.Hspcknhiem = (reader.IsDBNull(reader.GetOrdinal("hspcknhiem")))?null:(System.Int32?)reader["hspcknhiem"];
				entity.Hspcdbiet = (reader.IsDBNull(reader.GetOrdinal("hspcdbiet")))?null:(System.Int32?)reader["hspcdbiet"];
				entity.Hspcldong = (reader.IsDBNull(reader.GetOrdinal("hspcldong")))?null:(System.Decimal?)reader["hspcldong"];
				entity.Hspckhac = (reader.IsDBNull(reader.GetOrdinal("hspckhac")))?null:(System.Decimal?)reader["hspckhac"];
				entity.Gchu = (reader.IsDBNull(reader.GetOrdinal("gchu")))?null:(System.String)reader["gchu"];
				entity.Chon = (reader.IsDBNull(reader.GetOrdinal("chon")))?null:(System.Boolean?)reader["chon"];
				entity.Ngaycn = (reader.IsDBNull(reader.GetOrdinal("ngaycn")))?null:(System.DateTime?)reader["ngaycn"];
				entity.Macvhnay = (reader.IsDBNull(reader.GetOrdinal("macvhnay")))?null:(System.String)reader["macvhnay"];
				entity.Madhieu = (reader.IsDBNull(reader.GetOrdinal("madhieu")))?null:(System.String)reader["madhieu"];
				entity.Bidanh = (reader.IsDBNull(reader.GetOrdinal("bidanh")))?null:(System.String)reader["bidanh"];
				entity.Nangkhieu = (reader.IsDBNull(reader.GetOrdinal("nangkhieu")))?null:(System.String)reader["nangkhieu"];
				entity.Email = (reader.IsDBNull(reader.GetOrdinal("email")))?null:(System.String)reader["email"];
				entity.Lanbonhiem = (reader.IsDBNull(reader.GetOrdinal("lanbonhiem")))?null:(System.Int16?)reader["lanbonhiem"];
				entity.Dangtgiadtao = (reader.IsDBNull(reader.GetOrdinal("dangtgiadtao")))?null:(System.Boolean?)reader["dangtgiadtao"];
				entity.Matdqlgd = (reader.IsDBNull(reader.GetOrdinal("matdqlgd")))?null:(System.String)reader["matdqlgd"];
				entity.Matdqlnn = (reader.IsDBNull(reader.GetOrdinal("matdqlnn")))?null:(System.String)reader["matdqlnn"];
				entity.Matdllctri = (reader.IsDBNull(reader.GetOrdinal("matdllctri")))?null:(System.String)reader["matdllctri"];
				entity.Mahtdtao = (reader.IsDBNull(reader.GetOrdinal("mahtdtao")))?null:(System.String)reader["mahtdtao"];
				entity.Mandtao = (reader.IsDBNull(reader.GetOrdinal("mandtao")))?null:(System.String)reader["mandtao"];
				entity.Macvdang = (reader.IsDBNull(reader.GetOrdinal("macvdang")))?null:(System.String)reader["macvdang"];
				entity.Macmdtao = (reader.IsDBNull(reader.GetOrdinal("macmdtao")))?null:(System.String)reader["macmdtao"];
				entity.Macvdthe = (reader.IsDBNull(reader.GetOrdinal("macvdthe")))?null:(System.String)reader["macvdthe"];
				entity.Mangdtao = (reader.IsDBNull(reader.GetOrdinal("mangdtao")))?null:(System.String)reader["mangdtao"];
				entity.Matdcmon = (reader.IsDBNull(reader.GetOrdinal("matdcmon")))?null:(System.String)reader["matdcmon"];
				entity.Matpxthan = (reader.IsDBNull(reader.GetOrdinal("matpxthan")))?null:(System.String)reader["matpxthan"];
				entity.Madutien = (reader.IsDBNull(reader.GetOrdinal("madutien")))?null:(System.String)reader["madutien"];
				entity.Macvdgiao = (reader.IsDBNull(reader.GetOrdinal("macvdgiao")))?null:(System.String)reader["macvdgiao"];
				entity.Mangbhxh = (reader.IsDBNull(reader.GetOrdinal("mangbhxh")))?null:(System.String)reader["mangbhxh"];
				entity.Ma_donvi = (reader.IsDBNull(reader.GetOrdinal("ma_donvi")))?string.Empty:(System.String)reader["ma_donvi"];
				// Refreshed together with Ma_donvi, so both Original key values describe the same
				// reloaded row.
				entity.OriginalMa_donvi = (reader.IsDBNull(reader.GetOrdinal("ma_donvi")))?string.Empty:(System.String)reader["ma_donvi"];
				entity.Macvcquyen = (reader.IsDBNull(reader.GetOrdinal("macvcquyen")))?null:(System.String)reader["macvcquyen"];
				entity.Madthoc = (reader.IsDBNull(reader.GetOrdinal("madthoc")))?null:(System.String)reader["madthoc"];
				entity.Manvu = (reader.IsDBNull(reader.GetOrdinal("manvu")))?null:(System.String)reader["manvu"];
				entity.Matdvhoa = (reader.IsDBNull(reader.GetOrdinal("matdvhoa")))?null:(System.String)reader["matdvhoa"];
				entity.Mabtdutien = (reader.IsDBNull(reader.GetOrdinal("mabtdutien")))?null:(System.String)reader["mabtdutien"];
				entity.Mamonphu = (reader.IsDBNull(reader.GetOrdinal("mamonphu")))?null:(System.String)reader["mamonphu"];
				entity.Madantoc = (reader.IsDBNull(reader.GetOrdinal("madantoc")))?null:(System.String)reader["madantoc"];
				entity.Matgiao = (reader.IsDBNull(reader.GetOrdinal("matgiao")))?null:(System.String)reader["matgiao"];
				entity.Matthnhan = (reader.IsDBNull(reader.GetOrdinal("matthnhan")))?null:(System.String)reader["matthnhan"];
				entity.Mattsk = (reader.IsDBNull(reader.GetOrdinal("mattsk")))?null:(System.String)reader["mattsk"];
				entity.Malcbo = (reader.IsDBNull(reader.GetOrdinal("malcbo")))?null:(System.String)reader["malcbo"];
				entity.Tenxeptkb = (reader.IsDBNull(reader.GetOrdinal("tenxeptkb")))?null:(System.String)reader["tenxeptkb"];
				entity.Nohn = (reader.IsDBNull(reader.GetOrdinal("nohn")))?null:(System.String)reader["nohn"];
				entity.Quoctich = (reader.IsDBNull(reader.GetOrdinal("quoctich")))?null:(System.Int32?)reader["quoctich"];
				entity.Nhommau = (reader.IsDBNull(reader.GetOrdinal("nhommau")))?null:(System.Int32?)reader["nhommau"];
				entity.Khuyettat = (reader.IsDBNull(reader.GetOrdinal("khuyettat")))?null:(System.String)reader["khuyettat"];
				entity.Cannang = (reader.IsDBNull(reader.GetOrdinal("cannang")))?null:(System.Decimal?)reader["cannang"];
				entity.Chieucao = (reader.IsDBNull(reader.GetOrdinal("chieucao")))?null:(System.Int32?)reader["chieucao"];
				entity.Dthoaicq = (reader.IsDBNull(reader.GetOrdinal("dthoaicq")))?null:(System.String)reader["dthoaicq"];
				entity.Dthoainr = (reader.IsDBNull(reader.GetOrdinal("dthoainr")))?null:(System.String)reader["dthoainr"];
				entity.Taikhoan = (reader.IsDBNull(reader.GetOrdinal("taikhoan")))?null:(System.String)reader["taikhoan"];
				entity.Nganhang = (reader.IsDBNull(reader.GetOrdinal("nganhang")))?null:(System.String)reader["nganhang"];
				entity.Nhopdong = (reader.IsDBNull(reader.GetOrdinal("nhopdong")))?null:(System.DateTime?)reader["nhopdong"];
				entity.Nvaongach = (reader.IsDBNull(reader.GetOrdinal("nvaongach")))?null:(System.DateTime?)reader["nvaongach"];
				entity.Bdnvspham = (reader.IsDBNull(reader.GetOrdinal("bdnvspham")))?null:(System.Boolean?)reader["bdnvspham"];
				entity.Tocmon = (reader.IsDBNull(reader.GetOrdinal("tocmon")))?null:(System.String)reader["tocmon"];
				entity.Caclopday = (reader.IsDBNull(reader.GetOrdinal("caclopday")))?null:(System.String)reader["caclopday"];
				entity.Ma_tdchuan = (reader.IsDBNull(reader.GetOrdinal("ma_tdchuan")))?null:(System.Int32?)reader["ma_tdchuan"];
				entity.Ngaysenghihuu = (reader.IsDBNull(reader.GetOrdinal("ngaysenghihuu")))?null:(System.DateTime?)reader["ngaysenghihuu"];
				entity.Ma_noisinh_tinh = (reader.IsDBNull(reader.GetOrdinal("ma_noisinh_tinh")))?null:(System.String)reader["ma_noisinh_tinh"];
				entity.Ma_noisinh_qh = (reader.IsDBNull(reader.GetOrdinal("ma_noisinh_qh")))?null:(System.String)reader["ma_noisinh_qh"];
				entity.NgaycapCMND = (reader.IsDBNull(reader.GetOrdinal("ngaycapCMND")))?null:(System.DateTime?)reader["ngaycapCMND"];
				entity.NoicapCMND = (reader.IsDBNull(reader.GetOrdinal("noicapCMND")))?null:(System.String)reader["noicapCMND"];
				entity.Malidonghiviec = (reader.IsDBNull(reader.GetOrdinal("malidonghiviec")))?null:(System.String)reader["malidonghiviec"];
				entity.Ngaynghiviec = (reader.IsDBNull(reader.GetOrdinal("ngaynghiviec")))?null:(System.DateTime?)reader["ngaynghiviec"];
				entity.Mahttdung = (reader.IsDBNull(reader.GetOrdinal("mahttdung")))?null:(System.Int32?)reader["mahttdung"];
				// Empty-string default, as in Fill, so a refreshed entity never holds null here.
				entity.Shcc_ht = (reader.IsDBNull(reader.GetOrdinal("shcc_ht")))?string.Empty:(System.String)reader["shcc_ht"];
				entity.Macvknhiem = (reader.IsDBNull(reader.GetOrdinal("macvknhiem")))?null:(System.String)reader["macvknhiem"];
				entity.DthoaiDD = (reader.IsDBNull(reader.GetOrdinal("dthoaiDD")))?null:(System.String)reader["dthoaiDD"];
				entity.NgaybdBHXH = (reader.IsDBNull(reader.GetOrdinal("ngaybdBHXH")))?null:(System.DateTime?)reader["ngaybdBHXH"];
				entity.Datotnghiep = (reader.IsDBNull(reader.GetOrdinal("datotnghiep")))?null:(System.Int16?)reader["datotnghiep"];
				entity.Pctnnn = (reader.IsDBNull(reader.GetOrdinal("pctnnn")))?null:(System.Int32?)reader["pctnnn"];
				entity.Pccongvu = (reader.IsDBNull(reader.GetOrdinal("pccongvu")))?null:(System.Int32?)reader["pccongvu"];
				entity.TruBHTN = (reader.IsDBNull(reader.GetOrdinal("truBHTN")))?null:(System.Boolean?)reader["truBHTN"];
				entity.Nhpctnnn = (reader.IsDBNull(reader.GetOrdinal("nhpctnnn")))?null:(System.DateTime?)reader["nhpctnnn"];
				// Runs only when a row was read, and only after every assignment, so the entity's
				// settled state matches the reloaded row.
				entity.AcceptChanges();
			}
		}

		#endregion 
		
	} // end class
	
} // end namespace
