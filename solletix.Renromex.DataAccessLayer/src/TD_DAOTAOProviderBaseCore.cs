using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#region RENROMEX Custom using statements
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TD_DAOTAOProviderBase"/> implementation.
	/// It exposes methods to retrieve, insert, update, and delete records from the <c>TD_DAOTAO</c> table that maps to the <c>TList{T}<TD_DAOTAO>cs </c> class.
	///</summary>
	/// <remarks>
	/// This class must be implemented in order to create a 'data access class' for a database.
	/// </remarks>
	public abstract class TD_DAOTAOProviderBaseCore
	{
		#region Delete Methods

		///<summary>
		/// Deletes each entity in the collection from the DataSource.
		///</summary>
		/// <param name="entityCollection">The collection of entities to delete.</param>
		/// <returns>Returns the number of rows deleted.</returns>
		public int Delete(TList<TD_DAOTAO> entityCollection)
		{
			// Each entity is deleted in a separate call with no transaction, so a failure midway
			// leaves earlier rows deleted.
			int count = 0;
			foreach (TD_DAOTAO entity in entityCollection)
			{
				// Counts only the deletes that report success, so the result can be lower than the
				// collection size.
				if (Delete(entity))
				{
					count++;
				}
			}
			return count;
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="entity">The entity to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TD_DAOTAO entity)
		{
			// Deletes by the Original key values rather than the current ones, so an entity whose
			// key fields were edited still removes the row it was loaded from.
			return Delete(entity.OriginalMa_tddaotao, entity.OriginalMa_capgd);
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="ma_tddaotao">. Primary Key.</param>
		/// <param name="ma_capgd">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(int ma_tddaotao, int ma_capgd)
		{
			// A null transaction manager is passed, so the delete runs outside any transaction.
			return Delete(null, ma_tddaotao, ma_capgd);
		}

		///<summary>
		/// Deletes each entity in the collection from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of entities to delete.</param>
		/// <returns>Returns the number of rows deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<TD_DAOTAO> entityCollection)
		{
			int count = 0;
			foreach (TD_DAOTAO entity in entityCollection)
			{
				// All deletes share the given transaction manager, so they are committed or rolled
				// back together with it.
				if (Delete(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, TD_DAOTAO entity)
		{
			// Same rule as the overload without a transaction: the Original key pair identifies
			// the stored row, not the possibly edited Ma_tddaotao and Ma_capgd.
			return Delete(transactionManager, entity.OriginalMa_tddaotao, entity.OriginalMa_capgd);
		}
	
					///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_tddaotao">. Primary Key.</param>
		/// <param name="ma_capgd">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int ma_tddaotao, int ma_capgd);

		#endregion
		
		#region Get Methods
		
					///<summary>
		/// Returns all rows from the  data source.
		///</summary>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public TList<TD_DAOTAO> GetAll()
		{
			int count = -1;
			// Start 0 with a page length of int.MaxValue asks for every row; the total count is
			// computed but thrown away.
			return GetAll(0,int.MaxValue,out count);
		}
		
		///<summary>
		/// Returns all rows from the  data source.
		///</summary>
		/// <remarks>The <see cref="TransactionManager"/> object is passed to participate with any ongoing transaction. Transactions are controlled at the Business Layer. e.g. SqlTransaction objects are passed into the Business methods.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public TList<TD_DAOTAO> GetAll(TransactionManager transactionManager)
		{
			// Same full read as the overload without a transaction, but it runs inside the given
			// transaction.
			int count = -1;
			return GetAll(transactionManager, 0,int.MaxValue, out count);
		}
		
		///<summary>
		/// Returns all rows from the  data source.
		///</summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public TList<TD_DAOTAO> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager is passed, so the read is not part of any transaction.
			return GetAll(null,start,pageLength, out count);
		}
		
		///<summary>
		/// Returns all rows from the  data source.
		///</summary>
		/// <remarks>The <see cref="TransactionManager"/> object is passed to participate with any ongoing transaction. Transactions are controlled at the Business Layer. e.g. SqlTransaction objects are passed into the Business methods.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public TList<TD_DAOTAO> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
						
		///<summary>
		/// Returns all rows from the  data source.
		///</summary>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		///
		public TList<TD_DAOTAO> GetAll(int start, int pageLength, out int count)
		{
			// A null transaction manager is passed; the total row count still reaches the caller
			// through count.
			return GetAll(null, start, pageLength, out count);
		}

		///<summary>
		/// Returns all rows from the  data source.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public abstract TList<TD_DAOTAO> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		#endregion

		#region GetDataSQL Methods

		///<summary>
		/// Returns rows matching the where clause, in the given order.
		///</summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public TList<TD_DAOTAO> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Start 0 and int.MaxValue return every matching row; the count is discarded.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		///<summary>
		/// Returns rows matching the where clause, in the given order.
		///</summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public TList<TD_DAOTAO> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Runs outside any transaction; the total count is discarded.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		/// Returns rows matching the where clause, in the given order.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public TList<TD_DAOTAO> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		///<summary>
		/// Returns rows matching the where clause, in the given order.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public TList<TD_DAOTAO> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		/// Returns rows matching the where clause, in the given order.
		///</summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public TList<TD_DAOTAO> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		/// Returns rows matching the where clause, in the given order.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public abstract TList<TD_DAOTAO> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion

		#region GetPaged Methods

		///<summary>
		/// Gets a page of rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public TList<TD_DAOTAO> GetPaged()
		{
			int count = -1;
			// Null where and order-by clauses with start 0 and int.MaxValue ask for the whole
			// table in one page.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		///<summary>
		/// Gets a page of rows from the DataSource.
		///</summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public TList<TD_DAOTAO> GetPaged(int start, int pageLength, out int count)
		{
			// Null where and order-by clauses ask for the unfiltered table in its default order.
			return GetPaged(null, null, start, pageLength, out count);
		}

		///<summary>
		/// Gets a page of rows from the DataSource.
		///</summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public TList<TD_DAOTAO> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		///<summary>
		/// Gets a page of rows from the DataSource.
		///</summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public TList<TD_DAOTAO> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// A null transaction manager is passed, so the query does not take part in any
			// transaction.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		/// Gets a page of rows from the DataSource.
		///</summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public TList<TD_DAOTAO> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		/// Gets a page of rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public TList<TD_DAOTAO> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		/// Gets a page of rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public TList<TD_DAOTAO> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Null where and order-by clauses page over the whole table inside the given
			// transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		///<summary>
		/// Gets a page of rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public TList<TD_DAOTAO> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		///<summary>
		/// Gets a page of rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TD_DAOTAO objects.</returns>
		public abstract TList<TD_DAOTAO> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		///<summary>
		/// Gets the number of rows matching the where clause.
		///</summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns the total number of records.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of zero makes the paged query return no entities, so only the total
			// count matching the where clause is gathered; the empty order-by string is passed
			// because sorting has no effect on a count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The count is both written to the out parameter and returned, so callers may use
			// either.
			return count;
		}

		#endregion

		#region Insert Methods

		///<summary>
		/// Inserts a row into the DataSource.
		///</summary>
		/// <param name="entity">The entity to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(TD_DAOTAO entity)
		{
			// A null transaction manager is passed, so the insert runs on its own.
			return Insert(null, entity);
		}

		///<summary>
		/// Inserts the added entities of the collection into the DataSource.
		///</summary>
		/// <param name="entityCollection">The collection of entities to insert.</param>
		/// <returns>Returns the number of rows inserted.</returns>
		public int Insert(TList<TD_DAOTAO> entityCollection)
		{
			// Only Added entities are inserted, each with no transaction.
			return Insert(null, entityCollection);
		}

		///<summary>
		/// Inserts the added entities of the collection into the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of entities to insert.</param>
		/// <returns>Returns the number of rows inserted.</returns>
		public int Insert(TransactionManager transactionManager, TList<TD_DAOTAO> entityCollection)
		{
			int count = 0;
			foreach (TD_DAOTAO entity in entityCollection)
			{
				// Only entities in the Added state are inserted; others are skipped without error.
				// The count grows only when Insert reports success, so it can be lower than the
				// number of Added entities.
				if (entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}

		///<summary>
		/// Inserts a row into the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, TD_DAOTAO entity);

		///<summary>
		/// Inserts all entities of the collection into the DataSource in one operation.
		///</summary>
		/// <param name="entities">The collection of entities to insert.</param>
		public void BulkInsert(TList<TD_DAOTAO> entities)
		{
			// A null transaction manager is passed, so the bulk insert is not part of any
			// transaction.
			BulkInsert(null, entities);
		}

		///<summary>
		/// Inserts all entities of the collection into the DataSource in one operation.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The collection of entities to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<TD_DAOTAO> entities);

		#endregion

		#region Update Methods

		///<summary>
		/// Updates the changed entities of the collection in the DataSource.
		///</summary>
		/// <param name="entityCollection">The collection of entities to update.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public int Update(TList<TD_DAOTAO> entityCollection)
		{
			// Only Changed entities are updated, each with no transaction.
			return Update(null, entityCollection);
		}

		///<summary>
		/// Updates the changed entities of the collection in the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of entities to update.</param>
		/// <returns>Returns the number of rows updated.</returns>
		public int Update(TransactionManager transactionManager, TList<TD_DAOTAO> entityCollection)
		{
			int count = 0;
			foreach (TD_DAOTAO entity in entityCollection)
			{
				// Only entities in the Changed state are updated; the result counts successful
				// updates, not entities passed in.
				if (entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}

		///<summary>
		/// Updates a row in the DataSource.
		///</summary>
		/// <param name="entity">The entity to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(TD_DAOTAO entity)
		{
			// A null transaction manager is passed, so the update runs on its own.
			return Update(null, entity);
		}

		///<summary>
		/// Updates a row in the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, TD_DAOTAO entity);

		#endregion

		#region Save Methods

		///<summary>
		/// Inserts, updates or deletes the entity depending on its state.
		///</summary>
		/// <param name="entity">The entity to save.</param>
		public void Save(TD_DAOTAO entity)
		{
			// A null transaction manager is passed; what is written depends on the entity's state.
			Save(null, entity);
		}

		///<summary>
		/// Inserts, updates or deletes the entity depending on its state.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to save.</param>
		public void Save(TransactionManager transactionManager, TD_DAOTAO entity)
		{
			// Only Deleted, Changed and Added states cause work; any other state falls through and
			// nothing is written. The boolean results of Delete, Update and Insert are dropped
			// here, so a failed write is not reported to the caller.
			switch (entity.EntityState)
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
		/// Saves each entity of the collection and deletes its removed items.
		///</summary>
		/// <param name="entityCollection">The collection of entities to save.</param>
		public void Save(TList<TD_DAOTAO> entityCollection)
		{
			// A null transaction manager is passed, so each write inside Save stands on its own.
			Save(null, entityCollection);
		}

		///<summary>
		/// Saves each entity of the collection and deletes its removed items.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of entities to save.</param>
		public void Save(TransactionManager transactionManager, TList<TD_DAOTAO> entityCollection)
		{
			// Items removed from the collection are no longer enumerated by the loop below, so
			// they are deleted here from DeletedItems, before the remaining entities are
			// saved.
			foreach (TD_DAOTAO entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			// Each entity is saved through its own state, so a mixed collection can insert, update
			// and delete in one pass; with no transaction manager each write stands on its own and
			// earlier writes are not undone if a later one fails.
			foreach (TD_DAOTAO entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// Cleared only after every delete has run; if a delete throws, the list keeps its
			// items and a later Save will try them again.
			entityCollection.DeletedItems.Clear();
		}

		#endregion

		#region Helper Functions

		///<summary>
		/// Refreshes the entity from the DataSource.
		///</summary>
		/// <param name="entity">The <c>TD_DAOTAO</c> object to be refreshed.</param>
		public virtual void RefreshEntity(TD_DAOTAO entity)
		{
			// A null transaction manager is passed, so the reload runs outside any transaction.
			this.RefreshEntity(null, entity);
		}

		///<summary>
		/// Refreshes the entity from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>TD_DAOTAO</c> object to be refreshed.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, TD_DAOTAO entity);
		
						
		///<summary>
		/// Sets the values from the DataReader to the TList.
		///</summary>
		/// <param name="reader">A DataReader object.</param>
		/// <param name="rows">TList to set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<TD_DAOTAO> Fill(IDataReader reader, TList<TD_DAOTAO> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before the page are skipped by reading them on the client, so the cost
				// grows with start. If the reader runs out first, the list comes back unchanged.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// A page length of zero adds nothing; int.MaxValue reads until the reader is
			// exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				TD_DAOTAO c = new TD_DAOTAO();
				// A DBNull key becomes 0. The cast needs the column to hold a 32-bit integer; any
				// other type throws InvalidCastException.
				c.Ma_tddaotao = (reader["ma_tddaotao"] == DBNull.Value) ? 0 : (System.Int32)reader["ma_tddaotao"];
				// The Original key is set to the same value as the current key so later Delete and
				// Update calls can find this row by it.
				c.OriginalMa_tddaotao = (reader["ma_tddaotao"] == DBNull.Value) ? 0 : (System.Int32)reader["ma_tddaotao"];
				c.Ma_capgd = (reader["ma_capgd"] == DBNull.Value) ? 0 : (System.Int32)reader["ma_capgd"];
				c.OriginalMa_capgd = (reader["ma_capgd"] == DBNull.Value) ? 0 : (System.Int32)reader["ma_capgd"];
				// A DBNull name is stored as an empty string, so callers cannot tell a null name
				// from an empty one.
				c.Ten_tddaotao = (reader["ten_tddaotao"] == DBNull.Value) ? string.Empty : (System.String)reader["ten_tddaotao"];
				// Marks the values just loaded as the entity's accepted state, after all fields
				// are set, so loading is not itself seen as a change.
				c.AcceptChanges();
				// Entities are appended to the list passed in; rows already in it are kept.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="TD_DAOTAO"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to be read.</param>
		/// <param name="entity">The <c>TD_DAOTAO</c> object to be refreshed.</param>
		public static void RefreshEntity(IDataReader reader, TD_DAOTAO entity)
		{
			// Reads one row only. With a null reader, a null entity or no row, the entity is left
			// untouched and no error is raised.
			if (reader == null || entity == null ||  !reader.Read())
				return;
				
			((TD_DAOTAOBase)entity).Ma_tddaotao = (reader["ma_tddaotao"] == DBNull.Value) ? 0 : (System.Int32)reader["ma_tddaotao"];
			((TD_DAOTAOBase)entity).OriginalMa_tddaotao = (reader["ma_tddaotao"] == DBNull.Value) ? 0 : (System.Int32)reader["ma_tddaotao"];
			((TD_DAOTAOBase)entity).Ma_capgd = (reader["ma_capgd"] == DBNull.Value) ? 0 : (System.Int32)reader["ma_capgd"];
			((TD_DAOTAOBase)entity).OriginalMa_capgd = (reader["ma_capgd"] == DBNull.Value) ? 0 : (System.Int32)reader["ma_capgd"];
			((TD_DAOTAOBase)entity).Ten_tddaotao = (reader["ten_tddaotao"] == DBNull.Value) ? string.Empty : (System.String)reader["ten_tddaotao"];
			// Called after every field is set so the refreshed values become the accepted state.
			entity.AcceptChanges();
		}
		
		///<summary>
		/// Refreshes the <see cref="TD_DAOTAO"/> object from the <see cref="DataSet"/>.
		///</summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to be read.</param>
		/// <param name="entity">The <see cref="TD_DAOTAO"/> object to be refreshed.</param>
		public static void RefreshEntity(DataSet dataSet, TD_DAOTAO entity)
		{
			// A null dataset, a null entity, no tables or an empty first table leaves the entity
			// as it was.
			if (dataSet == null || entity == null ||  dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
			
			// Only the first row of the first table is used; any further rows or tables are
			// ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			((TD_DAOTAOBase)entity).Ma_tddaotao = (dataRow["ma_tddaotao"] == DBNull.Value) ? 0 : (System.Int32)dataRow["ma_tddaotao"];
			((TD_DAOTAOBase)entity).OriginalMa_tddaotao = (dataRow["ma_tddaotao"] == DBNull.Value) ? 0 : (System.Int32)dataRow["ma_tddaotao"];
			((TD_DAOTAOBase)entity).Ma_capgd = (dataRow["ma_capgd"] == DBNull.Value) ? 0 : (System.Int32)dataRow["ma_capgd"];
			((TD_DAOTAOBase)entity).OriginalMa_capgd = (dataRow["ma_capgd"] == DBNull.Value) ? 0 : (System.Int32)dataRow["ma_capgd"];
			((TD_DAOTAOBase)entity).Ten_tddaotao = (dataRow["ten_tddaotao"] == DBNull.Value) ? string.Empty : (System.String)dataRow["ten_tddaotao"];
			// Makes the values copied from the row the entity's accepted state.
			entity.AcceptChanges();
		}

		#endregion
	}
}
