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
	public abstract class ThamsohtProviderBaseCore
	{
		#region Delete Functions

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <remarks>
		/// Based on the Primary Key(s)
		/// </remarks>
		///<returns>Returns true if operation is successful.</returns>
		///<param name="thamsohtID"> THAMSOHTID. </param>
		public bool Delete(int thamsohtID)
		{
			// Passing null for the transaction manager runs the delete outside any caller
			// transaction; the abstract overload decides how a null manager is handled.
			return Delete(null, thamsohtID);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <remarks>
		/// Based on the Primary Key(s)
		/// </remarks>
		///<returns>Returns true if operation is successful.</returns>
		///<param name="thamsohtID"> THAMSOHTID. </param>
		public abstract bool Delete(TransactionManager transactionManager, int thamsohtID);
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="entity"> THAMSOHT Entity to Delete.</param>
		/// <remarks>
		/// Strongly typed Primary Key(s)
		/// </remarks>
		///<returns>Returns true if operation is successful.</returns>
		public bool Delete(Thamsoht entity)
		{
			// The row is found by the current ThamsohtID alone; if the caller changed the ID after
			// loading, a different row is targeted or none is.
			return Delete(null, entity.ThamsohtID);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="entity"> THAMSOHT Entity to Delete.</param>
		/// <remarks>
		/// Strongly typed Primary Key(s)
		/// </remarks>
		///<returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, Thamsoht entity)
		{
			// Same key rule as the non-transactional overload: the entity's current ThamsohtID is
			// the only value sent, and no other field is checked.
			return Delete(transactionManager, entity.ThamsohtID);
		}
		
		/// <summary>
		/// Deletes a list of <see cref="Thamsoht"/> objects.
		///</summary>
		///<param name="entityCollection">The data to delete.</param>
		///<returns>A count of the number of rows deleted.</returns>
		public int Delete(TList<Thamsoht> entityCollection)
		{
		    // Counts only deletes that report success, so the result can be lower than the
		    // collection size; an empty collection returns zero.
		    int rows = 0;
			foreach(Thamsoht item in entityCollection)
			{
				// Each item is deleted on its own without a transaction, so a failure part way
				// leaves earlier deletes in place.
				if (Delete(item)) rows++;
			}
			return rows;
		}
		
		/// <summary>
		/// Deletes a list of <see cref="Thamsoht"/> objects.
		///</summary>
		///<param name="entityCollection">The data to delete.</param>
		///<returns>A count of the number of rows deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<Thamsoht> entityCollection)
		{
		    int rows = 0;
			foreach(Thamsoht item in entityCollection)
			{
				// Every item goes through the same transaction manager, so the caller's commit or
				// rollback covers the whole batch.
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
        ///<returns>Returns a typed collection of Thamsoht objects.</returns>        
        public TList<Thamsoht> GetAll()
		{
			// The value is discarded; it is initialised only because the called overload needs a
			// variable to hand out the total.
			int count = -1;
			// Start 0 with int.MaxValue as page length means every row is read, with no upper
			// limit on memory use.
			return GetAll(0, int.MaxValue, out count);
		}

		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of Thamsoht objects.</returns>
		public TList<Thamsoht> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The total row count is discarded; callers that need it should use the overload with
			// an out parameter.
			return GetAll(null, start, pageLength, out count);			
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of Thamsoht objects.</returns>
		public TList<Thamsoht> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Reads all rows inside the given transaction, so rows written but not yet committed
			// there are visible.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of Thamsoht objects.</returns>
		public TList<Thamsoht> GetAll(TransactionManager transactionManager, int start, int pageLength)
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
		/// <returns>Returns a typed collection of Thamsoht objects.</returns>
		public TList<Thamsoht> GetAll(int start, int pageLength, out int count)
		{
			// Null transaction manager: the read runs outside any caller transaction.
			return GetAll(null, start, pageLength, out count);
		}
		
		#region GetAllPaged
		///<summary>
		/// Returns a paged collection <see cref="TList&lt;Thamsoht&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Thamsoht objects.</returns>        
		public abstract TList<Thamsoht> GetAll(TransactionManager transactionManager, int start, int pageLength ,out int count);
		
	#endregion
	
	#endregion

        #region GetByPagingParams

        /// <summary>
        /// Gets All rows from the DataSource based on paging for DataGridPager.
        /// </summary>
        ///<returns>Returns a typed collection of Thamsoht objects.</returns>
        /// <remarks>Gets All rows from the DataSource with a 'paged' display.</remarks>
        /// 
        public TList<Thamsoht> GetDataSQL(string whereClause, string orderBy)
        {
            int count = -1;
            // Row 0 with int.MaxValue as length returns every matching row; the strings are passed
            // on unchanged to the abstract overload.
            return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
        }

        /// <summary>
        /// Returns a paged collection <see cref=" TList&lt;Thamsoht&gt;"/> class.
        /// </summary>
        ///<returns>Returns a typed collection of Thamsoht objects.</returns>
        /// <remarks></remarks>
        public TList<Thamsoht> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            // The total count of matching rows is dropped here.
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// Gets All rows from the DataSource based on paging for DataGridPager.
        /// </summary>
        ///<returns>Returns a typed collection of Thamsoht objects.</returns>
        /// <remarks>Gets All rows from the DataSource with a 'paged' display.</remarks>
        /// 
        public TList<Thamsoht> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
        {
            int count = -1;
            // Same full read as the two-argument overload but inside the caller's transaction.
            return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
        }

        /// <summary>
        /// Returns a paged collection <see cref=" TList&lt;Thamsoht&gt;"/> class.
        /// </summary>
        ///<returns>Returns a typed collection of Thamsoht objects.</returns>
        /// <remarks></remarks>
        public TList<Thamsoht> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// Gets All rows from the DataSource based on paging for DataGridPager.
        /// </summary>
        ///<returns>Returns a typed collection of Thamsoht objects.</returns>
        /// <remarks>Gets All rows from the DataSource with a 'paged' display.</remarks>
        /// 
        public TList<Thamsoht> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// Returns a paged collection <see cref=" TList&lt;Thamsoht&gt;"/> class.
        /// </summary>
        ///<returns>Returns a typed collection of Thamsoht objects.</returns>
        /// <remarks></remarks>
        public abstract TList<Thamsoht> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
        #endregion 

        #region Find Functions

        #region GetPaged

        ///<summary>
        ///  Returns a collection of All items as paged 
        ///</summary>
        ///<returns>Returns a typed collection of Thamsoht objects.</returns>
        public TList<Thamsoht> GetPaged()
		{
			int count = -1;
			// Null filter and null ordering are passed on, so every row comes back in whatever
			// order the implementation chooses.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
	
		/// <summary>
		/// Returns a paged collection <see cref="TList&lt;Thamsoht&gt;"/> class.
		///</summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows in the DataSource.</param>
		///<returns>Returns a typed collection of Thamsoht objects.</returns>
		public TList<Thamsoht> GetPaged(int start, int pageLength, out int count)
		{
			// Null where clause and null order: the page is taken over the unfiltered table.
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Returns a paged collection <see cref="TList&lt;Thamsoht&gt;"/> class.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of Thamsoht objects.</returns>
		public TList<Thamsoht> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// Returns a collection <see cref="TList&lt;Thamsoht&gt;"/> class.
		///</summary>
		///<param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause filter expression.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY clause including the ASC (ascending) or DESC (descending) keyword.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows in the DataSource.</param>		
		///<returns>Returns a typed collection of Thamsoht objects.</returns>
		public TList<Thamsoht> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Returns a collection <see cref="TList&lt;Thamsoht&gt;"/> class.
		///</summary>
		///<param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause filter expression.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY clause including the ASC (ascending) or DESC (descending) keyword.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of Thamsoht objects.</returns>
		public TList<Thamsoht> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// Returns a collection <see cref="TList&lt;Thamsoht&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause filter expression.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY clause including the ASC (ascending) or DESC (descending) keyword.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of Thamsoht objects.</returns>
		public TList<Thamsoht> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		

		/// <summary>
		/// Returns a collection <see cref="TList&lt;Thamsoht&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of Thamsoht objects.</returns>
		public TList<Thamsoht> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Named arguments keep null for both the filter and the order, so the page covers
			// every row.
			return GetPaged(transactionManager, whereClause: null, orderBy: null, start : start, pageLength : pageLength, count : out count);
		}

		/// <summary>
		/// Returns a collection <see cref="TList&lt;Thamsoht&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows in the DataSource.</param>
		///<returns>Returns a typed collection of Thamsoht objects.</returns>
		public TList<Thamsoht> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, whereClause: null, orderBy: null, start: start, pageLength: pageLength, count: out count);
		}		
		
		/// <summary>
		/// Returns a collection <see cref="TList&lt;Thamsoht&gt;"/> class.
		///</summary>
		///<param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause filter expression.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY clause including the ASC (ascending) or DESC (descending) keyword.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows in the DataSource.</param>
		///<returns>Returns a typed collection of Thamsoht objects.</returns>
		public abstract TList<Thamsoht> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets the total number of items in the <see cref="TList&lt;Thamsoht&gt;"/> class.
		///</summary>
		///<returns>Returns a typed collection of Thamsoht objects.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 asks for no rows, so only the total in count is wanted; the empty
			// order string avoids sorting for a pure count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The same total is both returned and handed out through count, so either can be used.
			return count;
		}
				
		#endregion
		#endregion
		
		#region Insert Functions
		
		///<summary>
		/// Inserts a Thamsoht object.
		///</summary>
		///<param name="entity">The <see cref="Thamsoht"/> object to insert.</param>
		///<returns>Returns true if operation is successful.</returns>
		public bool Insert(Thamsoht entity)
		{
			return Insert(null,entity);
		}
		
		///<summary>
		/// Inserts a collection of <see cref="Thamsoht"/> objects.
		///</summary>
		///<param name="entityCollection">The collection of <see cref="Thamsoht"/> objects to insert.</param>
		///<returns>Returns a count of the number of rows affected.</returns>
		public int Insert(TList<Thamsoht> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		///<summary>
		/// Inserts a collection of <see cref="Thamsoht"/> objects.
		///</summary>
		///<param name="entityCollection">The collection of <see cref="Thamsoht"/> objects to insert.</param>
		///<returns>Returns a count of the number of rows affected.</returns>
		public int Insert(TransactionManager transactionManager, TList<Thamsoht> entityCollection)
		{
		    // Only entities marked Added are inserted; others in the collection are skipped and
		    // not counted.
		    int count = 0;
			foreach(Thamsoht entity in entityCollection)
			{
				// The state check comes first, so Insert is never called for entities that are not
				// Added.
				if( entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
				    count++;
			}
			return count;
		}
		
		///<summary>
		/// Inserts a <see cref="Thamsoht"/> using Bulk Insert based on dataSource type.
		///</summary>
		/// <param name="entities">The collection of <see cref="Thamsoht"/> object to insert.</param>
		public void BulkInsert(TList<Thamsoht> entities)
		{
			// Null transaction manager: the bulk load is not tied to a caller transaction.
			BulkInsert(null, entities);
		}
		
		///<summary>
		/// Inserts a <see cref="Thamsoht"/> using Bulk Insert based on dataSource type.
		///</summary>
		/// <example>
		/// For sql DataSource, it will use SqlBulkCopy.
		/// For oledb DataSource, it will iterate thru a collection to insert each rows.
		/// For xml DataSource, it will serailze a collection into xml.
		/// </example>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The collection of <see cref="Thamsoht"/> object to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Thamsoht> entities);
		
		///<summary>
		/// Inserts a <see cref="Thamsoht"/> object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="Thamsoht"/> object to insert.</param>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Thamsoht entity);
		
		#endregion
		
		#region Update Functions
		
		///<summary>
		/// Updates an existing row in the DataSource.		
		///</summary>
		///<param name="entity">The <see cref="Thamsoht"/> object to update.</param>
		/// <remarks>
		/// Updates based on the primary key(s).
		/// </remarks>
		///<returns>Returns true if operation is successful.</returns>
		public bool Update(Thamsoht entity)
		{
			return Update(null, entity);
		}
		
		///<summary>
		/// Updates a list of  <see cref="Thamsoht"/> objects.
		///</summary>
		///<param name="entityCollection">The collection of <see cref="Thamsoht"/> objects to update.</param>
		///<returns>A count of the number of rows affected.</returns>
		public int Update(TList<Thamsoht> entityCollection)
		{
			return this.Update(null, entityCollection);
		}
		
		///<summary>
		/// Updates a list of  <see cref="Thamsoht"/> objects.
		///</summary>
		///<param name="entityCollection">The collection of <see cref="Thamsoht"/> objects to update.</param>
		///<returns>A count of the number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<Thamsoht> entityCollection)
		{
			int count = 0;
		    foreach (Thamsoht entity in entityCollection) 
			{
		        // Only entities marked Changed are updated; unchanged, added or deleted entities
		        // are left alone and not counted.
		        if( entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity))
		            count++;
			}
			return count;
		}
		
		///<summary>
		/// Updates an existing row in the DataSource.		
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="Thamsoht"/> object to update.</param>
		/// <remarks>
		/// Updates based on the primary key(s).
		/// </remarks>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, Thamsoht entity);
		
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
		public void Save(Thamsoht entity)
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
		public void Save(TransactionManager transactionManager, Thamsoht entity)
		{
			// The entity's state alone picks the operation; the boolean result of each call is
			// discarded, so Save never reports failure.
			switch (entity.EntityState)
			{
				case EntityState.Deleted:
					// A Deleted entity is removed by its current ThamsohtID.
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
		/// Save a collection of Thamsoht objects.
		/// </summary> 
		/// <param name="entityCollection">A collection containing all the <see cref="Thamsoht"/> objects to save</param>
		public void Save(TList<Thamsoht> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Save a collection of Thamsoht objects.
		/// </summary> 
		/// <param name="transactionManager">An open transaction.</param>
		/// <param name="entityCollection">A collection containing all the <see cref="Thamsoht"/> objects to save</param>
		public void Save(TransactionManager transactionManager, TList<Thamsoht> entityCollection)
		{
			// Items removed from the list are kept in DeletedItems and deleted only here, before
			// the live items are saved.
			foreach(Thamsoht entity in entityCollection.DeletedItems)
			{
				// The result of each delete is ignored; the item is dropped from DeletedItems
				// below whether or not the row went away.
				this.Delete(transactionManager, entity);
			}
			
			foreach (Thamsoht entity in entityCollection)
			{
				// Entities still in the collection are then saved, each by its own state.
				this.Save(transactionManager, entity);
			}
			
            // Clear all DeleteList
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		
		#endregion


		#region Helper Functions
		/// <summary>
		/// Refreshes the <see cref="Thamsoht"/> object from the DataSource.
		/// </summary>
		///<remarks>
		/// Using the entity's primary key, the entity's properties
		/// will be refreshed to their current values in the database.
		///</remarks>
		///<param name="entity">The <see cref="Thamsoht"/> object to refresh.</param>
		public virtual void RefreshEntity(Thamsoht entity)
		{
			// Null transaction manager: the reload reads outside any caller transaction.
			this.RefreshEntity(null, entity);
		}
		
		#region RefreshEntity Methods
		/// <summary>
		/// Refreshes the <see cref="Thamsoht"/> object from the DataSource.
		/// </summary>
		/// <remarks>
		/// Using the entity's primary key, the entity's properties
		/// will be refreshed to their current values in the database.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Thamsoht"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Thamsoht entity);

		/// <summary>
		/// Refreshes the <see cref="Thamsoht"/> object from the DataSource.
		/// </summary>
		///<remarks>
		/// If you pass a value to the <code>DataReader</code> parameter
		/// it must contain a column named after every property in the entity.
		/// </remarks>
		public static TList<Thamsoht> Fill(IDataReader reader, TList<Thamsoht> rows, int start, int pageLength)
		{	
			// skip the rows
			for (int i = 0; i < start; i ++)
			{
				// Skipping reads and throws away rows before start; if the reader runs out first,
				// rows is returned as it came in.
				if (!reader.Read())
					return rows;	// not enough rows, just return
			}
			
			for (int i = 0; i < pageLength; i ++)
			{
				// Stops early when the reader has fewer than pageLength rows left; a pageLength of
				// 0 adds nothing.
				if (!reader.Read())
					break;	// we are done
					
				// A new entity is built for every row; rows passed in keep their earlier contents
				// and are added to, not replaced.
				Thamsoht c = new Thamsoht();
				// A null ID becomes 0 and null text becomes an empty string, so a stored null
				// cannot be told apart from those values afterwards.
				c.ThamsohtID = (reader.IsDBNull(reader.GetOrdinal("thamsohtID")))?(int)0:(int)reader["thamsohtID"];
				c.Mathamso = (reader.IsDBNull(reader.GetOrdinal("mathamso")))?string.Empty:(string)reader["mathamso"];
				c.Giatri = (reader.IsDBNull(reader.GetOrdinal("giatri")))?string.Empty:(string)reader["giatri"];
				// AcceptChanges after filling marks the entity as matching the database, so a
				// later Save does not treat it as Changed.
				c.AcceptChanges();
				rows.Add(c);
			}
				
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="Thamsoht"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, Thamsoht entity)
		{
			// Null reader or entity leaves everything unchanged without raising an error.
			if (reader == null || entity == null)
			    return;
				
			// Reads only the first row; with no rows the entity is left as it was.
			if (!reader.Read())
				return;
			
			// The ID is overwritten from the row too, so the entity takes the key the query
			// returned.
			entity.ThamsohtID = (reader.IsDBNull(reader.GetOrdinal("thamsohtID")))?(int)0:(int)reader["thamsohtID"];
			entity.Mathamso = (reader.IsDBNull(reader.GetOrdinal("mathamso")))?string.Empty:(string)reader["mathamso"];
			entity.Giatri = (reader.IsDBNull(reader.GetOrdinal("giatri")))?string.Empty:(string)reader["giatri"];
			// Clears the change state so the refreshed values count as saved.
			entity.AcceptChanges();
		}	
		
		/// <summary>
		/// Refreshes the <see cref="Thamsoht"/> object from the <see cref="DataSet"/>.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, Thamsoht entity)
		{
			if (dataSet == null || entity == null)
			    return;
				
			// A data set with no tables or an empty first table leaves the entity untouched; only
			// the first table's first row is ever used.
			if (dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
				
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Nulls are compared against DBNull.Value and mapped to 0 or an empty string, as in
			// the reader overloads.
			entity.ThamsohtID = (dataRow["thamsohtID"] == DBNull.Value)?(int)0:(int)dataRow["thamsohtID"];
			entity.Mathamso = (dataRow["mathamso"] == DBNull.Value)?string.Empty:(string)dataRow["mathamso"];
			entity.Giatri = (dataRow["giatri"] == DBNull.Value)?string.Empty:(string)dataRow["giatri"];
			entity.AcceptChanges();
		}	
		
		#endregion
		
		#endregion
	} // end class
} // end namespace
