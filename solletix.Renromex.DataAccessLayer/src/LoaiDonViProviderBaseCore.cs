#region Using Directives

using System;
using System.Data;
using System.Data.Common;

using solletix.Renromex.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="LoaiDonViProviderBase"/> implementation.
	///</summary>
	public abstract class LoaiDonViProviderBaseCore
	{
		#region Methods		
		
			#region Delete Methods

        /// <summary>
        ///    Deletes a row from the DataSource.
        /// </summary>
        /// <returns>Returns true if operation suceeded.</returns>
		/// <param name="entityCollection">The <see cref="LoaiDonVi"/> instance to be deleted.</param>
        public int Delete(TList<LoaiDonVi> entityCollection)
		{
			// Counts only the rows whose delete reported success. A false result is skipped, not
			// thrown, so the return value can be lower than the collection size. Each delete runs
			// with no transaction, so rows deleted before a failure stay deleted.
			int count = 0;
			foreach(LoaiDonVi entity in entityCollection)
			{
				bool ret = Delete(entity);
				if(ret)
				    count++;
			}

			return count;
		}
        
        /// <summary>
        /// 	Deletes a row from the DataSource.
        /// </summary>
        /// <param name="entity">The <see cref="LoaiDonVi"/> instance to be deleted.</param>
        /// <remarks>Deletes based on primary key(s).</remarks>
        public bool Delete(LoaiDonVi entity)
        {
			// Deletes by the key as it was loaded, not the current Ma_ldonvi. A key edited in
			// memory still finds the stored row.
			return this.Delete(entity.OriginalMa_ldonvi);
        }

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="ma_ldonvi">Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(System.String ma_ldonvi)
		{
			// A null transaction manager makes the concrete provider run the delete on its own,
			// outside any caller transaction.
			return Delete(null, ma_ldonvi);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_ldonvi">Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String ma_ldonvi);

        /// <summary>
        ///    Deletes a row from the DataSource.
        /// </summary>
        /// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="LoaiDonVi"/> instance to be deleted.</param>
        public int Delete(TransactionManager transactionManager, TList<LoaiDonVi> entityCollection)
        {
			// Same counting rule as the overload without a transaction. Every delete shares the
			// given manager, so whether the set commits or rolls back together is up to that
			// manager.
			int count = 0;
			foreach(LoaiDonVi entity in entityCollection)
			{
				bool ret = Delete(transactionManager, entity);
				if(ret)
				    count++;
			}

			return count;
        }
        
        /// <summary>
        /// 	Deletes a row from the DataSource.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">The <see cref="LoaiDonVi"/> instance to be deleted.</param>
        /// <remarks>Deletes based on primary key(s).</remarks>
        public bool Delete(TransactionManager transactionManager, LoaiDonVi entity)
        {
			// Uses OriginalMa_ldonvi for the same reason as the overload without a transaction:
			// the row is found by the key it was loaded with.
			return Delete(transactionManager, entity.OriginalMa_ldonvi);
        }
        
        #endregion Delete Methods

			#region Select Methods
			
				#region GetAll
		
		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of LoaiDonVi objects.</returns>
		public TList<LoaiDonVi> GetAll()
		{
			// The -1 is only there to satisfy the out argument and is overwritten. Start 0 with a
			// page length of int.MaxValue means every row.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of LoaiDonVi objects.</returns>
		public TList<LoaiDonVi> GetAll(int start, int pageLength)
		{
			// Callers that need the total row count must use the overload with an out parameter,
			// because this count is discarded.
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of LoaiDonVi objects.</returns>
		public TList<LoaiDonVi> GetAll(TransactionManager transactionManager)
		{
			// Reads every row inside the caller's transaction, if one is given.
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of LoaiDonVi objects.</returns>
		public TList<LoaiDonVi> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

        /// <summary>
        ///		Gets All rows from the DataSource.
        /// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of LoaiDonVi objects.</returns>
        public TList<LoaiDonVi> GetAll(int start, int pageLength, out int count)
        {
			// The count returned is the total for the query, not the number of rows in the
			// returned page.
			return GetAll(null, start, pageLength, out count);
        }

		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of LoaiDonVi objects.</returns>
		public abstract TList<LoaiDonVi> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
								
				#endregion
			#endregion
		
		#endregion Methods
		
		#region Custom Methods

			#region GetDataSQL 

		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="whereClause">SQL WHERE clause.</param>
		///<param name="orderBy">SQL ORDER BY clause.</param>
		///<returns>Returns a typed collection of LoaiDonVi objects.</returns>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<LoaiDonVi> GetDataSQL(string whereClause, string orderBy)
		{
		    // Start 0 and int.MaxValue select the whole filtered result. The where clause is
		    // passed through as SQL text, with AND and OR in capitals as the remarks require.
		    int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="whereClause">SQL WHERE clause.</param>
		///<param name="orderBy">SQL ORDER BY clause.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of LoaiDonVi objects.</returns>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<LoaiDonVi> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			// No transaction manager, so the query runs outside any caller transaction.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">SQL WHERE clause.</param>
		///<param name="orderBy">SQL ORDER BY clause.</param>
		///<returns>Returns a typed collection of LoaiDonVi objects.</returns>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<LoaiDonVi> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
		    int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">SQL WHERE clause.</param>
		///<param name="orderBy">SQL ORDER BY clause.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of LoaiDonVi objects.</returns>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<LoaiDonVi> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="whereClause">SQL WHERE clause.</param>
		///<param name="orderBy">SQL ORDER BY clause.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Total number of rows</param>
		///<returns>Returns a typed collection of LoaiDonVi objects.</returns>
		public TList<LoaiDonVi> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">SQL WHERE clause.</param>
		///<param name="orderBy">SQL ORDER BY clause.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Total number of rows</param>
		///<returns>Returns a typed collection of LoaiDonVi objects.</returns>
		public abstract TList<LoaiDonVi> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

			#endregion

			#region GetPaged 

        /// <summary>
        ///		Gets a page of rows from the DataSource.
        /// </summary>
        public TList<LoaiDonVi> GetPaged()
        {
			int count = -1;
			// Null where and order clauses ask for an unfiltered, unordered read of all rows, as
			// far as the concrete GetPaged treats null that way.
			return GetPaged(null, null, 0, int.MaxValue, out count);
        }
        
        /// <summary>
        ///		Gets a page of rows from the DataSource.
        /// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList&lt;LoaiDonVi&gt; class.</returns>
		public TList<LoaiDonVi> GetPaged(int start, int pageLength, out int count)
		{
			// Unfiltered and unordered; only the window given by start and pageLength is returned.
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a TList&lt;LoaiDonVi&gt; class.</returns>
		public TList<LoaiDonVi> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

        /// <summary>
        ///		Gets a page of rows from the DataSource.
        /// </summary>
        /// <param name="whereClause">SQL WHERE clause.</param>
        /// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of LoaiDonVi objects.</returns>
        /// <remarks>Operators must be capitalized (OR, AND)</remarks>
        public TList<LoaiDonVi> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            // Every public GetPaged overload funnels into the abstract six-argument form, so
            // paging behaviour is defined in one place.
            return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }
        
        /// <summary>
        ///		Gets a page of rows from the DataSource.
        /// </summary>
        /// <param name="whereClause">SQL WHERE clause.</param>
        /// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a typed collection of LoaiDonVi objects.</returns>
        /// <remarks>Operators must be capitalized (OR, AND)</remarks>
        public TList<LoaiDonVi> GetPaged(string whereClause, string orderBy, int start, int pageLength)
        {
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }
        
        /// <summary>
        ///		Gets a page of rows from the DataSource.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">SQL WHERE clause.</param>
        /// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a typed collection of LoaiDonVi objects.</returns>
        /// <remarks>Operators must be capitalized (OR, AND)</remarks>
        public TList<LoaiDonVi> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }
        
		/// <summary>
		///		Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of LoaiDonVi objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public abstract TList<LoaiDonVi> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		
		/// <summary>
		///		Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a TList&lt;LoaiDonVi&gt; class.</returns>
		public TList<LoaiDonVi> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Null where and order clauses, but inside the caller's transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList&lt;LoaiDonVi&gt; class.</returns>
		public TList<LoaiDonVi> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets total number of records
		///</summary>
		/// <param name="whereClause">SQL WHERE clause.</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public int GetTotalItems(string whereClause, out int count)
		{						
			// A page length of 0 asks for no rows, so only the out count matters and the returned
			// list is dropped. The empty string is passed as the order clause because order does
			// not affect a count. The method both returns the count and sets it through the out
			// parameter.
			this.GetPaged(null, whereClause, "", 0, 0, out count);			
			return count;
		}
		
		#endregion
		
		#region Insert

		///<summary>
        /// Inserts a <see cref="LoaiDonVi"/> instance into the datasource.
		///</summary>
		///<param name="entity"> The <see cref="LoaiDonVi"/> instance to be inserted.</param>
		///<returns>Returns true if operation suceeded</returns>
		public bool Insert(LoaiDonVi entity)
		{
			// Inserts without a transaction; a failure leaves earlier inserts committed.
			return Insert(null, entity);
		}

		///<summary>
        /// Inserts a <see cref="LoaiDonVi"/> instance into the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity"> The <see cref="LoaiDonVi"/> instance to be inserted.</param>
		///<returns>Returns true if operation suceeded</returns>
		public abstract bool Insert(TransactionManager transactionManager, LoaiDonVi entity);

		///<summary>
        /// Inserts a <see cref="LoaiDonVi"/> instance into the datasource.
		///</summary>
		///<param name="entityCollection"> The <see cref="LoaiDonVi"/> instance to be inserted.</param>
		///<returns>Returns true if operation suceeded</returns>
		public int Insert(TList<LoaiDonVi> entityCollection)
		{
			return Insert(null, entityCollection);
		}

		/// <summary>
		///    Inserts an instance of <see cref="LoaiDonVi"/> class into the database.
		/// </summary>
		/// <param name="entityCollection">A <see cref="LoaiDonVi"/> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public int Insert(TransactionManager transactionManager, TList<LoaiDonVi> entityCollection)
		{
			// Only entities marked Added are inserted. Changed, Deleted or unchanged entities are
			// skipped silently and do not count. The result counts successful inserts only.
			int count = 0;
			foreach(LoaiDonVi entity in entityCollection)
			{
				if (entity.EntityState == EntityState.Added)
				{
					bool ret = Insert(transactionManager, entity);
					if(ret)
						count++;
				}
			}
			return count;
		}

        /// <summary>
        /// 	Bulk Copy the data to the target table instead modifying each record
		///		inside a loop.
        /// </summary>
        /// <param name="entities">The list of <see cref="LoaiDonVi"/> instances to be inserted.</param>
        public void BulkInsert(TList<LoaiDonVi> entities)
        {
			// Null manager means the bulk copy runs without a caller transaction.
			this.BulkInsert(null, entities);
        }

        /// <summary>
        /// 	Bulk Copy the data to the target table instead modifying each record
		///		inside a loop.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">The list of <see cref="LoaiDonVi"/> instances to be inserted.</param>
        public abstract void BulkInsert(TransactionManager transactionManager, TList<LoaiDonVi> entities);

		#endregion
		
		#region Update
		
        ///<summary>
        /// Updates the values of a <see cref="LoaiDonVi"/> instance into the datasource.
		///</summary>
		///<param name="entityCollection">The <see cref="LoaiDonVi"/> instance to be updated.</param>
		///<returns>Returns true if operation suceeded</returns>
		public int Update(TList<LoaiDonVi> entityCollection)
		{
			// Passes a null transaction manager; see the overload with a transaction for the state
			// rule.
			return Update(null, entityCollection);
		}

		/// <summary>
		///    Updates an instance of <see cref="LoaiDonVi"/> class into the database.
		/// </summary>
		/// <param name="entityCollection">A <see cref="LoaiDonVi"/> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public int Update(TransactionManager transactionManager, TList<LoaiDonVi> entityCollection)
		{
			// Only entities in the Changed state are written. Added entities are not inserted
			// here, so new rows need Insert or Save. The result counts the updates that reported
			// success.
			int count = 0;
			foreach(LoaiDonVi entity in entityCollection)
			{
				if (entity.EntityState == EntityState.Changed)
				{
				    bool ret = Update(transactionManager, entity);
				    if(ret)
						count++;
				}
			}

			return count;
		}
	    
	    ///<summary>
		/// Updates the values of a <see cref="LoaiDonVi"/> instance into the datasource.
		///</summary>
		///<param name="entity">The <see cref="LoaiDonVi"/> instance to be updated.</param>
	    ///<returns>Returns true if operation suceeded.</returns>
		public bool Update(LoaiDonVi entity)
		{
			// Runs the update without a caller transaction.
			return Update(null, entity);
		}

	    ///<summary>
		/// Updates the values of a <see cref="LoaiDonVi"/> instance into the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="LoaiDonVi"/> instance to be updated.</param>
	    ///<returns>Returns true if operation suceeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, LoaiDonVi entity);
		
	    #endregion

		#region Save
	    ///<summary>
		/// Sets the values of a <see cref="LoaiDonVi"/> instance into the datasource.
		///</summary>
		///<param name="entity">The <see cref="LoaiDonVi"/> instance to be saved.</param>
		///<remarks>The "Save" method calls the Insert or Update method depending on the state of the entity.</remarks>
        public void Save(LoaiDonVi entity)
		{
			// Runs the dispatch without a transaction manager.
			this.Save(null, entity);
		}

	    ///<summary>
		/// Sets the values of a <see cref="LoaiDonVi"/> instance into the datasource.
		///</summary>
		///<param name="entity">The <see cref="LoaiDonVi"/> instance to be saved.</param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<remarks>The "Save" method calls the Insert or Update method depending on the state of the entity.</remarks>
        public void Save(TransactionManager transactionManager, LoaiDonVi entity)
		{
			// The entity state picks the operation. Any state not listed, such as an unchanged
			// entity, falls through and nothing is written. Return values of the calls are
			// ignored, so Save gives no sign of a failed write.
			switch (entity.EntityState)
			{
				case EntityState.Added:
					this.Insert(transactionManager, entity);
					break;

				case EntityState.Changed:
					this.Update(transactionManager, entity);
					break;

				case EntityState.Deleted:
					// Deletes by OriginalMa_ldonvi, like the other entity deletes.
					this.Delete(transactionManager, entity);
					break;
			}
		}

		/// <summary>
		///	Saves a collection of <see cref="LoaiDonVi"/> instances.
		/// </summary>
		/// <param name="entityCollection">The <see cref="LoaiDonVi"/> collection to be saved.</param>
        public void Save(TList<LoaiDonVi> entityCollection)
        {
			// Without a manager each row is written on its own, so a failure part-way leaves
			// earlier rows saved.
			this.Save(null, entityCollection);
        }
	    
		/// <summary>
		/// Saves a collection of <see cref="LoaiDonVi"/> instances.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="LoaiDonVi"/> collection to be saved.</param>
		public void Save(TransactionManager transactionManager, TList<LoaiDonVi> entityCollection)
		{
			// Items removed from the list are kept in DeletedItems and are only removed from the
			// database here.
			foreach(LoaiDonVi entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			
			// Items still in the list are then inserted, updated or deleted by their own state.
			foreach(LoaiDonVi entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}

			// Cleared afterwards so a second Save does not send the same deletes again. If a
			// delete throws first, the list is not cleared and those items stay pending.
			entityCollection.DeletedItems.Clear();
		}
		#endregion	
		
		#endregion Custom Methods

		#region Helper Functions
		
		///<summary>
		/// Refreshes the <see cref="LoaiDonVi"/> object from the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="LoaiDonVi"/> object.</param>
		///<remarks>The properties in the entity object will be overwritten by the values from the datasource even for the properties which are not included in the SQL select list.</remarks>
		public abstract void RefreshEntity(TransactionManager transactionManager, LoaiDonVi entity);
		
		///<summary>
		/// Refreshes the <see cref="LoaiDonVi"/> object.
		///</summary>
		///<param name="entity">A <see cref="LoaiDonVi"/> object.</param>
		///<remarks>The properties in the entity object will be overwritten by the values from the datasource even for the properties which are not included in the SQL select list.</remarks>
		public virtual void RefreshEntity(LoaiDonVi entity)
		{
			// The cast picks the abstract transaction overload. Without it, a null argument would
			// be ambiguous with the static reader and DataSet overloads.
			this.RefreshEntity((TransactionManager)null, entity);
		}

		
		/// <summary>
		/// Fill a TList&lt;LoaiDonVi&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/></param>
		/// <param name="rows">a collection of ApplicationObject.LoaiDonVi objects.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to read</param>
		public static TList<LoaiDonVi> Fill(IDataReader reader, TList<LoaiDonVi> rows, int start, int pageLength)
		{		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows. If the reader runs out first, the list comes back
				// with nothing added from this reader. For example, start 20 over 15 rows adds
				// none.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
				
			// Reads at most pageLength rows after the skipped ones. With start 20 and pageLength
			// 10, rows 21 to 30 (counting from 1) are added. With int.MaxValue it reads to the
			// end; with 0 it adds nothing.
			for (int i = 0; i < pageLength; i++)
			{		
				if (!reader.Read())
				{
					break; // we are done
				}
			
				// Rows are appended to the list passed in, so a list that is not empty keeps its
				// earlier items.
				LoaiDonVi c = new LoaiDonVi();

				// A database null key becomes string.Empty, not null.
				c.Ma_ldonvi = (reader["ma_ldonvi"] == DBNull.Value) ? string.Empty : (System.String)reader["ma_ldonvi"];
				// The original key is set to the same value so that later deletes and updates
				// address this row.
				c.OriginalMa_ldonvi = (reader["ma_ldonvi"] == DBNull.Value) ? string.Empty : (System.String)reader["ma_ldonvi"];
				// A null name stays null, unlike the key.
				c.T_ldonvi = (reader["t_ldonvi"] == DBNull.Value) ? null : (System.String)reader["t_ldonvi"];
				
				// Marks the new entity as unchanged so that Save, Insert and Update on the
				// collection do not write it back as Added or Changed.
				c.AcceptChanges();
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="LoaiDonVi"/> object from the <see cref="IDataReader"/> object passed.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/></param>
		/// <param name="entity">A <see cref="LoaiDonVi"/> object.</param>
		/// <remarks>The properties in the entity object will be overwritten by the values from the datasource even for the properties which are not included in the SQL select list.</remarks>
		public static void RefreshEntity(IDataReader reader, LoaiDonVi entity)
		{
			// A null reader or entity is ignored without error and the entity is left as it was.
			if (reader == null) return;
			if (entity == null) return;
			
			// Only the first row is read. An empty reader leaves the entity untouched, and the
			// caller cannot tell that nothing was found.
			if (!reader.Read()) return;
			
			// Same mapping as Fill: a null key becomes string.Empty, the original key is
			// overwritten as well, and a null name stays null.
			entity.Ma_ldonvi = (reader["ma_ldonvi"] == DBNull.Value) ? string.Empty : (System.String)reader["ma_ldonvi"];
			entity.OriginalMa_ldonvi = (reader["ma_ldonvi"] == DBNull.Value) ? string.Empty : (System.String)reader["ma_ldonvi"];
			entity.T_ldonvi = (reader["t_ldonvi"] == DBNull.Value) ? null : (System.String)reader["t_ldonvi"];
			
			// Clears the change state so the refreshed entity counts as matching the database.
			entity.AcceptChanges();
		}


		/// <summary>
		/// Refreshes the <see cref="LoaiDonVi"/> object from the<see cref="DataSet"/> object passed.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/></param>
		/// <param name="entity">A <see cref="LoaiDonVi"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, LoaiDonVi entity)
		{
			// A null set or entity, no tables, or an empty first table each return without change
			// or error.
			if (dataSet == null) return;
			if (entity == null) return;
			if (dataSet.Tables.Count == 0) return;
			if (dataSet.Tables[0].Rows.Count == 0) return;

			// Only the first row of the first table is used; any other rows or tables are ignored.
			DataRow row = dataSet.Tables[0].Rows[0];
			entity.Ma_ldonvi = (row["ma_ldonvi"] == DBNull.Value) ? string.Empty : (System.String)row["ma_ldonvi"];
			entity.OriginalMa_ldonvi = (row["ma_ldonvi"] == DBNull.Value) ? string.Empty : (System.String)row["ma_ldonvi"];
			entity.T_ldonvi = (row["t_ldonvi"] == DBNull.Value) ? null : (System.String)row["t_ldonvi"];
			
			// Marks the refreshed values as the saved state.
			entity.AcceptChanges();
		}

		#endregion
	} // end class
} // end namespace
