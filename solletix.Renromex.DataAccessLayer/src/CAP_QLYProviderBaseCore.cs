#region

using System;
using System.Data;
using System.Data.Common;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
    /// <summary>
    /// Abstract base for CAP_QLY data access. Unlike CAP_TRUONG, the key ma_capqly is an Int64.
    /// Subclasses supply the transactional core methods, and every overload here forwards to them,
    /// with null meaning no caller transaction.
    /// </summary>
    public abstract class CAP_QLYProviderBaseCore
    {
        #region Delete

        /// <summary>
        ///     Deletes a row from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="ma_capqly">. Primary Key.</param>
        /// <returns>Returns true if operation suceeded.</returns>
        public abstract bool Delete(TransactionManager transactionManager, System.Int64 ma_capqly);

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
        public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetAll(TransactionManager transactionManager,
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
        public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetDataSQL(TransactionManager transactionManager,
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
        public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetPaged(TransactionManager transactionManager,
                                                                                      string whereClause, string orderBy,
                                                                                      int start, int pageLength,
                                                                                      out int count);

        #endregion

        #region Insert

        /// <summary>
        ///     Inserts a TEntity object into the datasource.  Returns true if insert succeeds.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="entity">A <see cref="solletix.Renromex.Entities.CAP_QLY">CAP_QLY</see> object.</param>
        /// <returns>Returns true if operation succeeded.</returns>
        public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.CAP_QLY entity);

        #endregion

        #region Update

        /// <summary>
        ///     Update an existing row in the datasource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="entity">A <see cref="solletix.Renromex.Entities.CAP_QLY">CAP_QLY</see> object.</param>
        /// <returns>Returns true if operation succeeded.</returns>
        public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.CAP_QLY entity);

        #endregion

        #region Custom Methods

        /// <summary>
        /// 	Refreshes the <see cref="solletix.Renromex.Entities.CAP_QLY"/> object from the datasource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="entity">A <see cref="solletix.Renromex.Entities.CAP_QLY">CAP_QLY</see> object.</param>
        public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.CAP_QLY entity);

        #endregion

        #region DeepLoad Methods

        #region Delete Methods

        /// <summary>
        ///     Deletes a list of <see cref="solletix.Renromex.Entities.CAP_QLY"/> objects.
        ///		Returns the number of rows affected
        /// </summary>
        /// <param name="entityCollection">List of <c>CAP_QLY</c> objects.</param>
        public int Delete(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> entityCollection)
        {
            // Counts only the deletes that report true. An exception ends the loop, and earlier
            // deletes are not rolled back here.
            int retval = 0;
            foreach (solletix.Renromex.Entities.CAP_QLY entity in entityCollection)
            {
                // This overload takes no transaction manager, so each row runs outside any caller
                // transaction.
                bool r = Delete(entity);
                if (r)
                {
                    retval ++;
                }
            }

            return retval;
        }

        /// <summary>
        ///     Deletes a <see cref="solletix.Renromex.Entities.CAP_QLY"/> object.
        ///		Returns true is operation successful.
        /// </summary>
        /// <param name="entity"><c>CAP_QLY</c> object.</param>
        public bool Delete(solletix.Renromex.Entities.CAP_QLY entity)
        {
            // Deletes by OriginalMa_capqly, so the stored row is removed even if Ma_capqly was
            // edited in memory.
            return Delete(entity.OriginalMa_capqly);
        }

        /// <summary>
        ///     Deletes a row from the DataSource.
        /// </summary>
        /// <remarks>Deletes based on table PK(s).</remarks>
        /// <returns>Returns true if operation suceeded.</returns>
        public bool Delete(System.Int64 ma_capqly)
        {
            // A null transaction manager means no caller transaction.
            return Delete(null, ma_capqly);
        }

        /// <summary>
        ///     Deletes a list of <see cref="solletix.Renromex.Entities.CAP_QLY"/> objects.
        ///		Returns the number of rows affected
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="entityCollection">List of <c>CAP_QLY</c> objects.</param>
        public int Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> entityCollection)
        {
            // All deletes share the given transaction manager. False results are not counted.
            int retval = 0;
            foreach (solletix.Renromex.Entities.CAP_QLY entity in entityCollection)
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
        ///     Deletes a <see cref="solletix.Renromex.Entities.CAP_QLY"/> object.
        ///		Returns true is operation successful.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="entity"><c>CAP_QLY</c> object.</param>
        public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.CAP_QLY entity)
        {
            // Uses the original key for the same reason as the overload without a transaction.
            return Delete(transactionManager, entity.OriginalMa_capqly);
        }

        #endregion

        #region GetAll

        #region GetAll
        /// <summary>
        /// 	Gets All rows from the DataSource.
        /// </summary>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetAll()
        {
            int count = -1;
            // Int32.MaxValue as the page length returns every row. The total count is thrown away.
            return GetAll(0, System.Int32.MaxValue, out count);
        }

        /// <summary>
        /// 	Gets All rows from the DataSource.
        /// </summary>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetAll(int start, int pageLength)
        {
            int count = -1;
            return GetAll(null, start, pageLength, out count);
        }

        /// <summary>
        /// 	Gets All rows from the DataSource.
        /// </summary>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetAll(TransactionManager transactionManager)
        {
            int count = -1;
            // Reads every row inside the given transaction.
            return GetAll(transactionManager, 0, System.Int32.MaxValue, out count);
        }

        /// <summary>
        /// 	Gets All rows from the DataSource.
        /// </summary>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetAll(TransactionManager transactionManager, int start, int pageLength)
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
        /// <returns>Returns a typed collection of CAP_QLY objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetAll(int start, int pageLength, out int count)
        {
            // Paging values are passed through without any check.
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
        /// <returns>Returns a typed collection of CAP_QLY objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetDataSQL(string whereClause, string orderBy)
        {
            int count = -1;
            // Int32.MaxValue returns every matching row. The clauses go into the SQL as given.
            return GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out count);
        }

        /// <summary>
        /// 	Returns rows filtered using a where clause.  
        /// </summary>        
        /// <param name="whereClause">Where Clause.</param>
        /// <param name="orderBy">Order by Clause.</param>
        /// <param name="start">Row number to start from.</param> 
        /// <param name="pageLength">Number of rows to return.</param> 
        /// <returns>Returns a typed collection of CAP_QLY objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }
        /// <summary>
        /// 	Returns rows filtered using a where clause.  
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="whereClause">Where Clause.</param>
        /// <param name="orderBy">Order by Clause.</param>
        /// <returns>Returns a typed collection of CAP_QLY objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetDataSQL(TransactionManager transactionManager, string whereClause,
                                                                               string orderBy)
        {
            int count = -1;
            // Reads every matching row inside the given transaction.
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
        /// <returns>Returns a typed collection of CAP_QLY objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetDataSQL(TransactionManager transactionManager, string whereClause,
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
        /// <returns>Returns a typed collection of CAP_QLY objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetDataSQL(string whereClause, string orderBy,
                                                                               int start, int pageLength, out int count)
        {
            // count is the total number of matching rows, not the size of the returned page.
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }
        #endregion

        #region GetPaged

        #region GetPaged

        /// <summary>
        /// 	Returns rows filtered using an paged.  
        /// </summary>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetPaged()
        {
            int count = -1;
            // Null clauses mean no filter and no explicit order. Int32.MaxValue means no paging.
            return GetPaged(null, null, 0, System.Int32.MaxValue, out count);
        }

        /// <summary>
        /// 	Returns rows filtered using an paged.  
        /// </summary>
        /// <param name="start">Row number to start from.</param> 
        /// <param name="pageLength">Number of rows to return.</param> 
        /// <param name="count">Out. Total rows in query.</param>
        /// <returns>Returns a typed collection of CAP_QLY objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetPaged(int start, int pageLength, out int count)
        {
            // With no order-by clause, which rows land on a page depends on the implementation.
            return GetPaged(null, null, start, pageLength, out count);
        }

        /// <summary>
        /// 	Returns rows filtered using an paged.  
        /// </summary>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetPaged(int start, int pageLength)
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
        /// <returns>Returns a typed collection of CAP_QLY objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetPaged(string whereClause, string orderBy,
                                                                             int start, int pageLength, out int count)
        {
            // The clauses are passed without the WHERE and ORDER BY keywords and without any
            // check.
            return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// 	Returns rows filtered using a where clause and paged.  
        /// </summary>        
        /// <param name="whereClause">Where Clause.</param>
        /// <param name="orderBy">Order by Clause.</param>
        /// <param name="start">Row number to start from.</param> 
        /// <param name="pageLength">Number of rows to return.</param> 
        /// <returns>Returns a typed collection of CAP_QLY objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetPaged(string whereClause, string orderBy,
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
        /// <returns>Returns a typed collection of CAP_QLY objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetPaged(TransactionManager transactionManager, string whereClause,
                                                                             string orderBy, int start, int pageLength)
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
        /// <returns>Returns a typed collection of CAP_QLY objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetPaged(TransactionManager transactionManager, int start,
                                                                             int pageLength)
        {
            int count = -1;
            // Null clauses mean no filter and no explicit order.
            return GetPaged(transactionManager, null, null, start, pageLength, out count);
        }
        
        /// <summary>
        /// 	Returns rows filtered.  
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="start">Row number to start from.</param> 
        /// <param name="pageLength">Number of rows to return.</param> 
        /// <param name="count">Out. Total rows in query.</param>
        /// <returns>Returns a typed collection of CAP_QLY objects.</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> GetPaged(TransactionManager transactionManager, int start,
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
            // A page length of 0 loads no entities, so the call only yields the count. For
            // example, 12 matches give an empty list and count 12.
            this.GetPaged(null, whereClause, "", 0, 0, out count);
            return count;
        }	
        #endregion
        
        #region Insert

        /// <summary>
        ///     Inserts a TEntity object into the datasource.  Returns true if insert succeeds.
        /// </summary>
        /// <param name="entity">A <see cref="solletix.Renromex.Entities.CAP_QLY">CAP_QLY</see> object.</param>
        /// <returns>Returns true if operation succeeded.</returns>
        public bool Insert(solletix.Renromex.Entities.CAP_QLY entity)
        {
            return Insert(null, entity);
        }

        /// <summary>
        ///     Inserts a collection of CAP_QLY objects into the datasource.  Returns number of affected rows.
        /// </summary>
        /// <param name="entityCollection">A collection of <see cref="solletix.Renromex.Entities.CAP_QLY">CAP_QLY</see> objects.</param>
        /// <returns>Returns a int</returns>
        public int Insert(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> entityCollection)
        {
            return Insert(null, entityCollection);
        }

        /// <summary>
        ///     Inserts the added CAP_QLY objects of a collection into the datasource.  Returns number of affected rows.
        /// </summary>
        /// <returns>Returns a int</returns>
        public int Insert(TransactionManager transactionManager,
                          solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> entityCollection)
        {
            // Only Added entities are inserted. Other states are skipped and not counted.
            int count = 0;
            foreach (solletix.Renromex.Entities.CAP_QLY entity in entityCollection)
            {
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
        public void BulkInsert(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> entities)
        {
            // Runs with a null transaction manager.
            BulkInsert(null, entities);
        }

        /// <summary>
        ///     Inserts a collection of TEntity objects into the datasource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="entities">A <see cref="solletix.Renromex.Entities.TList{T}">TList</see> object.</param>
        public abstract void BulkInsert(TransactionManager transactionManager,
                                        solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> entities);
        #endregion


        #region Update
        /// <summary>
        ///     Updates an existing row in the datasource. Returns true if operation succeeds.
        /// </summary>
        /// <param name="entity">A <see cref="solletix.Renromex.Entities.CAP_QLY">CAP_QLY</see> object.</param>
        /// <returns>Returns true if operation succeeded.</returns>
        public bool Update(solletix.Renromex.Entities.CAP_QLY entity)
        {
            return Update(null, entity);
        }
        
        /// <summary>
        ///     Updates a collection on CAP_QLY objects in the datasource. Returns number of affected rows.
        /// </summary>
        /// <param name="entityCollection">A collection of <see cref="solletix.Renromex.Entities.CAP_QLY">CAP_QLY</see> objects.</param>
        /// <returns>Returns the number of affected rows </returns>
        public int Update(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> entityCollection)
        {
            return Update(null, entityCollection);
        }

        /// <summary>
        ///     Updates the changed CAP_QLY objects of a collection in the datasource. Returns number of affected rows.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="entityCollection">CAP_QLY objects to get updated.</param>
        /// <returns>Returns the number of affected rows </returns>
        public int Update(TransactionManager transactionManager,
                          solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> entityCollection)
        {
            // Only Changed entities are updated. Added entities are ignored here.
            int count = 0;
            foreach (solletix.Renromex.Entities.CAP_QLY entity in entityCollection)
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
        /// Save an <see cref="solletix.Renromex.Entities.CAP_QLY"/> object.
        /// </summary>
        /// <param name="entity"><see cref="solletix.Renromex.Entities.CAP_QLY">CAP_QLY</see> instance</param>
        public void Save(solletix.Renromex.Entities.CAP_QLY entity)
        {
            Save(null, entity);
        }
        
        /// <summary>
        /// Saves a list of <see cref="solletix.Renromex.Entities.CAP_QLY"/> objects.
        /// </summary>
        /// <param name="entityCollection">A collection of <see cref="solletix.Renromex.Entities.CAP_QLY"/> objects.</param>
        public void Save(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> entityCollection)
        {
            // With a null transaction manager there is no batch rollback. Earlier writes stay if a
            // later one fails.
            Save(null, entityCollection);
        }
        
        /// <summary>
        /// Saves an <see cref="solletix.Renromex.Entities.CAP_QLY"/> object.
        /// </summary>
        /// <remarks>
        ///		Inserts, updates or deletes the entity depending on its state.
        /// </remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="entity"><see cref="solletix.Renromex.Entities.CAP_QLY">CAP_QLY</see> instance.</param>
        public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.CAP_QLY entity)
        {
            // Unchanged or unmatched states cause no call. Success flags are thrown away.
            switch (entity.EntityState)
            {
                case Renromex.Entities.EntityState.Added:
                    Insert(transactionManager, entity);
                    break;
                case Renromex.Entities.EntityState.Changed:
                    Update(transactionManager, entity);
                    break;
                case Renromex.Entities.EntityState.Deleted:
                    Delete(transactionManager, entity);
                    break;
            }
        }

        /// <summary>
        /// Saves a list of <see cref="solletix.Renromex.Entities.CAP_QLY"/> objects.
        /// </summary>
        /// <remarks>
        ///		Deletes the collection's deleted items, saves each entity, then clears the deleted items.
        /// </remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
        /// <param name="entityCollection">A collection of <see cref="solletix.Renromex.Entities.CAP_QLY"/> objects.</param>
        public void Save(TransactionManager transactionManager,
                         solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> entityCollection)
        {
            // First pass: the removed entities are deleted before the second pass starts.
            foreach (solletix.Renromex.Entities.CAP_QLY entity in entityCollection.DeletedItems)
            {
                this.Delete(transactionManager, entity);
            }

            // Second pass: the entities still in the collection are written according to their
            // state.
            foreach (solletix.Renromex.Entities.CAP_QLY entity in entityCollection)
            {
                this.Save(transactionManager, entity);
            }
            // The list is cleared only once every delete has succeeded. If a delete throws, the
            // entries stay for a retry.
            entityCollection.DeletedItems.Clear();
        }
        #endregion

        /// <summary>
        /// 	Refreshes the <see cref="solletix.Renromex.Entities.CAP_QLY"/> object from the datasource.
        /// </summary>
        /// <param name="entity">A <see cref="solletix.Renromex.Entities.CAP_QLY">CAP_QLY</see> object.</param>
        public virtual void RefreshEntity(solletix.Renromex.Entities.CAP_QLY entity)
        {
            // Runs with a null transaction manager.
            this.RefreshEntity(null, entity);
        }

        #endregion

        #region Helper Functions
        /// <summary>
        /// 	Fill a list of CAP_QLY objects from a DataReader.
        /// </summary>
        /// <param name="reader">DataReader to fill from.</param>
        /// <param name="rows">List of CAP_QLY objects to fill.</param>
        /// <param name="start">Row number to start from.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        public static solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> Fill(IDataReader reader,
                                                                                solletix.Renromex.Entities.TList<solletix.Renromex.Entities.CAP_QLY> rows,
                                                                                int start,
                                                                                int pageLength)
        {
            // First, we skip past those records we're not interested in...
            for (int i = 0; i < start; i++)
            {
                if (!reader.Read())
                {
                    // Fewer rows than start: the list is returned without new rows.
                    return rows;
                }
            }

            // loop thru the remaining rows
            for (int i = 0; i < pageLength; i++)
            {
                if (!reader.Read())
                {
                    // The end of the data gives a short last page.
                    break;
                }

                // Each named column must be present in the result, or GetOrdinal throws.
                solletix.Renromex.Entities.CAP_QLY c = new solletix.Renromex.Entities.CAP_QLY();
                // A null key becomes 0L, which looks the same as a real key of 0. The column must
                // hold an Int64, or the unboxing cast throws.
                c.Ma_capqly = (reader.IsDBNull(reader.GetOrdinal("ma_capqly"))) ? (long)0 : (System.Int64)reader["ma_capqly"];
                // The original key is kept for later deletes by key.
                c.OriginalMa_capqly = (reader.IsDBNull(reader.GetOrdinal("ma_capqly"))) ? (long)0 : (System.Int64)reader["ma_capqly"];
                c.Ten_capqly = (reader.IsDBNull(reader.GetOrdinal("ten_capqly"))) ? null : (System.String)reader["ten_capqly"];
                // The loaded entity is marked as not modified, so Save does not write it back.
                c.AcceptChanges();

                // Rows are added to the list passed in, which may already hold items.
                rows.Add(c);
            }
            return rows;
        }
        
        /// <summary>
        /// Refreshes the <see cref="solletix.Renromex.Entities.CAP_QLY"/> object from the <see cref="IDataReader"/>.
        /// </summary>
        /// <param name="reader">An <see cref="IDataReader"/> with the source data.</param>
        /// <param name="entity">The <see cref="solletix.Renromex.Entities.CAP_QLY"/> object to fill.</param>
        public static void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.CAP_QLY entity)
        {
            // A null argument makes this a silent no-op.
            if (reader == null || entity == null)
                return;

            // Reads exactly one row. If there is no row, the entity is left unchanged.
            if (!reader.Read())
                return;

            entity.Ma_capqly = (reader.IsDBNull(reader.GetOrdinal("ma_capqly"))) ? (long)0 : (System.Int64)reader["ma_capqly"];
            entity.OriginalMa_capqly = (reader.IsDBNull(reader.GetOrdinal("ma_capqly"))) ? (long)0 : (System.Int64)reader["ma_capqly"];
            entity.Ten_capqly = (reader.IsDBNull(reader.GetOrdinal("ten_capqly"))) ? null : (System.String)reader["ten_capqly"];
            // The refreshed values become the entity's saved state.
            entity.AcceptChanges();
        }

        /// <summary>
        /// Refreshes the <see cref="solletix.Renromex.Entities.CAP_QLY"/> object from the <see cref="DataSet"/>.
        /// </summary>
        /// <param name="dataSet">An <see cref="DataSet"/> with the source data.</param>
        /// <param name="entity">The <see cref="solletix.Renromex.Entities.CAP_QLY"/> object to fill.</param>
        public static void RefreshEntity(DataSet dataSet, solletix.Renromex.Entities.CAP_QLY entity)
        {
            // A null argument or a DataSet with no tables leaves the entity untouched.
            if (dataSet == null || entity == null || dataSet.Tables.Count == 0)
                return;

            if (dataSet.Tables[0].Rows.Count == 0)
                return;

            // Only the first row of the first table is used.
            DataRow dataRow = dataSet.Tables[0].Rows[0];
            
            // The stored value must be an Int64 for the cast to succeed. A database null becomes
            // 0.
            entity.Ma_capqly = (System.Convert.IsDBNull(dataRow["ma_capqly"])) ? (long)0 : (System.Int64)dataRow["ma_capqly"];
            entity.OriginalMa_capqly = (System.Convert.IsDBNull(dataRow["ma_capqly"])) ? (long)0 : (System.Int64)dataRow["ma_capqly"];
            entity.Ten_capqly = (System.Convert.IsDBNull(dataRow["ten_capqly"])) ? null : (System.String)dataRow["ten_capqly"];
            entity.AcceptChanges();
        }
        #endregion
    } // end class
} // end namespace
