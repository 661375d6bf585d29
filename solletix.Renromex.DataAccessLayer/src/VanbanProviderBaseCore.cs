/*
 * Defines an abstract base for reading and writing Vanban records. Concrete providers implement
 * the eight abstract members that take a TransactionManager, and every other public method funnels
 * into them, usually supplying null for the manager and defaulting paging to start 0 with
 * int.MaxValue rows. Collection methods loop over entities and call the single-entity overloads.
 * They filter by EntityState so that only added entities are inserted and only changed ones are
 * updated, and Save dispatches on the same state. The static helpers do no database work of their
 * own: they copy the vanbanID, tieude and duongdan columns from an IDataReader, or from the first
 * row of a DataSet, into Vanban objects.
 */
using System;
using System.Data;
using System.Data.Common;

using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="VanbanProviderBase"/> implementation.
	/// It exposes methods previously defined to manage entities.
	/// </summary>
	public abstract class VanbanProviderBaseCore
	{
		#region Abstract Methods

		/// <summary>
		/// Provides an abstract <c>XXXProviderBase.Delete</c> method.
		/// </summary>		
		public abstract bool Delete(TransactionManager transactionManager, int vanbanID);
		
		/// <summary>
		/// Provides an abstract <c>XXXProviderBase.GetAll</c> method.
		/// </summary>	
		public abstract TList<Vanban> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		/// <summary>
		/// Provides an abstract <c>XXXProviderBase.GetDataSQL</c> method.
		/// </summary>	
		public abstract TList<Vanban> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// Provides an abstract <c>XXXProviderBase.GetPaged</c> method.
		/// </summary>	
		public abstract TList<Vanban> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// Provides an abstract <c>XXXProviderBase.BulkInsert</c> method.
		/// </summary>	
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Vanban> entities);

		/// <summary>
		/// 	Provides an abstract <c>XXXProviderBase.Insert</c> method.
		/// </summary>
		public abstract bool Insert(TransactionManager transactionManager, Vanban entity);

		/// <summary>
		/// 	Provides an abstract <c>XXXProviderBase.Update</c> method.
		/// </summary>
		public abstract bool Update(TransactionManager transactionManager, Vanban entity);

		/// <summary>
		/// 	Refreshes the <see cref="Vanban"/> object.
		/// </summary>
		public abstract void RefreshEntity(TransactionManager transactionManager, Vanban entity);
		
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a <see cref="Vanban"/> object from datasource.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList" /> instance of <see cref="Vanban"/>.</param>
		/// <returns>Returns the number of deleted entities.</returns>
		public int Delete(TList<Vanban> entityCollection)
		{
			// Counts only the deletions whose Delete call returns true. An empty collection
			// returns 0, and a null collection throws NullReferenceException when the foreach
			// starts.
			int count = 0;
			foreach (Vanban entity in entityCollection)
			{
				// Goes through Delete(entity) and then Delete(int), which supplies a null
				// transaction manager. Each entity is therefore deleted by its own call to the
				// abstract overload, not under one shared manager.
				if (Delete(entity))
				{
					count++;
				}
			}
			
			return count;
		}
		
		/// <summary>
		/// 	Deletes a <see cref="Vanban"/> object from datasource.
		/// </summary>
		/// <param name="entity">Specified entity.</param>
		/// <returns>Returns TRUE or FALSE depending on whether or the record has been delete.</returns>
		public bool Delete(Vanban entity)
		{
			// Only the VanbanID key reaches the data source. A null entity throws
			// NullReferenceException here.
			return Delete(entity.VanbanID);
		}
			
		/// <summary>
		/// 	Deletes a <see cref="Vanban"/> object.
		/// </summary>
		/// <returns>Returns the entity count that was removed.</returns>
		public bool Delete(int vanbanID)
		{
			// Supplies null for the transaction manager and hands the key to the abstract Delete.
			return Delete(null, vanbanID);
		}
		
		/// <summary>
		/// 	Deletes a <see cref="Vanban"/> object from datasource.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList" /> instance of <see cref="Vanban"/>.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <returns>Returns the number of deleted entities.</returns>
		public int Delete(TransactionManager transactionManager, TList<Vanban> entityCollection)
		{
			// Counts the same way as the overload without a manager, but the given manager is
			// passed to every per-entity call. Example: three entities where the second delete
			// returns false give a result of 2.
			int count = 0;
			foreach (Vanban entity in entityCollection)
			{
				if (Delete(transactionManager, entity))
				{
					count++;
				}
			}
			
			return count;
		}
		
		/// <summary>
		/// 	Deletes a <see cref="Vanban"/> object from datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Specified entity.</param>
		/// <returns>Returns TRUE or FALSE depending on success.</returns>
		public bool Delete(TransactionManager transactionManager, Vanban entity)
		{
			// Reduces the entity to its VanbanID before the abstract call, so other field values
			// play no part in which record is deleted.
			return Delete(transactionManager, entity.VanbanID);
		}	
		#endregion
		
		#region Get Methods
			
		#region GetAll

		/// <summary>
		/// 	Gets All Vanban objects.
		/// </summary>
		public TList<Vanban> GetAll()
		{
			int count = -1;
			// Start 0 with int.MaxValue as the page length asks for every row. The total written
			// to count is discarded.
			return GetAll(0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets All Vanban objects.
		/// </summary>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of records.</param>
		/// <returns><see cref="TList{Vanban}"/>.</returns>
		public TList<Vanban> GetAll(int start, int pageLength)
		{
			int count = -1;
			// Forwards with a null transaction manager. The implementation still writes the count,
			// but this overload drops it.
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All Vanban objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TBX.TransactionManager"/> object.</param>
		public TList<Vanban> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Same unbounded request as GetAll(), but under the caller's transaction manager.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets All Vanban objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TBX.TransactionManager"/> object.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of records.</param>
		/// <returns>List<Vanban></returns>
		public TList<Vanban> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// The count produced by the abstract GetAll is not returned to the caller.
			return GetAll(transactionManager, start, pageLength, out count);
		}

		
		/// <summary>
		/// 	Gets all Vanban objects.
		/// </summary>
		/// <param name="start">Index of the first record to get. If set to 0 the first record of the table will be the first record in the set.</param>
		/// <param name="pageLength">Number of records to get. If -1 the maximum number of records will be returned.</param>
		/// <returns><see cref="TList{Vanban}"/> instance.</returns>
		public TList<Vanban> GetAll(int start, int pageLength, out int count)
		{
			// This is the only overload without a manager that hands the count back to the caller
			// through its out parameter.
			return GetAll(null, start, pageLength, out count);
		}

		#endregion

		#region GetByPrimaryKey

		#endregion

		#region Find By FK
		
		#endregion
		
		#region Get By Index Methods
		
		#region Index pk_tb_vanban
		#endregion
		
				
		#endregion
		
		#region GetDataSQL Methods

		/// <summary>
		/// 	Gets All Vanban objects.
		/// </summary>
		/// <param name="whereClause">String with where Clause.</param>
		/// <param name="orderBy">String with order by.</param>
		public TList<Vanban> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Chains through the five-argument overload, which in turn adds the null transaction
			// manager, so paging again runs from row 0 with no upper bound.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets All Vanban objects.
		/// </summary>
		/// <param name="whereClause">String with where Clause.</param>
		/// <param name="orderBy">String with order by.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of records.</param>
		/// <returns><see cref="TList{Vanban}"/>.</returns>
		public TList<Vanban> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The where and order clauses pass through unchanged; this layer neither builds nor
			// checks them.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All Vanban objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TBX.TransactionManager"/> object.</param>
		/// <param name="whereClause">String with where Clause.</param>
		/// <param name="orderBy">String with order by.</param>
		public TList<Vanban> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Requests all matching rows under the caller's manager; the count is dropped.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets All Vanban objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TBX.TransactionManager"/> object.</param>
		/// <param name="whereClause">String with where Clause.</param>
		/// <param name="orderBy">String with order by.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of records.</param>
		/// <returns>List<Vanban></returns>
		public TList<Vanban> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Same as the abstract GetDataSQL except that the count is discarded.
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		
		/// <summary>
		/// 	Gets all Vanban objects.
		/// </summary>
		/// <param name="whereClause">String with where Clause.</param>
		/// <param name="orderBy">String with order by.</param>
		/// <param name="start">Index of the first record to get. If set to 0 the first record of the table will be the first record in the set.</param>
		/// <param name="pageLength">Number of records to get. If -1 the maximum number of records will be returned.</param>
		/// <returns><see cref="TList{Vanban}"/> instance.</returns>
		public TList<Vanban> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Adds only a null transaction manager; all other arguments, including the out count,
			// are passed straight through.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// Gets a page of Vanban objects.
		/// </summary>
		/// <returns>Returns a paged <see cref="TList`1"/>.</returns>
		public TList<Vanban> GetPaged()
		{
			int count = -1;
			// Passes null for both the where clause and the order-by clause, with start 0 and
			// int.MaxValue rows. What null clauses mean is left to the implementation.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		/// <summary>
		/// Gets a page of Vanban objects.
		/// </summary>
		/// <param name="start">Index of the first record to get.</param>
		/// <param name="pageLength">Number of records to get.</param>
		/// <returns><see cref="TList`1"/>.</returns>
		public TList<Vanban> GetPaged(int start, int pageLength, out int count)
		{
			// Forwards with null clauses and returns the count through the out parameter.
			return GetPaged(null, null, start, pageLength, out count);

		}
		
		/// <summary>
		/// Gets a page of Vanban objects.
		/// </summary>
		/// <param name="start">Index of the first record to get.</param>
		/// <param name="pageLength">Number of records to get.</param>
		/// <returns><see cref="TList`1"/>.</returns>
		public TList<Vanban> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// Same as the overload above, but the count is thrown away.
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of Vanban objects.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the cursor.</param>
		/// <param name="start">Index of the first record to get.</param>
		/// <param name="pageLength">Number of records to get.</param>
		/// <returns><see cref="TList{Vanban}"/>.</returns>
		public TList<Vanban> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Supplies only the null transaction manager.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of Vanban objects.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the cursor.</param>
		/// <param name="start">Index of the first record to get.</param>
		/// <param name="pageLength">Number of records to get.</param>
		/// <returns><see cref="TList`1"/>.</returns>
		public TList<Vanban> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Discards the count produced by the abstract GetPaged.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of Vanban objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the cursor.</param>
		/// <param name="start">Index of the first record to get.</param>
		/// <param name="pageLength">Number of records to get.</param>
		/// <returns><see cref="TList`1"/>.</returns>
		public TList<Vanban> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Keeps the caller's manager; only the count is dropped.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of Vanban objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Index of the first record to get.</param>
		/// <param name="pageLength">Number of records to get.</param>
		/// <returns><see cref="TList`1"/>.</returns>
		public TList<Vanban> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Null where and order clauses under the given manager.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of Vanban objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Index of the first record to get.</param>
		/// <param name="pageLength">Number of records to get.</param>
		/// <returns><see cref="TList`1"/>.</returns>
		public TList<Vanban> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Like the overload above, but the count reaches the caller.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);

		}
		
			
		/// <summary>
		/// Gets the total items count.
		/// </summary>
		/// <param name="whereClause">Total number of items.</param>
		/// <returns></returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 means the paging helper Fill adds no rows, so only the count that
			// the implementation writes to the out parameter matters. The returned list is
			// ignored, and the out parameter and the return value carry the same number.
			this.GetPaged(null,  whereClause, "", 0, 0, out count);
			return count;
		}

		#endregion
	
		#endregion

		#region Insert Methods

		/// <summary>
		/// 	Inserts a <see cref="Vanban"/> object.
		/// </summary>
		/// <param name="entity"><see cref="Vanban"/> instance to be inserted in the database.</param>
		/// <returns>Returns the <see cref="Vanban"/> inserted.</returns>		
		public bool Insert(Vanban entity)
		{
			// Passes a null transaction manager to the abstract Insert and returns its boolean
			// result unchanged.
			return Insert(null, entity);
		}		
			
		/// <summary>
		/// Inserts a <see cref="TList{Vanban}"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{Vanban}"/> objects to be inserted in the database.</param>
		/// <returns>Returns the number of inserted records.</returns>
		public int Insert(TList<Vanban> entityCollection)
		{			
			// Delegates to the collection overload with a null manager, so the same EntityState
			// filter applies.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// Inserts a <see cref="TList{Vanban}"/> objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList{Vanban}"/> objects to be inserted in the database.</param>
		/// <returns>Returns the number of inserted records.</returns>
		public int Insert(TransactionManager transactionManager, TList<Vanban> entityCollection)
		{
			// Example: a collection holding an Added entity, a Changed entity, and an Added entity
			// whose insert returns false yields 1. The Changed entity is skipped; it is neither
			// inserted nor updated.
			int count = 0;
			foreach(Vanban entity in entityCollection)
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
		/// Bulk inserts <see cref="TList{Vanban}" /> objects in the datasource.
		/// </summary>
		/// <param name="entities"><see cref="TList{Vanban}"/>.</param>
		public void BulkInsert(TList<Vanban> entities)
		{
			// Hands the whole list to the abstract BulkInsert with a null manager. Unlike
			// Insert(TList), no EntityState filter is applied at this level.
			BulkInsert(null, entities);
		}
		
		#endregion 

		#region Update Methods
	
		/// <summary>
		/// Update an existing <see cref="Vanban"/> object.
		/// </summary>
		/// <param name="entityCollection">Item to Update.</param>
		public int Update(TList<Vanban> entityCollection)
		{
			// Uses a null manager; each changed entity is then updated by its own call.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		///  Update an existing <see cref="Vanban"/> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Item to Update.</param>
		public int Update(TransactionManager transactionManager, TList<Vanban> entityCollection)
		{			
			// Only entities in EntityState.Changed are written. Added, Deleted and all other
			// states are skipped and not counted, so new entities must go through Insert or Save.
			int count = 0;
			foreach (Vanban entity in entityCollection)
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
		/// 	Persists a modified <see cref="Vanban"/> instance to the database.
		/// </summary>
		/// <param name="entity"><see cref="Vanban"/> instance to be updated in the database.</param>
		/// <returns>Returns number of affected rows.</returns>
		public bool Update(Vanban entity)
		{
			// Passes a null transaction manager to the abstract Update.
			return Update(null, entity);
		}
		
		#endregion
	
		#region Save Methods

		/// <summary>
		/// Saves (inserts or updates) a <see cref="Vanban"/> object as needed.
		/// </summary>
		/// <param name="entity">Item to save.</param>
		public void Save(Vanban entity)
		{
			// Saves with a null manager, so the result depends only on the entity's EntityState.
			Save(null, entity);
		}

		/// <summary>
		/// Saves (inserts or updates) a <see cref="Vanban"/> object as needed.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Item to save.</param>
		public void Save(TransactionManager transactionManager, Vanban entity)
		{
			// States other than Deleted, Changed and Added fall to the default branch and cause no
			// database call. The boolean results of Delete, Update and Insert are not returned to
			// the caller.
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
		/// Saves (inserts or updates) <see cref="TList{Vanban}"/> objects as needed.
		/// </summary>
		/// <param name="entityCollection">Item to Save.</param>
		public void Save(TList<Vanban> entityCollection)
		{
			// Uses a null manager for every item and for the deleted items.
			Save(null, entityCollection);
		}

		/// <summary>
		/// Saves (inserts or updates) a <see cref="TList{Vanban}"/> objects as needed.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Item to save.</param>
		public void Save(TransactionManager transactionManager, TList<Vanban> entityCollection)
		{
			// Each removed entity is deleted by its VanbanID through the same manager as the live
			// items.
			foreach (Vanban entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}

			// Live items are saved last, each dispatched on its own EntityState. The entities
			// already removed from the list, held in DeletedItems, are deleted before them.
			foreach (Vanban e in entityCollection)
			{
				this.Save(transactionManager, e);
			}
			//once entityCollection items are added to database they should be removed from deletedItems collection.
			entityCollection.DeletedItems.Clear();
		}

		#endregion
		
		
		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="Vanban"/> object.
		/// </summary>
		public virtual void RefreshEntity(Vanban entity)
		{
			// Virtual, so a subclass can change how an entity is refreshed when no manager is
			// given; the base version passes null.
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
		public static TList<Vanban> Fill(IDataReader reader, TList<Vanban> rows, int start, int pageLength)
		{
			// advance to the starting row
            for (int i = 0; i < start; i++)
			{				
				// Each Read before the page discards one row. If the reader runs out while
				// skipping, rows is returned with nothing added.
				if (!reader.Read())				
				{
					return rows;    // not enough rows, just return
				}
			}
			// Example: start 20 and pageLength 10 over a 25-row result skip rows 1 to 20, add rows
			// 21 to 25, then stop when the sixth Read fails. A pageLength of 0 or less adds
			// nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done

				// Creates a new entity for each row. rows is appended to and never cleared, so any
				// entries it already holds stay ahead of the new ones.
				Vanban c = new Vanban();
				// GetOrdinal throws if the column is missing from the result, and the cast throws
				// if the column holds a type other than Int32. A null key becomes 0.
				c.VanbanID = (reader.IsDBNull(reader.GetOrdinal("vanbanID")))?(int)0:(System.Int32)reader["vanbanID"];
				// Null tieude and duongdan values become string.Empty, so the loaded entity never
				// holds null in these two fields.
				c.Tieude = (reader.IsDBNull(reader.GetOrdinal("tieude")))?string.Empty:(System.String)reader["tieude"];
				c.Duongdan = (reader.IsDBNull(reader.GetOrdinal("duongdan")))?string.Empty:(System.String)reader["duongdan"];
				// Called only after all three columns are copied, so it covers the complete row.
				c.AcceptChanges();
				// Added in reader order; no sorting happens here.
				rows.Add(c);
			}
			// Returns the same list instance that was passed in.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Vanban"/> object.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, Vanban entity)
		{
			// A null reader or null entity returns without throwing and leaves the entity
			// untouched.
			if (reader == null || entity == null)
				return;
				
			// Reads exactly one row, advancing the reader past it. An empty result leaves the
			// entity as it was.
			if (!reader.Read())           
				return;
				
			// Uses the same null mapping as Fill: 0 for the key and string.Empty for the text
			// columns.
			entity.VanbanID = (reader.IsDBNull(reader.GetOrdinal("vanbanID")))?(int)0:(System.Int32)reader["vanbanID"];
			entity.Tieude = (reader.IsDBNull(reader.GetOrdinal("tieude")))?string.Empty:(System.String)reader["tieude"];
			entity.Duongdan = (reader.IsDBNull(reader.GetOrdinal("duongdan")))?string.Empty:(System.String)reader["duongdan"];
			// Runs after every field is overwritten from the row.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Vanban"/> object.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, Vanban entity)
		{
			// Only the first row of the first table is used. A null set, a set with no tables, or
			// an empty first table returns with the entity unchanged.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
				
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Convert.IsDBNull tests the row value for DBNull.Value, and the same 0 and
			// string.Empty defaults as the reader path apply.
			entity.VanbanID = (System.Convert.IsDBNull(dataRow["vanbanID"]))?(int)0:(System.Int32)dataRow["vanbanID"];
			entity.Tieude = (System.Convert.IsDBNull(dataRow["tieude"]))?string.Empty:(System.String)dataRow["tieude"];
			entity.Duongdan = (System.Convert.IsDBNull(dataRow["duongdan"]))?string.Empty:(System.String)dataRow["duongdan"];
			// Called after all three columns are assigned from the DataRow.
			entity.AcceptChanges();
		}			
		#endregion
	}
}
