using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

using Microsoft.Practices.EnterpriseLibrary.Data;


namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="NdtaoProviderBase"/> implementation.
	/// It exposes methods to retreive, insert, update and delete items from the [dbo].[ndtao] table that can be overriden by subclasses.
	/// </summary>
	public abstract class NdtaoProviderBaseCore
	{

		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <param name="mandtao">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string mandtao)
		{
			// The overloads without a TransactionManager all pass null, leaving connection
			// handling to the abstract implementation.
			return Delete(null, mandtao);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/>.</param>
		/// <param name="mandtao">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string mandtao);



		/// <summary>
		/// 	Deletes a list of <c cref="Entities.Ndtao"/> objects
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;Ndtao&gt;"/> instance of entities to delete.</param>
		public int Delete(TList<Ndtao> entityCollection)
		{
			// Deletes every entity regardless of its EntityState and returns how many calls
			// reported success. This does not stop at the first failure.
			int count = 0;
			foreach(Ndtao entity in entityCollection)
			{
				// Each delete goes through the overload without a transaction, so the rows are not
				// removed as one unit.
				bool returnValue = Delete(entity);
				if(returnValue)
					count++;
			}
			
			return count;
		}		

		/// <summary>
		/// 	Deletes a <c cref="Entities.Ndtao"/> object.
		/// </summary>
		/// <param name="entity">Ndtao object to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(Ndtao entity)
		{
			// Deletes by OriginalMandtao rather than Mandtao. If the key was edited in memory, the
			// row still stored under the old key is the one removed.
			return Delete(entity.OriginalMandtao);
		}
		
		
		
		/// <summary>
		/// 	Deletes a list of <c cref="Entities.Ndtao"/> objects
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;Ndtao&gt;"/> instance of entities to delete.</param>
		public int Delete(TransactionManager transactionManager, TList<Ndtao> entityCollection)
		{
			int count = 0;
			foreach(Ndtao entity in entityCollection)
			{
				// All deletes share the given transaction manager. Commit or rollback is left to
				// the caller.
				bool returnValue = Delete(transactionManager,entity);
				if(returnValue)
					count++;
			}
			
			return count;
		}		

		/// <summary>
		/// 	Deletes a <c cref="Entities.Ndtao"/> object using a <see cref="TransactionManager"/> object
		/// </summary>
		/// <param name="entity">Ndtao object instance to delete.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, Ndtao entity)
		{
			// Uses the original key for the same reason as the overload without a transaction.
			return Delete(transactionManager, entity.OriginalMandtao);
		}
		
		#endregion
				
		#region Get Methods

		/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of Entities.Ndtao objects.</returns>
		public TList<Ndtao> GetAll()
		{
			int count = -1;
			// Passing int.MaxValue as the page length requests every row starting at the first.
			// The count is required by the abstract overload but discarded here.
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <remarks>Use this method to get paged data</remarks>
		/// <returns>Returns a typed collection of Entities.Ndtao objects.</returns>
		/// <param name="start">The index of the first row to get.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		public TList<Ndtao> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager means the implementation runs the query outside any
			// caller transaction.
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets all rows from the datasource using the given <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Operations are limited using the TOP operator.</remarks>
		/// <returns>Returns a typed collection of Entities.Ndtao objects.</returns>
		public TList<Ndtao> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets all rows from the datasource using the given <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Use this method to get paged data.</remarks>
		/// <returns>Returns a typed collection of Entities.Ndtao objects.</returns>
		/// <param name="start">The index of the first row to get.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		public TList<Ndtao> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <remarks>
		/// Use this method to get paged data
		/// </remarks>
		/// <returns>Returns a typed collection of Entities.Ndtao objects.</returns>
		/// <param name="start">The index of the first row to get.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		public TList<Ndtao> GetAll(int start, int pageLength, out int count)
		{		
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets all rows from the datasource using the given <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The index of the first row to get.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Entities.Ndtao objects.</returns>
		public abstract TList<Ndtao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		public TList<Ndtao> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

		/// <summary>
		/// 	Gets all rows from the datasource with the given SQL filter. Operations are limited using the TOP operator Sample of SQL filter: "CustomerId = 'ALFKI' and ShipVia >5 or Discontinued = true".
		/// </summary>
		/// <param name="whereClause">A valid T-SQL expression.</param>
		/// <param name="orderBy">Optional, clause to sort the results on.</param>
		/// <returns>Returns a typed collection of Entities.Ndtao objects.</returns>
		public TList<Ndtao> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Same unbounded page as GetAll. The filter text is passed on as given, so it must
			// already be valid T-SQL.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets all rows from the datasource with the given SQL filter.
		/// </summary>
		/// <remarks>
		/// Sample of SQL filter: "CustomerId = 'ALFKI' and ShipVia >5 or Discontinued = 1".
		/// </remarks>
		/// <param name="whereClause">A valid T-SQL expression.</param>
		/// <param name="orderBy">Optional, clause to sort the results on.</param>
		/// <returns>Returns a typed collection of Entities.Ndtao objects.</returns>
		/// <param name="start">The index of the first row to get.</param>
		/// <param name="pageLength">Number of rows to output.</param>
		public TList<Ndtao> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}


		/// <summary>
		/// 	Gets all rows from the datasource with the given SQL filter.
		/// </summary>
		/// <remarks>
		/// Operations are limited using the TOP operator.
		/// Sample of SQL filter: "CustomerId = 'ALFKI' and ShipVia >5 or Discontinued = true".
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A valid T-SQL expression.</param>
		/// <param name="orderBy">Optional, clause to sort the results on.</param>
		/// <returns>Returns a typed collection of Entities.Ndtao objects.</returns>
		public TList<Ndtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets all rows from the datasource with the given SQL filter.
		/// </summary>
		/// <remarks>
		/// Sample of SQL filter: "CustomerId = 'ALFKI' and ShipVia >5 or Discontinued = 1".
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A valid T-SQL expression.</param>
		/// <param name="orderBy">Optional, clause to sort the results on.</param>
		/// <returns>Returns a typed collection of Entities.Ndtao objects.</returns>
		/// <param name="start">The index of the first row to get.</param>
		/// <param name="pageLength">Number of rows to output.</param>
		public TList<Ndtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets all rows from the datasource with the given filter and paged. E.g start=0, lenght=100 gets row 0-99 for the select. If size is 0, then all remaining. Normal usage is start index - size.
		/// </summary>
		/// <remarks>
		/// Sample of SQL filter: "CustomerId = 'ALFKI' and ShipVia >5 or Discontinued = 1".
		/// </remarks>
		/// <param name="whereClause">A valid T-SQL expression</param>
		/// <param name="orderBy">Optional, clause to sort the results on.</param>
		/// <param name="start">start index for paging</param>
		/// <param name="pageLength">Number of rows to output.</param>
		public TList<Ndtao> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		
		
		/// <summary>
		/// 	Gets all rows from the datasource with the given filter and paged. The FetchRow func is called on each row of the reader.
		/// </summary>
		/// <remarks>
		/// Sample of SQL filter: "CustomerId = 'ALFKI' and ShipVia >5 or Discontinued = 1".
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A valid T-SQL expression</param>
		/// <param name="orderBy">Optional, clause to sort the results on.</param>
		/// <param name="start">start index for paging</param>
		/// <param name="pageLength">Number of rows to output.</param>
		/// <param name="count">out. Determines how many rows there exists in the table that satisify the filter.</param>
		/// <returns>Returns a typed collection of Entities.Ndtao objects.</returns>
		public abstract TList<Ndtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

						#region GetPaged

		/// <summary>
		///		Gets all the rows in the given paging bounds.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> Object</param>
		/// <param name="whereClause">SQL WHERE clause</param>
		/// <param name="orderBy">SQL ORDER BY clause</param>
		/// <param name="start">Start Row, 0 based</param>
		/// <param name="pageLength">Number of Rows to retrieve</param>
		/// <param name="count">Number of records affects</param>
		/// <returns><see cref="Entities.Ndtao"/> series</returns>
		public abstract TList<Ndtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets all the rows in the given paging bounds.
		/// </summary>
		/// <returns>Returns a typed collection of Entities.Ndtao objects.</returns>
		public TList<Ndtao> GetPaged()
		{
			int count = -1;
			// Null filter and null order are passed through, so the implementation must accept
			// nulls for both.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets all the rows in the given paging bounds.
		/// </summary>
		/// <returns>Returns a typed collection of Entities.Ndtao objects.</returns>
		/// <param name="start">The index of the first row to get.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		public TList<Ndtao> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets all the rows in the given paging bounds.
		/// </summary>
		/// <returns>Returns a typed collection of Entities.Ndtao objects.</returns>
		/// <param name="start">The index of the first row to get.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		public TList<Ndtao> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets all the rows in the given paging bounds.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause</param>
		/// <param name="orderBy">SQL ORDER BY clause</param>
		/// <param name="start">Start Row, 0 based</param>
		/// <param name="pageLength">Number of Rows to retrieve</param>
		/// <param name="count">Number of records affects</param>
		/// <returns><see cref="Entities.Ndtao"/> series</returns>
		public TList<Ndtao> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///		Gets all the rows in the given paging bounds.
		/// </summary>
		/// <returns><see cref="Entities.Ndtao"/> series</returns>
		public TList<Ndtao> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets all the rows in the given paging bounds.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause</param>
		/// <param name="orderBy">SQL ORDER BY clause</param>
		/// <param name="start">Start Row, 0 based</param>
		/// <param name="pageLength">Number of Rows to retrieve</param>
		/// <returns><see cref="Entities.Ndtao"/> series</returns>
		public TList<Ndtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets all the rows in the given paging bounds.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">The index of the first row to get.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a typed collection of Entities.Ndtao objects.</returns>
		public TList<Ndtao> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets all the rows in the given paging bounds.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">The index of the first row to get.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Entities.Ndtao objects.</returns>
		public TList<Ndtao> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}


		
		/// <summary>
		///		Gets the total number of items based on a filter expression.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause</param>
		/// <param name="count">variable for total item count.</param>
		/// <returns>count variable is returned.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// Requests a page length of 0 and an empty order clause purely to obtain the out count
			// of rows matching the filter. The count is written to the out parameter and also
			// returned, so both hold the same value.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		#endregion
						
		#endregion
		
		#region Insert Methods
			
		/// <summary>
		///   Inserts a <c cref="Entities.Ndtao"/> object into the datasource.
		/// </summary>
		/// <param name="entity">The <c cref="Entities.Ndtao"/> object to insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Insert(Ndtao entity)
		{
			// Inserting a single entity does not check EntityState; only the collection overload
			// filters on Added.
			return Insert(null,entity);
		}
		
		/// <summary>
		///		Inserts a collection of <c cref="Ndtao"/> objects into the datasource.
		/// </summary>
		/// <param name="entityCollection">The collection of objects to insert.</param>
		public int Insert(TList<Ndtao> entityCollection)
		{
			return this.Insert(null, entityCollection);
		}
				
		/// <summary>
		///		Inserts a collection of <c cref="Ndtao"/> objects into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entityCollection">The collection of objects to insert.</param>
		public int Insert(TransactionManager transactionManager, TList<Ndtao> entityCollection)
		{
			int count = 0;

			// Call insert only on those entities that were marked as new.
			for (int i = 0; i < entityCollection.Count; i++)
			{
				// The element is already typed as Ndtao, so the cast cannot yield null here. A
				// null element in the list would throw on the state check below.
				Ndtao entity = entityCollection[i] as Ndtao;
				// Only entities in the Added state are sent to Insert. Changed or Deleted entries
				// are silently skipped, and the return value counts only inserts that reported
				// success.
				if (entity.EntityState != EntityState.Added)
					continue;

				if (Insert(transactionManager, entity))
					count++;
			}

			return count;
		}
		
		/// <summary>
		///   Bulk inserts all <c cref="Entities.Ndtao"/> objects into the datasource using SqlBulkCopy class.
		/// </summary>
		/// <param name="entities">The collection of objects to insert.</param>
		public void BulkInsert(TList<Ndtao> entities)
		{
			// A null transaction manager is forwarded, as with the other overloads.
			this.BulkInsert(null, entities);
		}
		
		/// <summary>
		///   Bulk inserts all <c cref="Entities.Ndtao"/> objects into the datasource using SqlBulkCopy class.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The collection of objects to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Ndtao> entities);
		
		/// <summary>
		///	Inserts a <c cref="Entities.Ndtao"/> object into the datasource using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c cref="Entities.Ndtao"/> object to insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Ndtao entity);
				
		#endregion

		#region Update Methods
		
		/// <summary>
		///   Updates the values of the <c cref="Entities.Ndtao"/> object in the datasource.
		/// </summary>
		/// <param name="entity">The <c cref="Entities.Ndtao"/> object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Update(Ndtao entity)
		{
			// Updating a single entity does not check EntityState; the collection overload writes
			// only Changed entities.
			return Update(null, entity);
		}

		/// <summary>
		///		Saves all changed <c cref="Entities.Ndtao"/> objects into the datasource.
		/// </summary>
		/// <param name="entityCollection">Collection of objects to save.</param>
		public int Update(TList<Ndtao> entityCollection)
		{
			return this.Update(null, entityCollection);
		}

		/// <summary>
		///		Saves all changed <c cref="Entities.Ndtao"/> objects into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Collection of objects to save.</param>
		public int Update(TransactionManager transactionManager, TList<Ndtao> entityCollection)
		{
			int count = 0;

			// Get only those items that were marked as modified.
			for (int i = 0; i < entityCollection.Count; i++)
			{
				Ndtao entity = entityCollection[i] as Ndtao;
				// Only entities in the Changed state are written. Added ones are not inserted
				// here, so Save is needed for mixed collections.
				if (entity.EntityState != EntityState.Changed)
					continue;

				if (Update(transactionManager, entity))
					count++;
			}
			return count;
		}

        /// <summary>
		///	Updates the values of the <c cref="Entities.Ndtao"/> object using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">TransactionManager object.</param>
		/// <param name="entity">The <c cref="Entities.Ndtao"/> object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, Ndtao entity);
		
		#endregion
		
		#region Save Methods

		/// <summary>
		/// 	Save this object to the datasource.
		/// </summary>
		/// <remarks>
		/// 	The Save method checks the state of the IEntity object and calls the Update, Insert
		///		or Delete method as appropriate. IEntity is marked as dirty, if any of the fields
		/// 	have been changed, but not yet saved.
		/// </remarks>
		/// <param name="entity">.</param>
		public void Save(Ndtao entity)
		{
			Save(null,entity);
		}

		/// <summary>
		/// 	Save this object to the datasource.
		/// </summary>
		/// <remarks>
		/// 	The Save method checks the state of the IEntity object and calls the Update, Insert
		///		or Delete method as appropriate. IEntity is marked as dirty, if any of the fields
		/// 	have been changed, but not yet saved.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">.</param>
		public void Save(TransactionManager transactionManager, Ndtao entity)
		{	
			// Any state not listed here falls through and nothing is written. The bool results of
			// Delete, Update and Insert are discarded, so Save gives no signal of a row not being
			// affected.
			switch (entity.EntityState)
			{
				case EntityState.Unchanged:
						// Nothing to save
						return;

                case EntityState.Deleted:
						Delete(transactionManager, entity);
						return;
						
                case EntityState.Changed:
						Update(transactionManager, entity);
						return;

                case EntityState.Added:
						Insert(transactionManager, entity);
						return;
			}
		}

		/// <summary>
		/// 	Save a list of <c cref="Entities.Ndtao"/> objects to the datasource.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;Ndtao&gt;"/> instance of entities to delete.</param>
		public void Save(TList<Ndtao> entityCollection)
		{
			Save(null,entityCollection);
		}

		/// <summary>
		/// 	Save a list of <c cref="Entities.Ndtao"/> objects to the datasource using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList&lt;Ndtao&gt;"/> instance of entities to delete.</param>
		public void Save(TransactionManager transactionManager, TList<Ndtao> entityCollection)
		{
			// Runs before the state-based pass, so a removed row is gone before a new row with the
			// same key is inserted. Removed entities are no longer enumerated by the collection
			// itself, so this is the only place their rows are deleted. Each is deleted
			// unconditionally, whatever its EntityState.
			foreach(Ndtao entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			// Entities still in the collection are then handled by their own state. Unchanged
			// ones are skipped, so saving a collection that was just filled issues no statements.
			foreach(Ndtao entity in entityCollection)	
			{
				Save(transactionManager, entity);
			}
			// Clearing after the loop means a second Save on the same collection does not delete
			// these rows again. If a Delete throws, the list is left intact and the remaining
			// items are not attempted.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		
		#region RefreshEntity

		/// <summary>
		/// 	Refreshes the <c cref="Entities.Ndtao"/> object from the datasource.
		/// </summary>
		/// <param name="entity">.</param>
		public virtual void RefreshEntity(Entities.Ndtao entity)
		{
			// Declared virtual, unlike the other convenience overloads, so a subclass may replace
			// the behaviour without a transaction.
			this.RefreshEntity(null, entity);
		}
		

		/// <summary>
		/// 	Refreshes the <c cref="Entities.Ndtao"/> object from the datasource using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Entities.Ndtao entity);
		#endregion
		
		
		
		#region Custom - GetFromReader
		
		/// <summary>
		/// 	Fill a TList&lt;Ndtao&gt; From a DataReader, paged.
		/// </summary>
		/// <param name="reader">DataReader</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">The index of the first row to get.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Ndtao&gt;"/></returns>
		public static TList<Ndtao> Fill(IDataReader reader, TList<Ndtao> rows, int start, int pageLength)
		{
			// skip to the starting row
			for (int i = 0; i < start; ++i)
			{
				if (!reader.Read())
					return rows;
			}
		
			// add the rows of the page
			for (int i = 0; i < pageLength; ++i)
			{
				// A short last page is normal. For example, with 25 rows, start = 20 and
				// pageLength = 10, only five entities are added.
				if (!reader.Read())
					break; // we are done
					
				Ndtao c = new Ndtao();
				c.Mandtao = (System.Convert.IsDBNull(reader["mandtao"]))?string.Empty:(System.String)reader["mandtao"];
				// The original key is loaded alongside the current one so that later deletes and
				// updates can still find the row after Mandtao is changed. Both fall back to an
				// empty string on NULL, never to null.
				c.OriginalMandtao = (System.Convert.IsDBNull(reader["mandtao"]))?string.Empty:(System.String)reader["mandtao"];
				c.T_ndtao = (System.Convert.IsDBNull(reader["t_ndtao"]))?null:(System.String)reader["t_ndtao"];
				c.Nhom = (System.Convert.IsDBNull(reader["nhom"]))?null:(System.String)reader["nhom"];
				c.Tennhom = (System.Convert.IsDBNull(reader["tennhom"]))?null:(System.String)reader["tennhom"];
				// A NULL in thuonggap becomes false, so a stored NULL and a stored false cannot be
				// told apart. Conglap below keeps NULL as null instead.
				c.Thuonggap = (System.Convert.IsDBNull(reader["thuonggap"]))?false:(System.Boolean)reader["thuonggap"];
				c.Conglap = (System.Convert.IsDBNull(reader["conglap"]))?(bool?)null:(System.Nullable<System.Boolean>)reader["conglap"];
				c.Manhom_ndtao = (System.Convert.IsDBNull(reader["manhom_ndtao"]))?null:(System.String)reader["manhom_ndtao"];
				// Marks the freshly loaded entity as unchanged. Without this, the collection-level
				// Insert, Update and Save would treat loaded rows as pending changes.
				c.AcceptChanges();
				
				// Rows are appended to the caller's collection, not a new one, so anything already
				// in it is kept.
				rows.Add(c);
			}
			
			return rows;
		}
		
		
		/// <summary>
		/// 	Refreshes the <see cref="Entities.Ndtao"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, Entities.Ndtao entity)
		{
			// A null reader or entity is ignored rather than rejected.
			if (reader == null || entity == null)
				return;
			
			// Only the first row of the reader is used. If there is no row, the entity keeps its
			// current values and its change state is not reset.
			if (!reader.Read())
				return;
			
			// Same column mapping and NULL rules as Fill. A change to one of these three mappings
			// should be mirrored in the other two.
			entity.Mandtao = (System.Convert.IsDBNull(reader["mandtao"]))?string.Empty:(System.String)reader["mandtao"];
			entity.OriginalMandtao = (System.Convert.IsDBNull(reader["mandtao"]))?string.Empty:(System.String)reader["mandtao"];
			entity.T_ndtao = (System.Convert.IsDBNull(reader["t_ndtao"]))?null:(System.String)reader["t_ndtao"];
			entity.Nhom = (System.Convert.IsDBNull(reader["nhom"]))?null:(System.String)reader["nhom"];
			entity.Tennhom = (System.Convert.IsDBNull(reader["tennhom"]))?null:(System.String)reader["tennhom"];
			entity.Thuonggap = (System.Convert.IsDBNull(reader["thuonggap"]))?false:(System.Boolean)reader["thuonggap"];
			entity.Conglap = (System.Convert.IsDBNull(reader["conglap"]))?(bool?)null:(System.Nullable<System.Boolean>)reader["conglap"];
			entity.Manhom_ndtao = (System.Convert.IsDBNull(reader["manhom_ndtao"]))?null:(System.String)reader["manhom_ndtao"];
			entity.AcceptChanges();
		}
			
		/// <summary>
		/// 	Refreshes the <c cref="Entities.Ndtao"/> object from the DataSet.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, Entities.Ndtao entity)
		{
			// A null argument, a missing table, or an empty first table all leave the entity
			// untouched. Only the first row of the first table is read.
			if (dataSet == null || entity == null)
				return;
			
			if (dataSet.Tables.Count == 0)
				return;
			
			if (dataSet.Tables[0].Rows.Count == 0)
				return;
			
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Mandtao = (System.Convert.IsDBNull(dataRow["mandtao"]))?string.Empty:(System.String)dataRow["mandtao"];
			entity.OriginalMandtao = (System.Convert.IsDBNull(dataRow["mandtao"]))?string.Empty:(System.String)dataRow["mandtao"];
			entity.T_ndtao = (System.Convert.IsDBNull(dataRow["t_ndtao"]))?null:(System.String)dataRow["t_ndtao"];
			entity.Nhom = (System.Convert.IsDBNull(dataRow["nhom"]))?null:(System.String)dataRow["nhom"];
			entity.Tennhom = (System.Convert.IsDBNull(dataRow["tennhom"]))?null:(System.String)dataRow["tennhom"];
			entity.Thuonggap = (System.Convert.IsDBNull(dataRow["thuonggap"]))?false:(System.Boolean)dataRow["thuonggap"];
			entity.Conglap = (System.Convert.IsDBNull(dataRow["conglap"]))?(bool?)null:(System.Nullable<System.Boolean>)dataRow["conglap"];
			entity.Manhom_ndtao = (System.Convert.IsDBNull(dataRow["manhom_ndtao"]))?null:(System.String)dataRow["manhom_ndtao"];
			entity.AcceptChanges();
		}
		#endregion	
	}
}
