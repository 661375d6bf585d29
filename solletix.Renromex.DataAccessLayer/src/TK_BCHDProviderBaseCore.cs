#region Using Directives
using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TK_BCHDProviderBase"/> implementation.
	/// </summary>
	public abstract class TK_BCHDProviderBaseCore
	{
		#region Custom Delete Functions
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>This method will not throw an exception if the delete operation failed.
		/// An exception will occur only if there are any problems with the underlying datasource access.</remarks>
		/// <param name="tk_bchdid">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(byte tk_bchdid)
		{
			// A null transaction manager is passed. Per the parameter remarks, the provider may
			// still run the call transactionally.
			return Delete(null, tk_bchdid);
		}
		#endregion

		#region Get By Index Functions
		#endregion
		
		#region Custom Get Functions
		#region GetAll Methods
		
		#region Delete Methods
		/// <summary>
			/// Deletes the specified entity collection.
			/// </summary>
			/// <param name="entityCollection">The <see cref="TList{TK_BCHD}"/> to delete.</param>
                        /// <returns>Returns the number of rows affected by the delete statement.</returns>
			public int Delete(solletix.Renromex.Entities.TList<TK_BCHD> entityCollection)
			{
				// An empty collection returns 0 without touching the data source.
				int count = 0;
				foreach (solletix.Renromex.Entities.TK_BCHD entity in entityCollection)
				{
					// Each entity is deleted by its original key, not its current one. Only
					// deletes reported as successful are counted, so the result can be lower than
					// the collection size.
					bool retval = Delete(entity.OriginalTk_bchdid );
					if (retval)
					{
						count++;
					}
				}				
				return count;
			}
			
			/// <summary>
			/// Deletes the data from persistent storage as specified by the <paramref name="entity"/> value.
			/// </summary>
			/// <param name="entity">The entity that needs to be deleted from the persistent storage.</param>
			/// <returns>Returns true if operation is successful.</returns>
			/// <remarks>This method also takes into consideration any concurrency checks made to ensure the row has not been
			/// updated since the last pull. Will throw an exception the concurrency check fails.</remarks>
			/// <exception cref="ConcurrencyException">If the original value for the data has changed.</exception>
			public  bool Delete(solletix.Renromex.Entities.TK_BCHD entity)
			{
				// The original key is used so that an edited key still targets the loaded row.
				return Delete(entity.OriginalTk_bchdid);
			}

			/// <summary>
			/// Deletes a row from the DataSource.
			/// </summary>
			/// <remarks>This method will not throw an exception if the delete operation failed.
			/// An exception will occur only if there are any problems with the underlying datasource access.</remarks>
			/// <param name="transactionManager"><see cref="TransactionManager"/> instance transaction is managed by the transactionManager object.</param>
			/// <param name="tk_bchdid">. Primary Key.</param>
			/// <returns>Returns true if operation is successful.</returns>
			public abstract bool Delete(TransactionManager transactionManager, byte tk_bchdid);
			
			/// <summary>
			/// Deletes the specified entity collection.
			/// </summary>
			/// <param name="transactionManager"><see cref="TransactionManager"/> instance transaction is managed by the transactionManager object.
			/// Null value does not mean database provider level transaction is turned off.
			/// Depending on the underlying provider all calls are still made in a transactional fashion.</param>
			/// <param name="entityCollection">The <see cref="TList{TK_BCHD}"/> to delete.</param>
                        /// <returns>Returns the number of rows affected by the delete statement.</returns>
			public int Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TList<TK_BCHD> entityCollection)
			{
				// An empty collection returns 0.
				int count = 0;
				foreach (solletix.Renromex.Entities.TK_BCHD entity in entityCollection)
				{
					// This is the same as the overload without a transaction, except that every
					// delete runs under the given transaction manager.
					bool retval = Delete(transactionManager, entity.OriginalTk_bchdid );
					if (retval)
					{
						count++;
					}
				}				
				return count;
			}
			
			/// <summary>
			/// Deletes the data from persistent storage as specified by the <paramref name="entity"/> value.
			/// </summary>
			/// <param name="transactionManager"><see cref="TransactionManager"/> instance transaction is managed by the transactionManager object.
			/// Null value does not mean database provider level transaction is turned off.
			/// Depending on the underlying provider all calls are still made in a transactional fashion.</param>
			/// <param name="entity">The entity that needs to be deleted from the persistent storage.</param>
			/// <returns>Returns true if operation is successful.</returns>
			/// <remarks>This method also takes into consideration any concurrency checks made to ensure the row has not been
			/// updated since the last pull. Will throw an exception the concurrency check fails.</remarks>
			/// <exception cref="ConcurrencyException">If the original value for the data has changed.</exception>
			public  bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TK_BCHD entity)
			{
				// This delegates by the original key, under the given transaction manager.
				return Delete(transactionManager, entity.OriginalTk_bchdid);
			}
			
		#endregion
		
			/// <summary>
			/// Gets All TK_BCHD objects.
			/// </summary>
			/// <remarks>
			/// Use this method with caution especially when working with large datasets. 
			/// Contains unbounded results.
			/// </remarks>
			/// <returns>Returns a typed collection of TK_BCHD objects.</returns>
			public solletix.Renromex.Entities.TList<TK_BCHD> GetAll()
			{
				int count = -1;
				// Starting at row 0 with a page length of int.MaxValue returns every row, and the
				// total count is discarded.
				return GetAll(0, int.MaxValue, out count);
			}
			
			///<summary>
			/// Gets All TK_BCHD objects.
			/// </summary>
			/// <remarks>This method is here to provide an easy way to get all the objects.</remarks>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <returns>Returns a typed collection of TK_BCHD objects.</returns>
			public solletix.Renromex.Entities.TList<TK_BCHD> GetAll(int start, int pageLength)
			{
				int count = -1;
				// The total count is computed but dropped here. Callers that need it should use
				// the overload with the out parameter.
				return GetAll(null, start, pageLength, out count);
			}
			
			/// <summary>
			/// Gets All TK_BCHD objects.
			/// </summary>
			/// <remarks>
			/// Use this method with caution especially when working with large datasets. 
			/// Contains unbounded results.
			/// </remarks>
			/// <param name="transactionManager"><see cref="TransactionManager"/> instance transaction is managed by the transactionManager object.
			/// Null value does not mean database provider level transaction is turned off.
			/// Depending on the underlying provider all calls are still made in a transactional fashion.</param>
			/// <returns>Returns a typed collection of TK_BCHD objects.</returns>
			public solletix.Renromex.Entities.TList<TK_BCHD> GetAll(TransactionManager transactionManager)
			{
				int count = -1;
				// Starting at 0 with int.MaxValue rows returns every row, and the count is
				// discarded.
				return GetAll(transactionManager, 0, int.MaxValue, out count);
			}
			
			///<summary>
			/// Gets All TK_BCHD objects.
			/// </summary>
			/// <remarks>This method is here to provide an easy way to get all the objects.</remarks>
			/// <param name="transactionManager"><see cref="TransactionManager"/> instance transaction is managed by the transactionManager object.
			/// Null value does not mean database provider level transaction is turned off.
			/// Depending on the underlying provider all calls are still made in a transactional fashion.</param>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <returns>Returns a typed collection of TK_BCHD objects.</returns>
			public solletix.Renromex.Entities.TList<TK_BCHD> GetAll(TransactionManager transactionManager, int start, int pageLength)
			{
				int count = -1;
				// The total count is dropped here.
				return GetAll(transactionManager, start, pageLength, out count);
			}			
			
			/// <summary>
			/// Gets All TK_BCHD objects.
			/// </summary>
			/// <remarks>This method is here to provide an easy way to get all the objects.</remarks>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <param name="count">Out. The total number of records (without any paging).</param>
			/// <returns>Returns a typed collection of TK_BCHD objects.</returns>
			public solletix.Renromex.Entities.TList<TK_BCHD> GetAll(int start, int pageLength, out int count)
			{
				// A null transaction manager is passed.
				return GetAll(null, start, pageLength, out count);
			}
			
			/// <summary>
			/// Gets All TK_BCHD objects.
			/// </summary>
			/// <param name="transactionManager"><see cref="TransactionManager"/> instance transaction is managed by the transactionManager object.</param>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <param name="count">Out. The total number of records (without any paging).</param>
			/// <returns>Returns a typed collection of TK_BCHD objects.</returns>
			public abstract solletix.Renromex.Entities.TList<TK_BCHD> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#region GetByDataSQL Methods
		
			/// <summary>
			/// Gets rows from the datasource based on the WHERE clause.
			/// </summary>
			/// <param name="whereClause">The qualification for the data to be returned.</param>
			/// <param name="orderBy">The sql order by clause.</param>
			/// <returns>Returns a  TList of rows from the DataSource based on the WHERE clause.</returns>
			public solletix.Renromex.Entities.TList<TK_BCHD> GetDataSQL(string whereClause, string orderBy)
			{
				int count = -1;
				// Starting at 0 with int.MaxValue rows returns every matching row, and the count
				// is discarded.
				return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
			}
	
			///<summary>
			/// Gets rows from the datasource based on the WHERE clause.
			/// </summary>
			/// <param name="whereClause">The qualification for the data to be returned.</param>
			/// <param name="orderBy">The sql order by clause.</param>
			/// <param name="start">The row number at which to start reading.</param>
			/// <param name="pageLength">The number of rows to return.</param>
			/// <returns>Returns a  TList of rows from the DataSource based on the WHERE clause.</returns>
			public solletix.Renromex.Entities.TList<TK_BCHD> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
			{
				int count = -1;
				// A null transaction manager is passed, and the count is dropped.
				return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
			}
			
			/// <summary>
			/// Gets rows from the datasource based on the WHERE clause.
			/// </summary>
			/// <param name="transactionManager"><see cref="TransactionManager"/> instance transaction is managed by the transactionManager object.
			/// Null value does not mean database provider level transaction is turned off.
			/// Depending on the underlying provider all calls are still made in a transactional fashion.</param>
			/// <param name="whereClause">The qualification for the data to be returned.</param>
			/// <param name="orderBy">The sql order by clause.</param>
			/// <returns>Returns a  TList of rows from the DataSource based on the WHERE clause.</returns>
			public solletix.Renromex.Entities.TList<TK_BCHD> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
			{
				int count = -1;
				// This returns every matching row under the given transaction manager.
				return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
			}
	
			///<summary>
			/// Gets rows from the datasource based on the WHERE clause.
			/// </summary>
			/// <param name="transactionManager"><see cref="TransactionManager"/> instance transaction is managed by the transactionManager object.
			/// Null value does not mean database provider level transaction is turned off.
			/// Depending on the underlying provider all calls are still made in a transactional fashion.</param>
			/// <param name="whereClause">The qualification for the data to be returned.</param>
			/// <param name="orderBy">The sql order by clause.</param>
			/// <param name="start">The row number at which to start reading.</param>
			/// <param name="pageLength">The number of rows to return.</param>
			/// <returns>Returns a  TList of rows from the DataSource based on the WHERE clause.</returns>
			public solletix.Renromex.Entities.TList<TK_BCHD> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
			{
				int count = -1;
				// The count is dropped.
				return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
			}
	
			/// <summary>
			/// Gets rows from the datasource based on the WHERE clause.
			/// </summary>
			/// <param name="whereClause">The qualification for the data to be returned.</param>
			/// <param name="orderBy">The sql order by clause.</param>
			/// <returns>Returns a  TList of rows from the DataSource based on the WHERE clause.</returns>
			/// <param name="start">The row number at which to start reading.</param>
			/// <param name="pageLength">The number of rows to return.</param>
			/// <param name="count">Out. The total number of records (without any paging).</param>
			public solletix.Renromex.Entities.TList<TK_BCHD> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
			{
				// A null transaction manager is passed.
				return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
			}
			
			/// <summary>
			/// Gets rows from the datasource based on the WHERE clause.
			/// </summary>
			/// <param name="transactionManager"><see cref="TransactionManager"/> instance transaction is managed by the transactionManager object.</param>
			/// <param name="whereClause">The qualification for the data to be returned.</param>
			/// <param name="orderBy">The sql order by clause.</param>
			/// <param name="start">The row number at which to start reading.</param>
			/// <param name="pageLength">The number of rows to return.</param>
			/// <param name="count">Out. The total number of records (without any paging).</param>
			/// <returns>Returns a  TList of rows from the DataSource based on the WHERE clause.</returns>
			public abstract solletix.Renromex.Entities.TList<TK_BCHD> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetPaged Methods
			
			/// <summary>
			/// Gets a page of <see cref="TList{TK_BCHD}"/> objects 
			/// </summary>	
			/// <returns>Returns a TList of TK_BCHD class.</returns>
			/// <remarks>
			/// Use method when working with an extremely large datasource.
			/// </remarks>
			public solletix.Renromex.Entities.TList<TK_BCHD> GetPaged()
			{
				int count = -1;
				// A null where clause and a null order by with no page limit request every row in
				// the default order.
				return GetPaged(null, null, 0, Int32.MaxValue, out count);
			}
			
			/// <summary>
			/// Gets a page of <see cref="TList{TK_BCHD}"/> objects 
			/// </summary>	
			/// <param name="start">The row number at which to start reading.</param>
			/// <param name="pageLength">The number of rows to return.</param>
			/// <param name="count">Out. The total number of records (without any paging).</param>
			/// <returns>Returns a TList of TK_BCHD class.</returns>
			/// <remarks>
			/// Use method when working with an extremely large datasource.
			/// </remarks>
			public solletix.Renromex.Entities.TList<TK_BCHD> GetPaged(int start, int pageLength, out int count)
			{
				// A null where clause and order by mean the page is taken over the whole table.
				return GetPaged(null, null, start, pageLength, out count);
			}
			
			/// <summary>
			/// Gets a page of <see cref="TList{TK_BCHD}"/> objects 
			/// </summary>	
			/// <param name="start">The row number at which to start reading.</param>
			/// <param name="pageLength">The number of rows to return.</param>	
			/// <returns>Returns a TList of TK_BCHD class.</returns>
			/// <remarks>
			/// Use method when working with an extremely large datasource.
			/// </remarks>
			public solletix.Renromex.Entities.TList<TK_BCHD> GetPaged(int start, int pageLength)
			{
				int count = -1;
				// The count is dropped, with no filter and no ordering.
				return GetPaged(null, null, start, pageLength, out count);
			}
			
			/// <summary>
			/// Gets a page of TK_BCHD objects.
			/// </summary>
			/// <param name="whereClause">The qualification for the data to be returned.</param>
			/// <param name="orderBy">The sql order by clause.</param>
			/// <param name="count">Out. The total number of records (without any paging).</param>
			/// <param name="start">The row number at which to start reading.</param>
			/// <param name="pageLength">The number of rows to return.</param>
			/// <returns>Returns a TList of TK_BCHD class.</returns>
			/// <remarks>
			/// Use method when working with an extremely large datasource.
			/// </remarks>
			public solletix.Renromex.Entities.TList<TK_BCHD> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
			{
				// A null transaction manager is passed.
				return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
			}
			
			/// <summary>
			/// Gets a page of TK_BCHD objects.
			/// </summary>
			/// <param name="whereClause">The qualification for the data to be returned.</param>
			/// <param name="orderBy">The sql order by clause.</param>
			/// <param name="start">The row number at which to start reading.</param>
			/// <param name="pageLength">The number of rows to return.</param>
			/// <returns>Returns a TList of TK_BCHD class.</returns>
			/// <remarks>
			/// Use method when working with an extremely large datasource.
			/// </remarks>
			public solletix.Renromex.Entities.TList<TK_BCHD> GetPaged(string whereClause, string orderBy, int start, int pageLength)
			{
				int count = -1;
				// The count is dropped.
				return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
			}
			
			/// <summary>
			/// Gets a page of TK_BCHD objects.
			/// </summary>
			/// <param name="transactionManager"><see cref="TransactionManager"/> instance tranaction is managed by the transactionManager object.
			/// Null value does not mean database provider level transaction is turned off.
			/// Depending on the underlying provider all calls are still made in a transactional fashion.</param>
			/// <returns>Returns a TList of TK_BCHD class.</returns>
			/// <remarks>
			/// Use method when working with an extremely large datasource.
			/// </remarks>
			/// <param name="whereClause">The qualification for the data to be returned.</param>
			/// <param name="orderBy">The sql order by clause.</param>
			/// <param name="start">The row number at which to start reading.</param>
			/// <param name="pageLength">The number of rows to return.</param>
			public solletix.Renromex.Entities.TList<TK_BCHD> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
			{
				int count = -1;
				// The count is dropped.
				return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
			}

			/// <summary>
			/// Gets a page of TK_BCHD objects.
			/// </summary>
			/// <param name="transactionManager"><see cref="TransactionManager"/> instance tranaction is managed by the transactionManager object.
			/// Null value does not mean database provider level transaction is turned off.
			/// Depending on the underlying provider all calls are still made in a transactional fashion.</param>
			/// <param name="start">The row number at which to start reading.</param>
			/// <param name="pageLength">The number of rows to return.</param>
			/// <returns>Returns a TList of TK_BCHD class.</returns>
			/// <remarks>
			/// Use method when working with an extremely large datasource.
			/// </remarks>
			public solletix.Renromex.Entities.TList<TK_BCHD> GetPaged(TransactionManager transactionManager, int start, int pageLength)
			{
				int count = -1;
				// No filter and no ordering are applied, and the count is dropped.
				return GetPaged(transactionManager, null, null, start, pageLength, out count);
			}
						
			/// <summary>
			/// Gets a page of TK_BCHD objects.
			/// </summary>
			/// <param name="transactionManager"><see cref="TransactionManager"/> instance tranaction is managed by the transactionManager object.
			/// Null value does not mean database provider level transaction is turned off.
			/// Depending on the underlying provider all calls are still made in a transactional fashion.</param>
			/// <param name="start">The row number at which to start reading.</param>
			/// <param name="pageLength">The number of rows to return.</param>
			/// <param name="count">Out. The total number of records (without any paging).</param>
			/// <returns>Returns a TList of TK_BCHD class.</returns>
			/// <remarks>
			/// Use method when working with an extremely large datasource.
			/// </remarks>
			public solletix.Renromex.Entities.TList<TK_BCHD> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
			{
				// A null where clause and order by mean the page is taken over the whole table.
				return GetPaged(transactionManager, null, null, start, pageLength, out count);
			}
			
		#endregion
		
		#region GetTotalItems
		/// <summary>
		/// Gets the total number of records that match the where clause.
		/// </summary>
		/// <param name="whereClause">String. The search criteria.</param>
		/// <param name="count">Out. The total number of records (without any paging).</param>
		/// <exception cref="ArgumentException"></exception>
		/// <returns>Returns a integer value</returns>
		public int GetTotalItems(string whereClause,  out int count)
		{
			// A page length of zero maps no rows, so this call does only the counting work and
			// fills count with the total number of matching records. The empty order-by string is
			// passed because ordering cannot change a count. The returned list is discarded, so
			// the count is both the out value and the return value.
			GetPaged(null, whereClause, "",  0, 0, out count);
			return count;	
		}
		#endregion
					
		#endregion

		#region Insert Methods
	
		/// <summary>
		/// Inserts a solletix.Renromex.Entities.TK_BCHD into the database.
		/// </summary>
		/// <param name="entity">A <see cref="TK_BCHD"/> instance.</param>
		/// <returns>Returns true if operation is successful.</returns>		
		/// <remarks>If any of the values are not specified then the table's DEFAULT value for that column is set.</remarks>
		public bool Insert(solletix.Renromex.Entities.TK_BCHD entity)
		{
			// A null transaction manager is passed. The state of the entity is not checked here,
			// unlike in the collection insert.
			return Insert(null,entity);
		}
		
		/// <summary>
		/// Inserts a collection of solletix.Renromex.Entities.TK_BCHD into the database and returns a list with the auto generated key
		/// set in each inserted item.
		/// </summary>
		/// <param name="entity">TList of <see cref= "solletix.Renromex.Entities.TK_BCHD"/> instance.</param>
		/// <returns>Returns the number of rows affected by the insert.</returns>
		/// <remarks>If any of the values are not specified then the table's DEFAULT value for that column is set.</remarks>
		/// <remarks>After insertion, is there are any <see cref="solletix.Renromex.Entities.TK_BCHD"/> returned, 
		/// those are updates to the Primary Keys of each of the inserted items.</remarks>		
		public int Insert(solletix.Renromex.Entities.TList<TK_BCHD> entityCollection)
		{
			// Only entities in the Added state are inserted by this overload.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// Inserts a solletix.Renromex.Entities.TK_BCHD into the database.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> instance tranaction is managed by the transactionManager object.
		/// Null value does not mean database provider level transaction is turned off.
		/// Depending on the underlying provider all calls are still made in a transactional fashion.</param>
		/// <param name="entity">A <see cref="TK_BCHD"/> instance.</param>
		/// <returns>Returns true if operation is successful.</returns>		
		/// <remarks>If any of the values are not specified then the table's DEFAULT value for that column is set.</remarks>
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.TK_BCHD entity);
		
		/// <summary>
		/// Inserts a collection of solletix.Renromex.Entities.TK_BCHD into the database and returns a list with the auto generated key
		/// set in each inserted item.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> instance tranaction is managed by the transactionManager object.
		/// Null value does not mean database provider level transaction is turned off.
		/// Depending on the underlying provider all calls are still made in a transactional fashion.</param>
		/// <param name="entity">TList of <see cref= "solletix.Renromex.Entities.TK_BCHD"/> instance.</param>
		/// <returns>Returns the number of rows affected by the insert.</returns>
		/// <remarks>If any of the values are not specified then the table's DEFAULT value for that column is set.</remarks>
		/// <remarks>After insertion, is there are any <see cref="solletix.Renromex.Entities.TK_BCHD"/> returned, 
		/// those are updates to the Primary Keys of each of the inserted items.</remarks>		
		public int Insert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<TK_BCHD> entityCollection)
		{
			int count = 0;
			foreach (solletix.Renromex.Entities.TK_BCHD entity in entityCollection)
			{
				// Only entities in the Added state are inserted. Entities in any other state are
				// skipped and left out of the returned count.
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
				bool result = Insert(transactionManager, entity);
				// The count includes only inserts reported as successful, so it can be lower than
				// the number of Added entities.
				if (result) count++;
			}
			return count;
		}
		
		/// <summary>
		/// Insert all rows into a solletix.Renromex.Entities.TK_BCHD table using the bulk insert feature.
		/// </summary>
		/// <param name="dataRows">Rows to insert.</param>
		/// <remarks>If any of the values are not specified then the table's DEFAULT value for that column is set.</remarks>
		public void BulkInsert(solletix.Renromex.Entities.TList<TK_BCHD> entities)
		{
			// A null transaction manager is passed.
			BulkInsert(null, entities);
		}
		
		/// <summary>
		/// Insert all rows into a solletix.Renromex.Entities.TK_BCHD table using the bulk insert feature.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Rows to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<TK_BCHD> entities);
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates the associated record with the specified entity in persistent storage.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList{TK_BCHD}"/> instance to Update in the database.</param>
		/// <returns>Returns the number of rows affected by the update.</returns>
		/// <remarks>This method also takes into consideration any concurrency checks made to ensure the row has not been
		/// updated since the last pull.</remarks>
		/// <exception cref="ConcurrencyException">If the original value for the data has changed.</exception>
		public int Update(solletix.Renromex.Entities.TList<TK_BCHD> entityCollection)
		{
			// Only entities in the Changed state are updated.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// Updates the changed records of the specified entity collection in persistent storage.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="TList{TK_BCHD}"/> instance to Update in the database.</param>
		/// <returns>Returns the number of rows affected by the update.</returns>
		public int Update(TransactionManager transactionManager, solletix.Renromex.Entities.TList<TK_BCHD> entityCollection)
		{
			int count = 0;
			foreach (solletix.Renromex.Entities.TK_BCHD entity in entityCollection)
			{
				// Only entities in the Changed state are sent to Update. Entities that are Added,
				// Deleted or unchanged are skipped and not counted.
				if (entity.EntityState != EntityState.Changed)
				{
					continue;
				}
				bool result = Update(transactionManager, entity);
				// The count includes only updates reported as successful.
				if (result) count++;
			}
			return count;
		}
		
		/// <summary>
		/// Updates the associated record with the specified entity in persistent storage.
		/// </summary>
		/// <param name="entity">The <see cref="TK_BCHD"/> instance to Update in the database.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>This method also takes into consideration any concurrency checks made to ensure the row has not been
		/// updated since the last pull.</remarks>
		/// <exception cref="ConcurrencyException">If the original value for the data has changed.</exception>
		public bool Update(solletix.Renromex.Entities.TK_BCHD entity)
		{
			// The state of the entity is not checked here, unlike in the collection update.
			return Update(null, entity);
		}
		
		/// <summary>
		/// Updates the associated record with the specified entity in persistent storage.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TK_BCHD"/> instance to Update in the database.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.TK_BCHD entity);
		
		#endregion
		
		#region Save Methods
		/// <summary>
		/// Inserts or Updates the record in the database based on new or existing status.
		/// </summary>
		/// <param name="entity">The <see cref="TK_BCHD"/> instance to be inserted or updated in the database.</param>
		public void Save(solletix.Renromex.Entities.TK_BCHD entity)
		{
			// A null transaction manager is passed.
			Save(null, entity);
		}
		
		/// <summary>
		/// Inserts or Updates the record in the database based on new or existing status.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TK_BCHD"/> instance to be inserted or updated in the database.</param>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.TK_BCHD entity)
		{
			// The entity's state alone decides which operation runs. Any state not listed below,
			// such as an entity with no pending changes, does nothing.
			switch (entity.EntityState)
			{
				case EntityState.Added :
					Insert(transactionManager, entity);
					break;
					
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
					
				case EntityState.Deleted:
					// The entity overload of Delete uses OriginalTk_bchdid, so a deleted entity
					// whose key was edited still removes the row it was loaded as.
					Delete(transactionManager, entity);
					break;
				// Any other state is a no-op and is not treated as an error.
				default:
					return;
			}
		}
		
		/// <summary>
		/// Saves all changes to the entity collection to the database.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList{TK_BCHD}"/> instance to be inserted or updated in the database.</param>
		public void Save(solletix.Renromex.Entities.TList<TK_BCHD> entityCollection)
		{
			// This deletes the collection's deleted items and then saves the listed entities.
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Saves all changes to the entity collection to the database.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="entityCollection">The <see cref="TList{TK_BCHD}"/> instance to be inserted or updated in the database.</param>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.TList<TK_BCHD> entityCollection)
		{
			// DeletedItems holds entities removed from the collection. They are deleted by their
			// original keys whatever their own state is.
			foreach (solletix.Renromex.Entities.TK_BCHD entity in entityCollection.DeletedItems)
				Delete(transactionManager, entity);	
				
			// Entities still in the list are saved last. Entities already removed from the list
			// are handled separately above, because this loop never sees them.
			foreach (solletix.Renromex.Entities.TK_BCHD entity in entityCollection)
				Save(transactionManager, entity);
			// The deleted items are cleared only after every delete has run, so calling Save again
			// does not repeat those deletes. If a delete throws, this line is not reached and the
			// remaining items stay queued.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
	
		#region Custom Extended Properties
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="TK_BCHD"/> object from the database.
		/// </summary>		
		/// <param name="entity">The <see cref="TK_BCHD"/> object.</param>
		public virtual void RefreshEntity(solletix.Renromex.Entities.TK_BCHD entity)
		{
			// The cast picks the TransactionManager overload. A bare null would be ambiguous,
			// because the static overloads taking an IDataReader or a DataSet have the same shape.
			RefreshEntity((TransactionManager)null, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="TK_BCHD"/> object from the database.
		/// </summary>		
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TK_BCHD"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.TK_BCHD entity);
		#endregion
		
		#region Fill
		/// <summary>
		/// Fill a TList of TK_BCHD objects from a supplied <see cref="IDataReader"/>.
		/// </summary>
		///<remarks>
		/// This function should only be called internally or if you need to map
		/// an <see cref="IDataReader"/> to a new list of objects that is not one
		/// of the generated Load functions.</remarks>
		/// <param name="reader">A <see cref="IDataReader"/> of TK_BCHD objects.</param>
		/// <param name="rows">The <see cref="TList{TK_BCHD}"/> to fill data into.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TK_BCHD objects.</returns>
		public static solletix.Renromex.Entities.TList<TK_BCHD> Fill(IDataReader reader, solletix.Renromex.Entities.TList<TK_BCHD> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// This loop skips the first start rows without mapping them. If the reader runs
				// out before reaching start, the list comes back exactly as it was passed in,
				// which may be empty, and no partial page is added. With start 0 the loop does not
				// run and reading begins at the first row.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Rows are appended to the list that was passed in. A caller that reuses a list keeps
			// whatever it already held. With pageLength int.MaxValue the loop ends only when the
			// reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				// Running out of rows part way through the page is not an error. The list simply
				// holds fewer than pageLength new items. For example, start 10 and pageLength 20
				// over 25 rows skips 10, maps 15 and stops.
				if (!reader.Read())
					break; // we are done
				// Each row is mapped into a new entity, so the list never shares one instance
				// between rows.
				solletix.Renromex.Entities.TK_BCHD c = new solletix.Renromex.Entities.TK_BCHD();
				// A database null in the key column becomes 0 rather than null, because the
				// property is a non-nullable byte. A row with a null key is therefore
				// indistinguishable from a row whose key is really 0.
				c.Tk_bchdid = (System.Convert.IsDBNull(reader["tk_bchdid"]))?(byte)0:(System.Byte)reader["tk_bchdid"];
				// The loaded key is also recorded as the original key. The delete overloads and
				// the collection delete take this value rather than the current key, so a later
				// change to Tk_bchdid still removes the row as it was loaded.
				c.OriginalTk_bchdid = c.Tk_bchdid;
				c.T_tk_bchd = (System.Convert.IsDBNull(reader["t_tk_bchd"]))?null:(System.String)reader["t_tk_bchd"];
				c.Tentat = (System.Convert.IsDBNull(reader["tentat"]))?null:(System.String)reader["tentat"];
				c.Loaitk = (System.Convert.IsDBNull(reader["loaitk"]))?null:(System.String)reader["loaitk"];
				// VisibleOrder is a nullable byte, so a database null stays null here instead of
				// collapsing to 0 as the key does.
				c.VisibleOrder = (System.Convert.IsDBNull(reader["VisibleOrder"]))?null:(System.Byte?)reader["VisibleOrder"];
				// AcceptChanges runs only after every field has been assigned. Calling it earlier
				// would leave the later assignments recorded as edits, and the collection Update
				// and Save would then treat a freshly loaded row as changed.
				c.AcceptChanges();
				rows.Add(c);
			}
			return rows;
		}
		#endregion
		
		#region RefreshEntity (by Reader)
		/// <summary>
		/// Refreshes the <see cref="TK_BCHD"/> object from the <see cref="IDataReader"/>.
		/// </summary>		
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="entity">The <see cref="TK_BCHD"/> object.</param>
		public static void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.TK_BCHD entity)
		{
			// A null reader or a null entity is silently ignored and nothing is thrown.
			if(reader == null || entity == null)
				return;
	
			// Only the first row of the reader is consumed. If the reader has no rows, the entity
			// keeps all its current values and its change state is left untouched.
			if (!reader.Read())
				return;
			
			entity.Tk_bchdid = (System.Convert.IsDBNull(reader["tk_bchdid"]))?(byte)0:(System.Byte)reader["tk_bchdid"];
			// The original key is overwritten with the refreshed key as well, so later deletes
			// target the row just read rather than the key held before the refresh.
			entity.OriginalTk_bchdid = (System.Convert.IsDBNull(reader["tk_bchdid"]))?(byte)0:(System.Byte)reader["tk_bchdid"];
			entity.T_tk_bchd = (System.Convert.IsDBNull(reader["t_tk_bchd"]))?null:(System.String)reader["t_tk_bchd"];
			entity.Tentat = (System.Convert.IsDBNull(reader["tentat"]))?null:(System.String)reader["tentat"];
			entity.Loaitk = (System.Convert.IsDBNull(reader["loaitk"]))?null:(System.String)reader["loaitk"];
			entity.VisibleOrder = (System.Convert.IsDBNull(reader["VisibleOrder"]))?null:(System.Byte?)reader["VisibleOrder"];
			// AcceptChanges comes last, so the refreshed values count as the unchanged baseline
			// for later saves.
			entity.AcceptChanges();
		}
		#endregion
		
		#region RefreshEntity (by full DataSet)
		/// <summary>
		/// Refreshes the <see cref="TK_BCHD"/> object from the <see cref="DataSet"/>.
		/// </summary>		
		/// <param name="dataSet">The <see cref="DataSet"/> object.</param>
		/// <param name="entity">The <see cref="TK_BCHD"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, solletix.Renromex.Entities.TK_BCHD entity)
		{
			// Only the first row of the first table is used. A null data set, a null entity, no
			// tables or an empty first table all leave the entity unchanged and throw nothing.
			if(dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
			
			DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.Tk_bchdid = (System.Convert.IsDBNull(row["tk_bchdid"]))?(byte)0:(System.Byte)row["tk_bchdid"];
			// The original key follows the refreshed key, as in the reader overload. Delete relies
			// on this value.
			entity.OriginalTk_bchdid = (System.Convert.IsDBNull(row["tk_bchdid"]))?(byte)0:(System.Byte)row["tk_bchdid"];
			entity.T_tk_bchd = (System.Convert.IsDBNull(row["t_tk_bchd"]))?null:(System.String)row["t_tk_bchd"];
			entity.Tentat = (System.Convert.IsDBNull(row["tentat"]))?null:(System.String)row["tentat"];
			entity.Loaitk = (System.Convert.IsDBNull(row["loaitk"]))?null:(System.String)row["loaitk"];
			entity.VisibleOrder = (System.Convert.IsDBNull(row["VisibleOrder"]))?null:(System.Byte?)row["VisibleOrder"];
			// This marks the refreshed values as the baseline, so the entity does not look changed
			// to Save.
			entity.AcceptChanges();
		}
		#endregion
		
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// Gets a page of TK_BCHD objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> instance transaction is managed by the transactionManager object.
		/// Null value does not mean database provider level transaction is turned off.
		/// Depending on the underlying provider all calls are still made in a transactional fashion.</param>
		/// <param name="whereClause">The qualification for the data to be returned.</param>
		/// <param name="orderBy">The sql order by clause.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a TList of TK_BCHD class.</returns>
		/// <remarks>
		/// Use method when working with an extremely large datasource.
		/// </remarks>
		/// <param name="count">Out. The total number of records (without any paging).</param>
		public abstract solletix.Renromex.Entities.TList<TK_BCHD> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion		

		#endregion
	} // end class
} // end namespace
