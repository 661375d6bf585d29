using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections.Generic;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;


namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="LVUCNGCCHUCProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	///</summary>
	public abstract class LVUCNGCCHUCProviderBaseCore
	{	
		#region Delete By Primary Key
		
		///<summary>
		/// 	Deletes a row from the DataSource based on its primary key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="malvucngcchuc"></param>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, String malvucngcchuc);
		
		#endregion

		#region GetAll
		
		/// <summary>
		/// 	Gets all rows from the DataSource with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Specifies the index of the first row to return. Set to 0 to start from the beginning.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <param name="count">(Out Parameter) Gets number of available records.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects.</returns>
		public abstract TList<LVUCNGCCHUC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		#endregion
		
		#region Find_SQLFull
		
		/// <summary>
		/// 	Find sets of rows that match multiple conditions...
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a SQL WHERE (excluding WHERE keyword) clause to query with.</param>
		/// <param name="orderBy">Specifies a SQL ORDER BY (excluding ORDER BY keyword) clause to sort the results with.</param>
		/// <param name="start">Specifies the index of the first row to return. Set to 0 to start from the beginning.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <param name="count">(Out Parameter) Gets number of available records with the specified filter.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects.</returns>
		public abstract TList<LVUCNGCCHUC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		
		#region Find_DefaultParamIdx
		
		/// <summary>
		/// 	Find sets of rows that match multiple conditions...
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a SQL WHERE (excluding WHERE keyword) clause to query with.</param>
		/// <param name="orderBy">Specifies a SQL ORDER BY (excluding ORDER BY keyword) clause to sort the results with.</param>
		/// <param name="start">Specifies the index of the first row to return. Set to 0 to start from the beginning.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <param name="count">(Out Parameter) Gets number of available records with the specified filter.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects.</returns>
		public abstract TList<LVUCNGCCHUC> GetPaged(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength, out int count);
		#endregion
		
		#region BulkInsert
		
		/// <summary>
		/// Inserts a collection of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects in bulk.
		/// </summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Entity collection to operate on.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<LVUCNGCCHUC> entities);
		#endregion
		
		#region Insert, Update, Refresh
		
		///<summary>
		///	Inserts a <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> object into the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> instance to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, LVUCNGCCHUC entity);
		
		///<summary>
		///	Updates a <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> object in the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> instance to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, LVUCNGCCHUC entity);
		
		///<summary>
		///	Refreshes the <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> object from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> object to be refreshed.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, LVUCNGCCHUC entity);
		#endregion
		
		#region Delete Methods

		#region Delete Methods - By Primary Key
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="malvucngcchuc"></param>
		///<remarks>Deletes based on primary key(s).</remarks>
		///<returns>
		/// Returns true if operation is successful.
		///</returns>
		public bool Delete(String malvucngcchuc)
		{
			// Passing null as the transaction manager runs the delete without a caller-supplied
			// transaction, as described for the other non-transactional overloads.
			return Delete(null, malvucngcchuc);
		}
		#endregion
		
		#region Delete Collection
		
		///<summary>
		///	Delete a list of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects.
		///</summary>
		///<param name="entityCollection">System.Collections.List of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects to delete.</param>
		/// <returns>Returns the number of deleted rows.</returns>
		public int Delete(TList<LVUCNGCCHUC> entityCollection)
		{
			int j = 0;
			// Each entity is deleted on its own call. A false result only leaves the counter
			// unchanged and does not stop the loop, so the return value is the number of deletes
			// that succeeded. An empty collection returns 0.
			foreach( LVUCNGCCHUC entity in entityCollection )
			{
				if (Delete(entity)) { j = j + 1;}
			}
			return j;
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="entity">The <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> instance to be deleted in the DataSource.</param>
		/// <remarks>This method will try to delete the item based on its primary key.</remarks>
		public bool Delete(LVUCNGCCHUC entity)
		{
			// The delete is keyed on OriginalMalvucngcchuc rather than Malvucngcchuc. If the code
			// was edited in memory, the row still stored under the old code is the one removed.
			// Fill and RefreshEntity set the original to the loaded value.
			return Delete(entity.OriginalMalvucngcchuc);
		}
		#endregion
		
		#region Delete Collection
		
		///<summary>
		///	Delete a list of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects.
		///</summary>
		///<param name="entityCollection">System.Collections.List of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects to delete.</param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns the number of deleted rows.</returns>
		public int Delete(TransactionManager transactionManager, TList<LVUCNGCCHUC> entityCollection)
		{
			int j = 0;
			// Every delete runs through the supplied transactionManager. The count covers only
			// calls that returned true.
			foreach( LVUCNGCCHUC entity in entityCollection )
			{
				if (Delete(transactionManager, entity)) { j = j + 1;}
			}
			return j;
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> instance to be deleted in the DataSource.</param>
		/// <remarks>This method will try to delete the item based on its primary key.</remarks>
		public bool Delete(TransactionManager transactionManager, LVUCNGCCHUC entity)
		{
			// As in the overload without a transaction, the original key is used, so a pending
			// edit to the code does not redirect the delete to another row.
			return Delete(transactionManager, entity.OriginalMalvucngcchuc);
		}
		#endregion

		#endregion
		
		#region Get By Methods 
		
		#region GetAll

		///<summary>
		///	Gets All rows from the DataSource.
		///</summary>
		/// <remarks>
		/// Operations using this method is not transactional and do not use any claims to underlying DataSource transactions.
		/// </remarks>
		/// <returns>Returns a typed collection of LVUCNGCCHUC objects.</returns>
		public solletix.Renromex.Entities.TList<LVUCNGCCHUC> GetAll()
		{
			// The -1 is only an initial value, because the out argument must be definitely
			// assigned. The called overload overwrites it, and the count is then dropped.
			int count = -1;
			// Starting at 0 with Int32.MaxValue as the page length asks for every row in one list.
			return GetAll(0, System.Int32.MaxValue, out count);
		}

		///<summary>
		///	Gets All rows from the DataSource.
		///</summary>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows to return</param>
		/// <remarks>
		/// Operations using this method is not transactional and do not use any claims to underlying DataSource transactions.
		/// </remarks>
		/// <returns>Returns a typed collection of LVUCNGCCHUC objects.</returns>
		public solletix.Renromex.Entities.TList<LVUCNGCCHUC> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets All rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Operations using this method is transactional.</remarks>
		/// <returns>Returns a typed collection of LVUCNGCCHUC objects.</returns>
		public solletix.Renromex.Entities.TList<LVUCNGCCHUC> GetAll(TransactionManager transactionManager)
		{
		    int count = -1;
			return GetAll(transactionManager, 0, System.Int32.MaxValue, out count);
		}
		
		///<summary>
		///	Gets All rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows to return</param>
		/// <remarks>Operations using this method is transactional.</remarks>
		/// <returns>Returns a typed collection of LVUCNGCCHUC objects.</returns>
		public solletix.Renromex.Entities.TList<LVUCNGCCHUC> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		

		///<summary>
		///	Gets All rows from the DataSource.
		///</summary>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows to return</param>
		/// <remarks>Operations using this method is not transactional.</remarks>
		/// <returns>Returns a typed collection of LVUCNGCCHUC objects.</returns>
		/// <param name="count"> Number of records in the data source.</param>
		public solletix.Renromex.Entities.TList<LVUCNGCCHUC> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
						
		}
		
		#endregion

		#region Find Methods

		#region Find By Constructed SQLWOptParam

		/// <summary>
		///	Find rows in the DataSource that match the specified criteria with filter, order and paging parameter
		/// </summary>
		/// <param name="whereClause">Specifies a SQL WHERE (excluding WHERE keyword) clause.</param>
		/// <param name="orderBy">Specifies a SQL ORDER BY (excluding ORDER BY keyword) clause.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects</returns>
		/// <remarks>Operations using this method is not transactional.</remarks>
		public solletix.Renromex.Entities.TList<LVUCNGCCHUC> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// The whereClause and orderBy strings are handed on unchanged, and the implementation
			// places them after WHERE and ORDER BY. They must therefore be valid SQL fragments
			// without those keywords.
			return GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}

		/// <summary>
		///	Find rows in the DataSource that match the specified criteria with filter, order and paging parameters.
		/// </summary>
		/// <param name="whereClause">Specifies a SQL WHERE (excluding WHERE keyword) clause.</param>
		/// <param name="orderBy">Specifies a SQL ORDER BY (excluding ORDER BY keyword) clause.</param>
		/// <param name="start">Specifies the index of the first row to return. Set to 0 to start from the beginning.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects</returns>
		/// <remarks>Operations using this method is not transactional.</remarks>
		public solletix.Renromex.Entities.TList<LVUCNGCCHUC> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///	Find rows in the DataSource that match the specified criteria with filter and order parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a SQL WHERE (excluding WHERE keyword) clause.</param>
		/// <param name="orderBy">Specifies a SQL ORDER BY (excluding ORDER BY keyword) clause.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects</returns>
		/// <remarks>Operations using this method is transactional.</remarks>
		public solletix.Renromex.Entities.TList<LVUCNGCCHUC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
		    int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///	Find rows in the DataSource that match the specified criteria with filter, order and paging parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a SQL WHERE (excluding WHERE keyword) clause.</param>
		/// <param name="orderBy">Specifies a SQL ORDER BY (excluding ORDER BY keyword) clause.</param>
		/// <param name="start">Specifies the index of the first row to return. Set to 0 to start from the beginning.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects.</returns>
		/// <remarks>Operations using this method is transactional.</remarks>
		public solletix.Renromex.Entities.TList<LVUCNGCCHUC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///	Find rows in the DataSource that match the specified criteria with filter, order and paging parameters.
		/// </summary>
		/// <param name="whereClause">Specifies a SQL WHERE (excluding WHERE keyword) clause.</param>
		/// <param name="orderBy">Specifies a SQL ORDER BY (excluding ORDER BY keyword) clause.</param>
		/// <param name="start">Specifies the index of the first row to return. Set to 0 to start from the beginning.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects</returns>
		/// <remarks>Operations using this method is not transactional.</remarks>
		/// <param name="count"> Number of records in the data source.</param>
		public solletix.Renromex.Entities.TList<LVUCNGCCHUC> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);			
		}
		#endregion
		
		#region Find By Default Paging

		/// <summary>
		///	Find rows in the DataSource that match the specified criteria
		/// </summary>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects</returns>
		/// <remarks>Operations using this method is not transactional.</remarks>
		public solletix.Renromex.Entities.TList<LVUCNGCCHUC> GetPaged()
		{
			int count = -1;
			// Null filter and null ordering ask for every row in whatever order the implementation
			// returns, with no WHERE clause applied.
			return GetPaged(null, null, 0, System.Int32.MaxValue, out count);
		}

		/// <summary>
		///	Find rows in the DataSource with paging parameters.
		/// </summary>
		/// <param name="start">Specifies the index of the first row to return. Set to 0 to start from the beginning.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects</returns>
		/// <remarks>Operations using this method is not transactional.</remarks>
		/// <param name="count"> Number of records in the data source.</param>
		public solletix.Renromex.Entities.TList<LVUCNGCCHUC> GetPaged(int start, int pageLength, out int count)
		{
			   return GetPaged( null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///	Find rows in the DataSource with paging parameters.
		/// </summary>
		/// <param name="start">Specifies the index of the first row to return. Set to 0 to start from the beginning.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects</returns>
		/// <remarks>Operations using this method is not transactional.</remarks>
		public solletix.Renromex.Entities.TList<LVUCNGCCHUC> GetPaged(int start, int pageLength)
		{
		    int count = -1;
			// With no filter and no ordering, the page boundaries depend on the order the
			// implementation returns rows in. Successive pages may not be stable between calls.
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		///	Find rows in the DataSource that match the specified criteria with filter, order and paging parameters.
		/// </summary>
		/// <param name="whereClause">Specifies a SQL WHERE (excluding WHERE keyword) clause.</param>
		/// <param name="orderBy">Specifies a SQL ORDER BY (excluding ORDER BY keyword) clause.</param>
		/// <param name="start">Specifies the index of the first row to return. Set to 0 to start from the beginning.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects</returns>
		/// <remarks>Operations using this method is not transactional.</remarks>
		/// <param name="count"> Number of records in the data source.</param>
		public solletix.Renromex.Entities.TList<LVUCNGCCHUC> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			   return GetPaged( null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///	Find rows in the DataSource that match the specified criteria with filter, order and paging parameters.
		/// </summary>
		/// <param name="whereClause">Specifies a SQL WHERE (excluding WHERE keyword) clause.</param>
		/// <param name="orderBy">Specifies a SQL ORDER BY (excluding ORDER BY keyword) clause.</param>
		/// <param name="start">Specifies the index of the first row to return. Set to 0 to start from the beginning.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects</returns>
		/// <remarks>Operations using this method is not transactional.</remarks>
		public solletix.Renromex.Entities.TList<LVUCNGCCHUC> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			// As with GetDataSQL, whereClause and orderBy are SQL fragments without their
			// keywords. The count is dropped, and only the requested page is returned.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///	Find rows in the DataSource that match the specified criteria with filter, order and paging parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a SQL WHERE (excluding WHERE keyword) clause.</param>
		/// <param name="orderBy">Specifies a SQL ORDER BY (excluding ORDER BY keyword) clause.</param>
		/// <param name="start">Specifies the index of the first row to return. Set to 0 to start from the beginning.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects</returns>
		/// <remarks>Operations using this method is transactional.</remarks>
		public solletix.Renromex.Entities.TList<LVUCNGCCHUC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///	Find rows in the DataSource that match the specified criteria with paging parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Specifies the index of the first row to return. Set to 0 to start from the beginning.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects</returns>
		/// <remarks>Operations using this method is transactional.</remarks>
		public solletix.Renromex.Entities.TList<LVUCNGCCHUC> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
		    int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		///	Find rows in the DataSource that match the specified criteria with paging parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Specifies the index of the first row to return. Set to 0 to start from the beginning.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects</returns>
		/// <remarks>Operations using this method is transactional.</remarks>
		/// <param name="count"> Number of records in the data source.</param>
		public solletix.Renromex.Entities.TList<LVUCNGCCHUC> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			   return GetPaged( transactionManager, null, null, start, pageLength, out count);
		}
		#endregion
		
		#endregion
		
		#endregion
		
		#region Get Total By Constructed SQLWOptParam

		/// <summary>
		///	Returns the total of records found
		/// </summary>
		/// <returns>Total Items found</returns>
		public int GetTotalItems(String whereClause, out int count)
		{
		 	// A page length of 0 makes the call build no entities and discards the returned list.
		 	// Only the out count is used, so this is the total matching whereClause at the cost of
		 	// one query. The empty orderBy is passed because ordering cannot change a count.
		 	GetPaged(null, whereClause, "", 0, 0,  out count);
			return count;
		}
		
		#endregion

		#region Insert Methods

		#region Insert

		///<summary>
		///	Inserts a <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> object into the DataSource.
		///</summary>
		///<remarks>
		///Insert a complete row into the <c>LVUCNGCCHUC</c> table.
		///</remarks>
		/// <returns>
		/// Returns true if operation is successful.
		///</returns>
		public bool Insert(LVUCNGCCHUC entity)
		{
			return Insert( null, entity);
		}
		
		///<summary>
		///	Inserts a list of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects into the DataSource.
		///</summary> 
		///<param name="entityCollection">System.Collections.List of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects to insert.</param>
		/// <returns>Returns the number of inserted rows.</returns>
		public int Insert(TList<LVUCNGCCHUC> entityCollection)
		{
			// This counts only entities in the Added state. Others in the collection are ignored
			// rather than inserted.
			return Insert(null, entityCollection);
		}
		#endregion

		///<summary>
		///	Inserts a list of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects into the DataSource.
		///</summary> 
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entityCollection">System.Collections.List of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects to insert.</param>
		/// <returns>Returns the number of inserted rows.</returns>
		public int Insert(TransactionManager transactionManager, TList<LVUCNGCCHUC> entityCollection)
		{
		    int j = 0;
			foreach(LVUCNGCCHUC entity in entityCollection)
			{
				// Only entities in the Added state are inserted. Entities in other states are
				// skipped and are not counted, so the result can be lower than the collection size
				// even when nothing fails.
				if (entity.EntityState == EntityState.Added)
				{
					if (Insert(transactionManager, entity))
					{
						j = j + 1;
					}
				}
			}
			return j;
		}
		
		///<summary>
		///	Insert method using bulk insert.
		///</summary>
		///<param name="entities">Collection of entity objects.</param>
		public void BulkInsert(TList<LVUCNGCCHUC> entities)
		{
		    // Null means the bulk insert is not tied to a caller-supplied transaction. How the
		    // rows are written is left to the implementation.
		    BulkInsert(null, entities);
		}
		
		#endregion
		
		#region Update Methods

		///<summary>
		///	Updates a list of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects.
		///</summary>
		///<param name="entityCollection">System.Collections.List of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects to update.</param>
		/// <remarks>
		///	Updates a list of  objects based on its primary key.
		///</remarks>
		/// <returns>Returns the number of updated rows.</returns>
		public int Update(TList<LVUCNGCCHUC> entityCollection)
		{
			// Only Changed entities in the collection are written by the overload called here.
			return Update(null, entityCollection);
		}

		///<summary>
		///	Updates a list of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entityCollection">System.Collections.List of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects to update.</param>
		/// <remarks>
		///	Updates a list of  objects based on its primary key.
		///</remarks>
		/// <returns>Returns the number of updated rows.</returns>
		public int Update(TransactionManager transactionManager, TList<LVUCNGCCHUC> entityCollection)
		{
		    int j = 0;
			foreach(LVUCNGCCHUC entity in entityCollection)
			{
				// Only entities in the Changed state are sent. Added, Deleted or unchanged
				// entities are skipped and not counted.
				if (entity.EntityState == EntityState.Changed)
				{
					if (Update(transactionManager, entity))
					{
						j = j + 1;
					}
				}
			}
			return j;
		}
		///<summary>
		///	Updates a <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> object into the DataSource.
		///</summary>
		///<param name="entity">The <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> instance to update into the DataSource.</param>
		/// <returns>
		/// Returns true if operation is successful.
		///</returns>
		public bool Update(LVUCNGCCHUC entity)
		{
			return this.Update(null, entity);
		}
		
		#endregion
		
		#region Save Methods		

		///<summary>
		///	Saves a <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> object into the DataSource.
		///</summary>
		///<param name="entity">The <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> instance to update into the DataSource.</param>
		public void Save(LVUCNGCCHUC entity)
		{
			// The entity's change state alone decides between delete, update, insert or nothing.
			this.Save(null, entity);
		}
		
		///<summary>
		///	Saves a <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> object into the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> instance to update into the DataSource.</param>
		/// <remarks>
		/// Save deletes, updates or inserts the <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> item
		/// depending on its entity state.
		/// </remarks>
		public void Save(TransactionManager transactionManager, LVUCNGCCHUC entity)
		{
			// Only Deleted, Changed and Added entities cause a call. Any other state matches no
			// case and the entity is passed over without touching the data source.
			switch (entity.EntityState)
			{
				case EntityState.Deleted :
					// The result of Delete, Update and Insert is not returned from Save, so a
					// false from any of them is not reported to the caller.
					this.Delete(transactionManager, entity);
					break;
					
				case EntityState.Changed :
					this.Update(transactionManager, entity);
					break;
					
				case EntityState.Added :
					this.Insert(transactionManager, entity);
					break;
			}	
		}
		///<summary>
		///	Saves a list of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects into the DataSource.
		///</summary> 
		///<param name="entityCollection">System.Collections.List of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects to update.</param>
		/// <remarks>
		/// Save deletes, updates or inserts each <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> item
		/// depending on its entity state.
		/// </remarks>
		public void Save(TList<LVUCNGCCHUC> entityCollection)
		{
			// Without a transaction manager, the saves and the deletes of removed items are
			// separate operations. A failure partway through can leave earlier ones applied.
			this.Save(null, entityCollection);
		}
		
		///<summary>
		///	Saves a list of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects into the DataSource.
		///</summary> 
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entityCollection">System.Collections.List of <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> objects to update.</param>
		/// <remarks>
		/// Save deletes the items removed from the collection, then deletes, updates or inserts
		/// each <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> item depending on its entity state.
		/// </remarks>
		public void Save(TransactionManager transactionManager, TList<LVUCNGCCHUC> entityCollection)
		{
			// Entities removed from the collection are no longer enumerated by the loop below, so
			// they are deleted here from DeletedItems. This pass runs before the per-entity saves,
			// so a removed row is gone before a new row with the same key is inserted.
			foreach(LVUCNGCCHUC entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			foreach(LVUCNGCCHUC entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			// Clearing the list keeps a second Save on the same collection from issuing the same
			// deletes again. It is cleared even if some Delete calls returned false, so those
			// items are not retried.
			entityCollection.DeletedItems.Clear();
		}
		#endregion	

		#region DataSet Methods

		///<summary>
		///	Refreshes the <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> object from the DataSource.
		///</summary>
		///<param name="entity">The <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> object to be refreshed.</param>
		public virtual void RefreshEntity(LVUCNGCCHUC entity)
		{
			// The cast is required because RefreshEntity has overloads taking a
			// TransactionManager, an IDataReader and a DataSet as the first argument, so a bare
			// null would be ambiguous and would not compile. The cast picks the data-source
			// overload and runs it without a caller-supplied transaction.
			RefreshEntity((TransactionManager)null, entity);
		}

		#endregion

		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;LVUCNGCCHUC&gt; From a <see cref="System.Data.IDataReader"/>
		/// </summary>
		/// <param name="reader"><see cref="System.Data.IDataReader"/> to read from</param>
		/// <param name="rows">rows</param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <returns><see cref="TList&lt;LVUCNGCCHUC&gt;"/></returns>
		public static TList<LVUCNGCCHUC> Fill(IDataReader reader, TList<LVUCNGCCHUC> rows, int start, int pageLength)
		{
			#region Append Rows
			
			// advance to the starting row
			for(int i = 0; i < start; i++)
			{
				// If the reader has fewer than start rows, the list comes back with nothing
				// appended, not an error. Rows already in the passed list are kept in every case,
				// because this method only appends.
				if (!reader.Read()) return rows; // not enough rows, just return
			}
			
			// Callers that want every row pass Int32.MaxValue. The loop then ends when the reader
			// runs out, not when the count is reached. With a pageLength of 0, no row is read past
			// start.
			for (int i = 0; i < pageLength; i++)
			{
				// Reaching the end of the reader early is normal, and a short last page is
				// returned as is.
				if (!reader.Read()) break; // we are done
				
				LVUCNGCCHUC c = new LVUCNGCCHUC();
				// A DBNull code is read as an empty string, while the name below keeps null.
				// Callers can therefore never see a null code on a filled entity.
				c.Malvucngcchuc = (System.Convert.IsDBNull(reader["malvucngcchuc"]))?string.Empty:(System.String)reader["malvucngcchuc"];
				// The original key is set to the same value just read, so a later Update or Delete
				// of this entity addresses the row it was loaded from. A DBNull code becomes an
				// empty string in both properties.
				c.OriginalMalvucngcchuc = (System.Convert.IsDBNull(reader["malvucngcchuc"]))?string.Empty:(System.String)reader["malvucngcchuc"];
				c.T_lvucngcchuc = (System.Convert.IsDBNull(reader["t_lvucngcchuc"]))?null:(System.String)reader["t_lvucngcchuc"];
				// AcceptChanges marks the freshly read entity as unchanged. Without it, the
				// property setters above could leave it looking edited or added. The collection
				// Insert, Update and Save would then act on rows that were only read.
				c.AcceptChanges();
				rows.Add(c);
			}

			#endregion
			
			return rows;
		}
		#endregion
	
		#region Refresh Methods

		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="System.Data.IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, LVUCNGCCHUC entity)
		{    
			if (reader == null || entity == null) return;
			// Only the first row is consumed. If the reader has no rows, the entity is left
			// exactly as it was, including its change state.
			if (reader.Read())
			{
				entity.Malvucngcchuc = (System.Convert.IsDBNull(reader["malvucngcchuc"]))?string.Empty:(System.String)reader["malvucngcchuc"];
				entity.OriginalMalvucngcchuc = (System.Convert.IsDBNull(reader["malvucngcchuc"]))?string.Empty:(System.String)reader["malvucngcchuc"];
				entity.T_lvucngcchuc = (System.Convert.IsDBNull(reader["t_lvucngcchuc"]))?null:(System.String)reader["t_lvucngcchuc"];
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="System.Data.DataSet"/> instance to read from.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.LVUCNGCCHUC"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, LVUCNGCCHUC entity)
		{    
			// Any null argument, a data set with no tables, or an empty first table leaves the
			// entity untouched. Only the first row of the first table is read, and any other
			// tables or rows are ignored.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) return;
			DataTable dataTable = dataSet.Tables[0];

			System.Data.DataRow dataRow = dataTable.Rows[0];
			
			entity.Malvucngcchuc = (System.Convert.IsDBNull(dataRow["malvucngcchuc"]))?string.Empty:(System.String)dataRow["malvucngcchuc"];
			// The original key is reset to the loaded code, so a later Delete by entity targets
			// this row.
			entity.OriginalMalvucngcchuc = (System.Convert.IsDBNull(dataRow["malvucngcchuc"]))?string.Empty:(System.String)dataRow["malvucngcchuc"];
			entity.T_lvucngcchuc = (System.Convert.IsDBNull(dataRow["t_lvucngcchuc"]))?null:(System.String)dataRow["t_lvucngcchuc"];
			// After copying, the entity is marked unchanged. The values now match the source and
			// should not be saved back.
			entity.AcceptChanges();
		}
		#endregion
	} // end class
	
	///<summary>
	/// This class is the base class for any <see cref="LVUCNGCCHUCProviderBase"/> implementation.
	/// It exposes methods to retrieve items. Use this class to create mockup DataAccessLayer providers.
	///</summary>
	public abstract class LVUCNGCCHUCProviderBase : LVUCNGCCHUCProviderBaseCore
	{
	} // end class
	
} // end namespace
