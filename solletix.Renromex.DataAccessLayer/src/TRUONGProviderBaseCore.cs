using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.ObjectModel;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base data access class for the <c>TRUONG</c> table.
	/// </summary>
	public abstract class TRUONGProviderBaseCore
	{
		#region Delete Methods
		// Delete Methods

		/// <summary>
		/// Deletes the rows of the <see cref="TList{TRUONG}"/> collection.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList{TRUONG}"/> collection to delete from.</param>
		/// <returns>Returns the number of <c>TRUONG</c> records deleted.</returns>
		public int Delete(TList<TRUONG> entityCollection)
		{
			int _rowsAffected = 0;
			foreach(TRUONG entity in entityCollection)
				if(Delete(entity))
					_rowsAffected++;
			return _rowsAffected;
		}

		/// <summary>
		/// Deletes a row from the <c>TRUONG</c> table by specifying the primary key.
		/// </summary>
		/// <param name="entity">The <see cref="TRUONG"/> object to delete.</param>
		/// <returns>Returns true if the record being deleted is valid; otherwise, returns false.</returns>
		public bool Delete(TRUONG entity)
		{
			// The delete uses the original key, not the current Ma_truong, so a key edited in
			// memory still deletes the row as it is stored in the table.
			return Delete(entity.OriginalMa_truong);
		}
		
		/// <summary>
		/// 	Deletes a row from the <c>TRUONG</c> table by specifying the primary key.
		/// </summary>
		/// <param name="ma_truong">MA_TRUONG: </param>
		/// <returns>Returns true if the record being deleted is valid; otherwise, returns false.</returns>
		public bool Delete(string ma_truong)
		{
			// A null transaction manager means the delete is not tied to a caller's transaction.
			return Delete(null, ma_truong);
		}
		
		/// <summary>
		/// 	Deletes a row from the <c>TRUONG</c> table by specifying the primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="ma_truong">MA_TRUONG: </param>
		/// <returns>Returns true if operation is successful; otherwise, returns false.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string ma_truong);
		
		/// <summary>
		/// Deletes the rows of the <see cref="TList{TRUONG}"/> collection with a <see cref="TransactionManager"/> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="TList{TRUONG}"/> collection to delete from.</param>
		/// <returns>Returns the number of <c>TRUONG</c> records deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<TRUONG> entityCollection)
		{
			int _rowsAffected = 0;
			foreach(TRUONG entity in entityCollection)
				if(Delete(transactionManager, entity))
					_rowsAffected++;
			return _rowsAffected;
		}

		/// <summary>
		/// Deletes a row from the <c>TRUONG</c> table by specifying the primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TRUONG"/> object to delete.</param>
		/// <returns>Returns true if the record being deleted is valid; otherwise, returns false.</returns>
		public bool Delete(TransactionManager transactionManager, TRUONG entity)
		{
			// As in the overload without a transaction, the original key is used so that the row
			// stored under the key read from the database is the one deleted.
			return Delete(transactionManager, entity.OriginalMa_truong);
		}
		#endregion
		
		#region Fill
		
		/// <summary>
		/// Fills a <see cref="TList{TRUONG}"/> collection from an <see cref="IDataReader"/>.
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="rows">Collection <see cref="TList{T}"/> of <see cref="TRUONG"/></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// </summary>
		public static TList<TRUONG> Fill(IDataReader reader, TList<TRUONG> rows, int start, int pageLength)
		{
			// skip the rows
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			// At most pageLength entities are added; the loop stops early when the reader has no
			// more rows, so a short last page is normal. For example, start 20 and pageLength 10
			// over 25 rows adds 5 entities.
			for(int i = 0; i < pageLength; i++)
			{
				if(!reader.Read())
					break;
			
				TRUONG c = new TRUONG();
				// A null key column becomes an empty string rather than null, while the other
				// string columns keep null; code that tests the key for null will not see a
				// missing key this way.
				c.Ma_truong = (System.Convert.IsDBNull(reader["ma_truong"]))?string.Empty:(System.String)reader["ma_truong"];
				// The original key is set from the value just read, so a later Delete or Update
				// that uses OriginalMa_truong still finds this row even if Ma_truong is edited in
				// memory first.
				c.OriginalMa_truong = c.Ma_truong;
				// Each value is unboxed straight to its nullable type, so the column's type must
				// match exactly: an Int32 column for int?, Int64 for long?, Double for double?,
				// Boolean for bool?. A column of another numeric type throws an
				// InvalidCastException here instead of being converted.
				c.Ma_loainho = (System.Convert.IsDBNull(reader["ma_loainho"]))?(int?)null:(System.Int32?)reader["ma_loainho"];
				c.Ma_lhinh_ht = (System.Convert.IsDBNull(reader["ma_lhinh_ht"]))?(int?)null:(System.Int32?)reader["ma_lhinh_ht"];
				c.Ma_hang = (System.Convert.IsDBNull(reader["ma_hang"]))?(int?)null:(System.Int32?)reader["ma_hang"];
				c.Ma_captruong = (System.Convert.IsDBNull(reader["ma_captruong"]))?(int?)null:(System.Int32?)reader["ma_captruong"];
				c.Ma_vungdl = (System.Convert.IsDBNull(reader["ma_vungdl"]))?(int?)null:(System.Int32?)reader["ma_vungdl"];
				c.Ma_donvi = (System.Convert.IsDBNull(reader["ma_donvi"]))?null:(System.String)reader["ma_donvi"];
				c.Ma_tinh = (System.Convert.IsDBNull(reader["ma_tinh"]))?null:(System.String)reader["ma_tinh"];
				c.Ma_qh = (System.Convert.IsDBNull(reader["ma_qh"]))?null:(System.String)reader["ma_qh"];
				c.Ma_px = (System.Convert.IsDBNull(reader["ma_px"]))?null:(System.String)reader["ma_px"];
				c.Ma_capqly = (System.Convert.IsDBNull(reader["ma_capqly"]))?(long?)null:(System.Int64?)reader["ma_capqly"];
				c.Nam_thanhlap = (System.Convert.IsDBNull(reader["nam_thanhlap"]))?(long?)null:(System.Int64?)reader["nam_thanhlap"];
				c.Thanh_thi = (System.Convert.IsDBNull(reader["thanh_thi"]))?(bool?)null:(System.Boolean?)reader["thanh_thi"];
				c.Ten_truong = (System.Convert.IsDBNull(reader["ten_truong"]))?null:(System.String)reader["ten_truong"];
				c.Dia_chi = (System.Convert.IsDBNull(reader["dia_chi"]))?null:(System.String)reader["dia_chi"];
				c.Dienthoai = (System.Convert.IsDBNull(reader["dienthoai"]))?null:(System.String)reader["dienthoai"];
				c.Fax = (System.Convert.IsDBNull(reader["Fax"]))?null:(System.String)reader["Fax"];
				c.Email = (System.Convert.IsDBNull(reader["email"]))?null:(System.String)reader["email"];
				c.Chat_luongcao = (System.Convert.IsDBNull(reader["chat_luongcao"]))?(bool?)null:(System.Boolean?)reader["chat_luongcao"];
				c.Dacbiet_khokhan = (System.Convert.IsDBNull(reader["dacbiet_khokhan"]))?(bool?)null:(System.Boolean?)reader["dacbiet_khokhan"];
				c.Truong_biengioi = (System.Convert.IsDBNull(reader["truong_biengioi"]))?(bool?)null:(System.Boolean?)reader["truong_biengioi"];
				c.Ma_truc_thuoc = (System.Convert.IsDBNull(reader["ma_truc_thuoc"]))?null:(System.String)reader["ma_truc_thuoc"];
				c.Toa_do_x = (System.Convert.IsDBNull(reader["toa_do_x"]))?(double?)null:(System.Double?)reader["toa_do_x"];
				c.Toa_do_y = (System.Convert.IsDBNull(reader["toa_do_y"]))?(double?)null:(System.Double?)reader["toa_do_y"];
				c.Ma_trangthai = (System.Convert.IsDBNull(reader["ma_trangthai"]))?(int?)null:(System.Int32?)reader["ma_trangthai"];
				c.Ma_ldonvi = (System.Convert.IsDBNull(reader["ma_ldonvi"]))?null:(System.String)reader["ma_ldonvi"];
				c.Ma_dthu = (System.Convert.IsDBNull(reader["ma_dthu"]))?null:(System.String)reader["ma_dthu"];
				c.Ma_ldacbiet = (System.Convert.IsDBNull(reader["ma_ldacbiet"]))?(int?)null:(System.Int32?)reader["ma_ldacbiet"];
				// AcceptChanges is called after every field is assigned, because each setter may
				// mark the entity as changed; without it a freshly read row would look modified
				// and be picked up by Update or Save.
				c.AcceptChanges();
				// Entities are appended to the collection passed in, so rows already in it are
				// kept and the same collection is returned.
				rows.Add(c);
			}
			return rows;
		}
		#endregion
		
		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Get By Index Functions
		
		#endregion
		
		#region Get Paged Methods
		
		/// <summary>
		/// Gets a <see cref="TList{TRUONG}"/> collection by performing a paged query.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause"> whereClause: SQL WHERE clause that will determine which records of data to retrieve. </param>
		/// <param name="orderBy"> orderBy: SQL ORDER BY clause to sort result sets retrieved. </param>
		/// <param name="start"> start: the starting row.</param>
		/// <param name="pageLength"> pageLength: the current page size.</param>
		/// <param name="count"> count: the total number of records found.</param>
		/// <returns>A <see cref="TList{TRUONG}"/> object for paging purposes.</returns>
		public abstract TList<TRUONG> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

        #endregion Get Paged Methods

        #region GetAll Methods

        /// <summary>
        /// Gets a <see cref="TList{TRUONG}"/> collection from the <c>TRUONG</c> table. 
        /// </summary>
        /// <returns>A <see cref="TList{TRUONG}"/> object.</returns>
        public TList<TRUONG> GetAll()
        {
            int count = -1;
            // Asking from row 0 with Int32.MaxValue as the page length stands for "no limit"; the
            // total that comes back is discarded.
            return GetAll(0, Int32.MaxValue, out count);
        }

        /// <summary>
        /// Gets data from the dbo.TRUONG
        /// </summary>
        /// <param name="transactionManager">The specified DB transaction.</param>
        /// <returns>Data collection</returns>
        public TList<TRUONG> GetAll(TransactionManager transactionManager)
        {
            int count = -1;
            // Same unlimited page as GetAll, but inside the given transaction.
            return GetAll(transactionManager, 0, Int32.MaxValue, out count);
        }

        /// <summary>
        /// Gets data from the dbo.TRUONG
        /// </summary>
        /// <param name="start">Record's starting position</param>
        /// <param name="pageLength">Maximun records returned</param>
        /// <returns>Data collection</returns>
        public TList<TRUONG> GetAll(int start, int pageLength)
        {
            int count = -1;
            // The count starts at -1 only because an out argument needs a variable; the callee
            // sets it.
            return GetAll(null, start, pageLength, out count);
        }

        /// <summary>
        /// Gets data from the dbo.TRUONG
        /// </summary>
        /// <param name="transactionManager">The specified DB transaction.</param>
        /// <param name="start">Record's starting position</param>
        /// <param name="pageLength">Maximun records returned</param>
        /// <returns>Data collection</returns>
        public TList<TRUONG> GetAll(TransactionManager transactionManager, int start, int pageLength)
        {
            int count = -1;
            return GetAll(transactionManager, start, pageLength, out count);
        }

        #endregion
		
        #region GetAll Methods With Paging

        /// <summary>
        /// Gets a <see cref="TList{TRUONG}"/> collection from the <c>TRUONG</c> table. 
        /// </summary>
        /// <returns>A <see cref="TList{TRUONG}"/> object.</returns>
		public TList<TRUONG> GetAll(int start, int pageLength, out int count)
		{
			// A null transaction manager means the query runs outside any caller's transaction.
			return GetAll(null, start, pageLength, out count);	
		}
		
		/// <summary>
		/// Gets data from the dbo.TRUONG
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <returns>Data collection</returns>
		public abstract TList<TRUONG> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
        #endregion
				
        #region Find Methods

		public TList<TRUONG> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

        /// <summary>
        /// Finds rows from the Table by a SQL where clause.
        /// </summary>
		public TList<TRUONG> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Row 0 and Int32.MaxValue ask for every row that matches the where clause.
			return GetDataSQL(whereClause, orderBy, 0, Int32.MaxValue, out count);
		}
				
        /// <summary>
        /// Finds rows from the Table by a SQL where clause.
        /// </summary>
		public TList<TRUONG> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The count from the full call is not returned to the caller of this overload.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
        
        /// <summary>
        /// Finds rows from the Table by a SQL where clause.
        /// </summary>
		public TList<TRUONG> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Every matching row is returned within the given transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, Int32.MaxValue, out count);
		}
				
        /// <summary>
        /// Finds rows from the Table by a SQL where clause.
        /// </summary>
		public TList<TRUONG> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
#endregion Find Methods

        #region Find Paging Methods

        /// <summary>
        /// Finds rows from the Table by a SQL where clause.
		/// </summary>
		public TList<TRUONG> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
        {
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }
        
        /// <summary>
        /// Finds rows from the Table by a SQL where clause.
		/// </summary>
		public abstract TList<TRUONG> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
        
        #endregion
        
        #region GetPaged Methods
		/// <summary>
		/// With no where clause and no ordering, this pages over the whole table in the order the
		/// query returns it, from row 0 with no limit.
		/// </summary>
		public TList<TRUONG> GetPaged()
        {
            int count = -1;
            // Null is passed for both the where clause and the order clause, so no filter and no
            // sort are applied.
            return GetPaged(null, null, 0, Int32.MaxValue, out count);
        }
        
        public TList<TRUONG> GetPaged(int start, int pageLength, out int count)
        {
            // The total row count is handed back through count while only one page of entities is
            // returned.
            return GetPaged(null, null, start, pageLength, out count);	
        }

        public TList<TRUONG> GetPaged(int start, int pageLength)
        {
            int count = -1;
            return GetPaged(null, null, start, pageLength, out count);
        }

        /// <summary>
        /// Gets a <see cref="TList{TRUONG}"/> collection by performing a paged query.
        /// </summary>
        /// <param name="whereClause"> whereClause: SQL WHERE clause that will determine which records of data to retrieve. </param>
        /// <param name="orderBy"> orderBy: SQL ORDER BY clause to sort result sets retrieved. </param>
        /// <param name="start"> start: the starting row.</param>
        /// <param name="pageLength"> pageLength: the current page size.</param>
        /// <param name="count"> count: the total number of records found.</param>
        /// <returns>A <see cref="TList{TRUONG}"/> object for paging purposes.</returns>
        public TList<TRUONG> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            // The where and order strings are passed on as given and become parts of the SQL
            // query.
            return GetPaged(null, whereClause,orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// Gets a <see cref="TList{TRUONG}"/> collection by performing a paged query.
        /// </summary>
        /// <param name="whereClause"> whereClause: SQL WHERE clause that will determine which records of data to retrieve. </param>
        /// <param name="orderBy"> orderBy: SQL ORDER BY clause to sort result sets retrieved. </param>
        /// <param name="start"> start: the starting row.</param>
        /// <param name="pageLength"> pageLength: the current page size.</param>
        /// <returns>A <see cref="TList{TRUONG}"/> object for paging purposes.</returns>
        public TList<TRUONG> GetPaged(string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
			// The total found is dropped and only the page is returned.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }
        
        public TList<TRUONG> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }
        
        public TList<TRUONG> GetPaged(TransactionManager transactionManager, int start, int pageLength)
        {
            int count = -1;
			// Passing null for both clauses pages over the whole table inside the caller's
			// transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
        }
        
        public TList<TRUONG> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            return GetPaged(transactionManager, null, null, start, pageLength, out count);
        }
#endregion
        
		#region Get Count Method
		public int GetTotalItems(string whereClause, out int count)
		{
			// Passing a page length of zero reads no entity rows, so this call is used only for
			// the total that GetPaged reports through count; the empty order string is passed
			// because no sort matters when no rows come back.
			this.GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a <see cref="TRUONG"/> object into the database.
		/// </summary>
		/// <param name="entity">A <see cref="TRUONG"/> object used to insert a new record.</param>
		/// <returns>Returns true if the insert is successful; otherwise, returns false.</returns>
		public bool Insert(TRUONG entity)
		{
			// A null transaction manager runs the insert on its own, outside any caller's
			// transaction.
			return this.Insert(null, entity);
		}

		/// <summary>
		/// Inserts multiple Entity objects into the database.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{TRUONG}"/> object used to insert new records.</param>
		/// <returns>The number of inserted records.</returns>
		public int Insert(TList<TRUONG> entityCollection)
		{
			// Only entities in the Added state are inserted by the overload called here.
			return this.Insert(null, entityCollection);
		}

		/// <summary>
		/// Inserts multiple Entity objects into the database using transaction.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList{TRUONG}"/> object used to insert new records.</param>
		/// <returns>The number of inserted records.</returns>
		public int Insert(TransactionManager transactionManager, TList<TRUONG> entityCollection)
		{
			int count = 0;
			foreach(TRUONG entity in entityCollection)
			{
				// Only entities in the Added state are inserted; the rest are skipped without
				// error, so the returned count can be smaller than the collection size. For
				// example, three entities with one Added and two Changed give a count of at most
				// 1.
				if (entity.EntityState == EntityState.Added)
					if(this.Insert(transactionManager, entity))
						count++;
			}
			return count;
		}
		
		/// <summary>
		/// Inserts multiple Entity objects into the database in bulk.
		/// </summary>
		/// <param name="entities">A <see cref="TList{TRUONG}"/> object used to insert new records.</param>
		public void BulkInsert(TList<TRUONG> entities)
		{
			// The bulk insert runs without a caller's transaction when null is passed.
			this.BulkInsert(null, entities);
		}
		
		/// <summary>
		/// Inserts multiple Entity objects into the database in bulk using transaction.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="TList{TRUONG}"/> object used to insert new records.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<TRUONG> entities);
		
		/// <summary>
		/// Inserts a <see cref="TRUONG"/> object into the database.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="TRUONG"/> object used to insert a new record.</param>
		/// <returns>Returns true if the insert is successful; otherwise, returns false.</returns>
		public abstract bool Insert(TransactionManager transactionManager, TRUONG entity);
		#endregion

		#region Update Methods

		/// <summary>
		/// Updates multiple Entity objects in the database.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{TRUONG}"/> object used as updated values.</param>
		/// <remarks>Update all fields with the exception of the identity column in a table.</remarks>
		/// <returns>The number of updated records.</returns>
		public int Update(TList<TRUONG> entityCollection)
		{
			// Only entities in the Changed state are updated by the overload called here.
			return this.Update(null, entityCollection);
		}
				
		/// <summary>
		/// Updates multiple Entity objects in the database using a transaction.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList{TRUONG}"/> object used as updated values.</param>
		/// <remarks>Update all fields with the exception of the identity column in a table.</remarks>
		/// <returns>The number of updated records.</returns>
		public int Update(TransactionManager transactionManager, TList<TRUONG> entityCollection)
		{
			int count = 0;
			foreach(TRUONG entity in entityCollection)
				{
					// Only entities in the Changed state are sent to Update, so newly added or
					// deleted entities in the same collection are ignored here and must go through
					// Insert, Delete or Save.
					if (entity.EntityState == EntityState.Changed)
						if (this.Update(transactionManager, entity))
							count++;
				}
			return count;
		}

		/// <summary>
		/// Updates a <see cref="TRUONG"/> object in the database.
		/// </summary>
		/// <param name="entity">A <see cref="TRUONG"/> object used as updated values.</param>
		/// <remarks>Update all fields with the exception of the identity column in a table.</remarks>
		/// <returns>Returns true if the update is successful; otherwise, returns false.</returns>
		public bool Update(TRUONG entity)
		{
			// A null transaction manager runs the update outside any caller's transaction.
			return this.Update(null, entity);
		}
				
		/// <summary>
		/// Updates a <see cref="TRUONG"/> object in the database using a transaction.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="TRUONG"/> object used as updated values.</param>
		/// <remarks>Update all fields with the exception of the identity column in a table.</remarks>
		/// <returns>Returns true if the update is successful; otherwise, returns false.</returns>
		public abstract bool Update(TransactionManager transactionManager, TRUONG entity);
		#endregion

		#region Save Methods

		/// <summary>
		/// Persists all changes of a <see cref="TRUONG"/> object (inserts, updates, or deletes as needed).
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="TRUONG"/> object.</param>
		public void Save(TransactionManager transactionManager, TRUONG entity)
		{
			// Only the Added, Changed and Deleted states cause a database call; an entity in any
			// other state, such as one just read and accepted, is left alone, so Save on an
			// unchanged entity is a no-op.
			switch (entity.EntityState)
			{
				case EntityState.Added :
					this.Insert(transactionManager, entity);
					break;
				case EntityState.Changed :
					this.Update(transactionManager, entity);
					break;
				case EntityState.Deleted :
					this.Delete(transactionManager, entity);
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Persists all changes of a <see cref="TRUONG"/> object (inserts, updates, or deletes as needed).
		/// </summary>
		/// <param name="entity">A <see cref="TRUONG"/> object.</param>
		public void Save(TRUONG entity)
		{
			// The entity's state decides whether it is inserted, updated, deleted or left alone.
			this.Save(null, entity);
		}

		/// <summary>
		/// Persists all changes of entities within a <see cref="TList{TRUONG}"/> collection (inserted, updated, or deleted as needed).
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="TList{TRUONG}"/> collection with Entities that need to be updated in the database.</param>
		public void Save(TransactionManager transactionManager, TList<TRUONG> entityCollection)
		{
			// anything deleted must be removed from the entity collection, otherwise 
			// subsequent saves would result in ForeignKeyNotFound or other unexpected errors
			foreach (TRUONG entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			 
			foreach (TRUONG entity in entityCollection)
			{	
				this.Save(transactionManager, entity);
			}
			
			// Clearing happens after every delete has run, so if one delete throws, the remaining
			// deleted items stay in the list and a later Save retries them.
			entityCollection.DeletedItems.Clear();
		}

		/// <summary>
		/// Persists all changes of a <see cref="TList{TRUONG}"/> object (inserts, updates, or deletes as needed).
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{TRUONG}"/> object.</param>
		public void Save(TList<TRUONG> entityCollection)
		{
			// With a null transaction manager, each insert, update and delete in the collection
			// runs on its own, so a failure part way through leaves the earlier changes in place.
			this.Save(null, entityCollection);
		}
		#endregion

		#region Refreshes Methods
		/// <summary>
		/// Refreshes the <see cref="TRUONG"/> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TRUONG"/> object to refresh from the database.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, TRUONG entity);
		
		/// <summary>
		/// Refresh a <see cref="TRUONG"/> object by using the Primary Key value.
		/// </summary>
		/// <param name="entity">The <see cref="TRUONG"/> object to refresh from the database.</param>
		public virtual void RefreshEntity(TRUONG entity)
		{
			// A null transaction manager means the row is read outside any caller's transaction.
			this.RefreshEntity(null, entity);
		}
		
		#endregion
		
		#region RefreshEntity
		#region RefreshEntity IDataReader
		/// <summary>
		/// Refreshes the <see cref="TRUONG"/> object.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to refresh from the database.</param>
		/// <param name="entity">The <see cref="TRUONG"/> object to refresh from the database.</param>
		public static void RefreshEntity(IDataReader reader, TRUONG entity)
		{
			// Read is called here, so the entity is filled from the next row of the reader; if the
			// reader is null, the entity is null, or no row remains, the entity is left unchanged
			// and no exception is raised.
			if (reader == null || entity == null || 	!reader.Read())
				return; 
		
			entity.Ma_truong = (System.Convert.IsDBNull(reader["ma_truong"]))?string.Empty:(System.String)reader["ma_truong"];
			// The original key is taken from the same column as Ma_truong, so after a refresh both
			// match and later deletes and updates address the row just read.
			entity.OriginalMa_truong = (System.Convert.IsDBNull(reader["ma_truong"]))?string.Empty:(System.String)reader["ma_truong"];
			entity.Ma_loainho = (System.Convert.IsDBNull(reader["ma_loainho"]))?(int?)null:(System.Int32?)reader["ma_loainho"];
			entity.Ma_lhinh_ht = (System.Convert.IsDBNull(reader["ma_lhinh_ht"]))?(int?)null:(System.Int32?)reader["ma_lhinh_ht"];
			entity.Ma_hang = (System.Convert.IsDBNull(reader["ma_hang"]))?(int?)null:(System.Int32?)reader["ma_hang"];
			entity.Ma_captruong = (System.Convert.IsDBNull(reader["ma_captruong"]))?(int?)null:(System.Int32?)reader["ma_captruong"];
			entity.Ma_vungdl = (System.Convert.IsDBNull(reader["ma_vungdl"]))?(int?)null:(System.Int32?)reader["ma_vungdl"];
			entity.Ma_donvi = (System.Convert.IsDBNull(reader["ma_donvi"]))?null:(System.String)reader["ma_donvi"];
			entity.Ma_tinh = (System.Convert.IsDBNull(reader["ma_tinh"]))?null:(System.String)reader["ma_tinh"];
			entity.Ma_qh = (System.Convert.IsDBNull(reader["ma_qh"]))?null:(System.String)reader["ma_qh"];
			entity.Ma_px = (System.Convert.IsDBNull(reader["ma_px"]))?null:(System.String)reader["ma_px"];
			entity.Ma_capqly = (System.Convert.IsDBNull(reader["ma_capqly"]))?(long?)null:(System.Int64?)reader["ma_capqly"];
			entity.Nam_thanhlap = (System.Convert.IsDBNull(reader["nam_thanhlap"]))?(long?)null:(System.Int64?)reader["nam_thanhlap"];
			entity.Thanh_thi = (System.Convert.IsDBNull(reader["thanh_thi"]))?(bool?)null:(System.Boolean?)reader["thanh_thi"];
			entity.Ten_truong = (System.Convert.IsDBNull(reader["ten_truong"]))?null:(System.String)reader["ten_truong"];
			entity.Dia_chi = (System.Convert.IsDBNull(reader["dia_chi"]))?null:(System.String)reader["dia_chi"];
			entity.Dienthoai = (System.Convert.IsDBNull(reader["dienthoai"]))?null:(System.String)reader["dienthoai"];
			entity.Fax = (System.Convert.IsDBNull(reader["Fax"]))?null:(System.String)reader["Fax"];
			entity.Email = (System.Convert.IsDBNull(reader["email"]))?null:(System.String)reader["email"];
			entity.Chat_luongcao = (System.Convert.IsDBNull(reader["chat_luongcao"]))?(bool?)null:(System.Boolean?)reader["chat_luongcao"];
			entity.Dacbiet_khokhan = (System.Convert.IsDBNull(reader["dacbiet_khokhan"]))?(bool?)null:(System.Boolean?)reader["dacbiet_khokhan"];
			entity.Truong_biengioi = (System.Convert.IsDBNull(reader["truong_biengioi"]))?(bool?)null:(System.Boolean?)reader["truong_biengioi"];
			entity.Ma_truc_thuoc = (System.Convert.IsDBNull(reader["ma_truc_thuoc"]))?null:(System.String)reader["ma_truc_thuoc"];
			entity.Toa_do_x = (System.Convert.IsDBNull(reader["toa_do_x"]))?(double?)null:(System.Double?)reader["toa_do_x"];
			entity.Toa_do_y = (System.Convert.IsDBNull(reader["toa_do_y"]))?(double?)null:(System.Double?)reader["toa_do_y"];
			entity.Ma_trangthai = (System.Convert.IsDBNull(reader["ma_trangthai"]))?(int?)null:(System.Int32?)reader["ma_trangthai"];
			entity.Ma_ldonvi = (System.Convert.IsDBNull(reader["ma_ldonvi"]))?null:(System.String)reader["ma_ldonvi"];
			entity.Ma_dthu = (System.Convert.IsDBNull(reader["ma_dthu"]))?null:(System.String)reader["ma_dthu"];
			entity.Ma_ldacbiet = (System.Convert.IsDBNull(reader["ma_ldacbiet"]))?(int?)null:(System.Int32?)reader["ma_ldacbiet"];
			// Accepting changes after the refresh marks the entity as unchanged, so a following
			// Save does nothing for it until a field is edited again.
			entity.AcceptChanges();
		}
		#endregion
		
		#region RefreshEntity DataSet
		/// <summary>
		/// Refreshes the <see cref="TRUONG"/> object.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> object to refresh from the database.</param>
		/// <param name="entity">The <see cref="TRUONG"/> object to refresh from the database.</param>
		public static void RefreshEntity(DataSet dataSet, TRUONG entity)
		{
			// Only the first row of the first table is used; a missing data set, a null entity, no
			// tables or an empty first table leave the entity as it was.
			if (dataSet == null || entity == null || 	dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return; 
			
			// Any further rows or tables in the data set are ignored.
			DataRow row = dataSet.Tables[0].Rows[0];
		
			entity.Ma_truong = (System.Convert.IsDBNull(row["ma_truong"]))?string.Empty:(System.String)row["ma_truong"];
			// The original key mirrors Ma_truong here too, with a null key turned into an empty
			// string in both fields.
			entity.OriginalMa_truong = (System.Convert.IsDBNull(row["ma_truong"]))?string.Empty:(System.String)row["ma_truong"];
			entity.Ma_loainho = (System.Convert.IsDBNull(row["ma_loainho"]))?(int?)null:(System.Int32?)row["ma_loainho"];
			entity.Ma_lhinh_ht = (System.Convert.IsDBNull(row["ma_lhinh_ht"]))?(int?)null:(System.Int32?)row["ma_lhinh_ht"];
			entity.Ma_hang = (System.Convert.IsDBNull(row["ma_hang"]))?(int?)null:(System.Int32?)row["ma_hang"];
			entity.Ma_captruong = (System.Convert.IsDBNull(row["ma_captruong"]))?(int?)null:(System.Int32?)row["ma_captruong"];
			entity.Ma_vungdl = (System.Convert.IsDBNull(row["ma_vungdl"]))?(int?)null:(System.Int32?)row["ma_vungdl"];
			entity.Ma_donvi = (System.Convert.IsDBNull(row["ma_donvi"]))?null:(System.String)row["ma_donvi"];
			entity.Ma_tinh = (System.Convert.IsDBNull(row["ma_tinh"]))?null:(System.String)row["ma_tinh"];
			entity.Ma_qh = (System.Convert.IsDBNull(row["ma_qh"]))?null:(System.String)row["ma_qh"];
			entity.Ma_px = (System.Convert.IsDBNull(row["ma_px"]))?null:(System.String)row["ma_px"];
			entity.Ma_capqly = (System.Convert.IsDBNull(row["ma_capqly"]))?(long?)null:(System.Int64?)row["ma_capqly"];
			entity.Nam_thanhlap = (System.Convert.IsDBNull(row["nam_thanhlap"]))?(long?)null:(System.Int64?)row["nam_thanhlap"];
			entity.Thanh_thi = (System.Convert.IsDBNull(row["thanh_thi"]))?(bool?)null:(System.Boolean?)row["thanh_thi"];
			entity.Ten_truong = (System.Convert.IsDBNull(row["ten_truong"]))?null:(System.String)row["ten_truong"];
			entity.Dia_chi = (System.Convert.IsDBNull(row["dia_chi"]))?null:(System.String)row["dia_chi"];
			entity.Dienthoai = (System.Convert.IsDBNull(row["dienthoai"]))?null:(System.String)row["dienthoai"];
			entity.Fax = (System.Convert.IsDBNull(row["Fax"]))?null:(System.String)row["Fax"];
			entity.Email = (System.Convert.IsDBNull(row["email"]))?null:(System.String)row["email"];
			entity.Chat_luongcao = (System.Convert.IsDBNull(row["chat_luongcao"]))?(bool?)null:(System.Boolean?)row["chat_luongcao"];
			entity.Dacbiet_khokhan = (System.Convert.IsDBNull(row["dacbiet_khokhan"]))?(bool?)null:(System.Boolean?)row["dacbiet_khokhan"];
			entity.Truong_biengioi = (System.Convert.IsDBNull(row["truong_biengioi"]))?(bool?)null:(System.Boolean?)row["truong_biengioi"];
			entity.Ma_truc_thuoc = (System.Convert.IsDBNull(row["ma_truc_thuoc"]))?null:(System.String)row["ma_truc_thuoc"];
			entity.Toa_do_x = (System.Convert.IsDBNull(row["toa_do_x"]))?(double?)null:(System.Double?)row["toa_do_x"];
			entity.Toa_do_y = (System.Convert.IsDBNull(row["toa_do_y"]))?(double?)null:(System.Double?)row["toa_do_y"];
			entity.Ma_trangthai = (System.Convert.IsDBNull(row["ma_trangthai"]))?(int?)null:(System.Int32?)row["ma_trangthai"];
			entity.Ma_ldonvi = (System.Convert.IsDBNull(row["ma_ldonvi"]))?null:(System.String)row["ma_ldonvi"];
			entity.Ma_dthu = (System.Convert.IsDBNull(row["ma_dthu"]))?null:(System.String)row["ma_dthu"];
			entity.Ma_ldacbiet = (System.Convert.IsDBNull(row["ma_ldacbiet"]))?(int?)null:(System.Int32?)row["ma_ldacbiet"];
			// As with the reader overload, the refreshed entity ends in the unchanged state.
			entity.AcceptChanges();
		}
		#endregion
		#endregion
	}
}
