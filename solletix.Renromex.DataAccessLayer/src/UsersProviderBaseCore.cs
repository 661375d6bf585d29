/*
 * Defines the abstract base that stores and loads Users records. Concrete providers implement the
 * transaction-aware Delete, GetAll, GetPaged, GetDataSQL, Insert, BulkInsert, Update and
 * RefreshEntity overloads, and every shorter overload here fills in defaults and forwards to them.
 * The defaults are a null TransactionManager, null or empty where and order clauses, start 0, a
 * page length of int.MaxValue, and a discarded count that starts at -1. Collection methods loop
 * over a TList and count successes: Insert acts only on entities in the Added state and Update
 * only on those in the Changed state, while Save deletes the list's DeletedItems and then
 * dispatches on EntityState. Static helpers copy query columns onto Users objects, either paging an
 * IDataReader into a list or copying one reader or DataSet row into an existing entity, and then
 * call AcceptChanges.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="UsersProviderBase"/> implementation.
	/// It exposes methods, properties, etc., that can be used by subclasses to easily improve
	/// their capabilities and ensure consistency across the providers.
	///</summary>
	
	#region "UsersProviderBaseCore" 
	
	public abstract class UsersProviderBaseCore
	{
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="userID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, int userID);
		
		/// <summary>
		/// Deletes a list of <see cref="Users"/> objects from the database using Transaction.
		/// </summary> 
		/// <param name="entityCollection">The list of <c>Users</c> objects to delete.</param>
		public int Delete(TList<Users> entityCollection)
		{	
			// Counts only the deletes that returned true. Every entity in the list is tried
			// whatever its EntityState, and a null list makes the foreach throw.
			int result = 0;
			foreach (Users entity in entityCollection)
			{
				// Goes through Delete(Users) and Delete(int) to the abstract overload with a null
				// transaction manager, so these deletes share no TransactionManager.
				if (Delete(entity))
				{
					result++;
				}
			}
			return result;
		}
		
		/// <summary>
		/// Deletes a <see cref="Users"/> object from the datasource.
		/// </summary> 
		/// <param name="entity">The <see cref="Users"/> object to delete.</param>
		public bool Delete(Users entity)
		{	
			// Only UserID is passed on and the other fields are never read; a null entity throws
			// NullReferenceException here.
			return Delete(entity.UserID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="userID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(System.Int32 userID)
		{
			// Passes null for the transaction manager; the int argument selects the abstract
			// overload, which decides how the delete runs without one.
			return Delete(null, userID);
		}
		
		/// <summary>
		/// Deletes a list of <see cref="Users"/> objects from the database using Transaction.
		/// </summary> 
		/// <param name="entityCollection">The list of <c>Users</c> objects to delete.</param>
		public int Delete(TransactionManager transactionManager, TList<Users> entityCollection)
		{	
			// Same counting loop as the list overload above, but every delete uses the given
			// transactionManager. A false return is simply not counted, and the loop goes on to
			// the next entity.
			int result = 0;
			foreach (Users entity in entityCollection)
			{
				if (Delete(transactionManager, entity))
				{
					result++;
				}
			}
			return result;
		}
		
		/// <summary>
		/// Deletes a <see cref="Users"/> object from the datasource.
		/// </summary> 
		/// <param name="entity">The <see cref="Users"/> object to delete.</param>
		public bool Delete(TransactionManager transactionManager, Users entity)
		{
			// Keys the delete on UserID alone, so two entities with the same UserID delete the
			// same row.
			return Delete(transactionManager, entity.UserID);
		}
		
		#endregion Delete Methods
		
		#region Get Methods

		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a List of <c>Users</c> class.</returns>
		public TList<Users> GetAll()
		{
			// The count is needed only to satisfy the out signature and is thrown away; -1 is just
			// its starting value.
			int count = -1;
			// Start 0 with a page length of int.MaxValue requests every row as one page. The call
			// goes through GetAll(int, int, out int), which adds the null transaction manager.
			return this.GetAll(0, int.MaxValue,  out count);
		}
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a List of <c>Users</c> class.</returns>
		public TList<Users> GetAll(int start, int pageLength)
		{
			int count = -1;
			// Forwards the caller's paging with a null transaction manager and drops the total
			// count.
			return this.GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All rows from the DataSource using transaction context and paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a List of <c>Users</c> class.</returns>
		public TList<Users> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Requests every row from 0 to int.MaxValue inside the given transaction context,
			// discarding the count.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets A Page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a TList&lt;Users&gt; class.</returns>
		public TList<Users> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Keeps the caller's transaction and paging and only hides the out count.
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets A Page of rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList&lt;Users&gt; class.</returns>
		public TList<Users> GetAll(int start, int pageLength, out int count)
		{
			// Adds a null transaction manager and passes the caller's out count through unchanged.
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets A Page of rows from the DataSource using transaction context.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList&lt;Users&gt; class.</returns>
		public abstract TList<Users> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		
		#endregion
		
		#region Custom Methods

		#region GetTotalItems
		/// <summary>
		/// Gets the TotalItem from the DataSource based on a WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an int</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// Asks for a page of zero rows with an empty order clause, so the call is made only
			// for the count it writes back. The returned int and the out value are the same number
			// whatever the abstract GetPaged writes to count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		#endregion
		
		#region GetPaged

		/// <summary>
		/// Gets rows from the DataSource based on a WHERE clause.
		/// </summary>
		/// <returns>Returns a List of Users class</returns>
		public TList<Users> GetPaged()
		{
			int count = -1;
			// Null where and order clauses with start 0 and int.MaxValue request every row. With a
			// string null in second place, this resolves to the string overload, which then adds
			// the null transaction manager.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the DataSource based on a WHERE clause.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns></returns>
		public TList<Users> GetPaged(int start, int pageLength, out int count)
		{
			// Unfiltered, unordered page that passes the caller's out count through.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the DataSource based on a WHERE clause.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a List of Users class</returns>
		public TList<Users> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// Same as the overload above, but the count is discarded.
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the DataSource based on a WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList&lt;Users&gt; class.</returns>
		public TList<Users> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Adds only the null transaction manager; the clauses, paging and out count pass
			// through as given.
			return GetPaged(null, whereClause , orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the DataSource based on a WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a List of Users class</returns>
		public TList<Users> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Same as the overload above, with the count discarded.
			return GetPaged(null, whereClause , orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the DataSource based on a WHERE clause and using Transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a List of Users class</returns>
		public TList<Users> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Keeps the caller's transaction, clauses and paging, and discards the count.
			return GetPaged(transactionManager, whereClause , orderBy, start, pageLength, out count);
		}
		/// <summary>
		/// Gets rows from the DataSource based on a WHERE clause and using Transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a List of Users class</returns>
		public TList<Users> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Unfiltered, unordered page within the given transaction; null clauses are handed to
			// the abstract GetPaged.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		/// <summary>
		/// Gets rows from the DataSource based on a WHERE clause and using Transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns></returns>
		public TList<Users> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Like the overload above, but returns the total through the caller's out parameter.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of rows from the DataSource based on a WHERE clause and using Transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList&lt;Users&gt; class.</returns>
		public abstract TList<Users> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetDataSQL

		/// <summary>
		/// Retrieves a all rows from the derived dataset method.
		/// </summary>
		/// <param name="whereClause">Description of parameter whereClause.</param>
		/// <param name="orderBy">Description of parameter orderBy.</param>
		/// <returns>Returns a TList<Users> class.</returns>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Do not include the WHERE Keyword
		/// <code>
		/// Year = 2004 AND EmpName = 'Smith'
		/// </code>
		/// </remarks>	
		public TList<Users> GetDataSQL(string whereClause, string orderBy)
		{
			// Reads every matching row by paging from 0 with int.MaxValue. The clause text follows
			// the remarks above: capitalized operators and no WHERE keyword.
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Retrieves a page of rows from the datasource using a WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a TList<Users> class.</returns>
		public TList<Users> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Adds a null transaction manager to the caller's clauses and paging, and discards the
			// count.
			return GetDataSQL(null, whereClause , orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Retrieves a all rows from the derived dataset method.
		/// </summary>
		/// <param name="whereClause">Description of parameter whereClause.</param>
		/// <param name="orderBy">Description of parameter orderBy.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a TList<Users> class.</returns>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Do not include the WHERE Keyword
		/// <code>
		/// Year = 2004 AND EmpName = 'Smith'
		/// </code>
		/// </remarks>		
		public TList<Users> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Full result set inside the given transaction: start 0, page length int.MaxValue,
			// count dropped.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Retrieves a page of rows from the datasource using a WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a TList<Users> class.</returns>
		public TList<Users> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Passes everything through to the abstract GetDataSQL and hides only the out count.
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Retrieves a page of rows from the datasource using a WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList<Users> class.</returns>
		public TList<Users> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{	
			// Only the null transaction manager is added; the out count reaches the caller.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Retrieves a page of rows from the datasource using a WHERE clause and using Transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList<Users> class.</returns>
		public abstract TList<Users> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion
		
		#endregion
		
		#region Insert Methods

		/// <summary>
		/// Inserts a <see cref="Users"/> object into the database <c>Repository</c>.
		/// </summary>
		/// <param name="entity">The <see cref="Users"/> object to insert.</param>
		/// <returns>A boolean indicating if the <see cref="Users"/> object is updated.</returns>
		public bool Insert(Users entity)
		{
			// Forwards with a null transaction manager. The result is whatever the abstract Insert
			// reports, and nothing here checks EntityState.
			return Insert(null, entity);
		}

		/// <summary>
		/// Inserts a <see cref="Users"/> object into the database <c>Repository</c> using Transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Users"/> object to insert.</param>
		/// <returns>A boolean indicating if the <see cref="Users"/> object is inserted.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Users entity);
		
		/// <summary>
		/// Inserts a list of <see cref="Users"/> objects into the database using Transaction.
		/// </summary>
		/// <param name="entityCollection"></param>
		public int Insert(TList<Users> entityCollection)
		{
			// Forwards with a null transaction manager, so the EntityState filter in the list
			// overload below still applies.
			return this.Insert(null, entityCollection);
		}
	
		/// <summary>
		/// Inserts a list of <see cref="Users"/> objects into the database using Transaction.
		/// </summary>
		/// <param name="entityCollection"></param>
		/// <param name="transactionManager"></param>
		public int Insert(TransactionManager transactionManager, TList<Users> entityCollection)
		{
			// Counts successful inserts of Added entities. For example, a list of three Added and
			// two Changed users makes three Insert calls and returns at most 3.
			int result = 0;
			foreach (Users entity in entityCollection)
			{	
				// Because && short-circuits, Insert is never called for an entity in any state
				// other than Added.
				if(entity.EntityState == EntityState.Added  && this.Insert(transactionManager, entity) )
				{
					result++;
				}
			}
			return result;
		}

		/// <summary>
		/// Insert list of <see cref="Users"/> objects using <c>BulkInsert</c> pattern.
		/// </summary>
		/// <param name="entities"><see cref="TList{T}"/> collection of <see cref="Users"/>
		/// to Insert.</param>
		public void BulkInsert(TList<Users> entities)
		{ 
			 // Returns nothing, so unlike Insert(TList) there is no count of written rows, and no
			 // EntityState filter is applied: the abstract overload receives the whole list.
			 this.BulkInsert(null, entities);
		}

		/// <summary>
		/// Insert list of <see cref="Users"/> objects using <c>BulkInsert</c> pattern and Transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"><see cref="TList{T}"/> collection of <see cref="Users"/>
		/// to Insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Users> entities);

		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates a list of <see cref="Users"/> objects from the database using Transaction.
		/// </summary>
		/// <param name="entityCollection">The list of <c>Users</c> objects to update.</param>
		public int Update(TList<Users> entityCollection)
		{
			// The cast only names the parameter type of the null argument; the list overload below
			// does the filtering.
			return Update((TransactionManager)null, entityCollection);
		}
		
		/// <summary>
		/// Updates a list of <see cref="Users"/> objects from the database using Transaction.
		/// </summary>
		/// <param name="entityCollection">The list of <c>Users</c> objects to update.</param>
		public int Update(TransactionManager transactionManager, TList<Users> entityCollection)
		{	
			// Counts successful updates. Only entities in the Changed state are passed to Update,
			// so Added or unchanged entities in the list are skipped and not counted.
			int result = 0;
			foreach (Users entity in entityCollection)
			{
				
				// Short-circuit evaluation means the database call happens only after the state
				// check passes.
				if(entity.EntityState == EntityState.Changed  && this.Update(transactionManager, entity))
				{
					result++;
				}
			}
			return result;
		}
		
		/// <summary>
		/// Updates a <see cref="Users"/> object into the database <c>Repository</c>.
		/// </summary>
		/// <param name="entity">The <see cref="Users"/> object to update.</param>
		/// <returns>A boolean indicating if the <see cref="Users"/> object is updated.</returns>
		public bool Update(Users entity)
		{
			// Updates one entity with a null transaction manager and, unlike the list overload,
			// does not check its EntityState.
			return Update(null, entity);
		}

		/// <summary>
		/// Updates a <see cref="Users"/> object into the database <c>Repository</c> using Transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Users"/> object to update.</param>
		/// <returns>A boolean indicating if the <see cref="Users"/> object is updated.</returns>
		public abstract bool Update(TransactionManager transactionManager, Users entity);

		#endregion
		
		#region Save Methods

		/// <summary>
		/// Saves the <see cref="Users"/> object; based on EntityState, either performing an <c>INSERT</c> or <c>UPDATE</c> operation.
		/// </summary> 
		/// <param name="entity">The <see cref="Users"/> object to save.</param>
		public void Save(Users entity)
		{
			// Saves one entity with a null transaction manager and follows the same state rules as
			// the overload below.
			this.Save(null, entity);
		}

		/// <summary>
		/// Saves the <see cref="Users"/> object; based on EntityState, either performing an <c>INSERT</c> or <c>UPDATE</c> operation.
		/// </summary> 
		/// <param name="entity">The <see cref="Users"/> object to save.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public void Save(TransactionManager transactionManager, Users entity)
        {

            // Chooses the operation from EntityState: Added inserts, Changed updates, Deleted
            // deletes by UserID, and any other state falls through the switch with no database
            // call. The bool results are dropped, so a caller that needs to know whether a row was
            // written should call Insert, Update or Delete directly.
            switch (entity.EntityState)
            {
                case EntityState.Added:
                {
                    this.Insert(transactionManager, entity);
                    break;
                }

                case EntityState.Changed:
                {
                    this.Update(transactionManager, entity);
                    break;
                }
                
                case EntityState.Deleted:
                {
                    this.Delete(transactionManager,  entity);
                    break;
                }
            }
        }

		/// <summary>
		/// Saves the Users collection.
		/// </summary> 
		public void Save(TList<Users> entityCollection)
        {
            // Forwards the whole list with a null transaction manager.
            this.Save((TransactionManager)null, entityCollection);
        }

		/// <summary>
		/// Saves the Users collection.
		/// </summary> 
		public void Save(TransactionManager transactionManager, TList<Users> entityCollection)
        {
			// First pass: deletes, by UserID, the items held in DeletedItems, which the second
			// pass never visits.
			foreach (Users entity in entityCollection.DeletedItems)
			{
                this.Delete(transactionManager, entity);
			}
			
            // Second pass: saves every entity still in the list according to its own state, so
            // Added, Changed and Deleted items each get the matching call.
            foreach (Users entity in entityCollection)
			{
                this.Save(transactionManager, entity);
			}
			// Clearing after the loop keeps a later Save from deleting the same rows again. If any
			// Delete throws, this line is not reached and DeletedItems keeps its items.
			entityCollection.DeletedItems.Clear();
        }
		#endregion
	
        #region Refresh Methods
        /// <summary>
 		/// Refreshes the <see cref="Users"/> object from the <c>UsersProvider</c>.
		/// </summary>
		/// <param name="entity">The Users object to refresh.</param>
		public virtual void RefreshEntity(Users entity)
		{
			// Virtual so a subclass can replace it. By default it forwards with a null transaction
			// manager to the abstract overload.
			this.RefreshEntity((TransactionManager)null, entity);
		}

		/// <summary>
		/// Refreshes the <see cref="Users"/> object from the <c>UsersProvider</c> using Transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The Users object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Users entity);

		#endregion  
			
		#region Helper Functions
        /// <summary>
		///	Fill a TList&lt;Users&gt; From a DataReader.
		/// </summary>
        /// <param name="reader">Datareader coming from the Database.</param>
        /// <param name="rows">The collection to fill</param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        public static TList<Users> Fill(IDataReader reader, TList<Users> rows, int start, int pageLength)
        {
            // advance to the starting row
            for (int i = 0; i < start; i++)
            {
                // Skips the first start rows before collecting any. If the reader runs out first,
                // the list is returned as it came in, with nothing added.
                if (!reader.Read())
                {
                    return rows;
                }
            }
			
		    // Reads at most pageLength rows and stops early when the reader ends. For example,
		    // start 10 and pageLength 5 over 12 rows skips ten, adds rows 11 and 12, and stops;
		    // pageLength 0 reads and adds nothing. New users are appended, so any items already in
		    // rows stay in front.
		    for (int i = 0; i < pageLength && reader.Read(); i++)
            {
                Users c = new Users();
				// Each column is tested for DBNull before a direct cast, so a non-null value must
				// be exactly the cast type or the cast throws InvalidCastException. A null UserID
				// becomes 0 and a null FullName becomes an empty string, while the other text
				// columns and the nullable PositionID and DepartmentID become null.
				c.UserID = (System.Convert.IsDBNull(reader["UserID"]))?(0):((System.Int32)reader["UserID"]);
				c.UserName = (System.Convert.IsDBNull(reader["UserName"]))?(null):((System.String)reader["UserName"]);
				c.Password = (System.Convert.IsDBNull(reader["Password"]))?(null):((System.String)reader["Password"]);
				c.FullName = (System.Convert.IsDBNull(reader["FullName"]))?(string.Empty):((System.String)reader["FullName"]);
				c.Address = (System.Convert.IsDBNull(reader["Address"]))?(null):((System.String)reader["Address"]);
				c.PhoneNumber = (System.Convert.IsDBNull(reader["PhoneNumber"]))?(null):((System.String)reader["PhoneNumber"]);
				c.Email = (System.Convert.IsDBNull(reader["Email"]))?(null):((System.String)reader["Email"]);
				c.Description = (System.Convert.IsDBNull(reader["Description"]))?(null):((System.String)reader["Description"]);
				c.PositionID = (System.Convert.IsDBNull(reader["PositionID"]))?(null):((System.Int32?)reader["PositionID"]);
				c.DepartmentID = (System.Convert.IsDBNull(reader["DepartmentID"]))?(null):((System.Int32?)reader["DepartmentID"]);
				// A null ma_gioitinh becomes 0, so a stored 0 and a missing value are
				// indistinguishable on the entity.
				c.Ma_gioitinh = (System.Convert.IsDBNull(reader["ma_gioitinh"]))?(0):((System.Int32)reader["ma_gioitinh"]);
				// Called only after every field is assigned, so the values just loaded, rather
				// than the assignments themselves, become the entity's accepted state before it
				// joins the list.
				c.AcceptChanges();
				rows.Add(c);
			}
			// Returns the same list that was passed in, now holding the added rows.
			return rows;
        }
		
		/// <summary>
		/// Refreshes the <see cref="Users"/> object from the <c>UsersProvider</c>.
		/// </summary>
		/// <param name="reader">Datareader coming from the database.</param>
		/// <param name="entity">The <see cref="Users"/> object.</param>
		public static void RefreshEntity(IDataReader reader, Users entity)
        {
			// Reads only the reader's next row. A null reader or entity, or a reader with no rows
			// left, leaves the entity untouched without an error, and any later rows stay unread.
			if (reader == null || entity == null || !reader.Read())
			{
				return;
			}
			
			// Uses the same column names, casts and DBNull defaults as Fill, but overwrites the
			// given entity instead of creating a new one. UserID is overwritten as well, so the
			// entity takes the key of whatever row was read.
			entity.UserID = (System.Convert.IsDBNull(reader["UserID"]))?(0):((System.Int32)reader["UserID"]);
			entity.UserName = (System.Convert.IsDBNull(reader["UserName"]))?(null):((System.String)reader["UserName"]);
			entity.Password = (System.Convert.IsDBNull(reader["Password"]))?(null):((System.String)reader["Password"]);
			entity.FullName = (System.Convert.IsDBNull(reader["FullName"]))?(string.Empty):((System.String)reader["FullName"]);
			entity.Address = (System.Convert.IsDBNull(reader["Address"]))?(null):((System.String)reader["Address"]);
			entity.PhoneNumber = (System.Convert.IsDBNull(reader["PhoneNumber"]))?(null):((System.String)reader["PhoneNumber"]);
			entity.Email = (System.Convert.IsDBNull(reader["Email"]))?(null):((System.String)reader["Email"]);
			entity.Description = (System.Convert.IsDBNull(reader["Description"]))?(null):((System.String)reader["Description"]);
			entity.PositionID = (System.Convert.IsDBNull(reader["PositionID"]))?(null):((System.Int32?)reader["PositionID"]);
			entity.DepartmentID = (System.Convert.IsDBNull(reader["DepartmentID"]))?(null):((System.Int32?)reader["DepartmentID"]);
			entity.Ma_gioitinh = (System.Convert.IsDBNull(reader["ma_gioitinh"]))?(0):((System.Int32)reader["ma_gioitinh"]);
						
			// Settles the overwritten values as the entity's current state, as Fill does for new
			// users.
			entity.AcceptChanges();
		}
                
		/// <summary>
		/// Refreshes the <see cref="Users"/> object from the <c>UsersProvider</c>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object.</param>
		/// <param name="entity">The entity.</param>
		public static void RefreshEntity(DataSet dataSet, Users entity)
        {
            // Returns without change when the DataSet is null or has no tables, or when its first
            // table has no rows. Only Tables[0] is ever read.
            if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
            {
                return;
            }

            // Only the first row is copied; any later rows are ignored.
            DataRow row = dataSet.Tables[0].Rows[0];
			
			// Same mapping and defaults as the reader versions, read through the DataRow column
			// indexer, so a missing column name throws before any later field is set.
			entity.UserID = (System.Convert.IsDBNull(row["UserID"]))?(0):((System.Int32)row["UserID"]);
			entity.UserName = (System.Convert.IsDBNull(row["UserName"]))?(null):((System.String)row["UserName"]);
			entity.Password = (System.Convert.IsDBNull(row["Password"]))?(null):((System.String)row["Password"]);
			entity.FullName = (System.Convert.IsDBNull(row["FullName"]))?(string.Empty):((System.String)row["FullName"]);
			entity.Address = (System.Convert.IsDBNull(row["Address"]))?(null):((System.String)row["Address"]);
			entity.PhoneNumber = (System.Convert.IsDBNull(row["PhoneNumber"]))?(null):((System.String)row["PhoneNumber"]);
			entity.Email = (System.Convert.IsDBNull(row["Email"]))?(null):((System.String)row["Email"]);
			entity.Description = (System.Convert.IsDBNull(row["Description"]))?(null):((System.String)row["Description"]);
			entity.PositionID = (System.Convert.IsDBNull(row["PositionID"]))?(null):((System.Int32?)row["PositionID"]);
			entity.DepartmentID = (System.Convert.IsDBNull(row["DepartmentID"]))?(null):((System.Int32?)row["DepartmentID"]);
			entity.Ma_gioitinh = (System.Convert.IsDBNull(row["ma_gioitinh"]))?(0):((System.Int32)row["ma_gioitinh"]);
			
			// Runs only once all eleven fields have been copied from the row.
			entity.AcceptChanges();
        }
        #endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="UsersProviderBaseCore"/> class.
		/// </summary>
		protected UsersProviderBaseCore()
		{
		}
    }
	#endregion
}
