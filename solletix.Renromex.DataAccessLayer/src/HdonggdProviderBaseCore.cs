using System;
using System.Data;
using System.Collections.Generic;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="HdonggdProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist data from the <see cref="Entities.Hdonggd"/> class.
	/// </summary>
	public abstract class HdonggdProviderBaseCore
	{
		#region Delete data from HDONGGD by ID
		///<summary>
		/// Deletes a row from the HDONGGD table.
		///</summary>
		///<param name="transactionManager">The transation manager object to use.</param>
		///<param name="_id">Key Field to search by (PK)</param>
		///<returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id);

		///<summary>
		/// Deletes multiple rows from the HDONGGD table.
		///</summary>
		///<param name="entityCollection"><see cref="Entities.HdonggdCollection"/> instance.</param>
		///<returns>Returns affected rows count.</returns>
		public int Delete(TList<Hdonggd> entityCollection)
		{
			// Counts only the deletes that report success, so a row that is already gone lowers
			// the total instead of throwing. Each delete runs with no transaction manager, so a
			// failure partway leaves earlier rows deleted.
			int RowsAffected = 0;
			foreach (Hdonggd entity in entityCollection)
			if (Delete(entity)) RowsAffected += 1;
			return RowsAffected;
		}

		///<summary>
		/// Deletes a row from the HDONGGD table.
		///</summary>
		///<param name="entity"><see cref="Entities.Hdonggd"/> instance.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public bool Delete(Hdonggd entity)
		{
			// Deletes by the entity's current ID. If ID is 0, for example from a NULL column in
			// Fill, the delete targets key 0.
			return Delete(entity.ID);
		}

		///<summary>
		/// Deletes a row from the HDONGGD table.
		///</summary>
		///<param name="_id">Key Field to search by (PK)</param>
		///<returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id)
		{
			// A null transaction manager means the concrete provider runs the delete outside any
			// caller-managed transaction.
			return Delete(null, _id);
		}
		
		///<summary>
		/// Deletes multiple rows from the HDONGGD table.
		///</summary>
		///<param name="transactionManager">TransactionManager object</param>
		///<param name="entityCollection"><see cref="Entities.HdonggdCollection"/> instance.</param>
		///<returns>Returns affected rows count.</returns>
		public int Delete(TransactionManager transactionManager, TList<Hdonggd> entityCollection)
		{
			// Every delete shares the same transaction manager, so a rollback there undoes them
			// together. The count still covers only deletes that returned true.
			int RowsAffected = 0;
			foreach (Hdonggd entity in entityCollection)
			if (Delete(transactionManager, entity)) RowsAffected += 1;
			return RowsAffected;
		}

		///<summary>
		/// Deletes a row from the HDONGGD table.
		///</summary>
		///<param name="transactionManager">TransactionManager object</param>
		///<param name="entity"><see cref="Entities.Hdonggd"/> instance.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, Hdonggd entity)
		{
			// Reads ID at call time, so changing ID on the entity before this call redirects the
			// delete to a different row.
			return Delete(transactionManager, entity.ID);
		}
		#endregion
		
		#region Find Methods

		#region GetAll
		/// <summary>
		/// Gets All rows from the HDONGGD table.
		/// </summary>
		/// <returns>A TList&lt;Hdonggd&gt; class.</returns>
		public TList<Hdonggd> GetAll()
		{
			// count is required by the out signature and is discarded. The -1 is overwritten by
			// the callee.
			int count = -1;
			// Start 0 with a page length of int.MaxValue is the convention for "every row".
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets All rows from the HDONGGD table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList&lt;Hdonggd&gt; class.</returns>
		public TList<Hdonggd> GetAll(int start, int pageLength)
		{
			int count = -1;
			// Discards the total count. Use the overload with out count when a pager needs it.
			return GetAll(null,start, pageLength, out count);			
		}
		
		/// <summary>
		/// Gets All rows from the HDONGGD table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A TList&lt;Hdonggd&gt; class.</returns>
		public TList<Hdonggd> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Same "all rows" convention as GetAll(), but inside the caller's transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out count);		
		}
		
		/// <summary>
		/// Gets All rows from the HDONGGD table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList&lt;Hdonggd&gt; class.</returns>
		public TList<Hdonggd> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets All rows from the HDONGGD table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A TList&lt;Hdonggd&gt; class.</returns>
		public TList<Hdonggd> GetAll(int start, int pageLength, out int count)
		{
			// Passes null for the transaction manager so the concrete provider chooses its own
			// connection.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All rows from the HDONGGD table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A TList&lt;Hdonggd&gt; class.</returns>
		public abstract TList<Hdonggd> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);		
		#endregion
		
		#region GetByDataSQL
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <returns>A <see cref="TList&lt;Hdonggd&gt;"/> instance.</returns>
		public TList<Hdonggd> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// whereClause and orderBy pass straight through as SQL text. Callers must not build
			// them from unchecked user input.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Hdonggd&gt;"/> instance.</returns>
		public TList<Hdonggd> GetDataSQL(string whereClause, string orderBy,int start, int pageLength)
		{
			int count = -1;
			// Paged variant without a count. start and pageLength mean rows to skip and rows to
			// return, as in Fill.
			return GetDataSQL(null, whereClause, orderBy,start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <returns>A <see cref="TList&lt;Hdonggd&gt;"/> instance.</returns>
		public TList<Hdonggd> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Reads the whole filtered result inside the given transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Hdonggd&gt;"/> instance.</returns>
		public TList<Hdonggd> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Delegates to the abstract overload and drops the count.
			return GetDataSQL(transactionManager, whereClause, orderBy,start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Hdonggd&gt;"/> instance.</returns>
		public TList<Hdonggd> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Only the transaction manager is defaulted here. Filter, order, paging and count pass
			// through unchanged.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
			
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Hdonggd&gt;"/> instance.</returns>
		public abstract TList<Hdonggd> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);			
		#endregion
		
		#region GetPaged
		/// <summary>
		/// Gets rows from the datasource with paging.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Hdonggd&gt;"/> instance.</returns>
		public TList<Hdonggd> GetPaged()
		{
			// Null where and order clauses mean no filter and the provider's default order.
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource with paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Hdonggd&gt;"/> instance.</returns>
		public TList<Hdonggd> GetPaged(int start, int pageLength, out int count)
		{
			// Unfiltered page that still reports the total row count through count.
			return GetPaged(null, null, start, pageLength, out count);
		}
	
		/// <summary>
		/// Gets rows from the datasource with paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Hdonggd&gt;"/> instance.</returns>
		public TList<Hdonggd> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// Unfiltered page with the total count thrown away.
			return GetPaged(null, null, start, pageLength, out count);			
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Hdonggd&gt;"/> instance.</returns>
		public TList<Hdonggd> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Filtered page outside any caller transaction. count receives the total matching
			// rows, not the page size.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Hdonggd&gt;"/> instance.</returns>
		public TList<Hdonggd> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Same filter and paging as the overload above, without the count.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Hdonggd&gt;"/> instance.</returns>
		public TList<Hdonggd> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Filtered page inside the caller's transaction, with the count dropped.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets rows from the datasource with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Hdonggd&gt;"/> instance.</returns>
		public TList<Hdonggd> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{		
			int count = -1;
			// Unfiltered page inside the caller's transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);			
		}
				
		/// <summary>
		/// Gets rows from the datasource with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Hdonggd&gt;"/> instance.</returns>
		public TList<Hdonggd> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{		
			// Unfiltered page inside the caller's transaction that also returns the total.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);			
		}
	
		/// <summary>
		/// Gets rows from the datasource with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Hdonggd&gt;"/> instance.</returns>
		public abstract TList<Hdonggd> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);		
		#endregion
		
		#region GetTotalItems
		/// <summary>
		///  Gets the total number of items in the HDONGGD table that match the specified search criteria. 
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contain the SQL 'WHERE' clause.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An integer value.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 returns no entities, so the query only yields the total in count.
			// An empty string for orderBy skips ordering, which a count does not need.
			GetPaged(null,whereClause,"", 0, 0, out count);
            // Returns the same value already written to count, so callers can use either one.
            return count;
		}
		#endregion
		
		#endregion

		#region Insert Methods

		///<summary>
		/// Inserts a HdonggdBase object.
		///</summary>
		///<param name="entity">HdonggdBase instance</param>
		///<returns>Returns true if operation succeeded.</returns>
		public bool Insert(Hdonggd entity)
		{
			// Runs the insert without a caller transaction.
			return Insert(null,entity);
		}
		
		///<summary>
		/// Inserts a <see cref="TList{T}"/> object.
		///</summary>
		///<param name="entityCollection"><see cref="HdonggdCollection"/> instance</param>
		///<returns>Returns affected rows count.</returns>
		public int Insert(TList<Hdonggd> entityCollection)
		{
			// Inserts only entities marked Added. See the transactional overload.
			return Insert(null, entityCollection); 
		}
		
		///<summary>
		/// Inserts a <see cref="TList{T}"/> object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entityCollection"><see cref="HdonggdCollection"/> instance</param>
		///<returns>Returns affected rows count.</returns>
		public int Insert(TransactionManager transactionManager, TList<Hdonggd> entityCollection)
		{
			// Skips entities that are not in the Added state, so rows loaded through Fill are
			// never inserted again. The count holds only successful inserts.
			int RowsAffected = 0;
			foreach (Hdonggd entity in entityCollection)
			if(entity.EntityState == EntityState.Added && Insert(transactionManager, entity)) RowsAffected += 1;			
			return RowsAffected;
		}

		///<summary>
		/// Inserts a HdonggdBase object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">HdonggdBase instance</param>
		///<returns>Returns true if operation succeeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Hdonggd entity);
		
		/// <summary>
		///	Bulk inserts a <see cref="TList{T}"/> object.
		/// </summary>
		///<param name="entities"><see cref="TList{T}"/> instance</param>
		public void BulkInsert(TList<Hdonggd> entities)
		{
			// Passes no transaction manager. How rows are sent in bulk is up to the concrete
			// provider.
			BulkInsert(null, entities);
		}
		
		///<summary>
		/// Bulk inserts a <see cref="TList{T}"/> object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entities"><see cref="TList{T}"/> instance</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Hdonggd> entities);	
		
		#endregion
		
		#region Update Methods
		///<summary>
		/// Updates a <see cref="TList{T}"/> object.
		///</summary>
		///<param name="entityCollection"><see cref="HdonggdCollection"/> instance</param>
		///<returns>Returns affected rows count.</returns>
		public int Update(TList<Hdonggd> entityCollection)
		{
			// Updates only entities marked Changed. See the transactional overload.
			return Update(null, entityCollection);			
		}
		
		///<summary>
		/// Updates a <see cref="TList{T}"/> object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entityCollection"><see cref="HdonggdCollection"/> instance</param>
		///<returns>Returns affected rows count.</returns>
		public int Update(TransactionManager transactionManager, TList<Hdonggd> entityCollection)
		{
			// Entities in any state other than Changed are ignored. Unmodified rows from Fill are
			// skipped, and nothing is inserted or deleted here.
			int RowsAffected = 0;
			foreach (Hdonggd entity in entityCollection)
			if(entity.EntityState == EntityState.Changed && Update(transactionManager, entity)) RowsAffected += 1;
			return RowsAffected;			
		}

		///<summary>
		/// Updates a HdonggdBase object.
		///</summary>
		///<param name="entity">HdonggdBase instance</param>
		///<returns>Returns true if operation succeeded.</returns>
		public bool Update(Hdonggd entity)
		{
			// Runs the update without a caller transaction.
			return Update(null, entity);
		}
		
		///<summary>
		/// Updates a HdonggdBase object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">HdonggdBase instance</param>
		///<returns>Returns true if operation succeeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, Hdonggd entity);
		
		#endregion
		
			
		#region Save Methods
		/// <summary>
		/// Persists all changes made to an Hdonggd to the database.
		/// </summary>
		/// <param name="entity">Hdonggd instance</param>
		public void Save(Hdonggd entity)
		{
			// Uses a null transaction manager, so each write stands alone.
			Save(null, entity);
		}
		
		/// <summary>
		/// Persists all changes made to an Hdonggd to the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Hdonggd instance</param>
		public void Save(TransactionManager transactionManager, Hdonggd entity)
		{
			// Picks the write from the entity's tracked state, so a single call can insert, update
			// or delete.
			switch (entity.EntityState)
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
				// Any other state, such as an unchanged entity right after AcceptChanges, writes
				// nothing.
				default: return;
			}		
		}
		
		/// <summary>
		/// Persists all changes made to an Hdonggd collection to the database.
		/// </summary>
		/// <param name="entityCollection">Hdonggd instance List</param>
		public void Save(TList<Hdonggd> entityCollection)
		{
			// Saves the collection without a caller transaction.
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Persists all changes made to an Hdonggd collection to the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Hdonggd instance List</param>
		public void Save(TransactionManager transactionManager, TList<Hdonggd> entityCollection)
		{
			// First pass deletes items removed from the list. They are not reached by the second
			// pass because they are no longer enumerated there.
			foreach (Hdonggd entity in entityCollection.DeletedItems)
				Delete(transactionManager, entity);
				
			// Second pass writes each entity still in the list according to its own state.
			foreach (Hdonggd entity in entityCollection)
				Save(transactionManager, entity);
				
			// Cleared only after every delete has run. If a delete throws, the list keeps its
			// deleted items and a later Save retries them.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
	
		
		#region RefreshEntity

		/// <summary>
		/// Refresh the <see cref="Hdonggd"/> object from database.
		/// </summary>
		/// <param name="entity"><see cref="Hdonggd"/> object to refresh.</param>
		public virtual void RefreshEntity(Hdonggd entity)
		{
			// Reloads the entity without a caller transaction. The lookup is left to the concrete
			// provider.
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// Refresh the <see cref="Hdonggd"/> object from database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="Hdonggd"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Hdonggd entity);
		#endregion
		
		#region Static Methods
		/// <summary>
		/// Fill a TList&lt;Hdonggd&gt; From a Datareader
		/// </summary>
		/// <param name="reader">A DataReader <see cref="IDataReader"/></param>
		/// <param name="rows">total rows</param>
		/// <param name="start">Start</param>
		/// <param name="pageLength">Page Length</param>
		/// <returns>A TList&lt;Hdonggd&gt;</returns>
		public static TList<Hdonggd> Fill(IDataReader reader, TList<Hdonggd> rows, int start, int pageLength)
		{
            // Skips start rows, for example start = 20, pageLength = 10 returns rows 21 to 30. The
            // reader is forward-only, so skipped rows are still read.
            for (int i = 0; i < start; i++)
            {
                // If the reader runs out while skipping, the page is empty and rows is returned
                // unchanged.
                if (!reader.Read())
                    return rows;
            }
            // A page length of 0 adds nothing, which GetTotalItems relies on. int.MaxValue reads
            // to the end.
            for (int i = 0; i < pageLength; i++)
            {
                if (!reader.Read())
                    break; // we are done
                Hdonggd c = new Hdonggd();
				// NULL ID becomes 0, NULL ma_chucdanh and hoten become empty strings, and the
				// remaining NULL columns stay null.
				c.ID = (System.Convert.IsDBNull(reader["ID"])) ? (int) 0 : (System.Int32)reader["ID"];
				c.Ma_chucdanh = (System.Convert.IsDBNull(reader["ma_chucdanh"])) ? string.Empty : (System.String)reader["ma_chucdanh"];
				c.Hoten = (System.Convert.IsDBNull(reader["hoten"])) ? string.Empty : (System.String)reader["hoten"];
				c.Coquan = (System.Convert.IsDBNull(reader["coquan"])) ? null : (System.String)reader["coquan"];
				c.Ghichu = (System.Convert.IsDBNull(reader["ghichu"])) ? null : (System.String)reader["ghichu"];
				c.Madvi = (System.Convert.IsDBNull(reader["madvi"])) ? null : (System.String)reader["madvi"];
                // Marks the freshly loaded entity as unchanged, so Save and the collection Insert
                // and Update skip it until it is edited.
                c.AcceptChanges();
                // Appends to the caller's list without clearing it, so existing items stay ahead
                // of the new page.
                rows.Add(c);
            }
            return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="Hdonggd"/> object from database.
		/// </summary>
		/// <param name="reader">A DataReader <see cref="IDataReader"/></param>
		/// <param name="entity"><see cref="Hdonggd"/> object to refesh.</param>
		public static void RefreshEntity(IDataReader reader, Hdonggd entity)
		{
            // A null reader or entity is a silent no-op rather than an error.
            if (reader == null || entity == null)
                return; // we are done
            // With no row the entity keeps all its current values. Otherwise only the first row is
            // used and the reader is left past it.
            if (!reader.Read())
                return;
			// Same NULL mapping as Fill, so refreshed and listed entities match.
			entity.ID = (System.Convert.IsDBNull(reader["ID"])) ? (int) 0 : (System.Int32)reader["ID"];
			entity.Ma_chucdanh = (System.Convert.IsDBNull(reader["ma_chucdanh"])) ? string.Empty : (System.String)reader["ma_chucdanh"];
			entity.Hoten = (System.Convert.IsDBNull(reader["hoten"])) ? string.Empty : (System.String)reader["hoten"];
			entity.Coquan = (System.Convert.IsDBNull(reader["coquan"])) ? null : (System.String)reader["coquan"];
			entity.Ghichu = (System.Convert.IsDBNull(reader["ghichu"])) ? null : (System.String)reader["ghichu"];
			entity.Madvi = (System.Convert.IsDBNull(reader["madvi"])) ? null : (System.String)reader["madvi"];
            // After a refresh the entity matches the database and counts as unchanged.
            entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="Hdonggd"/> object from database.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object.</param>
		/// <param name="entity"><see cref="Hdonggd"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Hdonggd entity)
		{
            // A null data set or entity is ignored.
            if (dataSet == null || entity == null)
                return; // we are done
            // No table or no row leaves the entity untouched. Only the first row of the first
            // table is read.
            if (dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
                return;
            DataRow row = dataSet.Tables[0].Rows[0];
			// Same NULL mapping as the reader overload.
			entity.ID = (System.Convert.IsDBNull(row["ID"])) ? (int) 0 : (System.Int32)row["ID"];
			entity.Ma_chucdanh = (System.Convert.IsDBNull(row["ma_chucdanh"])) ? string.Empty : (System.String)row["ma_chucdanh"];
			entity.Hoten = (System.Convert.IsDBNull(row["hoten"])) ? string.Empty : (System.String)row["hoten"];
			entity.Coquan = (System.Convert.IsDBNull(row["coquan"])) ? null : (System.String)row["coquan"];
			entity.Ghichu = (System.Convert.IsDBNull(row["ghichu"])) ? null : (System.String)row["ghichu"];
			entity.Madvi = (System.Convert.IsDBNull(row["madvi"])) ? null : (System.String)row["madvi"];
            // Resets the tracked state so the refreshed entity is not written back by Save.
            entity.AcceptChanges();
		}
		#endregion
	
	}
	
	
	/// <summary>
	/// Adds no members. Concrete providers derive from this class and get the core operations.
	/// </summary>
	public abstract class HdonggdProviderBase : HdonggdProviderBaseCore
	{
	}
}
