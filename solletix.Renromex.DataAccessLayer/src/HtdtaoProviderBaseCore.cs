#region Using Directives
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
			
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
	#region HtdtaoProviderBaseCore
	/// <summary>
	/// This class is the base class for any <see cref="HtdtaoProviderBase"/>.
	/// </summary>
	public abstract class HtdtaoProviderBaseCore
	{
		
		#region Delete Methods
		/// <summary>
		/// 	Deletes a row from the Htdtao table. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="mahtdtao">key: mahtdtao</param>
		/// <remarks>Deletes based on the primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String mahtdtao);
		#endregion
		
		#region Get Methods
		/// <summary>
		/// 	Gets all rows from the Htdtao table.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of total items.</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public abstract TList<Htdtao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the supplied WHERE clause.
		/// </summary>
		/// <param name="whereClause">A valid T-SQL WHERE clause (without the 'WHERE' prefix).</param>
		/// <param name="orderBy">An optional T-SQL ORDER BY clause (without the 'ORDER BY' prefix).</param>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of total items.</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
        public abstract TList<Htdtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the supplied paging, WHERE and ORDER BY clauses.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A valid T-SQL WHERE clause (without the 'WHERE' prefix).</param>
		/// <param name="orderBy">An optional T-SQL ORDER BY clause (without the 'ORDER BY' prefix).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of total items.</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
        public abstract TList<Htdtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets all rows from the Htdtao table.
		/// </summary>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public TList<Htdtao> GetAll()
		{
			// The -1 only satisfies definite assignment for the out argument; the abstract
			// overload always overwrites it, so the value is discarded and never observed by
			// callers.
			int count = -1;
			// A start of 0 with int.MaxValue as page length means "no paging": Fill reads until
			// the reader runs dry, so the whole table comes back in one list.
			return GetAll(0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the Htdtao table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public TList<Htdtao> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager is passed on to the abstract overload, which decides how
			// to run without an open transaction; every convenience overload below follows the
			// same rule.
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets all rows from the Htdtao table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public TList<Htdtao> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Same unbounded page as the parameterless form, but inside the caller's transaction,
			// so rows uncommitted in that transaction can be seen by the implementing provider.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the Htdtao table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public TList<Htdtao> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the Htdtao table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of total items.</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public TList<Htdtao> GetAll(int start, int pageLength, out int count)
		{
			// Only this and the other out-count overloads hand the total back; the rest drop it,
			// so callers that need page counts must use one of these.
			return GetAll(null, start, pageLength, out count);
		}

		public TList<Htdtao> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the supplied WHERE clause.
		/// </summary>
		/// <param name="whereClause">A valid T-SQL WHERE clause (without the 'WHERE' prefix).</param>
		/// <param name="orderBy">An optional T-SQL ORDER BY clause (without the 'ORDER BY' prefix).</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public TList<Htdtao> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Routes through the out-count overload rather than straight to the abstract one,
			// which still ends with a null transaction manager.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the supplied WHERE clause.
		/// </summary>
		/// <param name="whereClause">A valid T-SQL WHERE clause (without the 'WHERE' prefix).</param>
		/// <param name="orderBy">An optional T-SQL ORDER BY clause (without the 'ORDER BY' prefix).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public TList<Htdtao> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// whereClause and orderBy are passed through unchanged as text, so any quoting they
			// need is the caller's business before this point.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the supplied WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A valid T-SQL WHERE clause (without the 'WHERE' prefix).</param>
		/// <param name="orderBy">An optional T-SQL ORDER BY clause (without the 'ORDER BY' prefix).</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public TList<Htdtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Zero start and int.MaxValue length make this a filtered read of every matching row,
			// not a single page.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the supplied WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A valid T-SQL WHERE clause (without the 'WHERE' prefix).</param>
		/// <param name="orderBy">An optional T-SQL ORDER BY clause (without the 'ORDER BY' prefix).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public TList<Htdtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the supplied WHERE clause.
		/// </summary>
		/// <param name="whereClause">A valid T-SQL WHERE clause (without the 'WHERE' prefix).</param>
		/// <param name="orderBy">An optional T-SQL ORDER BY clause (without the 'ORDER BY' prefix).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of total items.</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public TList<Htdtao> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Example: start 20 with pageLength 10 skips twenty rows in Fill and returns rows 21
			// to 30, while count still reports every matching row.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public TList<Htdtao> GetPaged()
		{
			int count = -1;
			// Both clauses null asks the implementation for an unfiltered, unordered read;
			// ordering of the result is then whatever the data source yields.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of total items.</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public TList<Htdtao> GetPaged(int start, int pageLength, out int count)
		{
			// Without an ORDER BY, consecutive pages have no guaranteed stable order, so the same
			// row can appear on two pages or on none.
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public TList<Htdtao> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// The discarded count is still computed by the implementation; use the out overload
			// instead of calling twice when the total is needed.
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the supplied paging, WHERE and ORDER BY clauses.
		/// </summary>
		/// <param name="whereClause">A valid T-SQL WHERE clause (without the 'WHERE' prefix).</param>
		/// <param name="orderBy">An optional T-SQL ORDER BY clause (without the 'ORDER BY' prefix).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of total items.</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public TList<Htdtao> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Example: whereClause "x = 1" with orderBy "y" is passed without the WHERE or ORDER
			// BY keywords, which the implementation adds.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the supplied paging, WHERE and ORDER BY clauses.
		/// </summary>
		/// <param name="whereClause">A valid T-SQL WHERE clause (without the 'WHERE' prefix).</param>
		/// <param name="orderBy">An optional T-SQL ORDER BY clause (without the 'ORDER BY' prefix).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public TList<Htdtao> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Delegates with a null transaction manager exactly like the out-count overload above.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the supplied paging, WHERE and ORDER BY clauses.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A valid T-SQL WHERE clause (without the 'WHERE' prefix).</param>
		/// <param name="orderBy">An optional T-SQL ORDER BY clause (without the 'ORDER BY' prefix).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public TList<Htdtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Keeps the caller's transaction for a single filtered page and throws away the total.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public TList<Htdtao> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Null clauses combined with a transaction give an unfiltered page read inside that
			// transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of total items.</param>
		/// <returns>Returns a typed collection of Htdtao objects.</returns>
		public TList<Htdtao> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Same as the overload above but returns the total row count through count.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets the number of rows matching the supplied WHERE clause.
		/// </summary>
		/// <param name="whereClause">A valid T-SQL WHERE clause (without the 'WHERE' prefix).</param>
		/// <param name="count">Out. Number of total items.</param>
		/// <returns>Returns the number of total items.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 makes Fill return no entities, so this call is made only for the
			// total it writes into count; the empty string for orderBy stands in for no ordering.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The return value and the out parameter always hold the same number.
			return count;
		}
		#endregion

		#region Insert Methods

        /// <summary>
        /// 	Bulk Insert records to the Htdtao table.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">Htdtao List to insert.</param>
        /// <remarks>BulkInsert is all or none insert.</remarks>
        public abstract void BulkInsert(TransactionManager transactionManager, TList<Htdtao> entities);

		/// <summary>
		/// 	Inserts a Htdtao object into the datasource using a transaction.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Htdtao object.</param>
		/// <remarks>After inserting into the datasource, the Htdtao object.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Htdtao entity);

		/// <summary>
		/// 	Inserts a Htdtao object into the datasource.
		/// </summary>
		/// <param name="entity">Htdtao object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(Htdtao entity)
		{
			// A null transaction manager means the abstract Insert runs without the caller's
			// transaction.
			return Insert(null, entity);
		}

		/// <summary>
		/// 	Inserts the added Htdtao objects of a collection into the datasource.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;Htdtao&gt;"/> collection of Htdtao objects.</param>
		/// <returns>Number of rows inserted.</returns>
		public int Insert(TList<Htdtao> entityCollection)
		{
			// Only entities whose state is Added are inserted; others in the list are skipped
			// silently.
			return Insert(null, entityCollection);
		}

		/// <summary>
		/// 	Inserts the added Htdtao objects of a collection into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList&lt;Htdtao&gt;"/> collection of Htdtao objects.</param>
		/// <returns>Number of rows inserted.</returns>
		public int Insert(TransactionManager transactionManager, TList<Htdtao> entityCollection)
		{
			// The count covers only inserts that returned true, so it can be lower than the number
			// of Added entities.
			int count = 0;
			foreach(Htdtao entity in entityCollection)
			{
				// The state test comes first and short-circuits, so Insert is never called for
				// Changed, Deleted or unchanged entities. Each insert is separate; without a
				// transaction a failure partway leaves earlier rows written.
				if (entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}

		/// <summary>
		/// 	Bulk Insert records to the Htdtao table.
		/// </summary>
		/// <param name="entities">Htdtao List to insert.</param>
		public void BulkInsert(TList<Htdtao> entities)
		{
			// Unlike Insert of a list, this passes every entity to BulkInsert whatever its state.
			BulkInsert(null, entities);
		}

		#endregion

		#region Update Methods

		/// <summary>
		/// 	Update a Htdtao object using a transaction.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Htdtao object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, Htdtao entity);

		/// <summary>
		/// 	Updates the changed Htdtao objects of a collection.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;Htdtao&gt;"/> collection of Htdtao objects.</param>
		/// <returns>Number of rows updated.</returns>
		public int Update(TList<Htdtao> entityCollection)
		{
			// Only entities in the Changed state are updated, with no transaction.
			return Update(null, entityCollection);
		}

		/// <summary>
		/// 	Updates the changed Htdtao objects of a collection using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList&lt;Htdtao&gt;"/> collection of Htdtao objects.</param>
		/// <returns>Number of rows updated.</returns>
		public int Update(TransactionManager transactionManager, TList<Htdtao> entityCollection)
		{
			// The count covers only updates that returned true.
			int count = 0;
			foreach(Htdtao entity in entityCollection)
			{
				// The state test short-circuits, so entities that are Added or Deleted are never
				// updated here; Save is the path that dispatches on every state.
				if (entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}

		/// <summary>
		/// 	Update a Htdtao object.
		/// </summary>
		/// <param name="entity">Htdtao object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(Htdtao entity)
		{
			// Runs the abstract Update with a null transaction manager.
			return Update(null, entity);
		}
		#endregion

		#region Save Methods

		/// <summary>
		/// 	Inserts, updates or deletes a Htdtao object according to its state.
		/// </summary>
		/// <param name="entity">Htdtao object.</param>
		public void Save(Htdtao entity)
		{
			// Dispatches on the entity state without a transaction.
			Save(null, entity);
		}

		/// <summary>
		/// 	Inserts, updates or deletes a Htdtao object according to its state using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Htdtao object.</param>
		public void Save(TransactionManager transactionManager, Htdtao entity)
		{
			// Any state not listed falls through the switch and writes nothing, and the boolean
			// results of the three calls are dropped, so a failed write goes unreported here.
			switch (entity.EntityState)
			{
				case EntityState.Deleted:
					// Deletes by the original key value, so a key edited in memory still removes
					// the row it was loaded from.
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

		/// <summary>
		/// 	Saves all Htdtao objects of a collection and deletes its removed items.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;Htdtao&gt;"/> collection of Htdtao objects.</param>
		public void Save(TList<Htdtao> entityCollection)
		{
			// Deletes the removed items and then saves the whole list, with no transaction.
			Save(null, entityCollection);
		}

		/// <summary>
		/// 	Saves all Htdtao objects of a collection and deletes its removed items using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList&lt;Htdtao&gt;"/> collection of Htdtao objects.</param>
		public void Save(TransactionManager transactionManager, TList<Htdtao> entityCollection)
		{
			// DeletedItems holds entities removed from the list, which the second loop never
			// visits; they are deleted here whatever state they carry.
			foreach(Htdtao entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			// Removed items are deleted first and live entities saved after; with no transaction
			// each write commits on its own, so a failure can leave the list half saved.
			foreach(Htdtao entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// Cleared after every delete is attempted, even ones that returned false, so a failed
			// delete is not retried on the next Save. If a delete throws, the clear is skipped and
			// the items stay.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		
		#region Helper Functions
        /// <summary>
	    /// Refreshes the <see cref="Htdtao"/> object from the datasource.
	    /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	    /// <param name="entity"><see cref="Htdtao"/> object to refresh.</param>
        /// <remarks>
	    /// After this operation, all property values match the under datasource values.
	    /// </remarks>
        public abstract void RefreshEntity(TransactionManager transactionManager, Htdtao entity);

		/// <summary>
		/// Refreshes the <see cref="Htdtao"/> object from the datasource.
		/// </summary>
		/// <param name="entity"><see cref="Htdtao"/> object to refresh.</param>
		public virtual void RefreshEntity(Htdtao entity)
		{
			// Refreshes with no transaction manager, through the abstract overload.
			RefreshEntity((TransactionManager)null, entity);
		}
		#endregion

		#region DeepLoad Methods

        #region DeepSave Methods
        #region Htdtao
        #region Delete Multiple
		/// <summary>
		/// 	Delete Multiple records using the <see cref="TList&lt;Htdtao&gt;"/> collection.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;Htdtao&gt;"/> collection of Htdtao objects to be deleted.</param>		
		/// <returns>Number of rows deleted.</returns>
		public int Delete(TList<Htdtao> entityCollection)
		{
			// Counts only deletes that returned true; entity state is not checked, so every item
			// in the list is deleted.
			int count = 0;
			foreach(Htdtao entity in entityCollection)
			{
                // Goes through the entity overload, which uses the original key rather than the
                // current one.
                if (Delete(entity))
                {
                    count++;
                }
			}
			return count;
		}
		
		/// <summary>
		/// 	Deletes the <see cref="Htdtao"/> object using the primary key.
		/// </summary>
		/// <param name="entity"><see cref="Htdtao"/> Object to Delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(Htdtao entity)
		{
			// OriginalMahtdtao is the key as loaded by Fill or RefreshEntity, so a changed
			// Mahtdtao does not redirect the delete to another row.
			return Delete(entity.OriginalMahtdtao);
		}
		
		/// <summary>
		/// 	Deletes a row from the Htdtao table.
		/// </summary>
		/// <param name="mahtdtao">key: mahtdtao</param>
		/// <remarks>Deletes based on the primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.String mahtdtao)
		{
			// Deletes by key alone with a null transaction manager.
			return Delete(null, mahtdtao);
		}
		#endregion
		
		#region Delete Multiple
		/// <summary>
		/// 	Delete Multiple records using the <see cref="TList&lt;Htdtao&gt;"/> collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList&lt;Htdtao&gt;"/> collection of Htdtao objects to be deleted.</param>		
		/// <returns>Number of rows deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<Htdtao> entityCollection)
		{
			// Same counting rule as the overload without a transaction, but every delete runs in
			// the caller's transaction.
			int count = 0;
			foreach(Htdtao entity in entityCollection)
			{
                if (Delete(transactionManager, entity))
                {
                    count++;
                }
			}
			return count;
		}
		
		/// <summary>
		/// 	Deletes the <see cref="Htdtao"/> object using the primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Htdtao"/> Object to Delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, Htdtao entity)
		{
			// Uses the original key, like the overload without a transaction.
			return Delete(transactionManager, entity.OriginalMahtdtao);
		}
		#endregion
		#endregion
		#endregion
		#endregion

		#region Fill Methods
		/// <summary>
		/// Fill a TList&lt;Htdtao&gt; From a DataReader
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object.</param>
        /// <param name="rows">A Collection of <see cref="Htdtao"/> objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>The filled collection.</returns>
        public static TList<Htdtao> Fill(IDataReader reader, TList<Htdtao> rows, int start, int pageLength)
		{
            // advance to the starting row
		    for (int i = 0; i < start; i++)
            {
				// When start is past the last row, an untouched list comes back, with nothing
				// added.
				if (!reader.Read())
					return rows; // not enough rows, just return
            }

		    // Rows go into the caller's list, so entries already there are kept and the new page
		    // is appended after them.
		    for (int i = 0; i < pageLength; i++)
		    {
		        // A short last page ends here without error, so the list can hold fewer than
		        // pageLength new entries.
		        if (!reader.Read())
		            break; // we are done
        
				Htdtao c = new Htdtao();
				// A null key column becomes an empty string, not null, so the entity key is never
				// null after filling.
				c.Mahtdtao = (reader.IsDBNull(reader.GetOrdinal("mahtdtao"))) ? string.Empty : (System.String)reader["mahtdtao"];
				// Recorded as the original key so later deletes find this row even if Mahtdtao is
				// edited.
				c.OriginalMahtdtao = c.Mahtdtao;
				// A null t_htdtao stays null, unlike the key, which becomes an empty string.
				c.T_htdtao = (reader.IsDBNull(reader.GetOrdinal("t_htdtao"))) ? null : (System.String)reader["t_htdtao"];
				// Marks the freshly read entity as unchanged, so collection Insert, Update and
				// Save skip it until it is edited.
				c.AcceptChanges();
				
				rows.Add(c);
			}
			return rows;
		}
		#endregion
		
		#region RefreshEntity
		/// <summary>
        /// Refreshes the <see cref="Htdtao"/> object from the <see cref="IDataReader"/>.
        /// </summary>
        /// <param name="reader"><see cref="IDataReader"/> object.</param>
        /// <param name="entity">The <see cref="Htdtao"/> object to refresh.</param>
        /// <remarks>
        /// After this operation, all property values match the under datasource values.
        /// </remarks>
        public static void RefreshEntity(IDataReader reader, Htdtao entity)
        {
            // Only the first row is read; a null reader, a null entity or an empty result leaves
            // the entity untouched and still in its earlier state.
            if ((reader == null) || (entity == null) || !reader.Read())
                return;
            
			entity.Mahtdtao = (reader.IsDBNull(reader.GetOrdinal("mahtdtao"))) ? string.Empty : (System.String)reader["mahtdtao"];
			// Both key properties get the column value, so the original key now matches the stored
			// row.
			entity.OriginalMahtdtao = (reader.IsDBNull(reader.GetOrdinal("mahtdtao"))) ? string.Empty : (System.String)reader["mahtdtao"];
			entity.T_htdtao = (reader.IsDBNull(reader.GetOrdinal("t_htdtao"))) ? null : (System.String)reader["t_htdtao"];
			// Clears the changed state set by the assignments above so the refreshed entity counts
			// as unchanged.
			entity.AcceptChanges();
		}
		#endregion

        #region RefreshEntity
        /// <summary>
        /// Refreshes the <see cref="Htdtao"/> object from the <see cref="DataSet"/>.
        /// </summary>
        /// <param name="dataSet"><see cref="DataSet"/> object.</param>
        /// <param name="entity">The <see cref="Htdtao"/> object to refresh.</param>
        /// <remarks>
        /// After this operation, all property values match the under datasource values.
        /// </remarks>
        public static void RefreshEntity(DataSet dataSet, Htdtao entity)
        {
            // Only the first row of the first table is used; with no data the entity is left
            // untouched.
            if ((dataSet == null) || (entity == null) || (dataSet.Tables.Count == 0) || (dataSet.Tables[0].Rows.Count == 0))
                return;


            // Any later rows or tables in the DataSet are ignored.
            DataRow dataRow = dataSet.Tables[0].Rows[0];

            // Convert.IsDBNull checks for DBNull.Value; a null key becomes an empty string,
            // matching the reader path.
            entity.Mahtdtao = (Convert.IsDBNull(dataRow["mahtdtao"])) ? string.Empty : (System.String)dataRow["mahtdtao"];
            // Resets the original key so deletes after the refresh target this stored row.
            entity.OriginalMahtdtao = (Convert.IsDBNull(dataRow["mahtdtao"])) ? string.Empty : (System.String)dataRow["mahtdtao"];
            entity.T_htdtao = (Convert.IsDBNull(dataRow["t_htdtao"])) ? null : (System.String)dataRow["t_htdtao"];
            // Accepts changes so the entity is treated as unchanged after the refresh.
            entity.AcceptChanges();
        }
        #endregion
    }
	#endregion
}
