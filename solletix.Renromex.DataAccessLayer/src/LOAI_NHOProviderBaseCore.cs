using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases {	
	///<summary>
	/// This class is the base class for any <see cref="LOAI_NHOProviderBase"/> implementation.
	/// It exposes methods to Select/Insert/Update/Delete records from the underlying data source.
	///</summary>
	///<remarks>All custom DataAccessLayer implementation should inherit from <see cref="LOAI_NHOProviderBase"/> 
	///class instead of inheriting this class.</remarks>
	public abstract class LOAI_NHOProviderBaseCore
	{
		#region Delete functions
		
		/// <summary> 
		///	Deletes a row from the DataSource. 
		/// </summary>
		/// <remarks>
		///	Based on the primary key(s), it deletes the specified row.  
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_loainho">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 ma_loainho);
		
		/// <summary>
		///	Deletes rows from the DataSource. 
		/// </summary>
		/// <remarks>
		///	Based on the list of primary keys <see cref="TList{entity}"/>, it deletes the specified rows.  
		/// </remarks>
		/// <param name="entityCollection">List of <c>LOAI_NHO</c> objects.</param>
		/// <returns>Returns the number of rows affected. </returns>
		public int Delete(TList<LOAI_NHO> entityCollection)
		{
			int results = 0;
		    
			// Counts only deletes that report true; a key that is already gone adds nothing.
			foreach (LOAI_NHO entity in entityCollection)
			{
				// No transaction is passed, so each row is committed on its own and earlier
				// deletes stay if a later one fails.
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
		public bool Delete(LOAI_NHO entity)
		{
			// The original key is used so that an unsaved edit to Ma_loainho does not make the
			// delete miss the stored row.
			return Delete(entity.OriginalMa_loainho);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s) provided</remarks>
		public bool Delete(System.Int32 ma_loainho)
		{
			// Null means no transaction; the abstract overload must handle a null manager.
			return Delete(null, ma_loainho);
		}
		
		/// <summary>
		///	Deletes rows from the DataSource. 
		/// </summary>
		/// <remarks>
		///	Based on the list of primary keys <see cref="TList{entity}"/> , it deletes the specified rows.  
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <c>LOAI_NHO</c> objects.</param>
		/// <returns>Returns the number of rows affected. </returns>
		public int Delete(TransactionManager transactionManager, TList<LOAI_NHO> entityCollection)
		{
			int results = 0;
		    
			// Deletes every entity in the list whatever its state, unlike the insert and update
			// loops.
			foreach (LOAI_NHO entity in entityCollection)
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
		public bool Delete(TransactionManager transactionManager, LOAI_NHO entity)
		{
			// Deletes by the original key, as in the overload without a transaction.
			return Delete(transactionManager, entity.OriginalMa_loainho);
		}
		
		#endregion
		
		#region GetAll Methods
		
		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		public TList<LOAI_NHO> GetAll()
		{
		    int count = -1;
		    // int.MaxValue as page length with start 0 returns every row, and the count is
		    // discarded.
		    return GetAll(0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<LOAI_NHO> GetAll(int start, int pageLength)
		{
		    int count = -1;
		    return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public TList<LOAI_NHO> GetAll(TransactionManager transactionManager)
		{
		    int count = -1;
		    return GetAll(transactionManager, 0, int.MaxValue , out count);
		}

		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <remarks>
		///		Use this method with <see cref="System.Transactions.TransactionScope"/> with multiple operations.
		/// </remarks>
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<LOAI_NHO> GetAll(TransactionManager transactionManager, int start, int pageLength)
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
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		public TList<LOAI_NHO> GetAll(int start, int pageLength, out int count)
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
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		public abstract TList<LOAI_NHO> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		#endregion
		
		#region Custom Methods

		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies a condition to filter the results. Specify the condition that rows must meet to be retrieved.</param>
		/// <param name="orderBy">Sort the result set.</param>
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		/// <remarks>The WHERE clause will be automatically prefixed by the keyword 'WHERE'.</remarks>
		public TList<LOAI_NHO> GetDataSQL(System.String whereClause, string orderBy)
		{
            int count = -1;
            // Delegates with start 0 and page length int.MaxValue, so every matching row comes
            // back.
            return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies a condition to filter the results. Specify the condition that rows must meet to be retrieved.</param>
		/// <param name="orderBy">Sort the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		/// <remarks>The WHERE clause will be automatically prefixed by the keyword 'WHERE'.</remarks>
		public TList<LOAI_NHO> GetDataSQL(System.String whereClause, string orderBy, int start, int pageLength)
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
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		/// <remarks>The WHERE clause will be automatically prefixed by the keyword 'WHERE'.</remarks>
		public TList<LOAI_NHO> GetDataSQL(TransactionManager transactionManager, System.String whereClause, string orderBy)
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
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		/// <remarks>The WHERE clause will be automatically prefixed by the keyword 'WHERE'.</remarks>
		public TList<LOAI_NHO> GetDataSQL(TransactionManager transactionManager, System.String whereClause, string orderBy, int start, int pageLength)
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
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		/// <remarks>The WHERE clause will be automatically prefixed by the keyword 'WHERE'.</remarks>
		public TList<LOAI_NHO> GetDataSQL(System.String whereClause, string orderBy, int start, int pageLength, out int count)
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
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		public abstract TList<LOAI_NHO> GetDataSQL(TransactionManager transactionManager, System.String whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		
		#region Paged methods
		
		/// <summary>
		///		Gets rows only in current page from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		public TList<LOAI_NHO> GetPaged()
		{
            int count = -1;
            // Null filter and ordering with an unbounded page returns the whole table.
            return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets rows only in current page from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<LOAI_NHO> GetPaged(int start, int pageLength)
		{
		    int count = -1;
		    return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets rows only in current page from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public TList<LOAI_NHO> GetPaged(int start, int pageLength, out int count)
		{
		    return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows only in current page from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		/// <param name="whereClause">Specifies a condition to filter the results. Specify the condition that rows must meet to be retrieved.</param>
		/// <param name="orderBy">Sort the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public TList<LOAI_NHO> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
	        return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows only in current page from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		/// <param name="whereClause">Specifies a condition to filter the results. Specify the condition that rows must meet to be retrieved.</param>
		/// <param name="orderBy">Sort the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<LOAI_NHO> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
		    return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows only in current page from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a condition to filter the results. Specify the condition that rows must meet to be retrieved.</param>
		/// <param name="orderBy">Sort the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<LOAI_NHO> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
		    return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows only in current page from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<LOAI_NHO> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows only in current page from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public TList<LOAI_NHO> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		    return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets rows only in current page from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>LOAI_NHO</c> objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a condition to filter the results. Specify the condition that rows must meet to be retrieved.</param>
		/// <param name="orderBy">Sort the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract TList<LOAI_NHO> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		///		Gets total record count of the <see cref="TList{entity}"/>
		/// </summary>
		/// <returns>Returns <c>int</c> containing total records found.</returns>
		public int GetTotalItems(string whereClause, out int count)
        {
            // Page length 0 loads no rows; the call is made only for the total count in the out
            // parameter.
            GetPaged(null, whereClause, "", 0, 0, out count);
            // The return value duplicates the out parameter.
            return count;
		}
		
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		///	Inserts a LOAI_NHO object to DataSource.
		/// </summary>
		/// <param name="entity">A <see cref="LOAI_NHO"/> object.</param>
		/// <remarks>After insert, the <c>LOAI_NHO</c> object would be updated for any property that is auto-generated in the database 
		/// (ie. identity column values would be read back into the primary key fields</remarks>
		/// <returns>boolean value indicating success of the operation</returns>
		public bool Insert(LOAI_NHO entity)
		{
		    return Insert(null,entity);
		}

		/// <summary>
		///	Inserts a <see cref="TList{entity}"/> of LOAI_NHO objects to DataSource.
		/// </summary>
		/// <remarks>
		/// After insert, the <see cref="TList{entity}"/> object would be updated for any property that is auto-generated in the database (ie. identity column values would be read back into the primary key fields.
		/// </remarks>
		/// <param name="entityCollection">A <see cref="TList{entity}"/> object</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TList<LOAI_NHO> entityCollection)
		{
			return Insert(null, entityCollection);
		}

						
		/// <summary>
		/// 	Inserts a <c>LOAI_NHO</c> object to DataSource 
		/// </summary>		
		/// <remarks>After insert, the <c>LOAI_NHO</c> object would be updated for any property that is auto-generated in the database 
		/// (ie. ident), and column values would be read back into the primary key fields.
		/// </remarks>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <c>LOAI_NHO</c> object.</param>
		/// <returns>boolean value indicating success of the operation</returns>
		public abstract bool Insert(TransactionManager transactionManager, LOAI_NHO entity);
		
		/// <summary>
		///	Inserts a <see cref="TList{entity}"/> of LOAI_NHO objects to DataSource
		/// </summary>		
		/// <remarks>After insert, the <see cref="TList{entity}"/> object would be updated for any property that is auto-generated in the database
		/// (ie. identity column values would be read back into the primary key fields.
		/// </remarks>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList{entity}"/> object.</param>
		/// <returns>Returns the number of rows affected</returns>
		public int Insert(TransactionManager transactionManager, TList<LOAI_NHO> entityCollection)
		{
			int results = 0;
			foreach (LOAI_NHO entity in entityCollection)
			{
				// Only Added entities are inserted; others are skipped and not counted.
				if (entity.EntityState == EntityState.Added)
				{
					// A false insert result is not counted, so the return value counts successes
					// only.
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
		/// 	Bulk Inserts a <c>LOAI_NHO</c> object to DataSource
		/// </summary>		
		/// <param name="entities">a list of <c>LOAI_NHO</c> entities.</param>
		/// <remarks>
        /// Uses the bulk insert T-SQL statement
		/// </remarks>
		public void BulkInsert(TList<LOAI_NHO> entities)
		{
		    BulkInsert(null, entities);
		}

		/// <summary>
		/// 	Bulk Inserts a <c>LOAI_NHO</c> object to DataSource 
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">a list of <c>LOAI_NHO</c> entities.</param>
		/// <remarks>
        /// Uses the bulk insert T-SQL statement
		/// </remarks>
        public abstract void BulkInsert(TransactionManager transactionManager, TList<LOAI_NHO> entities);
		
		#endregion
		
		#region Update Methods

		/// <summary>
		///	Updates a list of <c>LOAI_NHO</c> objects.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{entity}"/> object.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Update(TList<LOAI_NHO> entityCollection)
		{
			return Update(null, entityCollection);
		}

				
		/// <summary>
		/// 	Updates a list of <c>LOAI_NHO</c>objects.
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <c>LOAI_NHO</c> object.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<LOAI_NHO> entityCollection)
		{
			int results = 0;
			foreach (LOAI_NHO entity in entityCollection)
			{
				// Only Changed entities are sent; added ones are not inserted by this method.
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
		/// 	Updates a <c>LOAI_NHO</c> object.
		/// </summary>
		/// <param name="entity">A <see cref="LOAI_NHO"/> object.</param>
		/// <remarks>After updating this object, the original identity property(ies) would be updated and the object would be in
		///	sync with database copy.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(LOAI_NHO entity)
		{
			return Update(null, entity);
		}

		/// <summary>
		/// 	Updates a <c>LOAI_NHO</c> object.
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <c>LOAI_NHO</c> object.</param>
		/// <remarks>After updating this object, the original identity property(ies) would be updated and the object would be in
		///	sync with database copy.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, LOAI_NHO entity);
	
		#endregion	

        #region Save Methods

        /// <summary>
        ///   Saves the data of a given <c>LOAI_NHO</c> object to the underlying DataSource.
        /// </summary>
        public void Save(LOAI_NHO entity)
		{
			Save(null, entity);
		}

        /// <summary>
        ///   Saves the data of a given <c>LOAI_NHO</c> object to the underlying DataSource.
        ///   In a transaction.
        /// </summary>
		public void Save(TransactionManager transactionManager, LOAI_NHO entity)
		{
			// Any state other than Added, Changed or Deleted writes nothing.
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
        ///   Saves the data for list of <c>LOAI_NHO</c> objects to the underlying DataSource
        /// </summary>
		public void Save(TList<LOAI_NHO> entityCollection)
		{
			Save(null, entityCollection);
		}

        /// <summary>
        ///   Saves the data for list of <c>LOAI_NHO</c> objects to the underlying DataSource
        ///   In a transaction.
        /// </summary>
		public void Save(TransactionManager transactionManager, TList<LOAI_NHO> entityCollection)
		{
			foreach (LOAI_NHO entity in entityCollection.DeletedItems)
			{
				// Every removed entity is deleted by its original key, whatever its state.
				Delete(transactionManager, entity);
			}
			//call save on each TEntityBase object in the collection.
			foreach(LOAI_NHO entity in entityCollection)
			{
				// Live items are saved last; removed entities live only in DeletedItems and are
				// deleted in the loop above.
				Save(transactionManager, entity);
			}
			// Cleared only after all deletes finish; an exception leaves the pending deletes in
			// place for a retry.
			entityCollection.DeletedItems.Clear();
		}
		#endregion	

		#region RefreshEntity

		/// <summary>
		///		Refreshes the <see cref="LOAI_NHO"/> object from database.
		///	</summary>				
		/// <param name="entity">A <see cref="LOAI_NHO"/> object.</param>				
		/// <remarks>To refresh an entity, the object must have at least one primary key field that has unique value in database.  
		/// If any of the object's primary key fields contain a changed value, 
		/// then refresh would load that entity based on the primary key field that has changed value.
		/// If all of the object's primary key fields contain a changed value, 
		/// then refresh would load that entity based on the original primary key field and new primary key field now would have both original and new value.
		/// Only an unchanged primary key field would be considered for refreshing.
		/// </remarks>				
		public virtual void RefreshEntity(LOAI_NHO entity)
		{
			this.RefreshEntity(null, entity);
		}

		/// <summary>
		///		Refreshes the <see cref="LOAI_NHO"/> object from database.
		///	</summary>				
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>				
		/// <param name="entity">A <see cref="LOAI_NHO"/> object.</param>				
		/// <remarks>To refresh an entity, the object must have at least one primary key field that has unique value in database.  
		/// If any of the object's primary key fields contain a changed value, 
		/// then refresh would load that entity based on the primary key field that has changed value.
		/// If all of the object's primary key fields contain a changed value, 
		/// then refresh would load that entity based on the original primary key field and new primary key field now would have both original and new value.
		/// Only an unchanged primary key field would be considered for refreshing.
		/// </remarks>				
		public abstract void RefreshEntity(TransactionManager transactionManager, LOAI_NHO entity);
		
		#endregion					
		
		#region Fill

		/// <summary>
		///		Fill a TList&lt;LOAI_NHO&gt; From a Data Reader
		///	</summary>
		/// <returns>A Collection of <see cref="LOAI_NHO"/> objects.</returns>
		public static TList<LOAI_NHO> Fill(IDataReader reader, TList<LOAI_NHO> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Client-side paging: for example start 5 with pageLength 5 discards rows 0 to 4
				// and returns rows 5 to 9.
				if (!reader.Read())
					return rows;  // not enough rows, just return
			}
			for (int i = 0; i < pageLength; i++)
			{
				// Returns a shorter page when the reader is exhausted before pageLength rows are
				// read.
				if (!reader.Read())
					break; // we are done
					
                LOAI_NHO c = new LOAI_NHO();
				// A database null key becomes 0, which cannot be told apart from a stored key of
				// 0.
				c.Ma_loainho = (Convert.IsDBNull(reader["ma_loainho"]))?(int)0:(System.Int32)reader["ma_loainho"];
				// Original key tracking starts at the loaded value, so update and delete target
				// this row.
				c.OriginalMa_loainho = c.Ma_loainho;
				c.Ten_loainho = (Convert.IsDBNull(reader["ten_loainho"]))?string.Empty:(System.String)reader["ten_loainho"];
				// Accepting changes marks the freshly loaded entity as unchanged.
				c.AcceptChanges();
				
				// Appended to the caller's list; existing entries are kept.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="LOAI_NHO"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, LOAI_NHO entity)
		{
			if (reader == null) return;
			if (entity == null) return;
            // Uses the first reader row only; an empty reader leaves the entity untouched.
            if (!reader.Read()) return;
			
			entity.Ma_loainho = (Convert.IsDBNull(reader["ma_loainho"]))?(int)0:(System.Int32)reader["ma_loainho"];
			// The original key is reset to the stored value, discarding any unsaved key edit.
			entity.OriginalMa_loainho = (Convert.IsDBNull(reader["ma_loainho"]))?(int)0:(System.Int32)reader["ma_loainho"];
			entity.Ten_loainho = (Convert.IsDBNull(reader["ten_loainho"]))?string.Empty:(System.String)reader["ten_loainho"];
			// After the refresh the entity counts as unchanged.
			entity.AcceptChanges();
		}			

		/// <summary>
		/// Refreshes the <see cref="LOAI_NHO"/> object by first reading a row from the DataSet.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, LOAI_NHO entity)
		{
			if (dataSet == null) return;
			if (entity == null) return;
            if (dataSet.Tables.Count == 0) return;
            // No table or no rows means the entity stays as it was, with no exception.
            if (dataSet.Tables[0].Rows.Count == 0) return;
			
			// Only the first row of the first table is read.
			DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.Ma_loainho = (Convert.IsDBNull(row["ma_loainho"]))?(int)0:(System.Int32)row["ma_loainho"];
			entity.OriginalMa_loainho = (Convert.IsDBNull(row["ma_loainho"]))?(int)0:(System.Int32)row["ma_loainho"];
			entity.Ten_loainho = (Convert.IsDBNull(row["ten_loainho"]))?string.Empty:(System.String)row["ten_loainho"];
			entity.AcceptChanges();
		}
		
		#endregion
	}

} // end namespace
