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
	#region CvdangProviderBaseCore
	/// <summary>
	/// This class is the base class for any <see cref="CvdangProviderBase"/>.
	/// </summary>
	public abstract class CvdangProviderBaseCore
	{
		
		#region Delete Methods
		/// <summary>
		/// 	Deletes a row from the Cvdang table. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="macvdang">key: macvdang</param>
		/// <remarks>Deletes based on the primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String macvdang);
		#endregion
		
		#region Get Methods
		/// <summary>
		/// 	Gets all rows from the Cvdang table.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of total items.</param>
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
		public abstract TList<Cvdang> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the supplied WHERE clause.
		/// </summary>
		/// <param name="whereClause">A valid T-SQL WHERE clause (without the 'WHERE' prefix).</param>
		/// <param name="orderBy">An optional T-SQL ORDER BY clause (without the 'ORDER BY' prefix).</param>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of total items.</param>
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
        public abstract TList<Cvdang> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the supplied paging, WHERE and ORDER BY clauses.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A valid T-SQL WHERE clause (without the 'WHERE' prefix).</param>
		/// <param name="orderBy">An optional T-SQL ORDER BY clause (without the 'ORDER BY' prefix).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of total items.</param>
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
        public abstract TList<Cvdang> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets all rows from the Cvdang table.
		/// </summary>
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
		public TList<Cvdang> GetAll()
		{
			// The -1 only satisfies definite assignment for the out argument; the abstract
			// overload always overwrites it and the value is discarded.
			int count = -1;
			// A start of 0 with int.MaxValue as page length means "no paging": Fill reads until
			// the reader runs dry, so the whole table is returned.
			return GetAll(0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the Cvdang table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
		public TList<Cvdang> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager goes to the abstract overload; every convenience overload
			// here does the same.
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets all rows from the Cvdang table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
		public TList<Cvdang> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Unbounded page inside the caller's transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the Cvdang table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
		public TList<Cvdang> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the Cvdang table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of total items.</param>
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
		public TList<Cvdang> GetAll(int start, int pageLength, out int count)
		{
			// Only the out-count overloads hand back the total; the others drop it.
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the supplied WHERE clause.
		/// </summary>
		/// <param name="whereClause">A valid T-SQL WHERE clause (without the 'WHERE' prefix).</param>
		/// <param name="orderBy">An optional T-SQL ORDER BY clause (without the 'ORDER BY' prefix).</param>
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
		public TList<Cvdang> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Reaches the abstract overload through the out-count form with a null transaction
			// manager.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the supplied WHERE clause.
		/// </summary>
		/// <param name="whereClause">A valid T-SQL WHERE clause (without the 'WHERE' prefix).</param>
		/// <param name="orderBy">An optional T-SQL ORDER BY clause (without the 'ORDER BY' prefix).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
		public TList<Cvdang> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// whereClause and orderBy are passed through unchanged as text.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the supplied WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A valid T-SQL WHERE clause (without the 'WHERE' prefix).</param>
		/// <param name="orderBy">An optional T-SQL ORDER BY clause (without the 'ORDER BY' prefix).</param>
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
		public TList<Cvdang> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Zero start and int.MaxValue length read every matching row.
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
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
		public TList<Cvdang> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Filtered page in the caller's transaction; the total is discarded.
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
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
		public TList<Cvdang> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Example: start 20 with pageLength 10 returns rows 21 to 30, while count still
			// reports every matching row.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
		public TList<Cvdang> GetPaged()
		{
			int count = -1;
			// Both clauses null ask for an unfiltered read with no guaranteed order.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of total items.</param>
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
		public TList<Cvdang> GetPaged(int start, int pageLength, out int count)
		{
			// Without an ORDER BY, paging has no stable order between calls.
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
		public TList<Cvdang> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// The total is still computed by the implementation, then dropped.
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
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
		public TList<Cvdang> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// The clauses are passed without the WHERE or ORDER BY keywords.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the supplied paging, WHERE and ORDER BY clauses.
		/// </summary>
		/// <param name="whereClause">A valid T-SQL WHERE clause (without the 'WHERE' prefix).</param>
		/// <param name="orderBy">An optional T-SQL ORDER BY clause (without the 'ORDER BY' prefix).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
		public TList<Cvdang> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Delegates with a null transaction manager.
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
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
		public TList<Cvdang> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Keeps the caller's transaction and discards the total.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
		public TList<Cvdang> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Unfiltered page inside the given transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of total items.</param>
		/// <returns>Returns a typed collection of Cvdang objects.</returns>
		public TList<Cvdang> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Returns the total row count through count.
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
			// total written into count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The return value and the out parameter always match.
			return count;
		}
		#endregion

		#region Insert Methods

        /// <summary>
        /// 	Bulk Insert records to the Cvdang table.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">Cvdang List to insert.</param>
        /// <remarks>BulkInsert is all or none insert.</remarks>
        public abstract void BulkInsert(TransactionManager transactionManager, TList<Cvdang> entities);

		/// <summary>
		/// 	Inserts a Cvdang object into the datasource using a transaction.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Cvdang object.</param>
		/// <remarks>After inserting into the datasource, the Cvdang object.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Cvdang entity);

		/// <summary>
		/// 	Inserts a Cvdang object into the datasource.
		/// </summary>
		/// <param name="entity">Cvdang object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(Cvdang entity)
		{
			// Runs the abstract Insert without a transaction.
			return Insert(null, entity);
		}

		/// <summary>
		/// 	Inserts the added Cvdang objects of a collection into the datasource.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;Cvdang&gt;"/> collection of Cvdang objects.</param>
		/// <returns>Number of rows inserted.</returns>
		public int Insert(TList<Cvdang> entityCollection)
		{
			// Only entities in the Added state are inserted.
			return Insert(null, entityCollection);
		}

		/// <summary>
		/// 	Inserts the added Cvdang objects of a collection into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList&lt;Cvdang&gt;"/> collection of Cvdang objects.</param>
		/// <returns>Number of rows inserted.</returns>
		public int Insert(TransactionManager transactionManager, TList<Cvdang> entityCollection)
		{
			// The count covers only inserts that returned true.
			int count = 0;
			foreach(Cvdang entity in entityCollection)
			{
				// The state test short-circuits, so other states are skipped; without a
				// transaction a failure partway leaves earlier rows written.
				if (entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}

		/// <summary>
		/// 	Bulk Insert records to the Cvdang table.
		/// </summary>
		/// <param name="entities">Cvdang List to insert.</param>
		public void BulkInsert(TList<Cvdang> entities)
		{
			// Passes every entity to BulkInsert regardless of its state.
			BulkInsert(null, entities);
		}

		#endregion

		#region Update Methods

		/// <summary>
		/// 	Update a Cvdang object using a transaction.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Cvdang object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, Cvdang entity);

		/// <summary>
		/// 	Updates the changed Cvdang objects of a collection.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;Cvdang&gt;"/> collection of Cvdang objects.</param>
		/// <returns>Number of rows updated.</returns>
		public int Update(TList<Cvdang> entityCollection)
		{
			// Only entities in the Changed state are updated, with no transaction.
			return Update(null, entityCollection);
		}

		/// <summary>
		/// 	Updates the changed Cvdang objects of a collection using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList&lt;Cvdang&gt;"/> collection of Cvdang objects.</param>
		/// <returns>Number of rows updated.</returns>
		public int Update(TransactionManager transactionManager, TList<Cvdang> entityCollection)
		{
			// The count covers only updates that returned true.
			int count = 0;
			foreach(Cvdang entity in entityCollection)
			{
				// Entities that are Added or Deleted are never updated here.
				if (entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}

		/// <summary>
		/// 	Update a Cvdang object.
		/// </summary>
		/// <param name="entity">Cvdang object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(Cvdang entity)
		{
			// Runs the abstract Update with a null transaction manager.
			return Update(null, entity);
		}
		#endregion

		#region Save Methods

		/// <summary>
		/// 	Inserts, updates or deletes a Cvdang object according to its state.
		/// </summary>
		/// <param name="entity">Cvdang object.</param>
		public void Save(Cvdang entity)
		{
			// Dispatches on the entity state without a transaction.
			Save(null, entity);
		}

		/// <summary>
		/// 	Inserts, updates or deletes a Cvdang object according to its state using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Cvdang object.</param>
		public void Save(TransactionManager transactionManager, Cvdang entity)
		{
			// Unlisted states write nothing, and the results of the three calls are dropped.
			switch (entity.EntityState)
			{
				case EntityState.Deleted:
					// Deletes by the original key, not the possibly edited current one.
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
		/// 	Saves all Cvdang objects of a collection and deletes its removed items.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;Cvdang&gt;"/> collection of Cvdang objects.</param>
		public void Save(TList<Cvdang> entityCollection)
		{
			// Deletes the removed items and then saves the list, with no transaction.
			Save(null, entityCollection);
		}

		/// <summary>
		/// 	Saves all Cvdang objects of a collection and deletes its removed items using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList&lt;Cvdang&gt;"/> collection of Cvdang objects.</param>
		public void Save(TransactionManager transactionManager, TList<Cvdang> entityCollection)
		{
			// Removed items are not in the list itself, so they are handled separately here.
			foreach(Cvdang entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			// Deletes come before saves; with no transaction a failure can leave the list half
			// saved.
			foreach(Cvdang entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// Cleared even when deletes returned false, so those are not retried; an exception
			// skips the clear.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		
		#region Helper Functions
        /// <summary>
	    /// Refreshes the <see cref="Cvdang"/> object from the datasource.
	    /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	    /// <param name="entity"><see cref="Cvdang"/> object to refresh.</param>
        /// <remarks>
	    /// After this operation, all property values match the under datasource values.
	    /// </remarks>
        public abstract void RefreshEntity(TransactionManager transactionManager, Cvdang entity);

		/// <summary>
		/// Refreshes the <see cref="Cvdang"/> object from the datasource.
		/// </summary>
		/// <param name="entity"><see cref="Cvdang"/> object to refresh.</param>
		public virtual void RefreshEntity(Cvdang entity)
		{
			// Refreshes with a null transaction manager.
			RefreshEntity((TransactionManager)null, entity);
		}
		#endregion

		#region DeepLoad Methods

        #region DeepSave Methods
        #region Cvdang
        #region Delete Multiple
		/// <summary>
		/// 	Delete Multiple records using the <see cref="TList&lt;Cvdang&gt;"/> collection.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;Cvdang&gt;"/> collection of Cvdang objects to be deleted.</param>		
		/// <returns>Number of rows deleted.</returns>
		public int Delete(TList<Cvdang> entityCollection)
		{
			// Every item is deleted whatever its state; only true results are counted.
			int count = 0;
			foreach(Cvdang entity in entityCollection)
			{
                if (Delete(entity))
                {
                    count++;
                }
			}
			return count;
		}
		
		/// <summary>
		/// 	Deletes the <see cref="Cvdang"/> object using the primary key.
		/// </summary>
		/// <param name="entity"><see cref="Cvdang"/> Object to Delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(Cvdang entity)
		{
			// OriginalMacvdang is the key as loaded, so an edited Macvdang does not redirect the
			// delete.
			return Delete(entity.OriginalMacvdang);
		}
		
		/// <summary>
		/// 	Deletes a row from the Cvdang table.
		/// </summary>
		/// <param name="macvdang">key: macvdang</param>
		/// <remarks>Deletes based on the primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.String macvdang)
		{
			// Deletes by key with a null transaction manager.
			return Delete(null, macvdang);
		}
		#endregion
		
		#region Delete Multiple
		/// <summary>
		/// 	Delete Multiple records using the <see cref="TList&lt;Cvdang&gt;"/> collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList&lt;Cvdang&gt;"/> collection of Cvdang objects to be deleted.</param>		
		/// <returns>Number of rows deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<Cvdang> entityCollection)
		{
			// Same counting rule, within the caller's transaction.
			int count = 0;
			foreach(Cvdang entity in entityCollection)
			{
                if (Delete(transactionManager, entity))
                {
                    count++;
                }
			}
			return count;
		}
		
		/// <summary>
		/// 	Deletes the <see cref="Cvdang"/> object using the primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Cvdang"/> Object to Delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, Cvdang entity)
		{
			// Uses the original key.
			return Delete(transactionManager, entity.OriginalMacvdang);
		}
		#endregion
		#endregion
		#endregion
		#endregion

		#region Fill Methods
		/// <summary>
		/// Fill a TList&lt;Cvdang&gt; From a DataReader
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object.</param>
        /// <param name="rows">A Collection of <see cref="Cvdang"/> objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>The filled collection.</returns>
        public static TList<Cvdang> Fill(IDataReader reader, TList<Cvdang> rows, int start, int pageLength)
		{
            // advance to the starting row
		    for (int i = 0; i < start; i++)
            {
				// If start is past the end, the list comes back untouched.
				if (!reader.Read())
					return rows; // not enough rows, just return
            }

		    // New rows are appended after any entries already in the caller's list.
		    for (int i = 0; i < pageLength; i++)
		    {
		        // A short last page ends the loop without error.
		        if (!reader.Read())
		            break; // we are done
        
				Cvdang c = new Cvdang();
				// A null key becomes an empty string, never null.
				c.Macvdang = (reader.IsDBNull(reader.GetOrdinal("macvdang"))) ? string.Empty : (System.String)reader["macvdang"];
				// Kept as the original key for later deletes.
				c.OriginalMacvdang = c.Macvdang;
				// A null t_cvdang stays null.
				c.T_cvdang = (reader.IsDBNull(reader.GetOrdinal("t_cvdang"))) ? null : (System.String)reader["t_cvdang"];
				// Marks the entity as unchanged so collection writes skip it until it is edited.
				c.AcceptChanges();
				
				rows.Add(c);
			}
			return rows;
		}
		#endregion
		
		#region RefreshEntity
		/// <summary>
        /// Refreshes the <see cref="Cvdang"/> object from the <see cref="IDataReader"/>.
        /// </summary>
        /// <param name="reader"><see cref="IDataReader"/> object.</param>
        /// <param name="entity">The <see cref="Cvdang"/> object to refresh.</param>
        /// <remarks>
        /// After this operation, all property values match the under datasource values.
        /// </remarks>
        public static void RefreshEntity(IDataReader reader, Cvdang entity)
        {
            // Reads only the first row; null inputs or an empty reader leave the entity as it was.
            if ((reader == null) || (entity == null) || !reader.Read())
                return;
            
			entity.Macvdang = (reader.IsDBNull(reader.GetOrdinal("macvdang"))) ? string.Empty : (System.String)reader["macvdang"];
			// Resets the original key to the stored value.
			entity.OriginalMacvdang = (reader.IsDBNull(reader.GetOrdinal("macvdang"))) ? string.Empty : (System.String)reader["macvdang"];
			entity.T_cvdang = (reader.IsDBNull(reader.GetOrdinal("t_cvdang"))) ? null : (System.String)reader["t_cvdang"];
			// Clears the changed state caused by the assignments.
			entity.AcceptChanges();
		}
		#endregion

        #region RefreshEntity
        /// <summary>
        /// Refreshes the <see cref="Cvdang"/> object from the <see cref="DataSet"/>.
        /// </summary>
        /// <param name="dataSet"><see cref="DataSet"/> object.</param>
        /// <param name="entity">The <see cref="Cvdang"/> object to refresh.</param>
        /// <remarks>
        /// After this operation, all property values match the under datasource values.
        /// </remarks>
        public static void RefreshEntity(DataSet dataSet, Cvdang entity)
        {
            // Uses only the first row of the first table; with no data the entity is left as it
            // was.
            if ((dataSet == null) || (entity == null) || (dataSet.Tables.Count == 0) || (dataSet.Tables[0].Rows.Count == 0))
                return;


            // Any further rows or tables are ignored.
            DataRow dataRow = dataSet.Tables[0].Rows[0];

            // DBNull in the key becomes an empty string, as in the reader path.
            entity.Macvdang = (Convert.IsDBNull(dataRow["macvdang"])) ? string.Empty : (System.String)dataRow["macvdang"];
            // Original key resynced so deletes target this row.
            entity.OriginalMacvdang = (Convert.IsDBNull(dataRow["macvdang"])) ? string.Empty : (System.String)dataRow["macvdang"];
            entity.T_cvdang = (Convert.IsDBNull(dataRow["t_cvdang"])) ? null : (System.String)dataRow["t_cvdang"];
            // Accepts changes so the refreshed entity counts as unchanged.
            entity.AcceptChanges();
        }
        #endregion
    }
	#endregion
}
