#region using

using System;

using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#endregion



namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TK_LOAINGHIVIECProviderBase"/> implementation.
	/// It exposes methods only.
	///</summary>
	public abstract class TK_LOAINGHIVIECProviderBaseCore
	{

		#region Query Methods

		/// <summary>
		/// 	Deletes multiple instances of <see cref="TK_LOAINGHIVIEC"/> objects in a List.
		/// </summary>
		/// <param name="entityCollection">List of <see cref="TK_LOAINGHIVIEC"/> to delete.</param>
		/// <returns>The number of rows affected.</returns>
		public int Delete(TList<TK_LOAINGHIVIEC> entityCollection)
		{
			int count = 0;
			// Every entity is deleted regardless of its state. The count holds deletes that
			// reported success, so it can be lower than the list size.
			foreach(TK_LOAINGHIVIEC entity in entityCollection)
			{
				if (this.Delete(entity)) count++;
			}
			return count;
		}
		
		/// <summary>
		/// 	Delete an instance of <see cref="TK_LOAINGHIVIEC"/> object
		/// </summary>
		/// <param name="entity">Entity to delete.</param>
		/// <returns>Boolean.</returns>
		public bool Delete(TK_LOAINGHIVIEC entity)
		{
			// Uses the original key so that the row is found even when the current key has been
			// edited since loading.
			return this.Delete(entity.OriginalTk_loainghiviecid);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="tk_loainghiviecid"> Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Byte tk_loainghiviecid)
		{
			// A null transaction manager is passed on to the abstract delete, which then runs
			// outside any caller transaction.
			return this.Delete(null, tk_loainghiviecid);
		}
		
		/// <summary>
		/// 	Deletes multiple instances of <see cref="TK_LOAINGHIVIEC"/> objects in a List.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <see cref="TK_LOAINGHIVIEC"/> to delete.</param>
		/// <returns>The number of rows affected.</returns>
		public int Delete(TransactionManager transactionManager, TList<TK_LOAINGHIVIEC> entityCollection)
		{
			int count = 0;
			// Each delete runs under the same transaction manager, so with a transaction they
			// commit or roll back together.
			foreach(TK_LOAINGHIVIEC entity in entityCollection)
			{
				if (this.Delete(transactionManager, entity)) count++;
			}
			return count;
		}
		
		/// <summary>
		/// 	Delete an instance of <see cref="TK_LOAINGHIVIEC"/> object
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entity to delete.</param>
		/// <returns>Boolean.</returns>
		public bool Delete(TransactionManager transactionManager, TK_LOAINGHIVIEC entity)
		{
			return this.Delete(transactionManager, entity.OriginalTk_loainghiviecid);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="tk_loainghiviecid">Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Byte tk_loainghiviecid);
		
		#region GetAll

		/// <summary>
		///  Retrieves all rows from the DataSource.
		/// </summary>
		/// <returns>Returns all rows from the DataSource.</returns>
		/// <remarks>
        /// Operators must be capitalized (OR, AND)
		/// List of Fields exposed: tK_LoaiNghiviecid, T_TK_LoaiNghiviec, Tentat, Loaitk, VisibleOrder
		/// Example: 
		///		GetAll(0, 10, out count); 
		/// </remarks>
		public TList<TK_LOAINGHIVIEC> GetAll()
		{
		    int count = -1;
			// Int32.MaxValue as the page length asks for every row starting at the first; the
			// total count is dropped.
			return GetAll(0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///  Retrieves all rows from the DataSource paged.
		/// </summary>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns all rows from the DataSource.</returns>
		public TList<TK_LOAINGHIVIEC> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The total row count from the paged call is thrown away by this overload.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves all rows from the DataSource. Use this method when performing transactional operations.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an <see cref="TList"/> of rows from the DataSource.</returns>
		public TList<TK_LOAINGHIVIEC> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Same as the unpaged call but inside the caller's transaction.
			return GetAll(transactionManager, 0, System.Int32.MaxValue, out count);
		}
				
		/// <summary>
		///  Retrieves all rows from the DataSource paged. Use this method when performing transactional operations.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an <see cref="TList"/> of rows from the DataSource.</returns>
		public TList<TK_LOAINGHIVIEC> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary> Gets all rows from the DataSource</summary>
		/// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an <see cref="TList"/> of rows from the DataSource.</returns>
		public TList<TK_LOAINGHIVIEC> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// Retrieves all rows from the DataSource. Use this method when performing transactional operations.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an <see cref="TList"/> of rows from the DataSource.</returns>
		public abstract TList<TK_LOAINGHIVIEC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion Get All

		#region GetDataSQL

		/// <summary>
		/// 	Gets rows from the datasource based on the SQL in parameter @sql.
		/// </summary>
		/// <param name="whereClause">SQL and WHERE and alias of fields parameter. This <b>DOES NOT</b> include the "WHERE" keyword.</param>
        /// <param name="orderBy">ORDER BY clause. This <b>DOES NOT</b> include the "ORDER BY" keywords</param>
		/// <returns>Returns a  <see cref="TList"/> of rows from the DataSource.</returns>
		/// <remarks>
		///		The fields returned from the procedure map to the TK_LOAINGHIVIEC class: <see cref="TK_LOAINGHIVIEC"/>
		/// </remarks>
		public TList<TK_LOAINGHIVIEC> GetDataSQL(string whereClause, string orderBy)
		{
                int count = -1;
				// Starts at row 0 with no upper limit, so all rows matching the where clause come
				// back.
				return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the SQL in parameter @sql.
		/// </summary>
		/// <param name="whereClause">SQL Where clause parameter. This <b>DOES NOT</b> include the "WHERE" keyword</param>
        /// <param name="orderBy">ORDER BY clause. This <b>DOES NOT</b> include the "ORDER BY" keywords</param>
		/// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a  <see cref="TList"/> of rows from the DataSource.</returns>
		public TList<TK_LOAINGHIVIEC> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SQL in parameter @sql.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL Where clause parameter. This <b>DOES NOT</b> include the "WHERE" keyword</param>
        /// <param name="orderBy">ORDER BY clause. This <b>DOES NOT</b> include the "ORDER BY" keywords</param>
		/// <returns>Returns a  <see cref="TList"/> of rows from the DataSource.</returns>
		/// <remarks>
		///		The fields returned from the procedure map to the TK_LOAINGHIVIEC class: <see cref="TK_LOAINGHIVIEC"/>
		/// </remarks>
		public TList<TK_LOAINGHIVIEC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
                int count = -1;
				// Reads every matching row within the given transaction.
				return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary> 
		/// 	Gets rows from the datasource based on the SQL in parameter @sql.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL Where clause parameter. This <b>DOES NOT</b> include the "WHERE" keyword</param>
        /// <param name="orderBy">ORDER BY clause. This <b>DOES NOT</b> include the "ORDER BY" keywords</param>
		/// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a  <see cref="TList"/> of rows from the DataSource.</returns>
		public TList<TK_LOAINGHIVIEC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the SQL in parameter @sql.
		/// </summary>
		/// <param name="whereClause">SQL Where clause parameter. This <b>DOES NOT</b> include the "WHERE" keyword</param>
        /// <param name="orderBy">ORDER BY clause. This <b>DOES NOT</b> include the "ORDER BY" keywords</param>
		/// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a  <see cref="TList"/> of rows from the DataSource.</returns>
		public TList<TK_LOAINGHIVIEC> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the SQL in parameter @sql.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL Where clause parameter. This <b>DOES NOT</b> include the "WHERE" keyword</param>
        /// <param name="orderBy">ORDER BY clause. This <b>DOES NOT</b> include the "ORDER BY" keywords</param>
		/// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a  <see cref="TList"/> of rows from the DataSource.</returns>
		public abstract TList<TK_LOAINGHIVIEC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion GetDataSQL

        #region PagingList and PagingCount

        #region Paging

        /// <summary>
        /// Gets all rows from the DataSource through the paged method.
        /// </summary>
        /// <returns>Returns an <see cref="TList"/> of rows from the DataSource.</returns>
        public TList<TK_LOAINGHIVIEC> GetPaged()
        {
            int count = -1;
            // Null where and order clauses with start 0 and a page length of Int32.MaxValue ask
            // for all rows, unfiltered and in no set order.
            return GetPaged(null, null, 0, int.MaxValue, out count);
        }

        /// <summary>
        /// Gets a page of rows from the DataSource. This overload returns a count out parameter.
        /// </summary>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns an <see cref="TList"/> of rows from the DataSource.</returns>
        public TList<TK_LOAINGHIVIEC> GetPaged(int start, int pageLength, out int count)
        {
            return GetPaged(null, null, start, pageLength, out count);
        }

        /// <summary>
        /// Gets a page of rows from the DataSource.
        /// </summary>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns an <see cref="TList"/> of rows from the DataSource.</returns>
        public TList<TK_LOAINGHIVIEC> GetPaged(int start, int pageLength)
        {
            int count = -1;
            return GetPaged(null, null, start, pageLength, out count);
        }

        /// <summary>
        /// Gets a page of rows from the DataSource. This overload returns a count out parameter.
        /// Set @pageLength to a huge number to get all records at once.
        /// </summary>
        /// <param name="whereClause">Operators must be capitalized (OR, AND)
        /// Example: FirstName = 'Zeus' AND LastName = 'Zues'
        /// Column names within an expression are case sensitive.
        /// Strings within an expression must be delimitated by single quotes.</param>
        /// <param name="orderBy">ORDER BY clause. This <b>DOES NOT</b> include the "ORDER BY" keywords</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns an <see cref="TList"/> of rows from the DataSource.</returns>
        public TList<TK_LOAINGHIVIEC> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// Gets a page of rows from the DataSource.
        /// Set @pageLength to a huge number to get all records at once.
        /// </summary>
        /// <param name="whereClause">Operators must be capitalized (OR, AND)
        /// Example: FirstName = 'Zeus' AND LastName = 'Zues'
        /// Column names within an expression are case sensitive.
        /// Strings within an expression must be delimitated by single quotes.</param>
        /// <param name="orderBy">ORDER BY clause. This <b>DOES NOT</b> include the "ORDER BY" keywords</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns an <see cref="TList"/> of rows from the DataSource.</returns>
        public TList<TK_LOAINGHIVIEC> GetPaged(string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// Gets a page of rows from the DataSource.
        /// Set @pageLength to a huge number to get all records at once.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Operators must be capitalized (OR, AND)
        /// Example: FirstName = 'Zeus' AND LastName = 'Zues'
        /// Column names within an expression are case sensitive.
        /// Strings within an expression must be delimitated by single quotes.</param>
        /// <param name="orderBy">ORDER BY clause. This <b>DOES NOT</b> include the "ORDER BY" keywords</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns an <see cref="TList"/> of rows from the DataSource.</returns>
        public TList<TK_LOAINGHIVIEC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// Gets a page of rows from the DataSource.
        /// Set @pageLength to a huge number to get all records at once.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns an <see cref="TList"/> of rows from the DataSource.</returns>
        public TList<TK_LOAINGHIVIEC> GetPaged(TransactionManager transactionManager, int start, int pageLength)
        {
            int count = -1;
            return GetPaged(transactionManager, null, null, start, pageLength, out count);
        }

        /// <summary>
        /// Gets a page of rows from the DataSource.
        /// Set @pageLength to a huge number to get all records at once.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns an <see cref="TList"/> of rows from the DataSource.</returns>
        public TList<TK_LOAINGHIVIEC> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            return GetPaged(transactionManager, null, null, start, pageLength, out count);
        }

        /// <summary>
        /// Gets a total number of records from the DataSource.
        /// </summary>
        /// <param name="whereClause">Operators must be capitalized (OR, AND)
        /// Example: FirstName = 'Zeus' AND LastName = 'Zues'
        /// Column names within an expression are case sensitive.
        /// Strings within an expression must be delimitated by single quotes.</param>
        /// <param name="count">out parameter to get total records for query</param>
        public int GetTotalItems(string whereClause, out int count)
        {
            // Get paged method
            GetPaged(null, whereClause, "", 0, 0, out count);
            // The same total is both returned and given back through the out parameter.
            return count;
        }

        /// <summary>
        /// 	Gets a page of records from the datasource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">SQL and WHERE and alias of fields parameter. This <b>DOES NOT</b> include the "WHERE" keyword.</param>
        /// <param name="orderBy">ORDER BY clause. This <b>DOES NOT</b> include the "ORDER BY" keywords</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out. The total number of rows in the datasource.</param>
        /// <remarks>
        ///	Operators must be capitalized (OR, AND)
        /// Example: 
        ///		GetPaged(transactionManager, "FirstName = 'Zeus' AND LastName = 'Zues'", "ExamId ASC", 0, 100, out count); 
        /// Column names within an expression are case sensitive.
        /// Strings within an expression must be delimitated by single quotes.
        /// </remarks>
        /// <returns>Returns an <see cref="TList"/> of records that match the supplied criteria.</returns>
        public abstract TList<TK_LOAINGHIVIEC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
        
        #endregion Paging
		
		#endregion
		
		#endregion Query Methods
		
		#region Insert Methods
		
		/// <summary>
		/// 	Inserts multiple instances of <see cref="TK_LOAINGHIVIEC"/> objects in a List.
		/// </summary>
		/// <param name="entityCollection">List of <see cref="TK_LOAINGHIVIEC"/> to insert.</param>
		/// <returns>The number of rows affected.</returns>		
		public int Insert(TList<TK_LOAINGHIVIEC> entityCollection)
		{
			// A null transaction manager means each insert runs on its own, so a failure partway
			// leaves the earlier rows inserted.
			return this.Insert(null, entityCollection);
		}

		/// <summary>
		/// 	Inserts multiple instances of <see cref="TK_LOAINGHIVIEC"/> objects in a List.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <see cref="TK_LOAINGHIVIEC"/> to insert.</param>
		/// <returns>The number of rows affected.</returns>
		public int Insert(TransactionManager transactionManager, TList<TK_LOAINGHIVIEC> entityCollection)
		{
			int count = 0;
			foreach(TK_LOAINGHIVIEC entity in entityCollection)
			{
				// Only entities marked Added are inserted; every other entity in the list is
				// skipped and not counted.
				if(entity.EntityState == EntityState.Added)
				{
					if (Insert(transactionManager, entity))
					{
						// The count holds inserts that reported success, not the size of the list.
						count += 1;
					}
				}
			}
			return count;
		}
		
				
		/// <summary>
		/// 	BulkInsert multiple instances of <see cref="TK_LOAINGHIVIEC"/> objects in a List.
		/// </summary>		
		/// <param name="entities">List of <see cref="TK_LOAINGHIVIEC"/> to insert.</param>
        /// <remarks>Provides much faster performance than regular Inserts.
        /// Uses SqlBulkCopy.</remarks>
		public void BulkInsert(TList<TK_LOAINGHIVIEC> entities)
		{
			// Runs the bulk insert without a caller transaction.
			this.BulkInsert(null, entities);
		}

		/// <summary>
		///	BulkInsert records to the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A list of <see cref="TList&lt;TK_LOAINGHIVIEC&gt;"/> class to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<TK_LOAINGHIVIEC> entities);

		/// <summary>
		/// 	Inserts a <see cref="TK_LOAINGHIVIEC"/> object.
		/// </summary>
		/// <param name="entity">An instance of <see cref="TK_LOAINGHIVIEC"/>.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(TK_LOAINGHIVIEC entity)
		{
			// Runs the insert without a caller transaction.
			return this.Insert(null, entity);
		}
		
		/// <summary>
		///		Saves a given <see cref="TK_LOAINGHIVIEC"/> instance to the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="entity">An instance of the <see cref="TK_LOAINGHIVIEC"/> class to save.</param>
		public abstract bool Insert(TransactionManager transactionManager, TK_LOAINGHIVIEC entity);

		#endregion
		
		#region Update Methods

        /// <summary>
		/// 	Updates the specified entity.
		/// </summary>
		/// <param name="entityCollection">List of <see cref="TK_LOAINGHIVIEC"/> to update.</param>
		/// <returns>The number of rows affected.</returns>
        public int Update(TList<TK_LOAINGHIVIEC> entityCollection)
		{
			// Each changed entity is updated on its own without a shared transaction.
			return this.Update(null, entityCollection);			
		}

		/// <summary>
		/// 	Updates the specified entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <see cref="TK_LOAINGHIVIEC"/> to update.</param>
		/// <returns>The number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<TK_LOAINGHIVIEC> entityCollection)
		{
			int count = 0;
			foreach(TK_LOAINGHIVIEC entity in entityCollection)
			{
				// Only entities marked Changed are sent; the rest are skipped and not counted.
				if(entity.EntityState == EntityState.Changed)
				{
					if (this.Update(transactionManager, entity))
					{
						count += 1;
					}
				}
			}
			
			return count;
		}

		/// <summary>
		/// 	Updates the specified entity.
		/// </summary>
		/// <param name="entity">List of <see cref="TK_LOAINGHIVIEC"/> to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(TK_LOAINGHIVIEC entity)
		{
			// Runs the update without a caller transaction.
			return this.Update(null, entity);
		}

        /// <summary>
        ///		Saves one or more changed <see cref="TK_LOAINGHIVIEC"/> instance to the datasource.
        ///		Property values that have not been explicitly changed are guaranteed not to be updated.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///	<param name="entity">An instance of the <see cref="TK_LOAINGHIVIEC"/> class to save.</param>
        public abstract bool Update(TransactionManager transactionManager, TK_LOAINGHIVIEC entity);

		#endregion
		
		#region Save Methods
		
		/// <summary>
		/// 	Saves the specified <see cref="TK_LOAINGHIVIEC"/> entity to the datasource.
		/// </summary>
		/// <param name="entity">An instance of type <see cref="TK_LOAINGHIVIEC"/>.</param>
		public void Save(TK_LOAINGHIVIEC entity)
		{
			// Runs without a caller transaction.
			this.Save(null, entity);
		}
		
		/// <summary>
		/// 	Saves the specified <see cref="TK_LOAINGHIVIEC"/> entity to the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An instance of type <see cref="TK_LOAINGHIVIEC"/>.</param>
		public void Save(TransactionManager transactionManager, TK_LOAINGHIVIEC entity)
		{
			// Only Added, Changed and Deleted states lead to a call; any other state falls through
			// with nothing written. The result of the insert, update or delete is dropped, so a
			// failed write is not reported by this method.
			switch (entity.EntityState)
			{
				case EntityState.Added :
				{
					this.Insert(transactionManager, entity);
					break;
				}							
		
				case EntityState.Changed :
				{
					this.Update(transactionManager, entity);
					break;
				}	
					
				case EntityState.Deleted :
				{
					// Deletes by the entity's original key, not its current key.
					this.Delete(transactionManager, entity);
					break;
				}	
			}
		}
		
		/// <summary>
		/// 	Saves the specified <see cref="TK_LOAINGHIVIEC"/> entity to the datasource.
		/// </summary>
		/// <param name="entityCollection">An instance of type <see cref="TK_LOAINGHIVIEC"/>.</param>
		public void Save(TList<TK_LOAINGHIVIEC> entityCollection)
		{
			// Without a transaction, each insert, update and delete stands alone, so a failure
			// partway leaves the earlier writes in place.
			this.Save(null, entityCollection);
		}
		
		/// <summary>
		/// 	Saves the specified <see cref="TK_LOAINGHIVIEC"/> entity to the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">An instance of type <see cref="TK_LOAINGHIVIEC"/>.</param>
		/// <remarks>Uses a specified Transaction.</remarks>
		public void Save(TransactionManager transactionManager, TList<TK_LOAINGHIVIEC> entityCollection)
		{			
			// Entities removed from the list are held in DeletedItems and are deleted in this
			// first pass, before all adds and changes, so the deletes reach the data
			// source before inserts and updates do.
			foreach (TK_LOAINGHIVIEC entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity); 
			}
			
			// Each entity is routed by its own state; entities in any other state are passed over.
			// Deleted entities still held in the list are removed here through that per-entity
			// switch.
			foreach (TK_LOAINGHIVIEC entity in entityCollection)
			{
				this.Save(transactionManager, entity); 
			}
			
			// Clearing after the deletes keeps the same items from being deleted again on the next
			// Save of this collection. If a delete throws, this line is not reached and the items
			// stay pending.
			entityCollection.DeletedItems.Clear();
		}
		
		
		#endregion
		
		#region Helper Methods
		
		/// <summary>
		///		Refreshes the <see cref="TK_LOAINGHIVIEC"/> object from database fields.
		/// </summary>
		/// <param name="entity">An instance of <see cref="TK_LOAINGHIVIEC"/>.</param>
		/// <remarks>
		/// Fills pending structures. 
		/// Fills DeepLoad Property.
		/// Use to refresh read-only fields that are "auto-filled" such as 
		/// IDENTITY columns and columns with computed values. 
		/// </remarks>
		public virtual void RefreshEntity(TK_LOAINGHIVIEC entity)
		{
			// Runs the refresh without a caller transaction.
			this.RefreshEntity(null, entity);
		}

		/// <summary>
		///		Refreshes the <see cref="TK_LOAINGHIVIEC"/> object from database fields.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="entity">An instance of the <see cref="TK_LOAINGHIVIEC"/> class.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, TK_LOAINGHIVIEC entity);
		#endregion
		
			
		#region Fill Methods

        /// <summary>
        /// Fill a TList&lt;TK_LOAINGHIVIEC&gt; From a Pagedataset
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="rows"></param>
        /// <param name="start"></param>
        /// <param name="pageLength"></param>
        /// <returns></returns>        
        public static TList<TK_LOAINGHIVIEC> Fill(IDataReader reader, TList<TK_LOAINGHIVIEC> rows, int start, int pageLength)
        {
			// Skip the rows before the first row
			for (int i = 0; i < start; i++)
			{
				// Skipping is done by reading and discarding rows one by one, so a large start
				// still walks every earlier row on the client. When the reader runs out before
				// start rows are passed, the list is returned as it came in, with nothing added.
				if (!reader.Read())
				    return rows;
			}

			// Populate the entities
			for (int i = 0; i < pageLength; i++)
			{
				// Stops early when the reader has fewer rows than pageLength, so the page may be
				// short or empty. The rows list passed in is appended to, not cleared; existing
				// items stay in front. Example: start 20, pageLength 10 over 25 rows skips 20 and
				// adds 5.
				if (!reader.Read())
				    break;
				
                TK_LOAINGHIVIEC c = new TK_LOAINGHIVIEC();
				// A null key column becomes 0 rather than failing, so a row with no key gives an
				// entity whose key is 0. The cast is a direct unboxing, so the column must come
				// back as a byte; a wider integer type would throw InvalidCastException.
				c.Tk_loainghiviecid = (reader.GetValue(reader.GetOrdinal("tk_loainghiviecid")) == DBNull.Value) ? (byte)0 : (System.Byte)reader.GetValue(reader.GetOrdinal("tk_loainghiviecid"));
				// The original key is set to the loaded key so that a later Delete, which uses the
				// original key, targets this same row even if the current key is edited afterward.
				c.OriginalTk_loainghiviecid = c.Tk_loainghiviecid;
				// String columns map DBNull to null. The cast expects a string, so a column of
				// another type would throw.
				c.T_tk_loainghiviec = (reader.GetValue(reader.GetOrdinal("t_tk_loainghiviec")) == DBNull.Value) ? null : (System.String)reader.GetValue(reader.GetOrdinal("t_tk_loainghiviec"));
				c.Tentat = (reader.GetValue(reader.GetOrdinal("tentat")) == DBNull.Value) ? null : (System.String)reader.GetValue(reader.GetOrdinal("tentat"));
				c.Loaitk = (reader.GetValue(reader.GetOrdinal("loaitk")) == DBNull.Value) ? null : (System.String)reader.GetValue(reader.GetOrdinal("loaitk"));
				// VisibleOrder is the only nullable numeric field, so DBNull maps to null here
				// instead of to 0 as the key does.
				c.VisibleOrder = (reader.GetValue(reader.GetOrdinal("VisibleOrder")) == DBNull.Value) ? null : (System.Byte?)reader.GetValue(reader.GetOrdinal("VisibleOrder"));
				// Accepting changes last marks the freshly loaded entity as unchanged, so the
				// property assignments above are not seen as edits and a later Save does not send
				// an update for it.
				c.AcceptChanges();
				
				rows.Add(c);
			}
			
			return rows;
        }		
			
        #endregion

		#region RefreshEntity

		
		/// <summary>
		/// Refreshes the <see cref="TK_LOAINGHIVIEC"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load from.</param>
		/// <param name="entity">The <see cref="TK_LOAINGHIVIEC"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, TK_LOAINGHIVIEC entity)
		{
			// A null reader or entity is ignored rather than raising an error.
			if (reader == null || entity == null)
				return;

			// Only one row is read; if the reader has no rows the entity is left as it was. The
			// reader is advanced, so the caller's reader position changes even on this static
			// helper.
			if (reader.Read())
			{
				entity.Tk_loainghiviecid = (reader.GetValue(reader.GetOrdinal("tk_loainghiviecid")) == DBNull.Value) ? (byte)0 : (System.Byte)reader.GetValue(reader.GetOrdinal("tk_loainghiviecid"));
				// Both the current and the original key are reset from the row, so a refresh drops
				// any pending key change and a later Delete uses the key as stored.
				entity.OriginalTk_loainghiviecid = (reader.GetValue(reader.GetOrdinal("tk_loainghiviecid")) == DBNull.Value) ? (byte)0 : (System.Byte)reader.GetValue(reader.GetOrdinal("tk_loainghiviecid"));
				entity.T_tk_loainghiviec = (reader.GetValue(reader.GetOrdinal("t_tk_loainghiviec")) == DBNull.Value) ? null : (System.String)reader.GetValue(reader.GetOrdinal("t_tk_loainghiviec"));
				entity.Tentat = (reader.GetValue(reader.GetOrdinal("tentat")) == DBNull.Value) ? null : (System.String)reader.GetValue(reader.GetOrdinal("tentat"));
				entity.Loaitk = (reader.GetValue(reader.GetOrdinal("loaitk")) == DBNull.Value) ? null : (System.String)reader.GetValue(reader.GetOrdinal("loaitk"));
				entity.VisibleOrder = (reader.GetValue(reader.GetOrdinal("VisibleOrder")) == DBNull.Value) ? null : (System.Byte?)reader.GetValue(reader.GetOrdinal("VisibleOrder"));
				// Accepting changes after loading clears the changed state the assignments would
				// otherwise leave, so the refreshed entity counts as unchanged.
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="TK_LOAINGHIVIEC"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load from.</param>
		/// <param name="entity">The <see cref="TK_LOAINGHIVIEC"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, TK_LOAINGHIVIEC entity)
		{
			// A null data set or entity is ignored rather than raising an error.
			if (dataSet == null || entity == null)
				return;

			// A data set with no tables leaves the entity unchanged.
			if (dataSet.Tables.Count == 0)
				return;
			
			// An empty first table leaves the entity unchanged.
			if (dataSet.Tables[0].Rows.Count == 0)
				return;
				
			// Only the first row of the first table is read; any further rows are ignored. Returns
			// with the entity untouched when the data set, its table list or that table's rows are
			// empty.
			DataRow row = dataSet.Tables[0].Rows[0];				
			entity.Tk_loainghiviecid = (row["tk_loainghiviecid"] == DBNull.Value) ? (byte)0 : (System.Byte)row["tk_loainghiviecid"];
			entity.OriginalTk_loainghiviecid = (row["tk_loainghiviecid"] == DBNull.Value) ? (byte)0 : (System.Byte)row["tk_loainghiviecid"];
			entity.T_tk_loainghiviec = (row["t_tk_loainghiviec"] == DBNull.Value) ? null : (System.String)row["t_tk_loainghiviec"];
			entity.Tentat = (row["tentat"] == DBNull.Value) ? null : (System.String)row["tentat"];
			entity.Loaitk = (row["loaitk"] == DBNull.Value) ? null : (System.String)row["loaitk"];
			entity.VisibleOrder = (row["VisibleOrder"] == DBNull.Value) ? null : (System.Byte?)row["VisibleOrder"];
			// Clears the changed state caused by the assignments above, leaving the entity marked
			// as unchanged after the refresh.
			entity.AcceptChanges();
		}

		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="TK_LOAINGHIVIECProviderBase"/> implementation.
	/// It exposes methods only.
	///</summary>
	public abstract class TK_LOAINGHIVIECProviderBase : TK_LOAINGHIVIECProviderBaseCore
	{
		
		#region Constructors
	
		/// <summary>
		///  Initializes a new instance of the <see cref="TK_LOAINGHIVIECProviderBase"/> class.
		/// </summary>
		protected TK_LOAINGHIVIECProviderBase()
		{
		}
		#endregion
	}
	
} // end namespace
