using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="HANGProviderBase"/> implementation.
	/// It exposes methods for data management (Select, Insert, Update and Delete).
	/// Encapsulates all persistence functionality for the HANG class.
	///</summary>
	public abstract class HANGProviderBaseCore
	{
		#region Get
		///<summary>
		/// Gets all rows from the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that specify index of the first row to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that specify number of rows to return.</param>
		/// <param name="count">total number or rows in the table.</param>
		///<returns>Returns a TList of solletix.Renromex.Entities.HANG class.</returns>
		public abstract solletix.Renromex.Entities.TList<HANG> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a Paged data as a <see cref="TList&lt; HANG &gt;"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>  
		/// <param name="whereClause">A <see cref="System.String"/> instance that specify table's columns and their values conditions that should met for which rows to return.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that specify how to order the returned rows.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that specify index of the first row to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that specify number of rows to return.</param>
		/// <param name="count">total number or rows in the table matching the <c>WHERE</c> clause condition..</param>
		/// <returns>Returns a <see cref="TList&lt; HANG &gt;"/> instance holding the rows to return.</returns>
		public abstract solletix.Renromex.Entities.TList<HANG> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a Paged data as a <see cref="TList&lt; HANG &gt;"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>  
		/// <param name="whereClause">A <see cref="System.String"/> instance that specify table's columns and their values conditions that should met for which rows to return.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that specify how to order the returned rows.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that specify index of the first row to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that specify number of rows to return.</param>
		/// <param name="count">total number or rows in the table matching the <c>WHERE</c> clause condition..</param>
		/// <returns>Returns a <see cref="TList&lt; HANG &gt;"/> instance holding the rows to return.</returns>
		public abstract solletix.Renromex.Entities.TList<HANG> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion

		#region BulkInsert
		/// <summary>
		/// Inserts TList&lt;HANG&gt; objects.
		/// </summary>
		/// <param name="entities">TList&lt;HANG&gt; objects.</param>
		/// <remarks>All columns are used.</remarks>
		public void BulkInsert(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.HANG> entities)
		{
			// A null transaction manager is passed through, and the implementing provider decides
			// how to run without one.
			BulkInsert(null, entities);
		}
		
		/// <summary>
		/// Inserts TList&lt;HANG&gt; objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">TList&lt;HANG&gt; objects.</param>
		/// <remarks>All columns are used.</remarks>
		public abstract void BulkInsert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.HANG> entities);
		#endregion

		#region Insert

		///<summary>
		///  Inserts a solletix.Renromex.Entities.HANG object to the database.
		///</summary>
		///<param name="entity">solletix.Renromex.Entities.HANG object to be inserted</param>
		///<remarks>It does not perform deep saves.</remarks>
		///<returns>Returns true if operation is successful.</returns>
		public bool Insert(solletix.Renromex.Entities.HANG entity)
		{
			// Passes a null transaction manager to the abstract insert.
			return Insert(null, entity);
		}
		
		///<summary>
		///  Inserts a solletix.Renromex.Entities.HANG object to the database using a SqlTransaction.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">solletix.Renromex.Entities.HANG object to be inserted</param>
		///<remarks>It does not perform deep saves.</remarks>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.HANG entity);
		
		///<summary>
		///  Inserts a collection of <see cref="HANG"/> objects to the datasource.
		///</summary>
		///<param name="entityCollection">The collection of <see cref="HANG"/> objects to insert.</param>
		/// <returns>Returns the number of items affected.</returns>
		public int Insert(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.HANG> entityCollection)
		{
			// Passes a null transaction manager, so the per-entity inserts run without a shared
			// transaction object.
			return Insert(null, entityCollection);
		}
		
		///<summary>
		///  Inserts a collection of <see cref="HANG"/> objects to the datasource.
		///</summary>
		///<param name="transactionManager">A valid <see cref="TransactionManager"/> object.</param>
		///<param name="entityCollection">The collection of <see cref="HANG"/> objects to insert.</param>
		/// <returns>Returns the number of items affected.</returns>
		public int Insert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.HANG> entityCollection)
		{
			int retval = 0;
			foreach(solletix.Renromex.Entities.HANG entity in entityCollection)
			{
				// Only entities in the Added state are inserted, and others in the list are
				// skipped without error. The result counts only inserts that returned true, so an
				// empty list gives 0.
				if(entity.EntityState == EntityState.Added)
				{
					// Every insert shares the one transactionManager. Whether a failure part way
					// rolls back earlier rows depends on that transaction, not on this loop.
					if ( Insert(transactionManager, entity) )
						retval++;
				}
			}
			return retval;
		}
		#endregion

		#region Update
		
		///<summary>
		///  Updates a collection of <see cref="HANG"/> objects in the datasource.
		///</summary>
		///<param name="entityCollection">The collection of <see cref="HANG"/> objects to update.</param>
		///<returns>Returns the number of items that were updated</returns>
		public int Update(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.HANG> entityCollection)
		{
			// Passes a null transaction manager to the collection update.
			return Update(null, entityCollection);
		}
		
		///<summary>
		///  Updates a collection of <see cref="HANG"/> objects in the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entityCollection">The collection of <see cref="HANG"/> objects to update.</param>
		///<returns>Returns the number of items that were updated</returns>
		public int Update(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.HANG> entityCollection)
		{
			int retval = 0;
			foreach(solletix.Renromex.Entities.HANG entity in entityCollection)
			{
				// Only entities in the Changed state are updated, and Added, Deleted and unchanged
				// items are skipped.
				if(entity.EntityState == EntityState.Changed)
				{
					// The count includes only updates that returned true. An empty list or one
					// with no changed items gives 0.
					if ( Update(transactionManager, entity) )
						retval++;
				}
			}
			
			return retval;
		}
		
		///<summary>
		///  Updates a <see cref="HANG"/> object in the datasource.
		///</summary>
		///<param name="entity">The <see cref="HANG"/> object to update.</param>
		///<returns>Returns true if the operation is successful.</returns>
		public bool Update(solletix.Renromex.Entities.HANG entity)
		{
			// Passes a null transaction manager to the abstract update.
			return Update(null, entity);
		}
		
		///<summary>
		///  Updates a <see cref="HANG"/> object in the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="HANG"/> object to update.</param>
		///<returns>Returns true if the operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.HANG entity);
		
		#endregion
		
		#region Delete Methods
		
		///<summary>
		///  Deletes a collection of <see cref="HANG"/> objects from the datasource.
		///</summary>
		///<returns>Returns the number of items that were deleted</returns>
		public int Delete(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.HANG> entityCollection)
		{
			int retval = 0;
			// Unlike Insert and Update, delete does not filter by EntityState, so every entity in
			// the list is sent for deletion.
			foreach(solletix.Renromex.Entities.HANG entity in entityCollection)
			{
				// Each delete counts once when it returns true. A list with the same entity twice
				// attempts the delete twice.
				if(Delete(entity))
					retval++;
			}

			return retval;
		}
		
		///<summary>
		///  Deletes the current <see cref="HANG"/> object from the datasource.
		///</summary>
		///<returns>Returns true if the operation is successful.</returns>
		public bool Delete(solletix.Renromex.Entities.HANG entity)
		{
			// The delete uses OriginalMa_hang, the key as loaded, rather than Ma_hang. An edited
			// key still removes the stored row.
			return Delete(entity.OriginalMa_hang);
		}
		
		///<summary>
		///  Deletes a <see cref="HANG"/> object from the datasource.
		///</summary>
		///<returns>Returns true if the operation is successful.</returns>
		public bool Delete(int ma_hang)
		{
			// Passes a null transaction manager to the abstract delete by key.
			return Delete(null, ma_hang);
		}
		
		///<summary>
		///  Deletes a collection of <see cref="HANG"/> objects from the datasource.
		///</summary>
		///<param name="transactionManager">A valid <see cref="TransactionManager"/> object.</param> 
		///<returns>Returns the number of items that were deleted</returns>
		public int Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.HANG> entityCollection)
		{
			int retval = 0;
			// Deletes every entity in the list inside the given transaction, with no EntityState
			// check. The return value is the number of deletes that returned true.
			foreach(solletix.Renromex.Entities.HANG entity in entityCollection)
			{
				if(Delete(transactionManager, entity))
					retval++;
			}

			return retval;
		}
		
		///<summary>
		///  Deletes the current <see cref="HANG"/> object from the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		///<returns>Returns true if the operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.HANG entity)
		{
			// Uses the original key for the same reason as the overload without a transaction.
			return Delete(transactionManager, entity.OriginalMa_hang);
		}
		
		///<summary>
		///  Deletes a <see cref="HANG"/> object from the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		///<returns>Returns true if the operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int ma_hang);

		#endregion
	
		#region Custom Methods
		
		///<summary>
		///Gets all rows from the datasource.
		///</summary>
		///<returns>Returns a collection of <see cref="HANG"/> objects.</returns>
		public solletix.Renromex.Entities.TList<HANG> GetAll()
		{
			// The count is required by the out parameter and is discarded. Start 0 with
			// int.MaxValue returns the whole table.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
		///<summary>
		///Gets all rows from the datasource.
		///</summary>
		/// <param name="start">A <see cref="System.Int32"/> instance that specify index of the first row to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that specify number of rows to return.</param>
		/// <param name="count">total number or rows in the table matching the <c>WHERE</c> clause condition.</param>
		/// <returns>Returns a collection of <see cref="HANG"/> objects.</returns>
		public solletix.Renromex.Entities.TList<HANG> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		///<summary>
		///Gets all rows from the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<returns>Returns a collection of <see cref="HANG"/> objects.</returns>
		public solletix.Renromex.Entities.TList<HANG> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Same full-table read as GetAll(), but inside the given transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///Gets all rows from the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that specify index of the first row to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that specify number of rows to return.</param>
		///<returns>Returns a collection of <see cref="HANG"/> objects.</returns>
		public solletix.Renromex.Entities.TList<HANG> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// The total count from the paged call is discarded.
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		///<summary>
		///Gets all rows from the datasource.
		///</summary>
		/// <param name="start">A <see cref="System.Int32"/> instance that specify index of the first row to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that specify number of rows to return.</param>
		///<returns>Returns a collection of <see cref="HANG"/> objects.</returns>
		public solletix.Renromex.Entities.TList<HANG> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded. Use the overload with out count when the total is
			// needed for paging.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets the rows matching the <c>WHERE</c> clause as a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> class.
		/// </summary> 
		/// <param name="whereClause">A <see cref="System.String"/> instance that specify table's columns and their values conditions that should met for which rows to return.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that specify how to order the returned rows.</param>
		/// <returns>Returns a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> instance holding the rows to return.</returns>
		public solletix.Renromex.Entities.TList<HANG> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Start 0 with int.MaxValue returns every matching row, and the count is discarded.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a Paged data as a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> class.
		/// </summary> 
		/// <param name="whereClause">A <see cref="System.String"/> instance that specify table's columns and their values conditions that should met for which rows to return.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that specify how to order the returned rows.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that specify index of the first row to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that specify number of rows to return.</param>
		/// <returns>Returns a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> instance holding the rows to return.</returns>
		public solletix.Renromex.Entities.TList<HANG> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Runs without a transaction and discards the total count.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets the rows matching the <c>WHERE</c> clause as a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> class.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="whereClause">A <see cref="System.String"/> instance that specify table's columns and their values conditions that should met for which rows to return.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that specify how to order the returned rows.</param>
		/// <returns>Returns a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> instance holding the rows to return.</returns>
		public solletix.Renromex.Entities.TList<HANG> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Returns every matching row inside the given transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a Paged data as a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> class.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="whereClause">A <see cref="System.String"/> instance that specify table's columns and their values conditions that should met for which rows to return.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that specify how to order the returned rows.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that specify index of the first row to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that specify number of rows to return.</param>
		/// <returns>Returns a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> instance holding the rows to return.</returns>
		public solletix.Renromex.Entities.TList<HANG> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded.
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a Paged data as a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> class.
		/// </summary> 
		/// <param name="whereClause">A <see cref="System.String"/> instance that specify table's columns and their values conditions that should met for which rows to return.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that specify how to order the returned rows.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that specify index of the first row to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that specify number of rows to return.</param>
		/// <param name="count">total number or rows in the table matching the <c>WHERE</c> clause condition.</param>
		/// <returns>Returns a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> instance holding the rows to return.</returns>
		public solletix.Renromex.Entities.TList<HANG> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Passes a null transaction manager and hands the count back to the caller.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		///Gets the number of rows matching the whereClause from the datasource.
		///</summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that specify table's columns and their values conditions that should met for which rows to count.</param>
		/// <param name="count">total number or rows in the table matching the <c>WHERE</c> clause condition.</param>
		///<returns>Returns the number of matching rows.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 asks for no rows, so only the out count is of use. The empty
			// orderBy is passed because ordering does not affect a count. The same value is both
			// returned and written to count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		
		/// <summary>
		/// 	Gets all rows as a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> class.
		/// </summary> 
		/// <returns>Returns a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> instance holding the rows to return.</returns>
		public solletix.Renromex.Entities.TList<HANG> GetPaged()
		{
			int count = -1;
			// The casts bind the call to the string, string, int, int overload instead of one
			// taking a TransactionManager. Start 0 with int.MaxValue returns every row.
			return GetPaged((string) null, (string) null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a Paged data as a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> class.
		/// </summary> 
		/// <param name="start">A <see cref="System.Int32"/> instance that specify index of the first row to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that specify number of rows to return.</param>
		/// <param name="count">total number or rows in the table matching the <c>WHERE</c> clause condition.</param>
		/// <returns>Returns a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> instance holding the rows to return.</returns>
		public solletix.Renromex.Entities.TList<HANG> GetPaged(int start, int pageLength, out int count)
		{
			// The null filter and order are cast to string so the call resolves to the overload
			// without a transaction.
			return GetPaged((string) null, (string) null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a Paged data as a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> class.
		/// </summary> 
		/// <param name="start">A <see cref="System.Int32"/> instance that specify index of the first row to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that specify number of rows to return.</param>
		/// <returns>Returns a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> instance holding the rows to return.</returns>
		public solletix.Renromex.Entities.TList<HANG> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// The null filter and order are cast to string to bind to the string overload. The
			// total count is discarded.
			return GetPaged((string) null, (string) null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a Paged data as a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> class.
		/// </summary> 
		/// <param name="whereClause">A <see cref="System.String"/> instance that specify table's columns and their values conditions that should met for which rows to return.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that specify how to order the returned rows.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that specify index of the first row to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that specify number of rows to return.</param>
		/// <param name="count">total number or rows in the table matching the <c>WHERE</c> clause condition.</param>
		/// <returns>Returns a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> instance holding the rows to return.</returns>
		public solletix.Renromex.Entities.TList<HANG> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Passes a null transaction manager and hands the count back to the caller.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a Paged data as a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> class.
		/// </summary> 
		/// <param name="whereClause">A <see cref="System.String"/> instance that specify table's columns and their values conditions that should met for which rows to return.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that specify how to order the returned rows.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that specify index of the first row to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that specify number of rows to return.</param>
		/// <returns>Returns a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> instance holding the rows to return.</returns>
		public solletix.Renromex.Entities.TList<HANG> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a Paged data as a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="whereClause">A <see cref="System.String"/> instance that specify table's columns and their values conditions that should met for which rows to return.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that specify how to order the returned rows.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that specify index of the first row to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that specify number of rows to return.</param>
		/// <returns>Returns a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> instance holding the rows to return.</returns>
		public solletix.Renromex.Entities.TList<HANG> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a Paged data as a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> class.
		/// </summary> 
		/// <param name="transactionManager">A valid <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that specify index of the first row to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that specify number of rows to return.</param>
		/// <returns>Returns a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> instance holding the rows to return.</returns>
		public solletix.Renromex.Entities.TList<HANG> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = 0;
			// A null filter and order mean the whole table is paged in its default order. The
			// count is discarded.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a Paged data as a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> class.
		/// </summary>
		/// <param name="transactionManager">A valid <see cref="TransactionManager"/> object.</param> 
		/// <param name="start">A <see cref="System.Int32"/> instance that specify index of the first row to return.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that specify number of rows to return.</param>
		/// <param name="count">total number or rows in the table matching the <c>WHERE</c> clause condition.</param>
		/// <returns>Returns a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> instance holding the rows to return.</returns>
		public solletix.Renromex.Entities.TList<HANG> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A null filter and order mean the whole table is paged. The count is returned to the
			// caller.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		#endregion
		
		#region Save Methods
		///<summary>
		/// <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/>
		///</summary>
		///<param name="entity"><see cref="HANG"/></param>
		///<remarks>Just calls Update(entity) or Insert(entity) depending on the EntityState property of the entity</remarks>
		public void Save(solletix.Renromex.Entities.HANG entity)
		{
			// Passes a null transaction manager, so the routed Delete, Update or Insert runs
			// without one.
			Save(null, entity);
		}

		///<summary>
		/// <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/>
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity"><see cref="HANG"/></param>
		///<remarks>Just calls Update(entity) or Insert(entity) depending on the EntityState property of the entity</remarks>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.HANG entity)
		{
			// Any state other than Deleted, Changed or Added falls through the switch, so nothing
			// is written. The bool results of Delete, Update and Insert are discarded, and a
			// failed write is not reported here.
			switch( entity.EntityState )
			{
				case EntityState.Deleted:
					Delete(transactionManager, entity);
					break;		
					
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
					
				case EntityState.Added:
					Insert(transactionManager, entity);
					break;
			}
		}
		
		///<summary>
		/// <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/>
		///</summary>
		///<param name="entityCollection"><see cref="HANG"/></param>
		///<remarks>Just calls Update(entity) or Insert(entity) depending on the EntityState property of the entity</remarks>
		public void Save(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.HANG> entityCollection)
		{
			// Passes a null transaction manager to the collection save, including its deleted
			// items.
			Save(null, entityCollection);
		}

		///<summary>
		/// <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/>
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entityCollection"><see cref="HANG"/></param>
		///<remarks>Just calls Update(entity) or Insert(entity) depending on the EntityState property of the entity</remarks>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.HANG> entityCollection)
		{
			// Items held in DeletedItems are first deleted by their original key. This runs
			// before the live items are saved.
			foreach(solletix.Renromex.Entities.HANG entity in entityCollection.DeletedItems)
				Delete(transactionManager, entity);
			
			// Each entity is then routed by its own EntityState, so added, changed and
			// deleted-state items in the list are all handled here. Unchanged items are left
			// alone.
			foreach(solletix.Renromex.Entities.HANG entity in entityCollection)
				Save(transactionManager, entity);
				
			// Clearing after the loop keeps a second Save from deleting the same items again. The
			// clear is done outside the foreach because changing a collection while it is being
			// enumerated throws. If a Delete throws, this line is not reached and DeletedItems
			// keeps its contents.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		
		#region Refresh
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.HANG"/> object from the datasource.
		/// </summary>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.HANG"/> object to refresh.</param>
		public virtual void RefreshEntity(solletix.Renromex.Entities.HANG entity)
		{
			// Passes a null transaction manager to the abstract refresh.
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.HANG"/> object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.HANG"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.HANG entity);
		
		/// <summary>
		/// Fills a <see cref="solletix.Renromex.Entities.TList&lt; HANG &gt;"/> from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to read the rows from.</param>
		/// <param name="rows">The collection to add the rows to.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Maximum number of rows to add.</param>
		/// <returns>Returns the filled collection.</returns>
		public static solletix.Renromex.Entities.TList<HANG> Fill(System.Data.IDataReader reader, solletix.Renromex.Entities.TList<HANG> rows, int start, int pageLength)
		{
			// Skips the first start rows before any entity is built. If the reader runs out while
			// skipping, the collection comes back unchanged. For example, start 20 on a 15-row
			// result adds nothing.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows;
			}
			
			// Adds at most pageLength rows and stops early when the reader is exhausted. With
			// start 20 and pageLength 10, rows 21 to 30 are added. The int.MaxValue that the
			// overloads without paging pass in means every remaining row.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;
				
				solletix.Renromex.Entities.HANG c = new solletix.Renromex.Entities.HANG();
				// A null key becomes 0 and a null name stays null, so no DBNull value ever reaches
				// the entity. The casts assume the columns come back as int and string. Any other
				// column type throws InvalidCastException.
				c.Ma_hang = (System.Convert.IsDBNull(reader["ma_hang"]))?(int)0:(int)reader["ma_hang"];
				// OriginalMa_hang is set to the same loaded key. Delete keys off this value, so it
				// targets the row as it was read even if Ma_hang is edited later.
				c.OriginalMa_hang = (System.Convert.IsDBNull(reader["ma_hang"]))?(int)0:(int)reader["ma_hang"];
				c.Ten_hang = (System.Convert.IsDBNull(reader["ten_hang"]))?null:(string)reader["ten_hang"];
				// Marks the freshly loaded entity as unchanged. Without this, a later Save or
				// Update on the collection would treat the loaded rows as pending changes.
				c.AcceptChanges();
				// Rows are appended to the caller's collection and never replace it. Passing a
				// non-empty collection keeps its existing items ahead of the new ones.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.HANG"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load the values from.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.HANG"/> object to refresh.</param>
		public static void RefreshEntity(System.Data.IDataReader reader, solletix.Renromex.Entities.HANG entity)
		{
			// A null reader or entity is ignored, and the entity is left as it was.
			if (reader == null || entity == null)
				return;
			// Only the first row is read. An empty result leaves the entity unchanged with no
			// error, so callers cannot tell a missing row from a refreshed one.
			if (!reader.Read())
				return;
			entity.Ma_hang = (System.Convert.IsDBNull(reader["ma_hang"]))?(int)0:(int)reader["ma_hang"];
			// Resets the original key to the loaded key, so a following Delete targets the
			// refreshed row.
			entity.OriginalMa_hang = (System.Convert.IsDBNull(reader["ma_hang"]))?(int)0:(int)reader["ma_hang"];
			entity.Ten_hang = (System.Convert.IsDBNull(reader["ten_hang"]))?null:(string)reader["ten_hang"];
			// Clears the change state so the refreshed values count as the saved state.
			entity.AcceptChanges();
		}	
			
		///<summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.HANG"/> object from the <see cref="DataSet"/>.
		///</summary>
		///<param name="dataSet"><see cref="DataSet"/> to load the values from.</param>
		///<param name="entity"><see cref="solletix.Renromex.Entities.HANG"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, solletix.Renromex.Entities.HANG entity)
		{
			// Any missing piece, such as a null set, no tables or an empty first table, returns
			// without touching the entity.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
			// Only the first row of the first table is used, and any further rows or tables are
			// ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Ma_hang = (System.Convert.IsDBNull(dataRow["ma_hang"]))?(int)0:(int)dataRow["ma_hang"];
			entity.OriginalMa_hang = (System.Convert.IsDBNull(dataRow["ma_hang"]))?(int)0:(int)dataRow["ma_hang"];
			entity.Ten_hang = (System.Convert.IsDBNull(dataRow["ten_hang"]))?null:(string)dataRow["ten_hang"];
			// Same as the reader form: the loaded values become the unchanged baseline.
			entity.AcceptChanges();
		}			
		
		#endregion
		
		///<summary>
		/// Creates a new <see cref="HANGProviderBaseCore"/> instance.
		///</summary>
		protected HANGProviderBaseCore()
		{
		}
	} // end class
} // end namespace
