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
	/// This class is the base class for any <see cref="LOAI_DANHGIAProviderBase"/> implementation.
	///</summary>
	public abstract class LOAI_DANHGIAProviderBaseCore
	{
		#region Methods		
		
			#region Delete Methods

        /// <summary>
        ///    Deletes a row from the DataSource.
        /// </summary>
        /// <returns>Returns true if operation suceeded.</returns>
		/// <param name="entityCollection">The <see cref="LOAI_DANHGIA"/> instance to be deleted.</param>
        public int Delete(TList<LOAI_DANHGIA> entityCollection)
		{
			// Counts only deletes that return true; a false result is not raised. Each delete runs
			// without a transaction, so earlier deletes remain if a later one fails.
			int count = 0;
			foreach(LOAI_DANHGIA entity in entityCollection)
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
        /// <param name="entity">The <see cref="LOAI_DANHGIA"/> instance to be deleted.</param>
        /// <remarks>Deletes based on primary key(s).</remarks>
        public bool Delete(LOAI_DANHGIA entity)
        {
			// Uses OriginalMa_loai_dg, the key as loaded, so a changed Ma_loai_dg still deletes
			// the stored row.
			return this.Delete(entity.OriginalMa_loai_dg);
        }

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="ma_loai_dg">Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(System.Int32 ma_loai_dg)
		{
			// A null transaction manager leaves the concrete provider to run the delete on its
			// own.
			return Delete(null, ma_loai_dg);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_loai_dg">Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 ma_loai_dg);

        /// <summary>
        ///    Deletes a row from the DataSource.
        /// </summary>
        /// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="LOAI_DANHGIA"/> instance to be deleted.</param>
        public int Delete(TransactionManager transactionManager, TList<LOAI_DANHGIA> entityCollection)
        {
			// Every delete shares the given manager, so whether the whole set commits together
			// depends on it. The count covers successful deletes only.
			int count = 0;
			foreach(LOAI_DANHGIA entity in entityCollection)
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
        /// <param name="entity">The <see cref="LOAI_DANHGIA"/> instance to be deleted.</param>
        /// <remarks>Deletes based on primary key(s).</remarks>
        public bool Delete(TransactionManager transactionManager, LOAI_DANHGIA entity)
        {
			// Deletes by the loaded key, OriginalMa_loai_dg, as the overload without a transaction
			// does.
			return Delete(transactionManager, entity.OriginalMa_loai_dg);
        }
        
        #endregion Delete Methods

			#region Select Methods
			
				#region GetAll
		
		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of LOAI_DANHGIA objects.</returns>
		public TList<LOAI_DANHGIA> GetAll()
		{
			// -1 is a placeholder for the out argument and is overwritten. Start 0 with
			// int.MaxValue returns every row.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of LOAI_DANHGIA objects.</returns>
		public TList<LOAI_DANHGIA> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded here; use the overload with an out parameter to get it.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of LOAI_DANHGIA objects.</returns>
		public TList<LOAI_DANHGIA> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Reads all rows within the caller's transaction, if one is given.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of LOAI_DANHGIA objects.</returns>
		public TList<LOAI_DANHGIA> GetAll(TransactionManager transactionManager, int start, int pageLength)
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
        /// <returns>Returns a typed collection of LOAI_DANHGIA objects.</returns>
        public TList<LOAI_DANHGIA> GetAll(int start, int pageLength, out int count)
        {
			// The count is the query total, not the size of the returned page.
			return GetAll(null, start, pageLength, out count);
        }

		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of LOAI_DANHGIA objects.</returns>
		public abstract TList<LOAI_DANHGIA> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
								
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
		///<returns>Returns a typed collection of LOAI_DANHGIA objects.</returns>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<LOAI_DANHGIA> GetDataSQL(string whereClause, string orderBy)
		{
		    int count = -1;
			// Start 0 and int.MaxValue return the whole filtered result. The where text goes to
			// the database as SQL, with AND and OR in capitals.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="whereClause">SQL WHERE clause.</param>
		///<param name="orderBy">SQL ORDER BY clause.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of LOAI_DANHGIA objects.</returns>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<LOAI_DANHGIA> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			// Runs outside any caller transaction.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">SQL WHERE clause.</param>
		///<param name="orderBy">SQL ORDER BY clause.</param>
		///<returns>Returns a typed collection of LOAI_DANHGIA objects.</returns>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<LOAI_DANHGIA> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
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
		///<returns>Returns a typed collection of LOAI_DANHGIA objects.</returns>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<LOAI_DANHGIA> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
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
		///<returns>Returns a typed collection of LOAI_DANHGIA objects.</returns>
		public TList<LOAI_DANHGIA> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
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
		///<returns>Returns a typed collection of LOAI_DANHGIA objects.</returns>
		public abstract TList<LOAI_DANHGIA> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

			#endregion

			#region GetPaged 

        /// <summary>
        ///		Gets a page of rows from the DataSource.
        /// </summary>
        public TList<LOAI_DANHGIA> GetPaged()
        {
			int count = -1;
			// Null where and order clauses request all rows, unfiltered and unordered, as far as
			// the concrete GetPaged treats null that way.
			return GetPaged(null, null, 0, int.MaxValue, out count);
        }
        
        /// <summary>
        ///		Gets a page of rows from the DataSource.
        /// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList&lt;LOAI_DANHGIA&gt; class.</returns>
		public TList<LOAI_DANHGIA> GetPaged(int start, int pageLength, out int count)
		{
			// No filter or order; only the start and pageLength window is returned.
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a TList&lt;LOAI_DANHGIA&gt; class.</returns>
		public TList<LOAI_DANHGIA> GetPaged(int start, int pageLength)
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
        /// <returns>Returns a typed collection of LOAI_DANHGIA objects.</returns>
        /// <remarks>Operators must be capitalized (OR, AND)</remarks>
        public TList<LOAI_DANHGIA> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            // All GetPaged overloads end in the abstract form, which decides how paging is done.
            return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }
        
        /// <summary>
        ///		Gets a page of rows from the DataSource.
        /// </summary>
        /// <param name="whereClause">SQL WHERE clause.</param>
        /// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a typed collection of LOAI_DANHGIA objects.</returns>
        /// <remarks>Operators must be capitalized (OR, AND)</remarks>
        public TList<LOAI_DANHGIA> GetPaged(string whereClause, string orderBy, int start, int pageLength)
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
        /// <returns>Returns a typed collection of LOAI_DANHGIA objects.</returns>
        /// <remarks>Operators must be capitalized (OR, AND)</remarks>
        public TList<LOAI_DANHGIA> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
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
		/// <returns>Returns a typed collection of LOAI_DANHGIA objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public abstract TList<LOAI_DANHGIA> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		
		/// <summary>
		///		Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a TList&lt;LOAI_DANHGIA&gt; class.</returns>
		public TList<LOAI_DANHGIA> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// No filter or order, but runs in the caller's transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList&lt;LOAI_DANHGIA&gt; class.</returns>
		public TList<LOAI_DANHGIA> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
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
			// A page length of 0 fetches no rows; only the out count is wanted. The order clause
			// is empty because it does not change a count.
			this.GetPaged(null, whereClause, "", 0, 0, out count);			
			return count;
		}
		
		#endregion
		
		#region Insert

		///<summary>
        /// Inserts a <see cref="LOAI_DANHGIA"/> instance into the datasource.
		///</summary>
		///<param name="entity"> The <see cref="LOAI_DANHGIA"/> instance to be inserted.</param>
		///<returns>Returns true if operation suceeded</returns>
		public bool Insert(LOAI_DANHGIA entity)
		{
			// Inserts without a caller transaction.
			return Insert(null, entity);
		}

		///<summary>
        /// Inserts a <see cref="LOAI_DANHGIA"/> instance into the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity"> The <see cref="LOAI_DANHGIA"/> instance to be inserted.</param>
		///<returns>Returns true if operation suceeded</returns>
		public abstract bool Insert(TransactionManager transactionManager, LOAI_DANHGIA entity);

		///<summary>
        /// Inserts a <see cref="LOAI_DANHGIA"/> instance into the datasource.
		///</summary>
		///<param name="entityCollection"> The <see cref="LOAI_DANHGIA"/> instance to be inserted.</param>
		///<returns>Returns true if operation suceeded</returns>
		public int Insert(TList<LOAI_DANHGIA> entityCollection)
		{
			return Insert(null, entityCollection);
		}

		/// <summary>
		///    Inserts an instance of <see cref="LOAI_DANHGIA"/> class into the database.
		/// </summary>
		/// <param name="entityCollection">A <see cref="LOAI_DANHGIA"/> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public int Insert(TransactionManager transactionManager, TList<LOAI_DANHGIA> entityCollection)
		{
			// Only entities in the Added state are inserted; all others are skipped and not
			// counted. The result is the number of inserts that returned true.
			int count = 0;
			foreach(LOAI_DANHGIA entity in entityCollection)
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
        /// <param name="entities">The list of <see cref="LOAI_DANHGIA"/> instances to be inserted.</param>
        public void BulkInsert(TList<LOAI_DANHGIA> entities)
        {
			// A null manager means no caller transaction for the bulk copy.
			this.BulkInsert(null, entities);
        }

        /// <summary>
        /// 	Bulk Copy the data to the target table instead modifying each record
		///		inside a loop.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">The list of <see cref="LOAI_DANHGIA"/> instances to be inserted.</param>
        public abstract void BulkInsert(TransactionManager transactionManager, TList<LOAI_DANHGIA> entities);

		#endregion
		
		#region Update
		
        ///<summary>
        /// Updates the values of a <see cref="LOAI_DANHGIA"/> instance into the datasource.
		///</summary>
		///<param name="entityCollection">The <see cref="LOAI_DANHGIA"/> instance to be updated.</param>
		///<returns>Returns true if operation suceeded</returns>
		public int Update(TList<LOAI_DANHGIA> entityCollection)
		{
			// No manager is passed; the overload with a transaction applies the state filter.
			return Update(null, entityCollection);
		}

		/// <summary>
		///    Updates an instance of <see cref="LOAI_DANHGIA"/> class into the database.
		/// </summary>
		/// <param name="entityCollection">A <see cref="LOAI_DANHGIA"/> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public int Update(TransactionManager transactionManager, TList<LOAI_DANHGIA> entityCollection)
		{
			// Writes only entities marked Changed. Added entities are left alone here and need
			// Insert or Save.
			int count = 0;
			foreach(LOAI_DANHGIA entity in entityCollection)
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
		/// Updates the values of a <see cref="LOAI_DANHGIA"/> instance into the datasource.
		///</summary>
		///<param name="entity">The <see cref="LOAI_DANHGIA"/> instance to be updated.</param>
	    ///<returns>Returns true if operation suceeded.</returns>
		public bool Update(LOAI_DANHGIA entity)
		{
			// Updates without a caller transaction.
			return Update(null, entity);
		}

	    ///<summary>
		/// Updates the values of a <see cref="LOAI_DANHGIA"/> instance into the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="LOAI_DANHGIA"/> instance to be updated.</param>
	    ///<returns>Returns true if operation suceeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, LOAI_DANHGIA entity);
		
	    #endregion

		#region Save
	    ///<summary>
		/// Sets the values of a <see cref="LOAI_DANHGIA"/> instance into the datasource.
		///</summary>
		///<param name="entity">The <see cref="LOAI_DANHGIA"/> instance to be saved.</param>
		///<remarks>The "Save" method calls the Insert or Update method depending on the state of the entity.</remarks>
        public void Save(LOAI_DANHGIA entity)
		{
			// Dispatches without a transaction manager.
			this.Save(null, entity);
		}

	    ///<summary>
		/// Sets the values of a <see cref="LOAI_DANHGIA"/> instance into the datasource.
		///</summary>
		///<param name="entity">The <see cref="LOAI_DANHGIA"/> instance to be saved.</param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<remarks>The "Save" method calls the Insert or Update method depending on the state of the entity.</remarks>
        public void Save(TransactionManager transactionManager, LOAI_DANHGIA entity)
		{
			// The entity state decides the operation. Other states, such as unchanged, write
			// nothing. Results are ignored, so a failed write is not reported by Save.
			switch (entity.EntityState)
			{
				case EntityState.Added:
					this.Insert(transactionManager, entity);
					break;

				case EntityState.Changed:
					this.Update(transactionManager, entity);
					break;

				case EntityState.Deleted:
					// Deletes by OriginalMa_loai_dg.
					this.Delete(transactionManager, entity);
					break;
			}
		}

		/// <summary>
		///	Saves a collection of <see cref="LOAI_DANHGIA"/> instances.
		/// </summary>
		/// <param name="entityCollection">The <see cref="LOAI_DANHGIA"/> collection to be saved.</param>
        public void Save(TList<LOAI_DANHGIA> entityCollection)
        {
			// With no manager each write stands alone, so a failure leaves earlier ones in place.
			this.Save(null, entityCollection);
        }
	    
		/// <summary>
		/// Saves a collection of <see cref="LOAI_DANHGIA"/> instances.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="LOAI_DANHGIA"/> collection to be saved.</param>
		public void Save(TransactionManager transactionManager, TList<LOAI_DANHGIA> entityCollection)
		{
			// Items removed from the list are tracked in DeletedItems and are deleted from the
			// database only here.
			foreach(LOAI_DANHGIA entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			
			// Then writes each item still in the list according to its own state.
			foreach(LOAI_DANHGIA entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}

			// Cleared last so that repeating Save does not delete them again. If a delete throws
			// before this line, the pending items remain.
			entityCollection.DeletedItems.Clear();
		}
		#endregion	
		
		#endregion Custom Methods

		#region Helper Functions
		
		///<summary>
		/// Refreshes the <see cref="LOAI_DANHGIA"/> object from the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="LOAI_DANHGIA"/> object.</param>
		///<remarks>The properties in the entity object will be overwritten by the values from the datasource even for the properties which are not included in the SQL select list.</remarks>
		public abstract void RefreshEntity(TransactionManager transactionManager, LOAI_DANHGIA entity);
		
		///<summary>
		/// Refreshes the <see cref="LOAI_DANHGIA"/> object.
		///</summary>
		///<param name="entity">A <see cref="LOAI_DANHGIA"/> object.</param>
		///<remarks>The properties in the entity object will be overwritten by the values from the datasource even for the properties which are not included in the SQL select list.</remarks>
		public virtual void RefreshEntity(LOAI_DANHGIA entity)
		{
			// The cast to TransactionManager chooses the abstract overload. A plain null would be
			// ambiguous with the static IDataReader and DataSet overloads.
			this.RefreshEntity((TransactionManager)null, entity);
		}

		
		/// <summary>
		/// Fill a TList&lt;LOAI_DANHGIA&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/></param>
		/// <param name="rows">a collection of ApplicationObject.LOAI_DANHGIA objects.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to read</param>
		public static TList<LOAI_DANHGIA> Fill(IDataReader reader, TList<LOAI_DANHGIA> rows, int start, int pageLength)
		{		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips start rows. If the reader ends first, nothing is added; start 5 over 3
				// rows returns the list unchanged.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
				
			// Adds at most pageLength rows. Start 5 and pageLength 5 give rows 6 to 10 (counting
			// from 1). int.MaxValue reads to the end; 0 adds nothing.
			for (int i = 0; i < pageLength; i++)
			{		
				if (!reader.Read())
				{
					break; // we are done
				}
			
				// Appended to the caller's list; items already in it are kept.
				LOAI_DANHGIA c = new LOAI_DANHGIA();

				// A database null key becomes 0, which cannot be told apart from a stored key of
				// 0.
				c.Ma_loai_dg = (reader["ma_loai_dg"] == DBNull.Value) ? 0 : (System.Int32)reader["ma_loai_dg"];
				// The original key matches the loaded key, so later deletes and updates find this
				// row.
				c.OriginalMa_loai_dg = (reader["ma_loai_dg"] == DBNull.Value) ? 0 : (System.Int32)reader["ma_loai_dg"];
				// A null name is kept as null.
				c.Ten_loai_dg = (reader["ten_loai_dg"] == DBNull.Value) ? null : (System.String)reader["ten_loai_dg"];
				
				// Marked unchanged so collection Save, Insert and Update do not write the loaded
				// row again.
				c.AcceptChanges();
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="LOAI_DANHGIA"/> object from the <see cref="IDataReader"/> object passed.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/></param>
		/// <param name="entity">A <see cref="LOAI_DANHGIA"/> object.</param>
		/// <remarks>The properties in the entity object will be overwritten by the values from the datasource even for the properties which are not included in the SQL select list.</remarks>
		public static void RefreshEntity(IDataReader reader, LOAI_DANHGIA entity)
		{
			// A null reader or entity returns quietly and leaves the entity as it was.
			if (reader == null) return;
			if (entity == null) return;
			
			// Reads only the first row; if there is none the entity is unchanged and no error is
			// given.
			if (!reader.Read()) return;
			
			// Same mapping as Fill: a null key becomes 0, the original key is overwritten too, and
			// a null name stays null.
			entity.Ma_loai_dg = (reader["ma_loai_dg"] == DBNull.Value) ? 0 : (System.Int32)reader["ma_loai_dg"];
			entity.OriginalMa_loai_dg = (reader["ma_loai_dg"] == DBNull.Value) ? 0 : (System.Int32)reader["ma_loai_dg"];
			entity.Ten_loai_dg = (reader["ten_loai_dg"] == DBNull.Value) ? null : (System.String)reader["ten_loai_dg"];
			
			// Resets the change state after the overwrite.
			entity.AcceptChanges();
		}


		/// <summary>
		/// Refreshes the <see cref="LOAI_DANHGIA"/> object from the<see cref="DataSet"/> object passed.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/></param>
		/// <param name="entity">A <see cref="LOAI_DANHGIA"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, LOAI_DANHGIA entity)
		{
			// A null set or entity, no tables, or an empty first table each return without change.
			if (dataSet == null) return;
			if (entity == null) return;
			if (dataSet.Tables.Count == 0) return;
			if (dataSet.Tables[0].Rows.Count == 0) return;

			// Uses only the first row of the first table.
			DataRow row = dataSet.Tables[0].Rows[0];
			entity.Ma_loai_dg = (row["ma_loai_dg"] == DBNull.Value) ? 0 : (System.Int32)row["ma_loai_dg"];
			entity.OriginalMa_loai_dg = (row["ma_loai_dg"] == DBNull.Value) ? 0 : (System.Int32)row["ma_loai_dg"];
			entity.Ten_loai_dg = (row["ten_loai_dg"] == DBNull.Value) ? null : (System.String)row["ten_loai_dg"];
			
			// Marks the copied values as the saved state.
			entity.AcceptChanges();
		}

		#endregion
	} // end class
} // end namespace
