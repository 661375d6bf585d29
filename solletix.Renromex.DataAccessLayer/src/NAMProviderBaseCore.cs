using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases {	
	///<summary>
	/// This class is the base class for any <see cref="NAMProviderBase"/> implementation.
	/// It exposes methods to Select/Insert/Update/Delete records from the underlying data source.
	///</summary>
	///<remarks>All custom DataAccessLayer implementation should inherit from <see cref="NAMProviderBase"/> 
	///class instead of inheriting this class.</remarks>
	public abstract class NAMProviderBaseCore
	{
		#region Delete functions
		
		/// <summary> 
		///	Deletes a row from the DataSource. 
		/// </summary>
		/// <remarks>
		///	Based on the primary key(s), it deletes the specified row.  
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_nam">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String ma_nam);
		
		/// <summary>
		///	Deletes rows from the DataSource. 
		/// </summary>
		/// <remarks>
		///	Based on the list of primary keys <see cref="TList{entity}"/>, it deletes the specified rows.  
		/// </remarks>
		/// <param name="entityCollection">List of <c>NAM</c> objects.</param>
		/// <returns>Returns the number of rows affected. </returns>
		public int Delete(TList<NAM> entityCollection)
		{
			int results = 0;
		    
			// Counts only the deletes that report true, so a key that no longer exists adds
			// nothing and the result can be lower than the list length.
			foreach (NAM entity in entityCollection)
			{
				// Each delete runs without a transaction manager, so a failure partway through
				// leaves earlier rows already deleted.
				if (Delete(entity))
				{
					results++;
				}
			}
			
			return results;
		}

		/// <summary>
		///	Deletes a row from the DataSource. 
		/// </summary>
		/// <remarks>
		///	Based on the primary key(s), it deletes the specified row.  
		/// </remarks>
		/// <param name="entity">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s) provided</remarks>
		public bool Delete(NAM entity)
		{
			// Deletes by the original key, not the current one, so a key that was edited in memory
			// but never saved still finds the stored row.
			return Delete(entity.OriginalMa_nam);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s) provided</remarks>
		public bool Delete(System.String ma_nam)
		{
			// A null transaction manager is passed on to the abstract overload, which must accept
			// null as meaning no transaction.
			return Delete(null, ma_nam);
		}
		
		/// <summary>
		///	Deletes rows from the DataSource. 
		/// </summary>
		/// <remarks>
		///	Based on the list of primary keys <see cref="TList{entity}"/> , it deletes the specified rows.  
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <c>NAM</c> objects.</param>
		/// <returns>Returns the number of rows affected. </returns>
		public int Delete(TransactionManager transactionManager, TList<NAM> entityCollection)
		{
			int results = 0;
		    
			// Every entity is deleted whatever its entity state, unlike the insert and update
			// loops, which filter by state.
			foreach (NAM entity in entityCollection)
			{
				if (Delete(transactionManager, entity))
				{
					results++;
				}
			}
			
			return results;
		}

		/// <summary>
		///	Deletes a row from the DataSource. 
		/// </summary>
		/// <remarks>
		///	Based on the primary key(s), it deletes the specified row.  
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s) provided</remarks>
		public bool Delete(TransactionManager transactionManager, NAM entity)
		{
			// Uses the original key for the same reason as the overload without a transaction.
			return Delete(transactionManager, entity.OriginalMa_nam);
		}
		
		#endregion
		
		#region GetAll Methods
		
		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		public TList<NAM> GetAll()
		{
		    int count = -1;
		    // Start 0 with a page length of int.MaxValue means every row; the total count is
		    // thrown away.
		    return GetAll(0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<NAM> GetAll(int start, int pageLength)
		{
		    int count = -1;
		    return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public TList<NAM> GetAll(TransactionManager transactionManager)
		{
		    int count = -1;
		    // Same unbounded page as GetAll(), but run inside the given transaction.
		    return GetAll(transactionManager, 0, int.MaxValue , out count);
		}

		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <remarks>
		///		Use this method with <see cref="System.Transactions.TransactionScope"/> with multiple operations.
		/// </remarks>
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<NAM> GetAll(TransactionManager transactionManager, int start, int pageLength)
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
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		public TList<NAM> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		public abstract TList<NAM> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		#endregion
		
		#region Custom Methods

		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies a condition to filter the results. Specify the condition that rows must meet to be retrieved.</param>
		/// <param name="orderBy">Sort the result set.</param>
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		/// <remarks>The WHERE clause will be automatically prefixed by the keyword 'WHERE'.</remarks>
		public TList<NAM> GetDataSQL(System.String whereClause, string orderBy)
		{
            int count = -1;
            // Page length int.MaxValue removes the page limit, so every matching row is returned.
            return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies a condition to filter the results. Specify the condition that rows must meet to be retrieved.</param>
		/// <param name="orderBy">Sort the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		/// <remarks>The WHERE clause will be automatically prefixed by the keyword 'WHERE'.</remarks>
		public TList<NAM> GetDataSQL(System.String whereClause, string orderBy, int start, int pageLength)
		{
            int count = -1;
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a condition to filter the results. Specify the condition that rows must meet to be retrieved.</param>
		/// <param name="orderBy">Sort the result set.</param>
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		/// <remarks>The WHERE clause will be automatically prefixed by the keyword 'WHERE'.</remarks>
		public TList<NAM> GetDataSQL(TransactionManager transactionManager, System.String whereClause, string orderBy)
		{
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

				
		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a condition to filter the results. Specify the condition that rows must meet to be retrieved.</param>
		/// <param name="orderBy">Sort the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		/// <remarks>The WHERE clause will be automatically prefixed by the keyword 'WHERE'.</remarks>
		public TList<NAM> GetDataSQL(TransactionManager transactionManager, System.String whereClause, string orderBy, int start, int pageLength)
		{
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies a condition to filter the results. Specify the condition that rows must meet to be retrieved.</param>
		/// <param name="orderBy">Sort the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		/// <remarks>The WHERE clause will be automatically prefixed by the keyword 'WHERE'.</remarks>
		public TList<NAM> GetDataSQL(System.String whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a condition to filter the results. Specify the condition that rows must meet to be retrieved.</param>
		/// <param name="orderBy">Sort the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		public abstract TList<NAM> GetDataSQL(TransactionManager transactionManager, System.String whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		
		#region Paged methods
		
		/// <summary>
		///		Gets rows only in current page from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		public TList<NAM> GetPaged()
		{
            int count = -1;
            // Null where and order clauses mean no filter and no ordering requested, and start 0
            // with int.MaxValue returns every row.
            return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets rows only in current page from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<NAM> GetPaged(int start, int pageLength)
		{
		    int count = -1;
		    return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets rows only in current page from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public TList<NAM> GetPaged(int start, int pageLength, out int count)
		{
		    return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows only in current page from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		/// <param name="whereClause">Specifies a condition to filter the results. Specify the condition that rows must meet to be retrieved.</param>
		/// <param name="orderBy">Sort the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public TList<NAM> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
	        return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows only in current page from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		/// <param name="whereClause">Specifies a condition to filter the results. Specify the condition that rows must meet to be retrieved.</param>
		/// <param name="orderBy">Sort the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<NAM> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
		    return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows only in current page from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a condition to filter the results. Specify the condition that rows must meet to be retrieved.</param>
		/// <param name="orderBy">Sort the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<NAM> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
		    return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows only in current page from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<NAM> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows only in current page from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public TList<NAM> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		    return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets rows only in current page from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>NAM</c> objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a condition to filter the results. Specify the condition that rows must meet to be retrieved.</param>
		/// <param name="orderBy">Sort the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract TList<NAM> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		///		Gets total record count of the <see cref="TList{entity}"/>
		/// </summary>
		/// <returns>Returns <c>int</c> containing total records found.</returns>
		public int GetTotalItems(string whereClause, out int count)
        {
            // A page length of 0 fetches no entities and is used only to get the total count back
            // through the out parameter.
            GetPaged(null, whereClause, "", 0, 0, out count);
            // The returned value and the out parameter always hold the same number.
            return count;
		}
		
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		///	Inserts a NAM object to DataSource.
		/// </summary>
		/// <param name="entity">A <see cref="NAM"/> object.</param>
		/// <remarks>After insert, the <c>NAM</c> object would be updated for any property that is auto-generated in the database 
		/// (ie. identity column values would be read back into the primary key fields</remarks>
		/// <returns>boolean value indicating success of the operation</returns>
		public bool Insert(NAM entity)
		{
		    return Insert(null,entity);
		}

		/// <summary>
		///	Inserts a <see cref="TList{entity}"/> of NAM objects to DataSource.
		/// </summary>
		/// <remarks>
		/// After insert, the <see cref="TList{entity}"/> object would be updated for any property that is auto-generated in the database (ie. identity column values would be read back into the primary key fields.
		/// </remarks>
		/// <param name="entityCollection">A <see cref="TList{entity}"/> object</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TList<NAM> entityCollection)
		{
			return Insert(null, entityCollection);
		}

						
		/// <summary>
		/// 	Inserts a <c>NAM</c> object to DataSource 
		/// </summary>		
		/// <remarks>After insert, the <c>NAM</c> object would be updated for any property that is auto-generated in the database 
		/// (ie. ident), and column values would be read back into the primary key fields.
		/// </remarks>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <c>NAM</c> object.</param>
		/// <returns>boolean value indicating success of the operation</returns>
		public abstract bool Insert(TransactionManager transactionManager, NAM entity);
		
		/// <summary>
		///	Inserts a <see cref="TList{entity}"/> of NAM objects to DataSource
		/// </summary>		
		/// <remarks>After insert, the <see cref="TList{entity}"/> object would be updated for any property that is auto-generated in the database
		/// (ie. identity column values would be read back into the primary key fields.
		/// </remarks>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList{entity}"/> object.</param>
		/// <returns>Returns the number of rows affected</returns>
		public int Insert(TransactionManager transactionManager, TList<NAM> entityCollection)
		{
			int results = 0;
			foreach (NAM entity in entityCollection)
			{
				// Only entities in the Added state are inserted; unchanged, changed or deleted
				// entities in the list are skipped and not counted.
				if (entity.EntityState == EntityState.Added)
				{
					// A false result from Insert leaves the count unchanged, so the return value
					// is the number of successful inserts, not the list size.
					if(Insert(transactionManager, entity))
					{
						results++;
					}
				}
			}
			
			return results;
		}

		#endregion
		
		#region BulkInsert

		/// <summary>
		/// 	Bulk Inserts a <c>NAM</c> object to DataSource
		/// </summary>		
		/// <param name="entities">a list of <c>NAM</c> entities.</param>
		/// <remarks>
        /// Uses the bulk insert T-SQL statement
		/// </remarks>
		public void BulkInsert(TList<NAM> entities)
		{
		    BulkInsert(null, entities);
		}

		/// <summary>
		/// 	Bulk Inserts a <c>NAM</c> object to DataSource 
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">a list of <c>NAM</c> entities.</param>
		/// <remarks>
        /// Uses the bulk insert T-SQL statement
		/// </remarks>
        public abstract void BulkInsert(TransactionManager transactionManager, TList<NAM> entities);
		
		#endregion
		
		#region Update Methods

		/// <summary>
		///	Updates a list of <c>NAM</c> objects.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{entity}"/> object.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Update(TList<NAM> entityCollection)
		{
			return Update(null, entityCollection);
		}

				
		/// <summary>
		/// 	Updates a list of <c>NAM</c>objects.
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <c>NAM</c> object.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<NAM> entityCollection)
		{
			int results = 0;
			foreach (NAM entity in entityCollection)
			{
				// Only Changed entities are updated, so a list holding added items needs Insert or
				// Save as well.
				if (entity.EntityState == EntityState.Changed)
				{
					if(Update(transactionManager, entity))
					{
						results++;
					}
				}
			}
			
			return results;
		}
		
		/// <summary>
		/// 	Updates a <c>NAM</c> object.
		/// </summary>
		/// <param name="entity">A <see cref="NAM"/> object.</param>
		/// <remarks>After updating this object, the original identity property(ies) would be updated and the object would be in
		///	sync with database copy.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(NAM entity)
		{
			return Update(null, entity);
		}

		/// <summary>
		/// 	Updates a <c>NAM</c> object.
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <c>NAM</c> object.</param>
		/// <remarks>After updating this object, the original identity property(ies) would be updated and the object would be in
		///	sync with database copy.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, NAM entity);
	
		#endregion	

        #region Save Methods

        /// <summary>
        ///   Saves the data of a given <c>NAM</c> object to the underlying DataSource.
        /// </summary>
        public void Save(NAM entity)
		{
			Save(null, entity);
		}

        /// <summary>
        ///   Saves the data of a given <c>NAM</c> object to the underlying DataSource.
        ///   In a transaction.
        /// </summary>
		public void Save(TransactionManager transactionManager, NAM entity)
		{
			// Dispatches on the entity state; any other state is a no-op and nothing is written.
			switch (entity.EntityState)
			{
				case EntityState.Added:
				{
					Insert(transactionManager, entity);
					break;
				}
				case EntityState.Changed:
				{
					Update(transactionManager, entity);
					break;
				}
				case EntityState.Deleted:
				{
					// Deletes by the original key, through Delete(transactionManager, entity).
					Delete(transactionManager, entity);
					break;
				}
				default:
				{
					return;
				}
			}
		}
		
        /// <summary>
        ///   Saves the data for list of <c>NAM</c> objects to the underlying DataSource
        /// </summary>
		public void Save(TList<NAM> entityCollection)
		{
			Save(null, entityCollection);
		}

        /// <summary>
        ///   Saves the data for list of <c>NAM</c> objects to the underlying DataSource
        ///   In a transaction.
        /// </summary>
		public void Save(TransactionManager transactionManager, TList<NAM> entityCollection)
		{
			foreach (NAM entity in entityCollection.DeletedItems)
			{
				// DeletedItems are deleted whatever their state, because removal from the list is
				// itself the signal to delete.
				Delete(transactionManager, entity);
			}
			//call save on each TEntityBase object in the collection.
			foreach(NAM entity in entityCollection)
			{
				// Live items go last; entities removed from the list are kept in DeletedItems and
				// are handled only by the loop above.
				Save(transactionManager, entity);
			}
			// Cleared only after every delete has run, so an exception partway through leaves the
			// list intact for a retry.
			entityCollection.DeletedItems.Clear();
		}
		#endregion	

		#region RefreshEntity

		/// <summary>
		///		Refreshes the <see cref="NAM"/> object from database.
		///	</summary>				
		/// <param name="entity">A <see cref="NAM"/> object.</param>				
		/// <remarks>To refresh an entity, the object must have at least one primary key field that has unique value in database.  
		/// If any of the object's primary key fields contain a changed value, 
		/// then refresh would load that entity based on the primary key field that has changed value.
		/// If all of the object's primary key fields contain a changed value, 
		/// then refresh would load that entity based on the original primary key field and new primary key field now would have both original and new value.
		/// Only an unchanged primary key field would be considered for refreshing.
		/// </remarks>				
		public virtual void RefreshEntity(NAM entity)
		{
			this.RefreshEntity(null, entity);
		}

		/// <summary>
		///		Refreshes the <see cref="NAM"/> object from database.
		///	</summary>				
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>				
		/// <param name="entity">A <see cref="NAM"/> object.</param>				
		/// <remarks>To refresh an entity, the object must have at least one primary key field that has unique value in database.  
		/// If any of the object's primary key fields contain a changed value, 
		/// then refresh would load that entity based on the primary key field that has changed value.
		/// If all of the object's primary key fields contain a changed value, 
		/// then refresh would load that entity based on the original primary key field and new primary key field now would have both original and new value.
		/// Only an unchanged primary key field would be considered for refreshing.
		/// </remarks>				
		public abstract void RefreshEntity(TransactionManager transactionManager, NAM entity);
		
		#endregion					
		
		#region Fill

		/// <summary>
		///		Fill a TList&lt;NAM&gt; From a Data Reader
		///	</summary>
		/// <returns>A Collection of <see cref="NAM"/> objects.</returns>
		public static TList<NAM> Fill(IDataReader reader, TList<NAM> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows here pages on the client: start 20 with pageLength 10 reads and
				// discards rows 0 to 19, then returns rows 20 to 29.
				if (!reader.Read())
					return rows;  // not enough rows, just return
			}
			for (int i = 0; i < pageLength; i++)
			{
				// A short last page is allowed; fewer than pageLength rows are returned when the
				// reader runs out.
				if (!reader.Read())
					break; // we are done
					
                NAM c = new NAM();
				// A database null becomes an empty string, so a null key cannot be told apart from
				// an empty one afterwards.
				c.Ma_nam = (Convert.IsDBNull(reader["ma_nam"]))?string.Empty:(System.String)reader["ma_nam"];
				// The original key is set equal to the loaded key so that later updates and
				// deletes target this row.
				c.OriginalMa_nam = c.Ma_nam;
				c.Ten_nam = (Convert.IsDBNull(reader["ten_nam"]))?string.Empty:(System.String)reader["ten_nam"];
				// Marks the entity as unchanged, so the fill itself does not look like a pending
				// change to Save or Update.
				c.AcceptChanges();
				
				// Rows are appended to the list the caller passed in, and existing items are kept.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="NAM"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, NAM entity)
		{
			if (reader == null) return;
			if (entity == null) return;
            // Reads only the first row; if the reader is empty the entity is left as it was.
            if (!reader.Read()) return;
			
			entity.Ma_nam = (Convert.IsDBNull(reader["ma_nam"]))?string.Empty:(System.String)reader["ma_nam"];
			// Resetting the original key syncs the entity with the stored row, so a key edited
			// before the refresh is discarded.
			entity.OriginalMa_nam = (Convert.IsDBNull(reader["ma_nam"]))?string.Empty:(System.String)reader["ma_nam"];
			entity.Ten_nam = (Convert.IsDBNull(reader["ten_nam"]))?string.Empty:(System.String)reader["ten_nam"];
			// Clears change tracking after the overwrite, so the refreshed values count as the
			// saved state.
			entity.AcceptChanges();
		}			

		/// <summary>
		/// Refreshes the <see cref="NAM"/> object by first reading a row from the DataSet.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, NAM entity)
		{
			if (dataSet == null) return;
			if (entity == null) return;
            if (dataSet.Tables.Count == 0) return;
            // A missing table or an empty first table leaves the entity unchanged, with no
            // exception.
            if (dataSet.Tables[0].Rows.Count == 0) return;
			
			// Only the first row of the first table is used; any other rows are ignored.
			DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.Ma_nam = (Convert.IsDBNull(row["ma_nam"]))?string.Empty:(System.String)row["ma_nam"];
			entity.OriginalMa_nam = (Convert.IsDBNull(row["ma_nam"]))?string.Empty:(System.String)row["ma_nam"];
			entity.Ten_nam = (Convert.IsDBNull(row["ten_nam"]))?string.Empty:(System.String)row["ten_nam"];
			entity.AcceptChanges();
		}
		
		#endregion
	}

} // end namespace
