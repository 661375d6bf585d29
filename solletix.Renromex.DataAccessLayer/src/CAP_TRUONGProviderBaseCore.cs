#region

using System;
using System.Data;
using System.Data.Common;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
    /// <summary>
    /// Abstract base for CAP_TRUONG data access. Subclasses supply the transactional Delete,
    /// GetAll, GetDataSQL, GetPaged, Insert, Update, RefreshEntity and BulkInsert. Every
    /// convenience overload here forwards to one of those, passing a null transaction manager when
    /// none is given, so what null means is decided by the subclass.
    /// </summary>
    public abstract class CAP_TRUONGProviderBaseCore
    {
        #region Delete

        /// <summary>
        ///     Deletes a row from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="ma_captruong">. Primary Key.</param>
        /// <returns>Returns true if operation suceeded.</returns>
        public abstract bool Delete(TransactionManager transactionManager, System.Int32 ma_captruong);

        #endregion

        #region GetAll

        /// <summary>
        ///     Gets All rows from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="start">Start index.</param>
        /// <param name="pageLength">Size of the page.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of TEntity objects.</returns>
        public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetAll(TransactionManager transactionManager,
                                                                                       int start, int pageLength, out int count);

        #endregion

        #region GetByDataSQL

        /// <summary>
        ///		Returns a typed collection of TEntity objects.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="whereClause">SQL Where where clause (exlcuding 'WHERE' keyword ).</param>
        /// <param name="orderBy">SQL Order By Clause (exlcuding 'ORDER BY' keyword ).</param>
        /// <param name="start">Row number at which to start reading</param>
        /// <param name="pageLength">Number of rows to return</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of TEntity objects.</returns>
        public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetDataSQL(TransactionManager transactionManager,
                                                                                           string whereClause, string orderBy,
                                                                                           int start, int pageLength,
                                                                                           out int count);

        #endregion

        #region GetPaged

        /// <summary>
        ///		Returns a typed collection of TEntity objects.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="whereClause">SQL Where where clause (exlcuding 'WHERE' keyword ).</param>
        /// <param name="orderBy">SQL Order By Clause (exlcuding 'ORDER BY' keyword ).</param>
        /// <param name="start">Row number at which to start reading</param>
        /// <param name="pageLength">Number of rows to return</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of TEntity objects.</returns>
        public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetPaged(TransactionManager transactionManager,
                                                                                         string whereClause, string orderBy,
                                                                                         int start, int pageLength,
                                                                                         out int count);

        #endregion

        #region Insert

        /// <summary>
        ///     Inserts a TEntity object into the datasource.  Returns true if insert succeeds.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="entity">A <see cref="solletix.Renromex.Entities.CAP_TRUONG">CAP_TRUONG</see> object.</param>
        /// <returns>Returns true if operation succeeded.</returns>
        public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.CAP_TRUONG entity);

        #endregion

        #region Update

        /// <summary>
        ///     Update an existing row in the datasource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="entity">A <see cref="solletix.Renromex.Entities.CAP_TRUONG">CAP_TRUONG</see> object.</param>
        /// <returns>Returns true if operation succeeded.</returns>
        public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.CAP_TRUONG entity);

        #endregion

        #region Custom Methods

        /// <summary>
        /// 	Refreshes the <see cref="solletix.Renromex.Entities.CAP_TRUONG"/> object from the datasource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="entity">A <see cref="solletix.Renromex.Entities.CAP_TRUONG">CAP_TRUONG</see> object.</param>
        public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.CAP_TRUONG entity);

        #endregion

        #region DeepLoad Methods

        #region Delete Methods

        /// <summary>
        ///     Deletes a list of <see cref="solletix.Renromex.Entities.CAP_TRUONG"/> objects.
        ///		Returns the number of rows affected
        /// </summary>
        /// <param name="entityCollection">List of <c>CAP_TRUONG</c> objects.</param>
        public int Delete(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> entityCollection)
        {
            // Counts only the deletes that report true. A delete that returns false is skipped
            // silently, so the result can be smaller than the collection size. An exception from
            // one delete stops the loop, and the rows already deleted stay deleted.
            int retval = 0;
            foreach (solletix.Renromex.Entities.CAP_TRUONG entity in entityCollection)
            {
                // This overload takes no transaction manager, so each row goes through the
                // null-transaction path. Pass a TransactionManager to the other overload if the
                // batch must succeed or fail as a whole.
                bool r = Delete(entity);
                if (r)
                {
                    retval ++;
                }
            }

            return retval;
        }

        /// <summary>
        ///     Deletes a <see cref="solletix.Renromex.Entities.CAP_TRUONG"/> object.
        ///		Returns true is operation successful.
        /// </summary>
        /// <param name="entity"><c>CAP_TRUONG</c> object.</param>
        public bool Delete(solletix.Renromex.Entities.CAP_TRUONG entity)
        {
            // Deletes by OriginalMa_captruong rather than Ma_captruong, so the row loaded from the
            // database is removed even if the key was edited in memory. An entity that was never
            // filled from the data source may still carry the default original key.
            return Delete(entity.OriginalMa_captruong);
        }

        /// <summary>
        ///     Deletes a row from the DataSource.
        /// </summary>
        /// <remarks>Deletes based on table PK(s).</remarks>
        /// <returns>Returns true if operation suceeded.</returns>
        public bool Delete(System.Int32 ma_captruong)
        {
            // A null transaction manager tells the abstract implementation to run the delete
            // outside any caller transaction.
            return Delete(null, ma_captruong);
        }

        /// <summary>
        ///     Deletes a list of <see cref="solletix.Renromex.Entities.CAP_TRUONG"/> objects.
        ///		Returns the number of rows affected
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="entityCollection">List of <c>CAP_TRUONG</c> objects.</param>
        public int Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> entityCollection)
        {
            // Same counting rule as the overload without a transaction: false results are not
            // counted and an exception ends the loop. The same transaction manager is passed to
            // every row, so the rows share that transaction if there is one.
            int retval = 0;
            foreach (solletix.Renromex.Entities.CAP_TRUONG entity in entityCollection)
            {
                bool r = Delete(transactionManager, entity);
                if (r)
                {
                    retval ++;
                }
            }

            return retval;
        }

        /// <summary>
        ///     Deletes a <see cref="solletix.Renromex.Entities.CAP_TRUONG"/> object.
        ///		Returns true is operation successful.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="entity"><c>CAP_TRUONG</c> object.</param>
        public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.CAP_TRUONG entity)
        {
            // Uses the original key for the same reason as the overload without a transaction.
            return Delete(transactionManager, entity.OriginalMa_captruong);
        }

        #endregion

        #region GetAll

        #region GetAll
        /// <summary>
        /// 	Gets All rows from the DataSource.
        /// </summary>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetAll()
        {
            // The count from the query is discarded. Int32.MaxValue as the page length means every
            // row from start 0 is returned.
            int count = -1;
            return GetAll(0, System.Int32.MaxValue, out count);
        }

        /// <summary>
        /// 	Gets All rows from the DataSource.
        /// </summary>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetAll(int start, int pageLength)
        {
            // count is only there to satisfy the out parameter and is ignored.
            int count = -1;
            return GetAll(null, start, pageLength, out count);
        }

        /// <summary>
        /// 	Gets All rows from the DataSource.
        /// </summary>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetAll(TransactionManager transactionManager)
        {
            int count = -1;
            // Reads every row inside the given transaction. The total count is thrown away.
            return GetAll(transactionManager, 0, System.Int32.MaxValue, out count);
        }

        /// <summary>
        /// 	Gets All rows from the DataSource.
        /// </summary>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetAll(TransactionManager transactionManager, int start, int pageLength)
        {
            int count = -1;
            return GetAll(transactionManager, start, pageLength, out count);
        }
        
        /// <summary>
        /// 	Gets All rows from the DataSource.
        /// </summary>
        /// <param name="start">Row number to start from.</param> 
        /// <param name="pageLength">Number of rows to return.</param> 
        /// <param name="count">Out. Total rows in query.</param>
        /// <returns>Returns a typed collection of CAP_TRUONG objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetAll(int start, int pageLength, out int count)
        {
            // Starting row and page length are passed straight through. The meaning of a negative
            // start or length is left to the implementation.
            return GetAll(null, start, pageLength, out count);
        }

        #endregion

        #endregion

        #region GetBy_DataSQL
        
        /// <summary>
        /// 	Returns rows filtered using a where clause.  
        /// </summary>        
		/// <param name="whereClause">Where Clause.</param>
		/// <param name="orderBy">Order by Clause.</param>
        /// <returns>Returns a typed collection of CAP_TRUONG objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetDataSQL(string whereClause, string orderBy)
        {
            // Int32.MaxValue as the page length returns every row matching the clause. Both
            // clauses go into the SQL without any check here, and their format is decided by the
            // implementation.
            int count = -1;
            return GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out count);
        }

        /// <summary>
        /// 	Returns rows filtered using a where clause.  
        /// </summary>        
		/// <param name="whereClause">Where Clause.</param>
		/// <param name="orderBy">Order by Clause.</param>
		/// <param name="start">Row number to start from.</param> 
        /// <param name="pageLength">Number of rows to return.</param> 
        /// <returns>Returns a typed collection of CAP_TRUONG objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            // Runs with a null transaction manager and drops the total count.
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }
        /// <summary>
        /// 	Returns rows filtered using a where clause.  
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="whereClause">Where Clause.</param>
		/// <param name="orderBy">Order by Clause.</param>
        /// <returns>Returns a typed collection of CAP_TRUONG objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetDataSQL(TransactionManager transactionManager, string whereClause,
                                                                                  string orderBy)
        {
            int count = -1;
            // Reads all matching rows inside the given transaction.
            return GetDataSQL(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue, out count);
        }

        /// <summary>
        /// 	Returns rows filtered using a where clause.  
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="whereClause">Where Clause.</param>
		/// <param name="orderBy">Order by Clause.</param>
		/// <param name="start">Row number to start from.</param> 
        /// <param name="pageLength">Number of rows to return.</param> 
        /// <returns>Returns a typed collection of CAP_TRUONG objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetDataSQL(TransactionManager transactionManager, string whereClause,
                                                                                  string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// 	Returns rows filtered using a where clause.  
        /// </summary>        
		/// <param name="whereClause">Where Clause.</param>
		/// <param name="orderBy">Order by Clause.</param>
		/// <param name="start">Row number to start from.</param> 
        /// <param name="pageLength">Number of rows to return.</param> 
        /// <param name="count">Out. Total rows in query.</param>
        /// <returns>Returns a typed collection of CAP_TRUONG objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetDataSQL(string whereClause, string orderBy,
                                                                                  int start, int pageLength, out int count)
        {
            // The count output is the total number of matching rows, which can be larger than the
            // number of rows on the returned page.
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }
        #endregion

        #region GetPaged

        #region GetPaged

        /// <summary>
        /// 	Returns rows filtered using an paged.  
        /// </summary>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetPaged()
        {
            int count = -1;
            // Null where and order-by clauses ask for every row in the implementation's default
            // order. Int32.MaxValue as the page length means no paging.
            return GetPaged(null, null, 0, System.Int32.MaxValue, out count);
        }

        /// <summary>
        /// 	Returns rows filtered using an paged.  
        /// </summary>
		/// <param name="start">Row number to start from.</param> 
        /// <param name="pageLength">Number of rows to return.</param> 
        /// <param name="count">Out. Total rows in query.</param>
        /// <returns>Returns a typed collection of CAP_TRUONG objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetPaged(int start, int pageLength, out int count)
        {
            // No filter and no ordering is requested, so the rows on a page depend on the
            // implementation's default order. That order may not be stable from one call to the
            // next.
            return GetPaged(null, null, start, pageLength, out count);
        }

        /// <summary>
        /// 	Returns rows filtered using an paged.  
        /// </summary>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetPaged(int start, int pageLength)
        {
            int count = -1;
            return GetPaged(null, null, start, pageLength, out count);
        }

        #endregion

        #region GetPaged - Query

        /// <summary>
        /// 	Returns rows filtered using a where clause and paged.  
        /// </summary>        
		/// <param name="whereClause">Where Clause.</param>
		/// <param name="orderBy">Order by Clause.</param>
		/// <param name="start">Row number to start from.</param> 
        /// <param name="pageLength">Number of rows to return.</param> 
        /// <param name="count">Out. Total rows in query.</param>
        /// <returns>Returns a typed collection of CAP_TRUONG objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetPaged(string whereClause, string orderBy,
                                                                                int start, int pageLength, out int count)
        {
            // The where clause has no WHERE keyword and the order-by clause has no ORDER BY
            // keyword. Both are passed to the implementation without any check.
            return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// 	Returns rows filtered using a where clause and paged.  
        /// </summary>        
		/// <param name="whereClause">Where Clause.</param>
		/// <param name="orderBy">Order by Clause.</param>
		/// <param name="start">Row number to start from.</param> 
        /// <param name="pageLength">Number of rows to return.</param> 
        /// <returns>Returns a typed collection of CAP_TRUONG objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetPaged(string whereClause, string orderBy,
                                                                                int start, int pageLength)
        {
            int count = -1;
            return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }

        #endregion

        #region GetPaged - Transaction

        /// <summary>
        /// 	Returns rows filtered using a where clause and paged.  
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="whereClause">Where Clause.</param>
		/// <param name="orderBy">Order by Clause.</param>
		/// <param name="start">Row number to start from.</param> 
        /// <param name="pageLength">Number of rows to return.</param>       
        /// <returns>Returns a typed collection of CAP_TRUONG objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetPaged(TransactionManager transactionManager,
                                                                                string whereClause, string orderBy,
                                                                                int start, int pageLength)
        {
            int count = -1;
            return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// 	Returns rows filtered using a where clause and paged.  
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="start">Row number to start from.</param> 
        /// <param name="pageLength">Number of rows to return.</param> 
        /// <returns>Returns a typed collection of CAP_TRUONG objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetPaged(TransactionManager transactionManager, int start,
                                                                                int pageLength)
        {
            int count = -1;
            // Null clauses mean no filter and no explicit ordering. Only the page window limits
            // the rows.
            return GetPaged(transactionManager, null, null, start, pageLength, out count);
        }
        
        /// <summary>
        /// 	Returns rows filtered.  
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="start">Row number to start from.</param> 
        /// <param name="pageLength">Number of rows to return.</param> 
        /// <param name="count">Out. Total rows in query.</param>
        /// <returns>Returns a typed collection of CAP_TRUONG objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> GetPaged(TransactionManager transactionManager, int start,
                                                                                int pageLength, out int count)
        {
            return GetPaged(transactionManager, null, null, start, pageLength, out count);
        }
        #endregion

        #endregion	
		
        #region GetTotalItems
        /// <summary>
        /// 	Gets count of rows matching the where clause.
        /// </summary>
        /// <returns>Returns an int</returns>
        public int GetTotalItems(string whereClause, out int count)
        {
            // A page length of 0 fetches no entities, and the call is made only for its count
            // output. For example, if 57 rows match, the returned list is empty and count is 57.
            // The empty order-by string is passed as it is, and the implementation decides how to
            // treat it.
            this.GetPaged(null, whereClause, "", 0, 0, out count);
            // The same value is both returned and written to the out parameter.
            return count;
        }	
		#endregion
		
        #region Insert

        /// <summary>
        ///     Inserts a TEntity object into the datasource.  Returns true if insert succeeds.
        /// </summary>
        /// <param name="entity">A <see cref="solletix.Renromex.Entities.CAP_TRUONG">CAP_TRUONG</see> object.</param>
        /// <returns>Returns true if operation succeeded.</returns>
        public bool Insert(solletix.Renromex.Entities.CAP_TRUONG entity)
        {
            // Runs with a null transaction manager.
            return Insert(null, entity);
        }

        /// <summary>
        ///     Inserts a collection of CAP_TRUONG objects into the datasource.  Returns number of affected rows.
        /// </summary>
        /// <param name="entityCollection">A collection of <see cref="solletix.Renromex.Entities.CAP_TRUONG">CAP_TRUONG</see> objects.</param>
        /// <returns>Returns a int</returns>
        public int Insert(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> entityCollection)
        {
            return Insert(null, entityCollection);
        }

		/// <summary>
        ///     Inserts the added CAP_TRUONG objects of a collection into the datasource.  Returns number of affected rows.
        /// </summary>
        /// <returns>Returns a int</returns>
        public int Insert(TransactionManager transactionManager,
                          solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> entityCollection)
        {
            // Only entities whose state is Added are inserted. Changed, Deleted and Unchanged
            // entities are skipped and not counted. The count covers only inserts that return
            // true.
            int count = 0;
            foreach (solletix.Renromex.Entities.CAP_TRUONG entity in entityCollection)
            {
                // Entity states are not changed by this loop. Whether Insert updates the state is
                // up to the implementation.
                if (entity.EntityState == solletix.Renromex.Entities.EntityState.Added)
                {
                    bool r = this.Insert(transactionManager, entity);
                    if (r)
                    {
                        count++;
                    }
                }
            }

            return count;
        }
		#endregion

        #region BulkInsert

        /// <summary>
        ///     Inserts a collection of TEntity objects into the datasource.
        /// </summary>
        /// <param name="entities">A <see cref="solletix.Renromex.Entities.TList{T}">TList</see> object.</param>
        public void BulkInsert(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> entities)
        {
            // Runs with a null transaction manager. How bulk inserting treats entity states is
            // left to the implementation.
            BulkInsert(null, entities);
        }

        /// <summary>
        ///     Inserts a collection of TEntity objects into the datasource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="entities">A <see cref="solletix.Renromex.Entities.TList{T}">TList</see> object.</param>
        public abstract void BulkInsert(TransactionManager transactionManager,
                                        solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> entities);
        #endregion


		#region Update
        /// <summary>
        ///     Updates an existing row in the datasource. Returns true if operation succeeds.
        /// </summary>
        /// <param name="entity">A <see cref="solletix.Renromex.Entities.CAP_TRUONG">CAP_TRUONG</see> object.</param>
        /// <returns>Returns true if operation succeeded.</returns>
        public bool Update(solletix.Renromex.Entities.CAP_TRUONG entity)
        {
            // Runs with a null transaction manager.
            return Update(null, entity);
        }
		
		/// <summary>
        ///     Updates a collection on CAP_TRUONG objects in the datasource. Returns number of affected rows.
        /// </summary>
        /// <param name="entityCollection">A collection of <see cref="solletix.Renromex.Entities.CAP_TRUONG">CAP_TRUONG</see> objects.</param>
        /// <returns>Returns the number of affected rows </returns>
        public int Update(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> entityCollection)
        {
            return Update(null, entityCollection);
        }

		/// <summary>
        ///     Updates the changed CAP_TRUONG objects of a collection in the datasource. Returns number of affected rows.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="entityCollection">CAP_TRUONG objects to get updated.</param>
        /// <returns>Returns the number of affected rows </returns>
        public int Update(TransactionManager transactionManager,
                          solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> entityCollection)
        {
            // Only entities whose state is Changed are updated. Added entities are not inserted by
            // this loop, so a mixed collection needs Save instead. The count covers only updates
            // that return true.
            int count = 0;
            foreach (solletix.Renromex.Entities.CAP_TRUONG entity in entityCollection)
            {
                if (entity.EntityState == solletix.Renromex.Entities.EntityState.Changed)
                {
                    bool r = this.Update(transactionManager, entity);
                    if (r)
                    {
                        count++;
                    }
                }
            }

            return count;
        }
		#endregion

		#region Save
        /// <summary>
        /// Save an <see cref="solletix.Renromex.Entities.CAP_TRUONG"/> object.
        /// </summary>
        /// <param name="entity"><see cref="solletix.Renromex.Entities.CAP_TRUONG">CAP_TRUONG</see> instance</param>
        public void Save(solletix.Renromex.Entities.CAP_TRUONG entity)
        {
            // Runs with a null transaction manager.
            Save(null, entity);
        }
		
		/// <summary>
        /// Saves a list of <see cref="solletix.Renromex.Entities.CAP_TRUONG"/> objects.
        /// </summary>
        /// <param name="entityCollection">A collection of <see cref="solletix.Renromex.Entities.CAP_TRUONG"/> objects.</param>
        public void Save(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> entityCollection)
        {
            // With a null transaction manager, every insert, update and delete in the batch runs
            // separately. A failure part way through leaves the earlier changes in place.
            Save(null, entityCollection);
        }
		
		/// <summary>
        /// Saves an <see cref="solletix.Renromex.Entities.CAP_TRUONG"/> object.
        /// </summary>
		/// <remarks>
		///		Inserts, updates or deletes the entity depending on its state.
		/// </remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="entity"><see cref="solletix.Renromex.Entities.CAP_TRUONG">CAP_TRUONG</see> instance.</param>
        public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.CAP_TRUONG entity)
        {
            // States that match no case, such as Unchanged, cause no database call. Return values
            // from Insert, Update and Delete are thrown away, so a false result goes unnoticed
            // here.
            switch (entity.EntityState)
            {
                case Renromex.Entities.EntityState.Added:
                    Insert(transactionManager, entity);
                    break;
                case Renromex.Entities.EntityState.Changed:
                    Update(transactionManager, entity);
                    break;
                case Renromex.Entities.EntityState.Deleted:
                    // Deletes by OriginalMa_captruong.
                    Delete(transactionManager, entity);
                    break;
            }
        }

        /// <summary>
        /// Saves a list of <see cref="solletix.Renromex.Entities.CAP_TRUONG"/> objects.
        /// </summary>
		/// <remarks>
		///		Deletes the collection's deleted items, saves each entity, then clears the deleted items.
		/// </remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="entityCollection">A collection of <see cref="solletix.Renromex.Entities.CAP_TRUONG"/> objects.</param>
        public void Save(TransactionManager transactionManager,
                         solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> entityCollection)
        {
            // First pass: entities already removed from the collection are deleted by their
            // original key. This pass runs before the second one, so a removed row is gone
            // before a new row with the same key is inserted.
            foreach (solletix.Renromex.Entities.CAP_TRUONG entity in entityCollection.DeletedItems)
            {
                this.Delete(transactionManager, entity);
            }

            // Second pass: each entity still in the collection is inserted, updated or deleted
            // according to its state.
            foreach (solletix.Renromex.Entities.CAP_TRUONG entity in entityCollection)
            {
                this.Save(transactionManager, entity);
            }
            // DeletedItems is cleared only after every delete has run. If a delete throws, the
            // list keeps all its entries, so a retry deletes the same rows again.
            entityCollection.DeletedItems.Clear();
        }
		#endregion

        /// <summary>
        /// 	Refreshes the <see cref="solletix.Renromex.Entities.CAP_TRUONG"/> object from the datasource.
        /// </summary>
        /// <param name="entity">A <see cref="solletix.Renromex.Entities.CAP_TRUONG">CAP_TRUONG</see> object.</param>
        public virtual void RefreshEntity(solletix.Renromex.Entities.CAP_TRUONG entity)
        {
            // Runs with a null transaction manager.
            this.RefreshEntity(null, entity);
        }

        #endregion

        #region Helper Functions
        /// <summary>
        /// 	Fill a list of CAP_TRUONG objects from a DataReader.
        /// </summary>
        /// <param name="reader">DataReader to fill from.</param>
        /// <param name="rows">List of CAP_TRUONG objects to fill.</param>
        /// <param name="start">Row number to start from.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        public static solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> Fill(IDataReader reader,
                                                                                   solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_TRUONG> rows,
                                                                                   int start,
                                                                                   int pageLength)
        {
            // First, we skip past those records we're not interested in...
            for (int i = 0; i < start; i++)
            {
                // The reader has fewer rows than start. The list comes back without any new rows
                // added.
                if (!reader.Read())
                {
                    return rows;
                }
            }

            // loop thru the remaining rows
            for (int i = 0; i < pageLength; i++)
            {
                // The end of the data stops the page early, so a short last page is normal.
                if (!reader.Read())
                {
                    break;
                }

                // Fills a new entity from the current row. Each named column must be present in
                // the result set, or GetOrdinal throws.
                solletix.Renromex.Entities.CAP_TRUONG c = new solletix.Renromex.Entities.CAP_TRUONG();
                // A database null key is stored as 0, so a null key cannot be told apart from a
                // real key of 0.
                c.Ma_captruong = (reader.IsDBNull(reader.GetOrdinal("ma_captruong"))) ? (int)0 : (System.Int32)reader["ma_captruong"];
				// The original key is set to the loaded value so that a later Delete finds this
				// row even if Ma_captruong is edited.
				c.OriginalMa_captruong = (reader.IsDBNull(reader.GetOrdinal("ma_captruong"))) ? (int)0 : (System.Int32)reader["ma_captruong"];
				c.Ma_capgd = (reader.IsDBNull(reader.GetOrdinal("ma_capgd"))) ? (int)0 : (System.Int32)reader["ma_capgd"];
				// Text columns keep null as null instead of becoming an empty string.
				c.Ten_captruong = (reader.IsDBNull(reader.GetOrdinal("ten_captruong"))) ? null : (System.String)reader["ten_captruong"];
				c.Ten_vt = (reader.IsDBNull(reader.GetOrdinal("ten_vt"))) ? null : (System.String)reader["ten_vt"];
                // Marks the freshly loaded entity as not modified, so Save and the collection
                // Update do not write it back.
                c.AcceptChanges();

                // Rows are added to the list passed in, which may already hold items. The same
                // list is returned.
                rows.Add(c);
            }
            return rows;
        }
        
        /// <summary>
        /// Refreshes the <see cref="solletix.Renromex.Entities.CAP_TRUONG"/> object from the <see cref="IDataReader"/>.
        /// </summary>
        /// <param name="reader">An <see cref="IDataReader"/> with the source data.</param>
        /// <param name="entity">The <see cref="solletix.Renromex.Entities.CAP_TRUONG"/> object to fill.</param>
        public static void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.CAP_TRUONG entity)
        {
            // A null reader or entity makes this a silent no-op.
            if (reader == null || entity == null)
                return;

            // No row leaves the entity unchanged. The reader is advanced once, so call this on a
            // reader that is not yet positioned. Any later rows are ignored.
            if (!reader.Read())
                return;

			// Null handling matches Fill: a null key becomes 0 and null text stays null.
			entity.Ma_captruong = (reader.IsDBNull(reader.GetOrdinal("ma_captruong"))) ? (int)0 : (System.Int32)reader["ma_captruong"];
			entity.OriginalMa_captruong = (reader.IsDBNull(reader.GetOrdinal("ma_captruong"))) ? (int)0 : (System.Int32)reader["ma_captruong"];
			entity.Ma_capgd = (reader.IsDBNull(reader.GetOrdinal("ma_capgd"))) ? (int)0 : (System.Int32)reader["ma_capgd"];
			entity.Ten_captruong = (reader.IsDBNull(reader.GetOrdinal("ten_captruong"))) ? null : (System.String)reader["ten_captruong"];
			entity.Ten_vt = (reader.IsDBNull(reader.GetOrdinal("ten_vt"))) ? null : (System.String)reader["ten_vt"];
            // The refreshed values count as the new saved state.
            entity.AcceptChanges();
        }

        /// <summary>
        /// Refreshes the <see cref="solletix.Renromex.Entities.CAP_TRUONG"/> object from the <see cref="DataSet"/>.
        /// </summary>
        /// <param name="dataSet">An <see cref="DataSet"/> with the source data.</param>
        /// <param name="entity">The <see cref="solletix.Renromex.Entities.CAP_TRUONG"/> object to fill.</param>
        public static void RefreshEntity(DataSet dataSet, solletix.Renromex.Entities.CAP_TRUONG entity)
        {
            // A null argument or an empty DataSet leaves the entity untouched.
            if (dataSet == null || entity == null || dataSet.Tables.Count == 0)
                return;

            if (dataSet.Tables[0].Rows.Count == 0)
                return;

            // Only the first row of the first table is used. Any other rows are ignored.
            DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Convert.IsDBNull is used on the DataRow value because DataRow stores database nulls
			// as DBNull.Value.
			entity.Ma_captruong = (System.Convert.IsDBNull(dataRow["ma_captruong"])) ? (int)0 : (System.Int32)dataRow["ma_captruong"];
			entity.OriginalMa_captruong = (System.Convert.IsDBNull(dataRow["ma_captruong"])) ? (int)0 : (System.Int32)dataRow["ma_captruong"];
			entity.Ma_capgd = (System.Convert.IsDBNull(dataRow["ma_capgd"])) ? (int)0 : (System.Int32)dataRow["ma_capgd"];
			entity.Ten_captruong = (System.Convert.IsDBNull(dataRow["ten_captruong"])) ? null : (System.String)dataRow["ten_captruong"];
			entity.Ten_vt = (System.Convert.IsDBNull(dataRow["ten_vt"])) ? null : (System.String)dataRow["ten_vt"];
            entity.AcceptChanges();
        }
        #endregion
    } // end class
} // end namespace
