	/*
	 * Gives every convenience overload of delete, fetch, insert, update, save and refresh a path
	 * to a small set of abstract methods that take a TransactionManager. When the caller supplies
	 * none, null is passed on. Paging is always a start index plus a page length: overloads
	 * without them ask for offset 0 and int.MaxValue rows, and overloads without an out count
	 * throw the total away in a local. Collection overloads loop over a TList, call the
	 * single-entity method and count only the calls that return true. Insert and Update also
	 * filter by EntityState, and Save picks the operation from each entity's state. The static
	 * Fill and RefreshEntity helpers copy columns from a reader or DataSet into QSKKN properties,
	 * then call AcceptChanges.
	 */
	#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
	#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QSKKNProviderBase"/> implementation.
	/// It exposes methods For working with the data in the QSKKN table.
	///</summary>
	public abstract class QSKKNProviderBaseCore
	{
		#region Delete Methods

		///<summary>
		/// Deletes a row from the QSKKN table.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qsknnID">Primary Key.</param>
		public abstract bool Delete(TransactionManager transactionManager, int qsknnID);
		
		#endregion
		
		#region Get By Index Functions
		
		///<summary>
		/// Gets all rows from the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start index for paging.</param>
		/// <param name="pageLength">No of records to return.</param>
		/// <param name="count">out. Total row Count in DataSource.(use when paged = true)</param>
		/// <returns>Returns a typed collection of QSKKN objects.</returns>
		public abstract TList<QSKKN> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		#endregion Get By Index Functions

		#region Custom - Advanced Methods
		
		///<summary>
		/// Retrieves records from the database Using custom <see cref="SqlStatementBuilder.Select">SELECT</see> sql statement.
		///</summary>
		public abstract TList<QSKKN> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		
		
		///<summary>
		/// Returns Rows from the DataSource that meet the parameter conditions.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="String"/> instance that contains the WHERE clause conditions seperated by commas.</param>
		/// <param name="orderBy">A <see cref="String"/> instance that contains the ORDER BY clause.</param>
		/// <param name="start">Start index for paging.</param>
		/// <param name="pageLength">No of records to return.</param>
		/// <param name="count">out. Total row Count.</param>
		/// <returns>A <see cref="TList<QSKKN>"/> class that contains the data.</returns>
		public abstract TList<QSKKN> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
			
		#endregion
		
		
		#region Helper Functions
		
		/// <summary>
		///		Deletes a list of <see cref="QSKKN"/> objects.
		/// </summary>
		public int Delete(TList<QSKKN> entityCollection)
		{
			// Counts only the deletes that the abstract Delete reports as true: three entities
			// where one call returns false gives 2. Unlike the Insert and Update collection
			// overloads, every entity is attempted whatever its EntityState.
			int ret = 0;
			foreach (QSKKN entity in entityCollection)
			{
				// Goes through Delete(QSKKN), which reduces to the key, so the whole loop ends in
				// Delete(null, id) calls.
				if (Delete(entity)){ret++;}
			}
			return ret;
		}	
			
		///<summary>
		/// Deletes a row from the QSKKN table.
		///</summary>
		/// <param name="entity">QSKKN</param>
		public bool Delete(QSKKN entity)
		{
			// Only QsknnID reaches the delete, so no other property matters; a null entity throws
			// a NullReferenceException here before any data access.
			return Delete(entity.QsknnID);
		}
		
		/// <summary>
		///		Deletes a row from the QSKKN table.
		/// </summary>
		public bool Delete(int qsknnID)
		{
			// Passes null as the transaction manager, so how the delete joins or skips a
			// transaction is up to the implementing class.
			return Delete(null, qsknnID);
		}
		
		/// <summary>
		///		Deletes a list of <see cref="QSKKN"/> objects.
		/// </summary>
		public int Delete(TransactionManager transactionManager, TList<QSKKN> entityCollection)
		{
			// Same counting as the overload without a transaction, but every delete shares the
			// caller's transaction manager.
			int ret = 0;
			foreach (QSKKN entity in entityCollection)
			{
				if (Delete(transactionManager, entity)){ret++;}
			}
			return ret;
		}	
			
		///<summary>
		/// Deletes a row from the QSKKN table.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">QSKKN</param>
		public bool Delete(TransactionManager transactionManager, QSKKN entity)
		{
			// Reduces the entity to its primary key, the same way the overload without a
			// transaction does.
			return Delete(transactionManager, entity.QsknnID);
		}
		
		/// <summary>
		/// Gets all rows from the QSKKN table.
		/// </summary>
		/// <returns>A <see cref="TList"/> with all the rows in the <see cref="QSKKN"/> table.</returns>
		public TList<QSKKN> GetAll()
		{
			// The -1 is never read; the abstract GetAll assigns count through the out parameter.
			// Start 0 with int.MaxValue asks for the whole table as one page.
			int count = -1;
			return GetAll(0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets all rows from the QSKKN table.
		/// </summary>
		/// <returns>A <see cref="TList"/> with all the rows in the <see cref="QSKKN"/> table.</returns>
		public TList<QSKKN> GetAll(int start, int pageLength)
		{
			// Null transaction manager and a discarded total; only the requested page comes back.
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets all rows from the QSKKN table.
		/// </summary>
		/// <returns>A <see cref="TList"/> with all the rows in the <see cref="QSKKN"/> table.</returns>
		public TList<QSKKN> GetAll(TransactionManager transactionManager)
		{
			// Whole-table read within the caller's transaction: offset 0, page length
			// int.MaxValue.
			int count = -1;
			return GetAll(transactionManager, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets all rows from the QSKKN table.
		/// </summary>
		/// <returns>A <see cref="TList"/> with all the rows in the <see cref="QSKKN"/> table.</returns>
		public TList<QSKKN> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			// Keeps the caller's paging and transaction and drops the total count.
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets all rows from the QSKKN table.
		/// </summary>
		/// <returns>A <see cref="TList"/> with all the rows in the <see cref="QSKKN"/> table.</returns>
		public TList<QSKKN> GetAll(int start, int pageLength, out int count)
		{
			// The only GetAll overload without a transaction that hands the total back to the
			// caller.
			return GetAll(null, start, pageLength, out count);
			}
		
		public TList<QSKKN> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

		/// <summary>
		/// See <see cref="GetDataSQL(TransactionManager,string,string,int,int,out int)"/>
		/// </summary>
		public TList<QSKKN> GetDataSQL(string whereClause, string orderBy)
		{
			// Unpaged form of the filtered query: it chains through the five-argument overload,
			// which adds the null transaction manager.
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// See <see cref="GetDataSQL(TransactionManager,string,string,int,int,out int)"/>.
		/// </summary>
		public TList<QSKKN> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The dummy count is overwritten by the abstract call and then ignored.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// See <see cref="GetDataSQL(TransactionManager,string,string,int,int,out int)"/>.
		/// </summary>
		public TList<QSKKN> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Same as the overload above but inside the caller's transaction, still asking for
			// every matching row.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// See <see cref="GetDataSQL(TransactionManager,string,string,int,int,out int)"/>.
		/// </summary>
		public TList<QSKKN> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Caller-chosen page inside a transaction; the total is computed by the implementation
			// but not returned.
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// See <see cref="GetDataSQL(TransactionManager,string,string,int,int,out int)"/>
		/// </summary>
		public TList<QSKKN> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Forwards the caller's out count directly, so the total reaches the caller.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// See <see cref="GetPaged(TransactionManager,string,string,int,int,out int)"/>
		/// </summary>
		public TList<QSKKN> GetPaged()
		{
			int count = -1;
			// Null filter and null ordering are passed as they are; how the implementation treats
			// null clauses decides what "all rows" means here.
			return GetPaged(null, null, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// See <see cref="GetPaged(TransactionManager,string,string,int,int,out int)"/>.
		/// </summary>
		public TList<QSKKN> GetPaged(int start, int pageLength, out int count)
		{
			// Unfiltered, unordered page that still reports the total row count.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// See <see cref="GetPaged(TransactionManager,string,string,int,int,out int)"/>.
		/// </summary>
		public TList<QSKKN> GetPaged(int start, int pageLength)
		{
			// Same as above, with the total discarded.
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// See <see cref="GetPaged(TransactionManager,string,string,int,int,out int)"/>.
		/// </summary>
		public TList<QSKKN> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Filtered and ordered page without a transaction; the total is passed through to the
			// caller.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// See <see cref="GetPaged(TransactionManager,string,string,int,int,out int)"/>.
		/// </summary>
		public TList<QSKKN> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The total is dropped; use the out-count overload when paging controls need it.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// See <see cref="GetPaged(TransactionManager,string,string,int,int,out int)"/>.
		/// </summary>
		public TList<QSKKN> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Keeps filter, order and transaction but discards the total.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// See <see cref="GetPaged(TransactionManager,string,string,int,int,out int)"/>.
		/// </summary>
		public TList<QSKKN> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Unfiltered page within a transaction; filter and order are both null.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// See <see cref="GetPaged(TransactionManager,string,string,int,int,out int)"/>.
		/// </summary>
		public TList<QSKKN> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Unfiltered page within a transaction that also returns the total.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets the total number of items in the <see cref="QSKKN"/> table.
		/// </summary>
		/// <param name="whereClause">A <see cref="String"/> instance that contains the WHERE clause conditions seperated by commas.</param>
		/// <param name="count">Total number of items in the <see cref="QSKKN"/> table.</param>
		public int GetTotalItems(string whereClause, out int count)
		{
			// Asks for a zero-length page at offset 0 with an empty order clause and throws away
			// the returned list. Only the total written through count is used, and the same value
			// is also returned.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
			
		#endregion

		#region Insert Methods
			
		/// <summary>
		/// 	Inserts a QSKKN object.
		/// </summary>
		/// <param name="entity">QSKKN instance</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(QSKKN entity)
		{
			// Null transaction manager; the result of the abstract Insert is passed straight back.
			return Insert(null, entity);
		}
		
		/// <summary>
		/// 	Inserts a QSKKN object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">QSKKN instance</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, QSKKN entity);
		
		/// <summary>
		/// 	Inserts a <see cref="TList{QSKKN}"/> class.
		/// </summary>
		/// <param name="entityCollection">The set of <see cref="QSKKN"/> instances to save.</param>
		/// <returns>Returns the number of saved rows.</returns>
		public int Insert(TList<QSKKN> entityCollection)
		{
			// Bulk-style convenience without a transaction; each entity is still inserted one call
			// at a time.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// 	Inserts a list of <see cref="QSKKN"/> objects.
		/// </summary>
		public int Insert(TransactionManager transactionManager, TList<QSKKN> entityCollection)
		{
			// Returns how many entities were both in the Added state and reported as inserted.
			int ret = 0;
			foreach (QSKKN entity in entityCollection)
			{
				// The && short-circuits, so Insert is never called for entities in any other
				// state; a list of five where two are Added and both succeed returns 2.
				if (entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
				{			
					ret++;
				}
			}
			
			return ret;
		}
		#endregion
		
		#region Bulk Insert

		/// <summary>
		/// Bulk Insert a TList of QSKKN records.
		/// </summary>
		/// <param name="entities">TList{QSKKN}</param>
		public void BulkInsert(TList<QSKKN> entities)
		{
			// Passes null as the transaction manager to the abstract bulk insert; unlike Insert,
			// nothing is counted or returned.
			BulkInsert(null, entities);
		}
		
		/// <summary>
		/// Bulk Insert a TList of QSKKN records.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">TList{QSKKN}</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<QSKKN> entities);
	
		#endregion Bulk Insert

		#region Generic Update Methods
		
		/// <summary>
		/// Updates a list of <see cref="QSKKN"/> objects.
		/// </summary>
		/// <param name="entityCollection">The set of <see cref="QSKKN"/> instances to save.</param>
		/// <returns>The number of updated rows.</returns>
		public int Update(TList<QSKKN> entityCollection)
		{
			// Null transaction manager; only entities in the Changed state are written, as the
			// overload below shows.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// Updates a list of <see cref="QSKKN"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The set of <see cref="QSKKN"/> instances to save.</param>
		/// <returns>The number of updated rows.</returns>
		public int Update(TransactionManager transactionManager, TList<QSKKN> entityCollection)
		{
			// Counts only entities that are in the Changed state and for which the abstract Update
			// returned true.
			int ret = 0;
			foreach (QSKKN entity in entityCollection)
			{
				// Short-circuit evaluation skips Update for Added, Deleted or unchanged entities,
				// so they are neither written nor counted.
				if (entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
				{					
					ret++;
				}
			}
			
			return ret;
		}
		
		/// <summary>
		/// Updates a <see cref="QSKKN"/> object.
		/// </summary>
		/// <param name="entity"><see cref="QSKKN"/> instance</param>
		/// <returns>A Boolean indicating whether the update succeeded or not.</returns>
		public bool Update(QSKKN entity)
		{
			// Forwards with no transaction and returns the abstract Update's result unchanged.
			return Update(null, entity);
		}
		
		/// <summary>
		/// Updates a <see cref="QSKKN"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="QSKKN"/> instance</param>
		/// <returns>A Boolean indicating whether the update succeeded or not.</returns>
		public abstract bool Update(TransactionManager transactionManager, QSKKN entity);
		
		#endregion
		
		#region Save Methods
		
		/// <summary>
		/// Saves the <see cref="QSKKN"/> object by calling the Insert method if the entity is new 
		/// or the Update method if an existing entity.
		/// </summary>
		/// <param name="entity">QSKKN</param>
		public void Save(QSKKN entity)
		{
			// Null transaction manager; the state-based dispatch happens in the overload below.
			Save(null, entity);
		}

		/// <summary>
		/// Saves the <see cref="QSKKN"/> object by calling the Insert method if the entity is new 
		/// or the Update method if an existing entity.
		/// </summary>
		/// <param name="entity">QSKKN</param>
		public void Save(TransactionManager transactionManager, QSKKN entity)
		{
			// Chooses the operation from EntityState. Any state other than Added, Changed or
			// Deleted falls through with no call, and the bool results are ignored, so Save gives
			// no sign of a failed write.
			switch (entity.EntityState)
			{
				case EntityState.Added:
						// Calls Insert directly, so a single Added entity is written even though
						// no collection filter applies.
						Insert(transactionManager, entity);
						break;
					
				case EntityState.Changed:
						Update(transactionManager, entity);
						break;
					
				case EntityState.Deleted:
						// Deleted entities that are still in a collection are removed here,
						// through their primary key.
						Delete(transactionManager, entity);
						break;
			}
		}
		
		/// <summary>
		/// Saves the <see cref="QSKKN"/> collection by calling the Insert method if the entity is new 
		/// or the Update method if an existing entity.
		/// </summary>
		/// <param name="entityCollection">Collection of QSKKN instances.</param>
		public void Save(TList<QSKKN> entityCollection)
		{
			// Null transaction manager for the whole collection; every per-entity call receives
			// the same null.
			Save(null, entityCollection);
		}

		/// <summary>
		/// Saves the <see cref="QSKKN"/> collection by calling the Insert method if the entity is new 
		/// or the Update method if an existing entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Collection of QSKKN instances.</param>
		public void Save(TransactionManager transactionManager, TList<QSKKN> entityCollection)
		{
			// First pass deletes entities that were taken out of the list and kept in
			// DeletedItems, which the second loop does not visit.
			foreach (QSKKN entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}

			// Second pass handles the entities still in the list, each according to its own
			// EntityState.
			foreach (QSKKN entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			
			// Emptying DeletedItems after the deletes means a later Save on the same collection
			// does not try to delete them again.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion Save Methods

		#region Refresh from Source Methods
		
		/// <summary>
		/// Refreshes the <see cref="QSKKN"/> object from the data source.
		/// </summary>
		/// <param name="entity">QSKKN</param>
		public virtual void RefreshEntity(QSKKN entity)
		{
			// Refreshes without a transaction; it is virtual, so subclasses may replace this
			// forwarding.
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="QSKKN"/> object from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">QSKKN</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, QSKKN entity);
		#endregion

		#region Fill From Reader Methods
		#region QSKKNDataReader
		
		/// <summary>
		/// Fills a <see cref="TList{QSKKN}"/> with one page of rows read from the <see cref="IDataReader"/>.
		/// </summary>
		/// <returns>The filled list.</returns>
		public static TList<QSKKN> Fill(IDataReader reader, TList<QSKKN> rows, int start, int pageLength)
		{
			// skip the rows that don't match the paging
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows. If the reader runs out first, the list comes back
				// with nothing added, so start 20 over 15 rows adds nothing.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			
			// Then reads at most pageLength rows: start 20, pageLength 10 over 25 rows adds rows
			// 21 to 25, five in all, before the break.
			for (int i = 0; i < pageLength; i++)
			{			
				if (!reader.Read())
				{
					break; // we are done
				}
				
				// A new object per row, so each list item is independent of the reader once it has
				// been filled.
				QSKKN c = new QSKKN();
				// A DBNull key becomes 0 and each nullable column becomes null. The direct casts
				// need the stored value to be exactly the boxed type, so an int column holding
				// another numeric type throws InvalidCastException.
				c.QsknnID = (System.Convert.IsDBNull(reader["qsknnID"]))?(int)0:(int)reader["qsknnID"];
				c.Tenskkn = (System.Convert.IsDBNull(reader["tenskkn"]))?null:(string)reader["tenskkn"];
				// loai is read as a nullable bool; DBNull maps to null rather than false.
				c.Loai = (System.Convert.IsDBNull(reader["loai"]))?(bool?)null:(bool?)reader["loai"];
				c.Nambd = (System.Convert.IsDBNull(reader["nambd"]))?(int?)null:(int?)reader["nambd"];
				c.Namdat = (System.Convert.IsDBNull(reader["namdat"]))?(int?)null:(int?)reader["namdat"];
				c.Shcc = (System.Convert.IsDBNull(reader["shcc"]))?null:(string)reader["shcc"];
				c.Ma_chucdanh = (System.Convert.IsDBNull(reader["ma_chucdanh"]))?null:(string)reader["ma_chucdanh"];
				c.Cqchutri = (System.Convert.IsDBNull(reader["cqchutri"]))?null:(string)reader["cqchutri"];
				c.Xeploai = (System.Convert.IsDBNull(reader["xeploai"]))?(int?)null:(int?)reader["xeploai"];
				c.Cap = (System.Convert.IsDBNull(reader["cap"]))?null:(string)reader["cap"];
				c.Cqqlkqua = (System.Convert.IsDBNull(reader["cqqlkqua"]))?null:(string)reader["cqqlkqua"];
				// AcceptChanges runs after all the assignments, so it covers every value just
				// copied from the row.
				c.AcceptChanges();
				
				// Appends to the caller's list and returns that same instance, so items already in
				// rows are kept ahead of the new page.
				rows.Add(c);
			}
			
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="QSKKN"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, QSKKN entity)
		{
			// Does nothing if the reader or entity is null or the reader has no row; otherwise it
			// advances the reader exactly one row and copies only that one.
			if (reader != null && entity != null && reader.Read())
			{
				// The column mapping matches Fill: DBNull key to 0, other DBNull values to null.
				entity.QsknnID = (System.Convert.IsDBNull(reader["qsknnID"]))?(int)0:(int)reader["qsknnID"];
				entity.Tenskkn = (System.Convert.IsDBNull(reader["tenskkn"]))?null:(string)reader["tenskkn"];
				entity.Loai = (System.Convert.IsDBNull(reader["loai"]))?(bool?)null:(bool?)reader["loai"];
				entity.Nambd = (System.Convert.IsDBNull(reader["nambd"]))?(int?)null:(int?)reader["nambd"];
				entity.Namdat = (System.Convert.IsDBNull(reader["namdat"]))?(int?)null:(int?)reader["namdat"];
				entity.Shcc = (System.Convert.IsDBNull(reader["shcc"]))?null:(string)reader["shcc"];
				entity.Ma_chucdanh = (System.Convert.IsDBNull(reader["ma_chucdanh"]))?null:(string)reader["ma_chucdanh"];
				entity.Cqchutri = (System.Convert.IsDBNull(reader["cqchutri"]))?null:(string)reader["cqchutri"];
				entity.Xeploai = (System.Convert.IsDBNull(reader["xeploai"]))?(int?)null:(int?)reader["xeploai"];
				entity.Cap = (System.Convert.IsDBNull(reader["cap"]))?null:(string)reader["cap"];
				entity.Cqqlkqua = (System.Convert.IsDBNull(reader["cqqlkqua"]))?null:(string)reader["cqqlkqua"];
				// Called only when a row was read; on the early exit the entity keeps its old
				// values and state.
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="QSKKN"/> object from the <see cref="DataSet"/>.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, QSKKN entity)
		{
			// Returns early on a null DataSet or entity, a DataSet with no tables, or an empty
			// first table; in each case the entity is left unchanged.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
			    return;
			    
			// Only the first row of the first table is used; any further rows or tables are
			// ignored.
			DataRow row = dataSet.Tables[0].Rows[0];
			entity.QsknnID = (System.Convert.IsDBNull(row["qsknnID"]))?(int)0:(int)row["qsknnID"];
			entity.Tenskkn = (System.Convert.IsDBNull(row["tenskkn"]))?null:(string)row["tenskkn"];
			entity.Loai = (System.Convert.IsDBNull(row["loai"]))?(bool?)null:(bool?)row["loai"];
			entity.Nambd = (System.Convert.IsDBNull(row["nambd"]))?(int?)null:(int?)row["nambd"];
			entity.Namdat = (System.Convert.IsDBNull(row["namdat"]))?(int?)null:(int?)row["namdat"];
			entity.Shcc = (System.Convert.IsDBNull(row["shcc"]))?null:(string)row["shcc"];
			entity.Ma_chucdanh = (System.Convert.IsDBNull(row["ma_chucdanh"]))?null:(string)row["ma_chucdanh"];
			entity.Cqchutri = (System.Convert.IsDBNull(row["cqchutri"]))?null:(string)row["cqchutri"];
			entity.Xeploai = (System.Convert.IsDBNull(row["xeploai"]))?(int?)null:(int?)row["xeploai"];
			entity.Cap = (System.Convert.IsDBNull(row["cap"]))?null:(string)row["cap"];
			entity.Cqqlkqua = (System.Convert.IsDBNull(row["cqqlkqua"]))?null:(string)row["cqqlkqua"];
			// Same mapping and AcceptChanges call as the reader-based refresh, so both sources
			// leave the entity in the same condition.
			entity.AcceptChanges();
		}
		#endregion 
		#endregion
		
		
	} // end class
} // end namespace
