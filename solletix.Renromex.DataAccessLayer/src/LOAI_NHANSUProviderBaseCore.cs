#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// MethodName: Save, Update, Delete.
	///</summary>
	public abstract class LOAI_NHANSUProviderBaseCore
	{
		#region Delete Functions

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <remarks>
		/// Based on the Primary Key(s)
		/// </remarks>
		///<returns>Returns true if operation is successful.</returns>
		///<param name="ma_loainsu"> MA_LOAINSU. </param>
		public bool Delete(int ma_loainsu)
		{
			// Null transaction manager: the delete of this MA_LOAINSU key runs outside any caller
			// transaction.
			return Delete(null, ma_loainsu);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <remarks>
		/// Based on the Primary Key(s)
		/// </remarks>
		///<returns>Returns true if operation is successful.</returns>
		///<param name="ma_loainsu"> MA_LOAINSU. </param>
		public abstract bool Delete(TransactionManager transactionManager, int ma_loainsu);
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="entity"> LOAI_NHANSU Entity to Delete.</param>
		/// <remarks>
		/// Strongly typed Primary Key(s)
		/// </remarks>
		///<returns>Returns true if operation is successful.</returns>
		public bool Delete(LOAI_NHANSU entity)
		{
			// Deletes by OriginalMa_loainsu, the key as last loaded, so a changed Ma_loainsu on
			// the entity still targets the stored row.
			return Delete(null, entity.OriginalMa_loainsu);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="entity"> LOAI_NHANSU Entity to Delete.</param>
		/// <remarks>
		/// Strongly typed Primary Key(s)
		/// </remarks>
		///<returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, LOAI_NHANSU entity)
		{
			// Uses the original key for the same reason as the overload without a transaction
			// manager.
			return Delete(transactionManager, entity.OriginalMa_loainsu);
		}
		
		/// <summary>
		/// Deletes a list of <see cref="LOAI_NHANSU"/> objects.
		///</summary>
		///<param name="entityCollection">The data to delete.</param>
		///<returns>A count of the number of rows deleted.</returns>
		public int Delete(TList<LOAI_NHANSU> entityCollection)
		{
		    // Counts only deletes that report success; an empty collection returns zero.
		    int rows = 0;
			foreach(LOAI_NHANSU item in entityCollection)
			{
				// Each item is deleted on its own without a transaction, so a failure part way
				// leaves earlier deletes in place.
				if (Delete(item)) rows++;
			}
			return rows;
		}
		
		/// <summary>
		/// Deletes a list of <see cref="LOAI_NHANSU"/> objects.
		///</summary>
		///<param name="entityCollection">The data to delete.</param>
		///<returns>A count of the number of rows deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<LOAI_NHANSU> entityCollection)
		{
		    int rows = 0;
			foreach(LOAI_NHANSU item in entityCollection)
			{
				// All items share the caller's transaction, so one rollback undoes the whole
				// batch.
				if (Delete(transactionManager, item)) rows++;
			}
			return rows;
		}

		#endregion

		#region Get By Index Functions
		#endregion	
		
		#region GetAll

        ///<summary>
        /// Returns all rows from the DataSource.
        ///</summary>
        ///<remarks>
        /// Use this Function with Caution, for it Gets all the Records from the DataSource.
        /// Generally used for Data from Lookup Tables.
        ///</remarks>
        ///<returns>Returns a typed collection of LOAI_NHANSU objects.</returns>        
        public TList<LOAI_NHANSU> GetAll()
		{
			// The value is discarded; it exists only because the called overload hands out the
			// total.
			int count = -1;
			// Start 0 with int.MaxValue as page length reads every row with no upper limit.
			return GetAll(0, int.MaxValue, out count);
		}

		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
		public TList<LOAI_NHANSU> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The total row count is discarded; use the out-parameter overload to get it.
			return GetAll(null, start, pageLength, out count);			
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
		public TList<LOAI_NHANSU> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Reads all rows inside the given transaction, so uncommitted writes made in it are
			// visible.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
		public TList<LOAI_NHANSU> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows in the DataSource.</param>
		/// <returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
		public TList<LOAI_NHANSU> GetAll(int start, int pageLength, out int count)
		{
			// Null transaction manager: the read runs outside any caller transaction.
			return GetAll(null, start, pageLength, out count);
		}
		
		#region GetAllPaged
		///<summary>
		/// Returns a paged collection <see cref="TList&lt;LOAI_NHANSU&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows in the DataSource.</param>
		/// <returns>Returns a typed collection of LOAI_NHANSU objects.</returns>        
		public abstract TList<LOAI_NHANSU> GetAll(TransactionManager transactionManager, int start, int pageLength ,out int count);
		
	#endregion
	
	#endregion

        #region GetByPagingParams

        /// <summary>
        /// Gets All rows from the DataSource based on paging for DataGridPager.
        /// </summary>
        ///<returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
        /// <remarks>Gets All rows from the DataSource with a 'paged' display.</remarks>
        /// 
        public TList<LOAI_NHANSU> GetDataSQL(string whereClause, string orderBy)
        {
            int count = -1;
            // Row 0 with int.MaxValue as length returns every matching row; the strings go
            // unchanged to the abstract overload.
            return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
        }

        /// <summary>
        /// Returns a paged collection <see cref=" TList&lt;LOAI_NHANSU&gt;"/> class.
        /// </summary>
        ///<returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
        /// <remarks></remarks>
        public TList<LOAI_NHANSU> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            // The total count of matching rows is dropped here.
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// Gets All rows from the DataSource based on paging for DataGridPager.
        /// </summary>
        ///<returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
        /// <remarks>Gets All rows from the DataSource with a 'paged' display.</remarks>
        /// 
        public TList<LOAI_NHANSU> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
        {
            int count = -1;
            // Same full read as the two-argument overload but inside the caller's transaction.
            return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
        }

        /// <summary>
        /// Returns a paged collection <see cref=" TList&lt;LOAI_NHANSU&gt;"/> class.
        /// </summary>
        ///<returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
        /// <remarks></remarks>
        public TList<LOAI_NHANSU> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// Gets All rows from the DataSource based on paging for DataGridPager.
        /// </summary>
        ///<returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
        /// <remarks>Gets All rows from the DataSource with a 'paged' display.</remarks>
        /// 
        public TList<LOAI_NHANSU> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// Returns a paged collection <see cref=" TList&lt;LOAI_NHANSU&gt;"/> class.
        /// </summary>
        ///<returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
        /// <remarks></remarks>
        public abstract TList<LOAI_NHANSU> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
        #endregion 

        #region Find Functions

        #region GetPaged

        ///<summary>
        ///  Returns a collection of All items as paged 
        ///</summary>
        ///<returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
        public TList<LOAI_NHANSU> GetPaged()
		{
			int count = -1;
			// Null filter and order: every row comes back in whatever order the implementation
			// chooses.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
	
		/// <summary>
		/// Returns a paged collection <see cref="TList&lt;LOAI_NHANSU&gt;"/> class.
		///</summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows in the DataSource.</param>
		///<returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
		public TList<LOAI_NHANSU> GetPaged(int start, int pageLength, out int count)
		{
			// Null where clause and order: the page is taken over the unfiltered table.
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Returns a paged collection <see cref="TList&lt;LOAI_NHANSU&gt;"/> class.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
		public TList<LOAI_NHANSU> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// Returns a collection <see cref="TList&lt;LOAI_NHANSU&gt;"/> class.
		///</summary>
		///<param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause filter expression.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY clause including the ASC (ascending) or DESC (descending) keyword.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows in the DataSource.</param>		
		///<returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
		public TList<LOAI_NHANSU> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Returns a collection <see cref="TList&lt;LOAI_NHANSU&gt;"/> class.
		///</summary>
		///<param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause filter expression.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY clause including the ASC (ascending) or DESC (descending) keyword.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
		public TList<LOAI_NHANSU> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// Returns a collection <see cref="TList&lt;LOAI_NHANSU&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause filter expression.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY clause including the ASC (ascending) or DESC (descending) keyword.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
		public TList<LOAI_NHANSU> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		

		/// <summary>
		/// Returns a collection <see cref="TList&lt;LOAI_NHANSU&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
		public TList<LOAI_NHANSU> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Named arguments keep null for both filter and order, so the page covers every row.
			return GetPaged(transactionManager, whereClause: null, orderBy: null, start : start, pageLength : pageLength, count : out count);
		}

		/// <summary>
		/// Returns a collection <see cref="TList&lt;LOAI_NHANSU&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows in the DataSource.</param>
		///<returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
		public TList<LOAI_NHANSU> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, whereClause: null, orderBy: null, start: start, pageLength: pageLength, count: out count);
		}		
		
		/// <summary>
		/// Returns a collection <see cref="TList&lt;LOAI_NHANSU&gt;"/> class.
		///</summary>
		///<param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause filter expression.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY clause including the ASC (ascending) or DESC (descending) keyword.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows in the DataSource.</param>
		///<returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
		public abstract TList<LOAI_NHANSU> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets the total number of items in the <see cref="TList&lt;LOAI_NHANSU&gt;"/> class.
		///</summary>
		///<returns>Returns a typed collection of LOAI_NHANSU objects.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 fetches no rows and is used only for the total in count; the
			// empty order string skips sorting.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The same total is both returned and handed out through count.
			return count;
		}
				
		#endregion
		#endregion
		
		#region Insert Functions
		
		///<summary>
		/// Inserts a LOAI_NHANSU object.
		///</summary>
		///<param name="entity">The <see cref="LOAI_NHANSU"/> object to insert.</param>
		///<returns>Returns true if operation is successful.</returns>
		public bool Insert(LOAI_NHANSU entity)
		{
			return Insert(null,entity);
		}
		
		///<summary>
		/// Inserts a collection of <see cref="LOAI_NHANSU"/> objects.
		///</summary>
		///<param name="entityCollection">The collection of <see cref="LOAI_NHANSU"/> objects to insert.</param>
		///<returns>Returns a count of the number of rows affected.</returns>
		public int Insert(TList<LOAI_NHANSU> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		///<summary>
		/// Inserts a collection of <see cref="LOAI_NHANSU"/> objects.
		///</summary>
		///<param name="entityCollection">The collection of <see cref="LOAI_NHANSU"/> objects to insert.</param>
		///<returns>Returns a count of the number of rows affected.</returns>
		public int Insert(TransactionManager transactionManager, TList<LOAI_NHANSU> entityCollection)
		{
		    int count = 0;
			foreach(LOAI_NHANSU entity in entityCollection)
			{
				// Only Added entities are inserted, and the state is tested before Insert is
				// called; others are skipped and not counted.
				if( entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
				    count++;
			}
			return count;
		}
		
		///<summary>
		/// Inserts a <see cref="LOAI_NHANSU"/> using Bulk Insert based on dataSource type.
		///</summary>
		/// <param name="entities">The collection of <see cref="LOAI_NHANSU"/> object to insert.</param>
		public void BulkInsert(TList<LOAI_NHANSU> entities)
		{
			// Null transaction manager: the bulk load is not tied to a caller transaction.
			BulkInsert(null, entities);
		}
		
		///<summary>
		/// Inserts a <see cref="LOAI_NHANSU"/> using Bulk Insert based on dataSource type.
		///</summary>
		/// <example>
		/// For sql DataSource, it will use SqlBulkCopy.
		/// For oledb DataSource, it will iterate thru a collection to insert each rows.
		/// For xml DataSource, it will serailze a collection into xml.
		/// </example>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The collection of <see cref="LOAI_NHANSU"/> object to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<LOAI_NHANSU> entities);
		
		///<summary>
		/// Inserts a <see cref="LOAI_NHANSU"/> object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="LOAI_NHANSU"/> object to insert.</param>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, LOAI_NHANSU entity);
		
		#endregion
		
		#region Update Functions
		
		///<summary>
		/// Updates an existing row in the DataSource.		
		///</summary>
		///<param name="entity">The <see cref="LOAI_NHANSU"/> object to update.</param>
		/// <remarks>
		/// Updates based on the primary key(s).
		/// </remarks>
		///<returns>Returns true if operation is successful.</returns>
		public bool Update(LOAI_NHANSU entity)
		{
			return Update(null, entity);
		}
		
		///<summary>
		/// Updates a list of  <see cref="LOAI_NHANSU"/> objects.
		///</summary>
		///<param name="entityCollection">The collection of <see cref="LOAI_NHANSU"/> objects to update.</param>
		///<returns>A count of the number of rows affected.</returns>
		public int Update(TList<LOAI_NHANSU> entityCollection)
		{
			return this.Update(null, entityCollection);
		}
		
		///<summary>
		/// Updates a list of  <see cref="LOAI_NHANSU"/> objects.
		///</summary>
		///<param name="entityCollection">The collection of <see cref="LOAI_NHANSU"/> objects to update.</param>
		///<returns>A count of the number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<LOAI_NHANSU> entityCollection)
		{
			int count = 0;
		    foreach (LOAI_NHANSU entity in entityCollection) 
			{
		        // Only Changed entities are updated; all other states are skipped and not counted.
		        if( entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity))
		            count++;
			}
			return count;
		}
		
		///<summary>
		/// Updates an existing row in the DataSource.		
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="LOAI_NHANSU"/> object to update.</param>
		/// <remarks>
		/// Updates based on the primary key(s).
		/// </remarks>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, LOAI_NHANSU entity);
		
		#endregion Update Methods
		
		#region Custom Methods
		
		#region Get By Foreign Key Functions
		
		#endregion
	
		#region Batch Methods
		
		#endregion 
		
		#region Save Methods
		/// <summary>
		/// Saves an entity based on it's EntityState property
		/// </summary>
		/// <remarks>
		/// The EntityState property can be used by the caller to determines what update statement to be issued against
		/// the unit of work.  Entities that have been marked as deleted will be deleted, entities marked as new will be
		/// inserted and entities that are dirty will be updated.
		/// </remarks>
		/// <param name="entity">DataSource to save.</param>
		public void Save(LOAI_NHANSU entity)
		{
			this.Save(null, entity);
		}
		
		/// <summary>
		/// Saves an entity based on it's EntityState property
		/// </summary>
		/// <remarks>
		/// The EntityState property can be used by the caller to determines what update statement to be issued against
		/// the unit of work.  Entities that have been marked as deleted will be deleted, entities marked as new will be
		/// inserted and entities that are dirty will be updated.
		/// </remarks>
		/// <param name="transactionManager">An open transaction.</param>
		/// <param name="entity">DataSource to save.</param>
		public void Save(TransactionManager transactionManager, LOAI_NHANSU entity)
		{
			// The state alone picks the operation; results are discarded, so Save never reports
			// failure.
			switch (entity.EntityState)
			{
				case EntityState.Deleted:
					// A Deleted entity is removed by OriginalMa_loainsu, the key as loaded.
					this.Delete(transactionManager, entity);
					break;
					
				case EntityState.Changed:
					this.Update(transactionManager, entity);
					break;
					
				case EntityState.Added:
					this.Insert(transactionManager, entity);
					break;
					
				// Unchanged entities cause no database call.
				case EntityState.Unchanged:
					// nothing has changed
					break;
				// Any other state value is ignored without error.
				default:
					break;
			}
		}
		
		/// <summary>
		/// Save a collection of LOAI_NHANSU objects.
		/// </summary> 
		/// <param name="entityCollection">A collection containing all the <see cref="LOAI_NHANSU"/> objects to save</param>
		public void Save(TList<LOAI_NHANSU> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Save a collection of LOAI_NHANSU objects.
		/// </summary> 
		/// <param name="transactionManager">An open transaction.</param>
		/// <param name="entityCollection">A collection containing all the <see cref="LOAI_NHANSU"/> objects to save</param>
		public void Save(TransactionManager transactionManager, TList<LOAI_NHANSU> entityCollection)
		{
			// Items removed from the list wait in DeletedItems and are deleted before the live
			// items are saved.
			foreach(LOAI_NHANSU entity in entityCollection.DeletedItems)
			{
				// Delete results are ignored; the list below is cleared whether or not each row
				// went away.
				this.Delete(transactionManager, entity);
			}
			
			foreach (LOAI_NHANSU entity in entityCollection)
			{
				// Live items are saved after the deletes, each by its own state.
				this.Save(transactionManager, entity);
			}
			
            // Clear all DeleteList
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		
		#endregion


		#region Helper Functions
		/// <summary>
		/// Refreshes the <see cref="LOAI_NHANSU"/> object from the DataSource.
		/// </summary>
		///<remarks>
		/// Using the entity's primary key, the entity's properties
		/// will be refreshed to their current values in the database.
		///</remarks>
		///<param name="entity">The <see cref="LOAI_NHANSU"/> object to refresh.</param>
		public virtual void RefreshEntity(LOAI_NHANSU entity)
		{
			// Null transaction manager: the reload reads outside any caller transaction.
			this.RefreshEntity(null, entity);
		}
		
		#region RefreshEntity Methods
		/// <summary>
		/// Refreshes the <see cref="LOAI_NHANSU"/> object from the DataSource.
		/// </summary>
		/// <remarks>
		/// Using the entity's primary key, the entity's properties
		/// will be refreshed to their current values in the database.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="LOAI_NHANSU"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, LOAI_NHANSU entity);

		/// <summary>
		/// Refreshes the <see cref="LOAI_NHANSU"/> object from the DataSource.
		/// </summary>
		///<remarks>
		/// If you pass a value to the <code>DataReader</code> parameter
		/// it must contain a column named after every property in the entity.
		/// </remarks>
		public static TList<LOAI_NHANSU> Fill(IDataReader reader, TList<LOAI_NHANSU> rows, int start, int pageLength)
		{	
			// skip the rows
			for (int i = 0; i < start; i ++)
			{
				// Reads and discards rows before start; if the reader runs out first, rows is
				// returned unchanged.
				if (!reader.Read())
					return rows;	// not enough rows, just return
			}
			
			for (int i = 0; i < pageLength; i ++)
			{
				// Stops early when fewer than pageLength rows remain; a pageLength of 0 adds
				// nothing.
				if (!reader.Read())
					break;	// we are done
					
				LOAI_NHANSU c = new LOAI_NHANSU();
				// A null key becomes 0, indistinguishable from a stored 0.
				c.Ma_loainsu = (reader.IsDBNull(reader.GetOrdinal("ma_loainsu")))?(int)0:(int)reader["ma_loainsu"];
				// The original key is set from the same column, so later updates and deletes find
				// this row even if Ma_loainsu is changed in memory.
				c.OriginalMa_loainsu = (reader.IsDBNull(reader.GetOrdinal("ma_loainsu")))?(int)0:(int)reader["ma_loainsu"];
				c.Ten_loainsu = (reader.IsDBNull(reader.GetOrdinal("ten_loainsu")))?string.Empty:(string)reader["ten_loainsu"];
				// Marks the freshly read entity unchanged so Save skips it until it is edited.
				c.AcceptChanges();
				rows.Add(c);
			}
				
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="LOAI_NHANSU"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, LOAI_NHANSU entity)
		{
			// Null reader or entity leaves everything unchanged without raising an error.
			if (reader == null || entity == null)
			    return;
				
			// Reads only the first row; with none the entity is left as it was.
			if (!reader.Read())
				return;
			
			entity.Ma_loainsu = (reader.IsDBNull(reader.GetOrdinal("ma_loainsu")))?(int)0:(int)reader["ma_loainsu"];
			// The original key is reset to the stored key so later updates and deletes target the
			// refreshed row.
			entity.OriginalMa_loainsu = (reader.IsDBNull(reader.GetOrdinal("ma_loainsu")))?(int)0:(int)reader["ma_loainsu"];
			entity.Ten_loainsu = (reader.IsDBNull(reader.GetOrdinal("ten_loainsu")))?string.Empty:(string)reader["ten_loainsu"];
			// Clears the change state so the refreshed values count as saved.
			entity.AcceptChanges();
		}	
		
		/// <summary>
		/// Refreshes the <see cref="LOAI_NHANSU"/> object from the <see cref="DataSet"/>.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, LOAI_NHANSU entity)
		{
			if (dataSet == null || entity == null)
			    return;
				
			// No tables or an empty first table leaves the entity untouched; only the first row of
			// the first table is used.
			if (dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
				
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Ma_loainsu = (dataRow["ma_loainsu"] == DBNull.Value)?(int)0:(int)dataRow["ma_loainsu"];
			// Keeps the original key in step with the loaded key, as in the reader overload.
			entity.OriginalMa_loainsu = (dataRow["ma_loainsu"] == DBNull.Value)?(int)0:(int)dataRow["ma_loainsu"];
			entity.Ten_loainsu = (dataRow["ten_loainsu"] == DBNull.Value)?string.Empty:(string)dataRow["ten_loainsu"];
			entity.AcceptChanges();
		}	
		
		#endregion
		
		#endregion
	} // end class
} // end namespace
