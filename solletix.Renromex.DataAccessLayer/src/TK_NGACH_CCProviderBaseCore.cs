using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using solletix.Renromex.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TK_NGACH_CCProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist Entities through the methods defined in the abstract base class.
	///</summary>
	public abstract class TK_NGACH_CCProviderBaseCore
	{
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="loaingachid">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int loaingachid);

		#endregion Delete Methods

		#region Get Methods
		
		#region GetAll Methods
		
		///<summary>
		/// Gets All rows from the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract TList<TK_NGACH_CC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion 
		
		#region GetByDataSQL Methods
		
		///<summary>
		/// Gets rows from the DataSource based on the WHERE clause in the sql parameter 
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a sql WHERE clause to filter rows.</param>
		/// <param name="orderBy">Specifies a sql ORDER BY clause to order rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TK_NGACH_CC objects.</returns>
		public abstract TList<TK_NGACH_CC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion

		#region GetPaged Methods
		
		///<summary>
		/// Gets rows from the datasource based on WHERE clause.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a sql WHERE clause to filter rows.</param>
		/// <param name="orderBy">Specifies a sql ORDER BY clause to order rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns></returns>
		public abstract TList<TK_NGACH_CC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		
		#endregion
		
		#endregion
		
		#region Insert Methods

		///<summary>
		/// Inserts a <see cref="TList{TK_NGACH_CC}"/> object to the database in one operation.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entities">A <see cref="TList{TK_NGACH_CC}"/> object.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<TK_NGACH_CC> entities);

		///<summary>
		/// Inserts a TK_NGACH_CC object to the database.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">TK_NGACH_CC object.</param>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, TK_NGACH_CC entity);

		#endregion Insert Methods
		
		#region Update Methods

		///<summary>
		/// Updates a row in the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Represents the modified data item.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, TK_NGACH_CC entity);

		#endregion Update Methods

		#region Helper Functions
		
		#region RefreshEntity

		///<summary>
		/// Refreshes the <see cref="TK_NGACH_CC"/> object from the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TK_NGACH_CC object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, TK_NGACH_CC entity);
		
		#endregion
		
		#region Delete By Deep Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{TK_NGACH_CC}"/> object.</param>
		/// <returns>Returns number of deleted rows.</returns>
		public int Delete(TList<TK_NGACH_CC> entityCollection)
		{
			int count = 0;
			foreach(TK_NGACH_CC entity in entityCollection)
			{
				// The count includes only deletes that report success, so it can be lower than the
				// number of entities in the collection.
				if(Delete(entity)) count++;
			}
			return count;
		}
		
		/// <summary>
		/// Delete Rows from the DataSource.
		/// </summary>
		/// <param name="entity">A <see cref="TK_NGACH_CC"/> object.</param>
		/// <returns>Returns a true if operation is successful.</returns>
		public bool Delete(TK_NGACH_CC entity)
		{
			// Deletion keys on OriginalLoaingachid, not Loaingachid, so an entity whose key was
			// edited in memory still deletes the row it was loaded from.
			return Delete(entity.OriginalLoaingachid);
		}
		
		/// <summary>
		/// Delete Rows from the DataSource.
		/// </summary>
		/// <param name="loaingachid">. Primary Key.</param>
		/// <returns>Returns a true if operation is successful.</returns>
		public bool Delete(int loaingachid)
		{
			// A null transaction manager is passed, so the abstract Delete runs without a
			// caller-supplied transaction.
			return Delete(null, loaingachid);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList{TK_NGACH_CC}"/> object.</param>
		/// <returns>Returns number of deleted rows.</returns>
		public int Delete(TransactionManager transactionManager, TList<TK_NGACH_CC> entityCollection)
		{
			int count = 0;
			foreach(TK_NGACH_CC entity in entityCollection)
			{
				// Every entity is deleted by its original key whatever its EntityState, unlike
				// Insert and Update on a collection, which filter by state.
				if(Delete(transactionManager, entity)) count++;
			}
			return count;
		}
		
		/// <summary>
		/// Delete Rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="TK_NGACH_CC"/> object.</param>
		/// <returns>Returns a true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, TK_NGACH_CC entity)
		{
			// Uses the original key for the same reason as the overload without a transaction
			// manager: the row that was loaded is the one removed, even after Loaingachid is
			// changed.
			return Delete(transactionManager, entity.OriginalLoaingachid);
		}

		#endregion

		#region Get By Deep Methods

		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <returns></returns>		
		public TList<TK_NGACH_CC> GetAll()
		{
			int count = -1;
			// Start 0 with int.MaxValue as the page length returns every row; the total count is
			// thrown away.
			return GetAll(0,int.MaxValue, out count);
		}

		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns></returns>
		public TList<TK_NGACH_CC> GetAll(int start, int pageLength)
		{
		    int count = -1;
		    return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns></returns>
		public TList<TK_NGACH_CC> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// The count is initialised only because the call requires an out argument; its value
			// after the call is not used.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns></returns>
		public TList<TK_NGACH_CC> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns></returns>
		public TList<TK_NGACH_CC> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies a sql WHERE clause to filter rows.</param>
		/// <param name="orderBy">Specifies a sql ORDER BY clause to order rows.</param>
		/// <returns>Returns a typed collection of TK_NGACH_CC objects.</returns>		
		public TList<TK_NGACH_CC> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Same unbounded paging as GetAll: every matching row is returned and the count is
			// discarded.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies a sql WHERE clause to filter rows.</param>
		/// <param name="orderBy">Specifies a sql ORDER BY clause to order rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TK_NGACH_CC objects.</returns>
		public TList<TK_NGACH_CC> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a sql WHERE clause to filter rows.</param>
		/// <param name="orderBy">Specifies a sql ORDER BY clause to order rows.</param>
		/// <returns>Returns a typed collection of TK_NGACH_CC objects.</returns>
		public TList<TK_NGACH_CC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a sql WHERE clause to filter rows.</param>
		/// <param name="orderBy">Specifies a sql ORDER BY clause to order rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TK_NGACH_CC objects.</returns>
		public TList<TK_NGACH_CC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies a sql WHERE clause to filter rows.</param>
		/// <param name="orderBy">Specifies a sql ORDER BY clause to order rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TK_NGACH_CC objects.</returns>
		public TList<TK_NGACH_CC> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource using the default procedure.
		/// </summary>
		/// <returns>Returns a typed collection of TK_NGACH_CC objects.</returns>
		public TList<TK_NGACH_CC> GetPaged()
		{
			int count = -1;
			// Null where and order-by clauses are passed, so the outcome for an unfiltered,
			// unordered query depends on the implementing provider.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource using the default procedure.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns></returns>
		public TList<TK_NGACH_CC> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource using the default procedure.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns></returns>
		public TList<TK_NGACH_CC> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies a sql WHERE clause to filter rows.</param>
		/// <param name="orderBy">Specifies a sql ORDER BY clause to order rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TK_NGACH_CC objects.</returns>		
		public TList<TK_NGACH_CC> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies a sql WHERE clause to filter rows.</param>
		/// <param name="orderBy">Specifies a sql ORDER BY clause to order rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TK_NGACH_CC objects.</returns>
		public TList<TK_NGACH_CC> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a sql WHERE clause to filter rows.</param>
		/// <param name="orderBy">Specifies a sql ORDER BY clause to order rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TK_NGACH_CC objects.</returns>
		public TList<TK_NGACH_CC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TK_NGACH_CC objects.</returns>
		public TList<TK_NGACH_CC> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TK_NGACH_CC objects.</returns>
		public TList<TK_NGACH_CC> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets total record count for find method.
		/// </summary>
		/// <param name="whereClause">Specifies a sql WHERE clause to filter rows.</param>
		/// <param name="count">out paramater to get total records as a result of execute statement</param>
		/// <returns>Returns total record count value</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of zero makes the query return no rows, so this call is made only for
			// the total count written to the out parameter. The order-by is passed as an empty
			// string here, while other overloads pass null.
			GetPaged(null, whereClause, "",  0, 0, out count);
			return count;
		}
		
		
		#endregion
		
		#region Insert By Deep Methods

		/// <summary>
		/// Inserts a TK_NGACH_CC object to the database.
		/// </summary>
		/// <param name="entity">TK_NGACH_CC object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(TK_NGACH_CC entity)
		{
			return Insert(null, entity);
		}
		
		/// <summary>
		/// Inserts a <see cref="TList{TK_NGACH_CC}"/> object to the database.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{TK_NGACH_CC}"/> object.</param>
		/// <returns>Returns number of records insertd.</returns>
		public int Insert(TList<TK_NGACH_CC> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// Inserts a <see cref="TList{TK_NGACH_CC}"/> object to the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList{TK_NGACH_CC}"/> object.</param>
		/// <returns>Returns number of records insertd.</returns>
		public int Insert(TransactionManager transactionManager, TList<TK_NGACH_CC> entityCollection)
		{
			int count = 0;
			foreach(TK_NGACH_CC entity in entityCollection)
			{
				// Only entities in the Added state are inserted; the rest are skipped, so the
				// returned count is the number of successful inserts, not the size of the list.
				if(entity.EntityState == EntityState.Added)
				{
					if(Insert(transactionManager, entity)) count++;
				}
			}
			return count;
		}

		/// <summary>
		/// Inserts a <see cref="TList{TK_NGACH_CC}"/> object to the database.
		/// </summary>
		/// <param name="entities">A <see cref="TList{TK_NGACH_CC}"/> object.</param>
		public void BulkInsert(TList<TK_NGACH_CC> entities)
		{
			BulkInsert(null, entities);
		}

		#endregion 
		
		#region Update By Deep Methods
		
		/// <summary>
		/// Updates the <see cref="TList{TK_NGACH_CC}"/> object to the datasource.  
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{TK_NGACH_CC}"/> object.</param>
		/// <returns>Returns number of records updated.</returns>
		public int Update(TList<TK_NGACH_CC> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// Updates a list of TK_NGACH_CC objects to the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList{TK_NGACH_CC}"/> object.</param>
		/// <returns>Returns number of records updated.</returns>
		public int Update(TransactionManager transactionManager, TList<TK_NGACH_CC> entityCollection)
		{
            int count = 0;
			foreach(TK_NGACH_CC entity in entityCollection)
			{
			    // Only entities in the Changed state are sent to Update, and the count includes
			    // only calls that return true.
			    if(entity.EntityState == EntityState.Changed)
				{
				    if(Update(transactionManager, entity)) count++;
				}
			}
			return count;
		}
		
		/// <summary>
		/// Updates a <see cref="TK_NGACH_CC"/> object to the database.  
		/// </summary>
		/// <param name="entity">TK_NGACH_CC object.</param>
		/// <returns>Returns true if operation is succesful.</returns>
		public bool Update(TK_NGACH_CC entity)
		{
			return Update(null, entity);
		}
		
		/// <summary>
		/// Saves the <see cref="TK_NGACH_CC"/> object
		/// </summary>
		/// <param name="entity">TK_NGACH_CC object.</param>
		public void Save(TK_NGACH_CC entity)
		{
			Save(null, entity);
		}
		
		/// <summary>
		/// Saves the <see cref="TK_NGACH_CC"/> object
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TK_NGACH_CC object.</param>
		public void Save(TransactionManager transactionManager, TK_NGACH_CC entity)
		{
			// Only the Added, Changed and Deleted states lead to a store call; the default case
			// returns without doing anything, and the result of the Insert, Update or Delete call
			// is discarded, so a failed write is not reported to the caller.
			switch(entity.EntityState)
			{ 
				case EntityState.Added:
					Insert(transactionManager, entity); 
					break;
				case EntityState.Changed:
					Update(transactionManager, entity);
					break; 
				case EntityState.Deleted:
					Delete(transactionManager, entity);
					break;
				default:
				return;
			}
		}
		
		/// <summary>
		/// Saves the <see cref="TList{TK_NGACH_CC}"/> object
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{TK_NGACH_CC}"/> object.</param>
		public void Save(TList<TK_NGACH_CC> entityCollection)
		{
			Save(null,entityCollection);
		}

		/// <summary>
		/// Saves the <see cref="TList{TK_NGACH_CC}"/> object
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList{TK_NGACH_CC}"/> object.</param>
		public void Save(TransactionManager transactionManager, TList<TK_NGACH_CC> entityCollection)
		{
			// Deleted entities are not in the enumerated list, only in DeletedItems, so the loop
			// over the list never reaches them and they are removed here. Clearing DeletedItems
			// afterwards means a second Save with the same collection does not issue these deletes
			// again.
			foreach(TK_NGACH_CC entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			// Each entity is dispatched by its own EntityState; Unchanged or any other state falls
			// through the switch and is skipped, so calling Save on a freshly filled list writes
			// nothing.
			foreach(TK_NGACH_CC entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			
			// Clearing runs only after every delete call above returns; if one throws, the list
			// keeps all its deleted items, including ones already removed from the store, so a
			// retry will delete them again.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion
		#region Refresh Entity Methods

		/// <summary>
		/// Refresh the <see cref="TK_NGACH_CC"/> object from the datasource.
		/// </summary>
		/// <remarks>
		/// The refresh operation will overwrite any existing entity property values.
		/// </remarks>
		/// <param name="entity">TK_NGACH_CC object.</param>
		public virtual void RefreshEntity(TK_NGACH_CC entity)
		{
		    this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// Fill a TList&lt;TK_NGACH_CC&gt; From a Sql Data Reader.
		/// </summary>
		/// <remarks>Use the start and pageLength parameters for paging of result data</remarks>
		/// <returns>Entity data filled</returns>
		public static TList<TK_NGACH_CC> Fill(IDataReader reader, TList<TK_NGACH_CC> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// The leading rows are consumed and thrown away to reach the page; with start = 20
				// and pageLength = 10, reads 1 to 20 are skipped and rows 21 to 30 are returned.
				// If the reader runs out first, the list is returned unchanged.
				if (!reader.Read())
					return rows; // not enough rows, just return			
			}
			// The loop stops at pageLength rows or at the end of the reader, whichever comes
			// first; pageLength of 0 adds nothing, and int.MaxValue in practice means all
			// remaining rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				TK_NGACH_CC c = new TK_NGACH_CC();
				// Loaingachid and OriginalLoaingachid are read from the same column so that a
				// freshly loaded entity has matching current and original keys; a null key becomes
				// 0.
				c.Loaingachid = (System.Convert.IsDBNull(reader["loaingachid"]))?0:(System.Int32)reader["loaingachid"];
				// Keeping the original key equal to the loaded value is what lets Delete target
				// this row later, even after Loaingachid is reassigned.
				c.OriginalLoaingachid = (System.Convert.IsDBNull(reader["loaingachid"]))?0:(System.Int32)reader["loaingachid"];
				// A null t_loaingach is stored as an empty string, while null tentat and loaitk
				// stay null, so callers must handle both kinds of absent value depending on the
				// field.
				c.T_loaingach = (System.Convert.IsDBNull(reader["t_loaingach"]))?string.Empty:(System.String)reader["t_loaingach"];
				c.Tentat = (System.Convert.IsDBNull(reader["tentat"]))?null:(System.String)reader["tentat"];
				c.Loaitk = (System.Convert.IsDBNull(reader["loaitk"]))?null:(System.String)reader["loaitk"];
				// VisibleOrder is unboxed as a nullable byte, so the column must come back as a
				// byte-typed value; a wider integer type in the result would throw an
				// InvalidCastException here.
				c.VisibleOrder = (System.Convert.IsDBNull(reader["VisibleOrder"]))?null:(System.Byte?)reader["VisibleOrder"];
				// AcceptChanges is called after the property setters so the entity starts out
				// unchanged. Without it, the setters would leave the entity marked as modified,
				// and Save or Update(collection) would write back rows that were only read.
				c.AcceptChanges();
				
				// Rows are appended to the list that was passed in, not to a new one, so any items
				// already in it are kept ahead of the new rows.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="TK_NGACH_CC"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object.</param>
		/// <param name="entity">TK_NGACH_CC object.</param>
		public static void RefreshEntity(IDataReader reader, TK_NGACH_CC entity)
		{
			// A null reader or entity is ignored silently rather than raising an error.
			if (reader == null || entity == null) return;
			// Only the first row is read; if the reader is empty, the entity keeps its current
			// values and its change state is left untouched.
			if (reader.Read())
			{
				entity.Loaingachid = (System.Convert.IsDBNull(reader["loaingachid"]))?0:(System.Int32)reader["loaingachid"];
				entity.OriginalLoaingachid = (System.Convert.IsDBNull(reader["loaingachid"]))?0:(System.Int32)reader["loaingachid"];
				entity.T_loaingach = (System.Convert.IsDBNull(reader["t_loaingach"]))?string.Empty:(System.String)reader["t_loaingach"];
				entity.Tentat = (System.Convert.IsDBNull(reader["tentat"]))?null:(System.String)reader["tentat"];
				entity.Loaitk = (System.Convert.IsDBNull(reader["loaitk"]))?null:(System.String)reader["loaitk"];
				entity.VisibleOrder = (System.Convert.IsDBNull(reader["VisibleOrder"]))?null:(System.Byte?)reader["VisibleOrder"];
				// Resets the change state so the refreshed values count as the stored baseline,
				// and all fields, including the original key, are overwritten.
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="TK_NGACH_CC"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object.</param>
		/// <param name="entity">TK_NGACH_CC object.</param>
		public static void RefreshEntity(DataSet dataSet, TK_NGACH_CC entity)
		{
			if(dataSet == null) return;
			if(entity == null) return;
			// With no tables or no rows, the method returns and the entity is left as it was;
			// otherwise only the first row of the first table is used.
			if(dataSet.Tables.Count == 0) return;
			if(dataSet.Tables[0].Rows.Count == 0) return;
			DataRow row = dataSet.Tables[0].Rows[0];

				entity.Loaingachid = (System.Convert.IsDBNull(row["loaingachid"]))?0:(System.Int32)row["loaingachid"];
				entity.OriginalLoaingachid = (System.Convert.IsDBNull(row["loaingachid"]))?0:(System.Int32)row["loaingachid"];
				entity.T_loaingach = (System.Convert.IsDBNull(row["t_loaingach"]))?string.Empty:(System.String)row["t_loaingach"];
				entity.Tentat = (System.Convert.IsDBNull(row["tentat"]))?null:(System.String)row["tentat"];
				entity.Loaitk = (System.Convert.IsDBNull(row["loaitk"]))?null:(System.String)row["loaitk"];
				entity.VisibleOrder = (System.Convert.IsDBNull(row["VisibleOrder"]))?null:(System.Byte?)row["VisibleOrder"];
				// As in the reader overload, the entity is marked unchanged after it is
				// overwritten, so any edits made before the refresh are lost.
				entity.AcceptChanges();
		}
		#endregion
		#endregion	
	}
}
