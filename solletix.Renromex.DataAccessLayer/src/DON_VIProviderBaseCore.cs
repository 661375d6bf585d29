#region Using Directives

using System;
using System.Data;
using System.Web;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DON_VIProviderBase"/> implementation.
	/// </summary>
	public abstract class DON_VIProviderBaseCore
	{
		#region Virtual Methods


        #region Delete methods
        
		/// <summary>
		/// Deletes all rows from the DataSource.
		/// </summary>
		public int Delete(TList<DON_VI> entityCollection)
		{
			// The count holds only deletes that returned true; a failed delete does not stop the
			// loop, and an empty collection returns zero.
			int count = 0;
			foreach(DON_VI entity in entityCollection)
			{
				if (Delete(entity)) count++;
			}
			return count;
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the primary key(s) in the entity object.</remarks>
		public bool Delete(DON_VI entity)
		{
			// The delete is keyed on OriginalMa_donvi, the key as last loaded or accepted, not on
			// the current Ma_donvi.
			return Delete(((DON_VIBase) entity).OriginalMa_donvi);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		public bool Delete(string ma_donvi)
		{
			// A null transaction manager is passed to mean the implementation runs outside any
			// caller transaction.
			return Delete(null, ma_donvi);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, string ma_donvi);
		
		/// <summary>
		/// Deletes all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public int Delete(TransactionManager transactionManager, TList<DON_VI> entityCollection)
		{
			int count = 0;
			foreach(DON_VI entity in entityCollection)
			{
				if (Delete(transactionManager, entity)) count++;
			}
			return count;
		}
        
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the primary key(s) in the entity object.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		public bool Delete(TransactionManager transactionManager, DON_VI entity)
		{
			return this.Delete(transactionManager, ((DON_VIBase) entity).OriginalMa_donvi);
		}
		#endregion		
		
		#region GetAll methods

		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of DON_VI objects.</returns>
		public TList<DON_VI> GetAll()
		{
			int count = -1;
			// Start 0 with int.MaxValue means every row; the total count is discarded.
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of DON_VI objects.</returns>
		public TList<DON_VI> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of DON_VI objects.</returns>
		public TList<DON_VI> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);		
		}
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of DON_VI objects.</returns>
		public TList<DON_VI> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of DON_VI objects.</returns>
		public abstract TList<DON_VI> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of DON_VI objects.</returns>
		public TList<DON_VI> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
	  
		#endregion
		
		#region GetByFilter

		public TList<DON_VI> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

		/// <summary>
		/// Lấy dữ liệu trả ra theo câu lệnh SQL.
		/// </summary>
		/// <param name="whereClause">whereClause - SQL WHERE Clause.</param>
		/// <param name="orderBy">orderBy - SQL ORDER BY.</param>
		public TList<DON_VI> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// The where and order clauses are passed on as text to the abstract implementation,
			// which builds the query from them.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Lấy dữ liệu trả ra theo câu lệnh SQL và có phân trang.
		/// </summary>
		/// <param name="whereClause">whereClause - SQL WHERE Clause.</param>
		/// <param name="orderBy">orderBy - SQL ORDER BY.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<DON_VI> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Lấy dữ liệu trả ra theo câu lệnh SQL.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">whereClause - SQL WHERE Clause.</param>
		/// <param name="orderBy">orderBy - SQL ORDER BY.</param>
		public TList<DON_VI> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
	
		/// <summary>
		/// Lấy dữ liệu trả ra theo câu lệnh SQL và có phân trang.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">whereClause - SQL WHERE Clause.</param>
		/// <param name="orderBy">orderBy - SQL ORDER BY.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<DON_VI> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Lấy dữ liệu trả ra theo câu lệnh SQL và có phân trang.
		/// </summary>
		/// <param name="whereClause">whereClause - SQL WHERE Clause.</param>
		/// <param name="orderBy">orderBy - SQL ORDER BY.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out total records.</param>
		public TList<DON_VI> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Lấy dữ liệu trả ra theo câu lệnh SQL và có phân trang.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">whereClause - SQL WHERE Clause.</param>
		/// <param name="orderBy">orderBy - SQL ORDER BY.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out total records.</param>
		public abstract TList<DON_VI> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		
		#endregion

		#region GetByPaged Functions

		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of DON_VI objects.</returns>
		public TList<DON_VI> GetPaged()
		{
			int count = -1;
			// Null filter and order mean no filtering and the implementation's default order.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="count">Out parameter to use to get total records.</param>
		/// <returns>Returns a typed collection of DON_VI objects.</returns>
		public TList<DON_VI> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of DON_VI objects.</returns>
		public TList<DON_VI> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows that match the filter.
		/// </summary>
		/// <param name="whereClause">Filter to be used.</param>
		/// <param name="count">Out parameter to use to get total records.</param>
		/// <returns>Returns a typed collection of DON_VI objects.</returns>
		public TList<DON_VI> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows that match the filter.
		/// </summary>
		/// <param name="whereClause">Filter to be used.</param>
		/// <returns>Returns a typed collection of DON_VI objects.</returns>
		public TList<DON_VI> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows that match the filter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Filter to be used.</param>
		/// <returns>Returns a typed collection of DON_VI objects.</returns>
		public TList<DON_VI> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of DON_VI objects.</returns>
		public TList<DON_VI> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="count">Out parameter to use to get total records.</param>
		/// <returns>Returns a typed collection of DON_VI objects.</returns>
		public TList<DON_VI> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Takes a count value and a where clause. Sets the total row count that would be returned.
		/// </summary>
		/// <param name="whereClause">Filter to be used.</param>
		/// <param name="count">Out parameter to use to get total records.</param>
		/// <returns>Returns the total number of records that match the filter.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of zero reads no rows, so only the total that the implementation
			// writes to count is used here; the returned list is discarded.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		
		/// <summary>
		/// Gets a page of rows that match the filter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Filter to be used.</param>
		/// <param name="count">Out parameter to use to get total records.</param>
		/// <returns>Returns a typed collection of DON_VI objects.</returns>
		public abstract TList<DON_VI> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region Insert methods

		/// <summary>
		/// Inserts a DON_VI into the database.
		/// </summary>
		/// <remarks>
		/// Insert a new row in the DON_VI table.
		/// </remarks>
		/// <param name="entity">DON_VI object.</param>
		/// <remarks>Returns True if operation is successful.</remarks>
		public bool Insert(DON_VI entity)
		{
			return Insert(null, entity);
		}
		
		/// <summary>
		/// Inserts a DON_VI into the database.
		/// </summary>
		/// <remarks>
		/// Insert a new row in the DON_VI table.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity">DON_VI object.</param>
		/// <remarks>Returns true if operation is successful.</remarks>
		public abstract bool Insert(TransactionManager transactionManager, DON_VI entity);
		
		/// <summary>
		/// Inserts the added DON_VI objects of the collection into the database.
		/// </summary>
		/// <remarks>Returns the number of inserted rows.</remarks>
		public int Insert(TList<DON_VI> entityCollection)
		{
			return Insert(null, entityCollection);
		}

		/// <summary>
		/// Inserts the added DON_VI objects of the collection into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <remarks>Returns the number of inserted rows.</remarks>
		public int Insert(TransactionManager transactionManager, TList<DON_VI> entityCollection)
		{
			int count = 0;
			foreach(DON_VI entity in entityCollection)
			{
			// Only entities in the Added state are inserted; others in the collection are skipped
			// and not counted.
			if (entity.EntityState == EntityState.Added)
				{
				if (Insert(transactionManager, entity))
					count++;
				}
			}
			return count;

		}
	
		/// <summary>
		/// Inserts a collection of DON_VI objects into the database in bulk.
		/// </summary>
		public void BulkInsert(TList<DON_VI> entities)
		{
			BulkInsert(null, entities);
		}
		
		/// <summary>
		/// Inserts a collection of DON_VI objects into the database in bulk.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<DON_VI> entities);
		
		#endregion
			
		#region Update Methods
		
		/// <summary>
		/// Update all changes to the DataSource.
		/// </summary>
		public int Update(TList<DON_VI> entityCollection)
		{
			return Update(null, entityCollection);
		}

		/// <summary>
		/// Update all changes to the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		public int Update(TransactionManager transactionManager, TList<DON_VI> entityCollection)
		{
			int count = 0;
			foreach(DON_VI entity in entityCollection)
			{
				// Only entities in the Changed state are written; unchanged, added or deleted ones
				// are skipped and not counted.
				if (entity.EntityState == EntityState.Changed)
				{
					if (Update(transactionManager, entity))
						count++;
				}
			}
			return count;			
		}
	
		/// <summary>
		/// Update a row in the DataSource.
		/// </summary>
		public bool Update(DON_VI entity)
		{
			return Update(null, entity);
		}
		
		/// <summary>
		/// Update a row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		public abstract bool Update(TransactionManager transactionManager, DON_VI entity);
		
		#endregion		
		#region Save Methods
		
		/// <summary>
		/// Save all changes to the DataSource.
		/// </summary>
		public void Save(DON_VI entity)
		{
			Save(null, entity);
		}

		/// <summary>
		/// Save all changes to the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		public void Save(TransactionManager transactionManager, DON_VI entity)
		{
			// Only Added, Changed and Deleted states lead to a write; any other state is ignored.
			// Results of Insert, Update and Delete are not returned to the caller.
			switch (entity.EntityState)
			{
				case EntityState.Added :
					Insert(transactionManager, entity);
					break;				
				case EntityState.Changed :
					Update(transactionManager, entity);
					break;
				case EntityState.Deleted:
					Delete(transactionManager, entity);
					break;
			
			}
		}
		
		/// <summary>
		/// Save all changes to the DataSource.
		/// </summary>
		public void Save(TList<DON_VI> entityCollection)
		{
			Save(null, entityCollection);
		}
	
		/// <summary>
		/// Save all changes to the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		public void Save(TransactionManager transactionManager, TList<DON_VI> entityCollection)
		{  
			// Deleted items are held apart from the main list, so they are removed in a first
			// pass; the list is cleared afterwards so a later Save does not try to delete the same
			// rows again.
			foreach(DON_VI entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			foreach(DON_VI entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// If any Save or Delete above throws, this line is not reached and the deleted items
			// stay pending for the next Save.
			entityCollection.DeletedItems.Clear();
		}
	
		 
		#endregion	
		#region RefreshEntity methods
		
		/// <summary>
		/// Refreshes the <see cref="DON_VI"/> object from the DataSource.
		/// </summary>
		/// <remarks>
		/// Based on the primary key(s) in the entity, refresh it with the current values in the DataSource.
		/// </remarks>
		/// <param name="entity">DON_VI object.</param>
		public virtual void RefreshEntity(DON_VI entity)
		{
			RefreshEntity((TransactionManager)null, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="DON_VI"/> object from the DataSource.
		/// </summary>
		/// <remarks>
		/// Based on the primary key(s) in the entity, refresh it with the current values in the DataSource.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity">DON_VI object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, DON_VI entity);
		
		#endregion		
		
		#endregion
		
		#region Static Methods
		
		///<summary>
		/// Fill a TList&lt;DON_VI&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Data tReader.</param>
		/// <param name="rows">List is filled into.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;DON_VI&gt;"/>.</returns>
		public static TList<DON_VI> Fill(IDataReader reader, TList<DON_VI> rows, int start, int pageLength)
		{
			//Move to first record (result is zero-based)
			for(int i = 0 ; i < start ; i++ )
			{
				//Trap EOF
				if (!reader.Read())
				{
					return rows;
				}
			}
		
			//Read rows in database up to pagesize, if given
			for (int i = 0; i < pageLength; i++)
			{
				//Trap EOF
				if (!reader.Read())
				{
					break;	//Break out of FOR
				}
		
				// Rows are added to the list passed in, so a caller can append several pages into
				// one list.
				solletix.Renromex.Entities.DON_VI c = new solletix.Renromex.Entities.DON_VI();
				// A NULL key becomes an empty string rather than null, unlike every other column;
				// the remaining columns map NULL to null.
				c.Ma_donvi = (Convert.IsDBNull(reader["ma_donvi"])) ? string.Empty : (System.String)reader["ma_donvi"];
				// The original key is set from the same column as the current key, so after a load
				// or refresh both match; Delete(entity) uses OriginalMa_donvi, so an in-memory
				// change to Ma_donvi still deletes the row as it was read.
				c.OriginalMa_donvi = (Convert.IsDBNull(reader["ma_donvi"])) ? string.Empty : (System.String)reader["ma_donvi"];
				c.Ma_tinh = (Convert.IsDBNull(reader["ma_tinh"])) ? null : (System.String)reader["ma_tinh"];
				c.Ma_qh = (Convert.IsDBNull(reader["ma_qh"])) ? null : (System.String)reader["ma_qh"];
				c.Ma_px = (Convert.IsDBNull(reader["ma_px"])) ? null : (System.String)reader["ma_px"];
				// The casts are direct unboxing, so the column types must match exactly (bigint
				// for ma_capqly, int for cap, bit for khong_thongke); a different column type
				// throws InvalidCastException here.
				c.Ma_capqly = (Convert.IsDBNull(reader["ma_capqly"])) ? null : (System.Int64?)reader["ma_capqly"];
				c.Ten_donvi = (Convert.IsDBNull(reader["ten_donvi"])) ? null : (System.String)reader["ten_donvi"];
				c.Diachi = (Convert.IsDBNull(reader["diachi"])) ? null : (System.String)reader["diachi"];
				c.Dienthoai = (Convert.IsDBNull(reader["dienthoai"])) ? null : (System.String)reader["dienthoai"];
				c.Fax = (Convert.IsDBNull(reader["fax"])) ? null : (System.String)reader["fax"];
				c.Email = (Convert.IsDBNull(reader["email"])) ? null : (System.String)reader["email"];
				c.Ma_cha = (Convert.IsDBNull(reader["ma_cha"])) ? null : (System.String)reader["ma_cha"];
				c.Cap = (Convert.IsDBNull(reader["cap"])) ? null : (System.Int32?)reader["cap"];
				c.Loai_donvi = (Convert.IsDBNull(reader["loai_donvi"])) ? null : (System.String)reader["loai_donvi"];
				c.Khong_thongke = (Convert.IsDBNull(reader["khong_thongke"])) ? null : (System.Boolean?)reader["khong_thongke"];
				// AcceptChanges comes after every field is set so the new entity is not left
				// marked as changed by the assignments above; Save and Update(collection) would
				// otherwise write back rows that were only read.
				c.AcceptChanges();
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="DON_VI"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">IDataReader object to provide data.</param>
		/// <param name="entity">DON_VI object.</param>
		public static void RefreshEntity(IDataReader reader, DON_VI entity)
		{
			// A null reader or entity, or a reader with no row, leaves the entity untouched,
			// including its change state.
			if (reader == null || entity == null) return;
			// Only the first row is used; any further rows in the reader are not read.
			if (reader.Read() == false) return;
			
			entity.Ma_donvi = (Convert.IsDBNull(reader["ma_donvi"])) ? string.Empty : (System.String)reader["ma_donvi"];
			entity.OriginalMa_donvi = (Convert.IsDBNull(reader["ma_donvi"])) ? string.Empty : (System.String)reader["ma_donvi"];
			entity.Ma_tinh = (Convert.IsDBNull(reader["ma_tinh"])) ? null : (System.String)reader["ma_tinh"];
			entity.Ma_qh = (Convert.IsDBNull(reader["ma_qh"])) ? null : (System.String)reader["ma_qh"];
			entity.Ma_px = (Convert.IsDBNull(reader["ma_px"])) ? null : (System.String)reader["ma_px"];
			entity.Ma_capqly = (Convert.IsDBNull(reader["ma_capqly"])) ? null : (System.Int64?)reader["ma_capqly"];
			entity.Ten_donvi = (Convert.IsDBNull(reader["ten_donvi"])) ? null : (System.String)reader["ten_donvi"];
			entity.Diachi = (Convert.IsDBNull(reader["diachi"])) ? null : (System.String)reader["diachi"];
			entity.Dienthoai = (Convert.IsDBNull(reader["dienthoai"])) ? null : (System.String)reader["dienthoai"];
			entity.Fax = (Convert.IsDBNull(reader["fax"])) ? null : (System.String)reader["fax"];
			entity.Email = (Convert.IsDBNull(reader["email"])) ? null : (System.String)reader["email"];
			entity.Ma_cha = (Convert.IsDBNull(reader["ma_cha"])) ? null : (System.String)reader["ma_cha"];
			entity.Cap = (Convert.IsDBNull(reader["cap"])) ? null : (System.Int32?)reader["cap"];
			entity.Loai_donvi = (Convert.IsDBNull(reader["loai_donvi"])) ? null : (System.String)reader["loai_donvi"];
			entity.Khong_thongke = (Convert.IsDBNull(reader["khong_thongke"])) ? null : (System.Boolean?)reader["khong_thongke"];
			// Accepting changes marks the refreshed values as the saved state, so the entity is
			// not written back by a later Save.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="DON_VI"/> object from the given DataSet.
		/// </summary>
		/// <param name="dataSet">DataSet object to provide data.</param>
		/// <param name="entity">DON_VI object.</param>
		public static void RefreshEntity(DataSet dataSet, DON_VI entity)
		{
			if (dataSet == null || entity == null) return;
			// Only the first row of the first table is used; an empty DataSet or table leaves the
			// entity unchanged.
			if (dataSet.Tables.Count < 1 || dataSet.Tables[0].Rows.Count == 0) return;
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Ma_donvi = (Convert.IsDBNull(dataRow["ma_donvi"])) ? string.Empty : (System.String)dataRow["ma_donvi"];
			entity.OriginalMa_donvi = (Convert.IsDBNull(dataRow["ma_donvi"])) ? string.Empty : (System.String)dataRow["ma_donvi"];
			entity.Ma_tinh = (Convert.IsDBNull(dataRow["ma_tinh"])) ? null : (System.String)dataRow["ma_tinh"];
			entity.Ma_qh = (Convert.IsDBNull(dataRow["ma_qh"])) ? null : (System.String)dataRow["ma_qh"];
			entity.Ma_px = (Convert.IsDBNull(dataRow["ma_px"])) ? null : (System.String)dataRow["ma_px"];
			entity.Ma_capqly = (Convert.IsDBNull(dataRow["ma_capqly"])) ? null : (System.Int64?)dataRow["ma_capqly"];
			entity.Ten_donvi = (Convert.IsDBNull(dataRow["ten_donvi"])) ? null : (System.String)dataRow["ten_donvi"];
			entity.Diachi = (Convert.IsDBNull(dataRow["diachi"])) ? null : (System.String)dataRow["diachi"];
			entity.Dienthoai = (Convert.IsDBNull(dataRow["dienthoai"])) ? null : (System.String)dataRow["dienthoai"];
			entity.Fax = (Convert.IsDBNull(dataRow["fax"])) ? null : (System.String)dataRow["fax"];
			entity.Email = (Convert.IsDBNull(dataRow["email"])) ? null : (System.String)dataRow["email"];
			entity.Ma_cha = (Convert.IsDBNull(dataRow["ma_cha"])) ? null : (System.String)dataRow["ma_cha"];
			entity.Cap = (Convert.IsDBNull(dataRow["cap"])) ? null : (System.Int32?)dataRow["cap"];
			entity.Loai_donvi = (Convert.IsDBNull(dataRow["loai_donvi"])) ? null : (System.String)dataRow["loai_donvi"];
			entity.Khong_thongke = (Convert.IsDBNull(dataRow["khong_thongke"])) ? null : (System.Boolean?)dataRow["khong_thongke"];
			entity.AcceptChanges();
		}
		#endregion
	}
}
