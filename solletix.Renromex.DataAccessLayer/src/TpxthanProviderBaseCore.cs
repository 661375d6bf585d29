/*
 * Defines an abstract base for reading and writing Tpxthan records, which are keyed by the string
 * matpxthan. Concrete providers implement the eight abstract members that take a
 * TransactionManager, and every other overload reduces to one of them, usually supplying null for
 * the manager and start 0 with int.MaxValue rows. Collection methods call the single-entity
 * overloads, inserting only Added entities and updating only Changed ones, while Save dispatches
 * each entity on its EntityState. Deletes always use OriginalMatpxthan, which the static fill and
 * refresh helpers set from the same column as Matpxthan.
 */
using System;
using System.Data;
using System.Data.Common;

using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="TpxthanProviderBase"/> implementation.
	/// It exposes methods previously defined to manage entities.
	/// </summary>
	public abstract class TpxthanProviderBaseCore
	{
		#region Abstract Methods

		/// <summary>
		/// Provides an abstract <c>XXXProviderBase.Delete</c> method.
		/// </summary>		
		public abstract bool Delete(TransactionManager transactionManager, string matpxthan);
		
		/// <summary>
		/// Provides an abstract <c>XXXProviderBase.GetAll</c> method.
		/// </summary>	
		public abstract TList<Tpxthan> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		/// <summary>
		/// Provides an abstract <c>XXXProviderBase.GetDataSQL</c> method.
		/// </summary>	
		public abstract TList<Tpxthan> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// Provides an abstract <c>XXXProviderBase.GetPaged</c> method.
		/// </summary>	
		public abstract TList<Tpxthan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// Provides an abstract <c>XXXProviderBase.BulkInsert</c> method.
		/// </summary>	
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Tpxthan> entities);

		/// <summary>
		/// 	Provides an abstract <c>XXXProviderBase.Insert</c> method.
		/// </summary>
		public abstract bool Insert(TransactionManager transactionManager, Tpxthan entity);

		/// <summary>
		/// 	Provides an abstract <c>XXXProviderBase.Update</c> method.
		/// </summary>
		public abstract bool Update(TransactionManager transactionManager, Tpxthan entity);

		/// <summary>
		/// 	Refreshes the <see cref="Tpxthan"/> object.
		/// </summary>
		public abstract void RefreshEntity(TransactionManager transactionManager, Tpxthan entity);
		
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a <see cref="Tpxthan"/> object from datasource.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList" /> instance of <see cref="Tpxthan"/>.</param>
		/// <returns>Returns the number of deleted entities.</returns>
		public int Delete(TList<Tpxthan> entityCollection)
		{
			// Counts only the deletions that return true. An empty collection yields 0, and a null
			// collection throws NullReferenceException in the foreach.
			int count = 0;
			foreach (Tpxthan entity in entityCollection)
			{
				// Each entity goes through Delete(entity) and then Delete(string) with a null
				// manager, so every deletion is a separate call to the abstract Delete.
				if (Delete(entity))
				{
					count++;
				}
			}
			
			return count;
		}
		
		/// <summary>
		/// 	Deletes a <see cref="Tpxthan"/> object from datasource.
		/// </summary>
		/// <param name="entity">Specified entity.</param>
		/// <returns>Returns TRUE or FALSE depending on whether or the record has been delete.</returns>
		public bool Delete(Tpxthan entity)
		{
			// Deletes by OriginalMatpxthan rather than Matpxthan, so an entity whose key was
			// edited after loading is still deleted under the key it was read with. A null entity
			// throws NullReferenceException here.
			return Delete(entity.OriginalMatpxthan);
		}
			
		/// <summary>
		/// 	Deletes a <see cref="Tpxthan"/> object.
		/// </summary>
		/// <returns>Returns the entity count that was removed.</returns>
		public bool Delete(string matpxthan)
		{
			// Supplies null for the transaction manager; the key string is passed on as given.
			return Delete(null, matpxthan);
		}
		
		/// <summary>
		/// 	Deletes a <see cref="Tpxthan"/> object from datasource.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList" /> instance of <see cref="Tpxthan"/>.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <returns>Returns the number of deleted entities.</returns>
		public int Delete(TransactionManager transactionManager, TList<Tpxthan> entityCollection)
		{
			// The caller's manager is reused for every entity. Example: four entities where one
			// delete returns false give a result of 3.
			int count = 0;
			foreach (Tpxthan entity in entityCollection)
			{
				if (Delete(transactionManager, entity))
				{
					count++;
				}
			}
			
			return count;
		}
		
		/// <summary>
		/// 	Deletes a <see cref="Tpxthan"/> object from datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Specified entity.</param>
		/// <returns>Returns TRUE or FALSE depending on success.</returns>
		public bool Delete(TransactionManager transactionManager, Tpxthan entity)
		{
			// Like the overload without a manager, this uses the originally loaded key, not the
			// current Matpxthan.
			return Delete(transactionManager, entity.OriginalMatpxthan);
		}	
		#endregion
		
		#region Get Methods
			
		#region GetAll

		/// <summary>
		/// 	Gets All Tpxthan objects.
		/// </summary>
		public TList<Tpxthan> GetAll()
		{
			int count = -1;
			// Start 0 and int.MaxValue rows request the whole table; the count is discarded.
			return GetAll(0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets All Tpxthan objects.
		/// </summary>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of records.</param>
		/// <returns><see cref="TList{Tpxthan}"/>.</returns>
		public TList<Tpxthan> GetAll(int start, int pageLength)
		{
			int count = -1;
			// Forwards with a null manager and drops the count written by the implementation.
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All Tpxthan objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TBX.TransactionManager"/> object.</param>
		public TList<Tpxthan> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Unbounded request under the caller's manager.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets All Tpxthan objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TBX.TransactionManager"/> object.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of records.</param>
		/// <returns>List<Tpxthan></returns>
		public TList<Tpxthan> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// The count from the abstract GetAll is not passed back.
			return GetAll(transactionManager, start, pageLength, out count);
		}

		
		/// <summary>
		/// 	Gets all Tpxthan objects.
		/// </summary>
		/// <param name="start">Index of the first record to get. If set to 0 the first record of the table will be the first record in the set.</param>
		/// <param name="pageLength">Number of records to get. If -1 the maximum number of records will be returned.</param>
		/// <returns><see cref="TList{Tpxthan}"/> instance.</returns>
		public TList<Tpxthan> GetAll(int start, int pageLength, out int count)
		{
			// The one overload without a manager that returns the count to the caller.
			return GetAll(null, start, pageLength, out count);
		}

		#endregion

		#region GetByPrimaryKey

		#endregion

		#region Find By FK
		
		#endregion
		
		#region Get By Index Methods
		
		#region Index pk_tpxthan
		#endregion
		
				
		#endregion
		
		#region GetDataSQL Methods

		/// <summary>
		/// 	Gets All Tpxthan objects.
		/// </summary>
		/// <param name="whereClause">String with where Clause.</param>
		/// <param name="orderBy">String with order by.</param>
		public TList<Tpxthan> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Chains through the five-argument overload, which adds the null manager; the rows run
			// from 0 with no upper bound.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets All Tpxthan objects.
		/// </summary>
		/// <param name="whereClause">String with where Clause.</param>
		/// <param name="orderBy">String with order by.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of records.</param>
		/// <returns><see cref="TList{Tpxthan}"/>.</returns>
		public TList<Tpxthan> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The where and order clauses reach the abstract method unchanged; nothing here
			// validates them.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All Tpxthan objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TBX.TransactionManager"/> object.</param>
		/// <param name="whereClause">String with where Clause.</param>
		/// <param name="orderBy">String with order by.</param>
		public TList<Tpxthan> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Requests all matching rows under the given manager; the count is dropped.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets All Tpxthan objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TBX.TransactionManager"/> object.</param>
		/// <param name="whereClause">String with where Clause.</param>
		/// <param name="orderBy">String with order by.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of records.</param>
		/// <returns>List<Tpxthan></returns>
		public TList<Tpxthan> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Differs from the abstract GetDataSQL only in discarding the count.
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		
		/// <summary>
		/// 	Gets all Tpxthan objects.
		/// </summary>
		/// <param name="whereClause">String with where Clause.</param>
		/// <param name="orderBy">String with order by.</param>
		/// <param name="start">Index of the first record to get. If set to 0 the first record of the table will be the first record in the set.</param>
		/// <param name="pageLength">Number of records to get. If -1 the maximum number of records will be returned.</param>
		/// <returns><see cref="TList{Tpxthan}"/> instance.</returns>
		public TList<Tpxthan> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Adds the null transaction manager and passes the out count through.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// Gets a page of Tpxthan objects.
		/// </summary>
		/// <returns>Returns a paged <see cref="TList`1"/>.</returns>
		public TList<Tpxthan> GetPaged()
		{
			int count = -1;
			// Null where and order clauses, start 0 and int.MaxValue rows; their meaning is
			// decided by the implementation.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		/// <summary>
		/// Gets a page of Tpxthan objects.
		/// </summary>
		/// <param name="start">Index of the first record to get.</param>
		/// <param name="pageLength">Number of records to get.</param>
		/// <returns><see cref="TList`1"/>.</returns>
		public TList<Tpxthan> GetPaged(int start, int pageLength, out int count)
		{
			// Null clauses, with the count returned to the caller.
			return GetPaged(null, null, start, pageLength, out count);

		}
		
		/// <summary>
		/// Gets a page of Tpxthan objects.
		/// </summary>
		/// <param name="start">Index of the first record to get.</param>
		/// <param name="pageLength">Number of records to get.</param>
		/// <returns><see cref="TList`1"/>.</returns>
		public TList<Tpxthan> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// Same request as above, but the count is discarded.
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of Tpxthan objects.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the cursor.</param>
		/// <param name="start">Index of the first record to get.</param>
		/// <param name="pageLength">Number of records to get.</param>
		/// <returns><see cref="TList{Tpxthan}"/>.</returns>
		public TList<Tpxthan> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Supplies only the null manager.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of Tpxthan objects.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the cursor.</param>
		/// <param name="start">Index of the first record to get.</param>
		/// <param name="pageLength">Number of records to get.</param>
		/// <returns><see cref="TList`1"/>.</returns>
		public TList<Tpxthan> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The count produced by the implementation is dropped.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of Tpxthan objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the cursor.</param>
		/// <param name="start">Index of the first record to get.</param>
		/// <param name="pageLength">Number of records to get.</param>
		/// <returns><see cref="TList`1"/>.</returns>
		public TList<Tpxthan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Keeps the caller's manager and drops the count.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of Tpxthan objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Index of the first record to get.</param>
		/// <param name="pageLength">Number of records to get.</param>
		/// <returns><see cref="TList`1"/>.</returns>
		public TList<Tpxthan> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Null clauses under the given manager.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of Tpxthan objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Index of the first record to get.</param>
		/// <param name="pageLength">Number of records to get.</param>
		/// <returns><see cref="TList`1"/>.</returns>
		public TList<Tpxthan> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Returns the count through the out parameter.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);

		}
		
			
		/// <summary>
		/// Gets the total items count.
		/// </summary>
		/// <param name="whereClause">Total number of items.</param>
		/// <returns></returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 makes Fill add no rows, so the call serves only to obtain the
			// count the implementation writes. An empty string is passed as the order clause, and
			// the list is ignored.
			this.GetPaged(null,  whereClause, "", 0, 0, out count);
			return count;
		}

		#endregion
	
		#endregion

		#region Insert Methods

		/// <summary>
		/// 	Inserts a <see cref="Tpxthan"/> object.
		/// </summary>
		/// <param name="entity"><see cref="Tpxthan"/> instance to be inserted in the database.</param>
		/// <returns>Returns the <see cref="Tpxthan"/> inserted.</returns>		
		public bool Insert(Tpxthan entity)
		{
			// Returns the abstract Insert's result, called with a null manager.
			return Insert(null, entity);
		}		
			
		/// <summary>
		/// Inserts a <see cref="TList{Tpxthan}"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{Tpxthan}"/> objects to be inserted in the database.</param>
		/// <returns>Returns the number of inserted records.</returns>
		public int Insert(TList<Tpxthan> entityCollection)
		{			
			// Uses the collection overload, so only Added entities are inserted.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// Inserts a <see cref="TList{Tpxthan}"/> objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList{Tpxthan}"/> objects to be inserted in the database.</param>
		/// <returns>Returns the number of inserted records.</returns>
		public int Insert(TransactionManager transactionManager, TList<Tpxthan> entityCollection)
		{
			// Example: entities in states Added, Unchanged and Added, with both inserts
			// succeeding, return 2. Entities not in EntityState.Added are neither inserted nor
			// counted.
			int count = 0;
			foreach(Tpxthan entity in entityCollection)
			{
				if(entity.EntityState == EntityState.Added) // just added, not a modified.
				{
					if(Insert(transactionManager, entity))
					{
						count++;
					}
				}
			}
			
			return count;
		}

		/// <summary>
		/// Bulk inserts <see cref="TList{Tpxthan}" /> objects in the datasource.
		/// </summary>
		/// <param name="entities"><see cref="TList{Tpxthan}"/>.</param>
		public void BulkInsert(TList<Tpxthan> entities)
		{
			// Passes the full list to the abstract BulkInsert with no EntityState filtering at
			// this level.
			BulkInsert(null, entities);
		}
		
		#endregion 

		#region Update Methods
	
		/// <summary>
		/// Update an existing <see cref="Tpxthan"/> object.
		/// </summary>
		/// <param name="entityCollection">Item to Update.</param>
		public int Update(TList<Tpxthan> entityCollection)
		{
			// Null manager; each changed entity is updated by a separate call.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		///  Update an existing <see cref="Tpxthan"/> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Item to Update.</param>
		public int Update(TransactionManager transactionManager, TList<Tpxthan> entityCollection)
		{			
			// Only EntityState.Changed entities are written. Added entities here are skipped, so
			// they need Insert or Save instead.
			int count = 0;
			foreach (Tpxthan entity in entityCollection)
			{
				if (entity.EntityState == EntityState.Changed)
				{
					if (Update(transactionManager, entity))
					{
						count++;
					}
				}
			}
			
			return count;
		}

		/// <summary>
		/// 	Persists a modified <see cref="Tpxthan"/> instance to the database.
		/// </summary>
		/// <param name="entity"><see cref="Tpxthan"/> instance to be updated in the database.</param>
		/// <returns>Returns number of affected rows.</returns>
		public bool Update(Tpxthan entity)
		{
			// Calls the abstract Update with a null manager.
			return Update(null, entity);
		}
		
		#endregion
	
		#region Save Methods

		/// <summary>
		/// Saves (inserts or updates) a <see cref="Tpxthan"/> object as needed.
		/// </summary>
		/// <param name="entity">Item to save.</param>
		public void Save(Tpxthan entity)
		{
			// The outcome depends only on the entity's EntityState.
			Save(null, entity);
		}

		/// <summary>
		/// Saves (inserts or updates) a <see cref="Tpxthan"/> object as needed.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Item to save.</param>
		public void Save(TransactionManager transactionManager, Tpxthan entity)
		{
			// A Deleted entity is removed by OriginalMatpxthan. Any state other than the three
			// listed falls to default and makes no call, and the results of the calls are not
			// returned.
			switch (entity.EntityState)
			{
				case EntityState.Deleted:
                    this.Delete(transactionManager, entity);
					break;
				
				case EntityState.Changed:
                    this.Update(transactionManager, entity);
					break;
				
				case EntityState.Added:
					this.Insert(transactionManager, entity);
					break;
				
				default:
					break;
			}
		}

		/// <summary>
		/// Saves (inserts or updates) <see cref="TList{Tpxthan}"/> objects as needed.
		/// </summary>
		/// <param name="entityCollection">Item to Save.</param>
		public void Save(TList<Tpxthan> entityCollection)
		{
			// Null manager for both the live items and the deleted items.
			Save(null, entityCollection);
		}

		/// <summary>
		/// Saves (inserts or updates) a <see cref="TList{Tpxthan}"/> objects as needed.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Item to save.</param>
		public void Save(TransactionManager transactionManager, TList<Tpxthan> entityCollection)
		{
			// Entities already taken out of the list are deleted first using their original
			// keys.
			foreach (Tpxthan entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}

			// Each item in the list is saved according to its own state after the removed items
			// are processed.
			foreach (Tpxthan e in entityCollection)
			{
				this.Save(transactionManager, e);
			}
			//once entityCollection items are added to database they should be removed from deletedItems collection.
			entityCollection.DeletedItems.Clear();
		}

		#endregion
		
		
		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="Tpxthan"/> object.
		/// </summary>
		public virtual void RefreshEntity(Tpxthan entity)
		{
			// Virtual, so subclasses may replace this; the base version forwards with a null
			// manager.
			this.RefreshEntity(null, entity);
		}
		#endregion

		#region Custom Methods
		#endregion

		#region Helper Functions

		/// <summary>
		///     Fill a DataReader with multiple recordsets, and defines the number of recordsets returned.
		/// </summary>
		/// <param name="reader">Reader to read from.</param>
		/// <param name="rows">IList of objects to fill.</param>
		/// <param name="start">the first record to retrieved.</param>
		/// <param name="pageLength">number of records to retrieve.</param>
		public static TList<Tpxthan> Fill(IDataReader reader, TList<Tpxthan> rows, int start, int pageLength)
		{
			// advance to the starting row
            for (int i = 0; i < start; i++)
			{				
				// Each Read while skipping drops one row. Running out early returns rows with
				// nothing added.
				if (!reader.Read())				
				{
					return rows;    // not enough rows, just return
				}
			}
			// Example: start 0 and pageLength 5 over 3 rows add all 3 and stop when the fourth
			// Read fails. A pageLength of 0 or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done

				// A fresh entity per row, appended after whatever rows already holds.
				Tpxthan c = new Tpxthan();
				// A null matpxthan becomes string.Empty. GetOrdinal throws if the column is absent
				// from the result.
				c.Matpxthan = (reader.IsDBNull(reader.GetOrdinal("matpxthan")))?string.Empty:(System.String)reader["matpxthan"];
				// Filled from the same column as Matpxthan, so both start equal. Delete relies on
				// this value even after Matpxthan changes.
				c.OriginalMatpxthan = (reader.IsDBNull(reader.GetOrdinal("matpxthan")))?string.Empty:(System.String)reader["matpxthan"];
				// Unlike the key, a null t_tpxthan stays null instead of becoming string.Empty.
				c.T_tpxthan = (reader.IsDBNull(reader.GetOrdinal("t_tpxthan")))?null:(System.String)reader["t_tpxthan"];
				// Called once all three fields hold the row's values.
				c.AcceptChanges();
				rows.Add(c);
			}
			// Returns the same list that was passed in.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Tpxthan"/> object.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, Tpxthan entity)
		{
			// A null reader or entity returns quietly and leaves the entity unchanged.
			if (reader == null || entity == null)
				return;
				
			// Consumes one row from the reader. An empty result leaves the entity as it was.
			if (!reader.Read())           
				return;
				
			entity.Matpxthan = (reader.IsDBNull(reader.GetOrdinal("matpxthan")))?string.Empty:(System.String)reader["matpxthan"];
			// Resets the original key to the value now in the record, keeping the two keys in step
			// after a refresh.
			entity.OriginalMatpxthan = (reader.IsDBNull(reader.GetOrdinal("matpxthan")))?string.Empty:(System.String)reader["matpxthan"];
			// Null stays null, matching Fill.
			entity.T_tpxthan = (reader.IsDBNull(reader.GetOrdinal("t_tpxthan")))?null:(System.String)reader["t_tpxthan"];
			// Runs after all fields are overwritten.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Tpxthan"/> object.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, Tpxthan entity)
		{
			// Uses only the first row of the first table. A null set, no tables, or no rows
			// returns without changes.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
				
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Convert.IsDBNull tests the row value for DBNull.Value, and the key becomes
			// string.Empty when null.
			entity.Matpxthan = (System.Convert.IsDBNull(dataRow["matpxthan"]))?string.Empty:(System.String)dataRow["matpxthan"];
			// Keeps OriginalMatpxthan equal to the key just loaded.
			entity.OriginalMatpxthan = (System.Convert.IsDBNull(dataRow["matpxthan"]))?string.Empty:(System.String)dataRow["matpxthan"];
			// A null t_tpxthan stays null, as in the reader path.
			entity.T_tpxthan = (System.Convert.IsDBNull(dataRow["t_tpxthan"]))?null:(System.String)dataRow["t_tpxthan"];
			// Called after the row has been copied.
			entity.AcceptChanges();
		}			
		#endregion
	}
}
