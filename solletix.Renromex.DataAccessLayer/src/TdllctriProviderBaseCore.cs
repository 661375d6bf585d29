using System;
using System.Data;
using System.Collections.ObjectModel;

using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// The base class which is used for data access on the Tdllctri object.
	/// </summary>
	public abstract class TdllctriProviderBaseCore 
	{
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entityCollection">The list of entities to deleted.</param>
		/// <remarks>
		/// Deletes based on the primary key(s) of the provided <see cref="Tdllctri"/> object.
		/// </remarks>
		/// <returns>The number of rows deleted.</returns>
		public int Delete(TList<Tdllctri> entityCollection)
		{		
			int count = 0;
			// Entities are deleted by their own EntityState. Every item in the list is attempted.
			foreach (Tdllctri entity in entityCollection)
			{
				// Only deletes that report success are counted, so the result can be less than the
				// list size.
				if(Delete(entity))
				{
		            count++;
				}
			}
            return count;
		}
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the primary key(s) of the provided <see cref="Tdllctri"/> object.</remarks>
		/// <param name="entity">The <see cref="Tdllctri"/> object to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(Tdllctri entity)
		{
			// Deletes by OriginalMatdllctri, not Matdllctri. If the key was edited in memory, the
			// row stored under the key as it was last read is the one removed.
			return Delete(entity.OriginalMatdllctri);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="matdllctri">. Primary Key.</param>
		/// <remarks>Deletes based on the primary key(s) of the provided <see cref="Tdllctri"/> object.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(string matdllctri)
		{
			// Passes null as the transaction manager.
			return Delete(null, matdllctri);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The list of entities to deleted.</param>
		/// <remarks>
		/// Deletes based on the primary key(s) of the provided <see cref="Tdllctri"/> object.
		/// </remarks>
		/// <returns>The number of rows deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<Tdllctri> entityCollection)
		{
			int count = 0;
			foreach (Tdllctri entity in entityCollection)
			{
				// Each delete uses the same transaction manager, so all of them run under whatever
				// it controls.
				if(Delete(transactionManager, entity))
				{
					count++;
				}
			}
            return count;
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Tdllctri"/> object to delete.</param>
		/// <remarks>Deletes based on the primary key(s) of the provided <see cref="Tdllctri"/> object.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, Tdllctri entity)
		{
			// Uses the original key for the same reason as the overload without a transaction
			// manager.
			return Delete(transactionManager, entity.OriginalMatdllctri);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="matdllctri">. Primary Key.</param>
		/// <remarks>Deletes based on the primary key(s) of the provided <see cref="Tdllctri"/> object.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string matdllctri);
		
		#endregion Delete Methods

		#region Get By Index Methods
		
		#region GetAll
		
		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>Tdllctri</c> objects.</returns>
		public TList<Tdllctri> GetAll()
		{
			// Count only receives the out value and is never read.
			int count = -1;
			// Int32.MaxValue as the page length means no page limit, so every row from 0 on is
			// returned. The total in count is discarded.
			return GetAll(0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>Tdllctri</c> objects.</returns>
		public TList<Tdllctri> GetAll(int start, int pageLength)
		{
			int count = -1;
			// Null is passed as the transaction manager. The total row count is dropped.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>Tdllctri</c> objects.</returns>
		public TList<Tdllctri> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Starting at 0 with Int32.MaxValue returns every row under the given transaction
			// manager.
			return GetAll(transactionManager, 0, System.Int32.MaxValue, out count);		
		}
				
	    /// <summary>
	    /// Gets all rows from the datasource.
	    /// </summary>
		/// <returns>Returns a typed collection of <c>Tdllctri</c> objects.</returns>
		public TList<Tdllctri> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);		
		}
		
	    /// <summary>
	    /// Gets all rows from the datasource.
	    /// </summary>
		/// <returns>Returns a typed collection of <c>Tdllctri</c> objects.</returns>
		public TList<Tdllctri> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of <c>Tdllctri</c> objects.</returns>
		public abstract TList<Tdllctri> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		#endregion GetAll
		
		#region GetByDataSql
		/// <summary>
		/// Gets rows from the datasource based on the WhereClause, OrderBy clause.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause as a DataSource dependent string.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause as a DataSource dependent string.</param>
		/// <returns>Returns a typed collection of Tdllctri objects.</returns>
		public TList<Tdllctri> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Int32.MaxValue returns every matching row. The out total is discarded.
			return GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WhereClause, OrderBy clause.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause as a DataSource dependent string.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause as a DataSource dependent string.</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.Tdllctri objects.</returns>
		public TList<Tdllctri> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WhereClause, OrderBy clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause as a DataSource dependent string.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause as a DataSource dependent string.</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.Tdllctri objects.</returns>
		public TList<Tdllctri> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Starting at 0 with Int32.MaxValue returns every matching row under the given
			// transaction manager.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WhereClause, OrderBy clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause as a DataSource dependent string.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause as a DataSource dependent string.</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.Tdllctri objects.</returns>
		public TList<Tdllctri> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WhereClause, OrderBy clause.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause as a DataSource dependent string.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause as a DataSource dependent string.</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.Tdllctri objects.</returns>
		public TList<Tdllctri> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WhereClause, OrderBy clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause as a DataSource dependent string.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause as a DataSource dependent string.</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.Tdllctri objects.</returns>
		public abstract TList<Tdllctri> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		
		#region GetPaged
		/// <summary>
		/// Gets 'page count' of rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>Tdllctri</c> objects.</returns>
		public TList<Tdllctri> GetPaged()
		{
			int count = -1;
			// Null where and order clauses with no page limit read every row.
			return GetPaged(null, null, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets 'page count' of rows from the datasource,
		/// starting at 'start' row, returning only 'pageLength' number of records.
		/// </summary>
		/// <returns>Returns a typed collection of <c>Tdllctri</c> objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of rows the given query would return if paging wasn't applied.</param> 
		public TList<Tdllctri> GetPaged(int start, int pageLength, out int count)
		{
			// Null where and order clauses mean no filter and no sort order are passed.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets 'page count' of rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>Tdllctri</c> objects.</returns>
		public TList<Tdllctri> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets 'page count' of rows from the datasource based on the specified Where clause,
		/// starting at 'start' row, returning only 'pageLength' number of records.
		/// </summary>
		/// <returns>Returns a typed collection of <c>Tdllctri</c> objects.</returns>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause as a DataSource dependent string.</param> 
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause as a DataSource dependent string.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of rows the given query would return if paging wasn't applied.</param> 
		public TList<Tdllctri> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets 'page count' of rows from the datasource based on the specified Where clause,
		/// starting at 'start' row, returning only 'pageLength' number of records.
		/// </summary>
		/// <returns>Returns a typed collection of <c>Tdllctri</c> objects.</returns>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause as a DataSource dependent string.</param> 
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause as a DataSource dependent string.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<Tdllctri> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets 'page count' of rows from the datasource based on the specified Where clause,
		/// starting at 'start' row, returning only 'pageLength' number of records.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <returns>Returns a typed collection of <c>Tdllctri</c> objects.</returns>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause as a DataSource dependent string.</param> 
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause as a DataSource dependent string.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<Tdllctri> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{		
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
	
		/// <summary>
		/// Gets 'page count' of rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>Tdllctri</c> objects.</returns>
		public TList<Tdllctri> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Same as the overload with an out total, but that total is dropped.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets 'page count' of rows from the datasource,
		/// starting at 'start' row, returning only 'pageLength' number of records.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <returns>Returns a typed collection of <c>Tdllctri</c> objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of rows the given query would return if paging wasn't applied.</param> 
		public TList<Tdllctri> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets 'page count' of rows from the datasource based on the specified Where clause,
		/// starting at 'start' row, returning only 'pageLength' number of records.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <returns>Returns a typed collection of <c>Tdllctri</c> objects.</returns>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause as a DataSource dependent string.</param> 
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause as a DataSource dependent string.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of rows the given query would return if paging wasn't applied.</param> 
		public abstract TList<Tdllctri> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets row count from the datasource based on the specified Where clause.
		/// </summary>
		/// <returns>The number of rows returned by the query
		/// </returns>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause as a DataSource dependent string.</param> 
		/// <param name="count">Out. The total number of rows the given query would return if paging wasn't applied.</param> 
		public int GetTotalItems(string whereClause, out int count)
		{
			// A pageLength of 0 asks for no rows, so only the total in count is wanted. The empty
			// orderBy is passed because no sort order is needed just to count.
			GetPaged(null, whereClause, string.Empty, 0, 0, out count);	
			return count;
		}			
	
		#endregion GetPaged
		
		#endregion Get By Index Methods
    
		#region Insert Methods

        /// <summary>
		/// Inserts a Tdllctri object into the datasource.
		/// </summary>
		/// <param name="entity"><c>Tdllctri</c> object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(Tdllctri entity)
		{
			// Passes null as the transaction manager.
			return Insert(null,entity);
		}
		
		/// <summary>
		/// Inserts a Tdllctri object into the datasource with a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><c>Tdllctri</c> object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Tdllctri entity);
		
		/// <summary>
		/// <p>Inserts a collection of objects into the datasource.</p>
		/// </summary>
		/// <param name="entityCollection"><c>Tdllctri</c> collection to insert.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TList<Tdllctri> entityCollection)
		{
			// Passes null as the transaction manager. Only Added entities in the list are
			// inserted.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// <p>Inserts a collection of <see cref="solletix.Renromex.Entities.Tdllctri"/> objects into the datasource with a <see cref="TransactionManager"/>.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><c>Tdllctri</c> collection to insert.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TransactionManager transactionManager, TList<Tdllctri> entityCollection)
		{
			int count = 0;
			foreach (Tdllctri entity in entityCollection)
			{
				// Only Added entities are inserted. Others are skipped and do not count, so the
				// result can be less than the list size.
				if (entity.EntityState == EntityState.Added)
				{
					// Only inserts that report success are counted.
					if (Insert(transactionManager, entity ))
					{
						count++;
					}
				}
			}
            return count;
		}


        /// <summary>
        /// Inserts a collection of Tdllctri objects into the datasource using a transaction.
        /// </summary>
        /// <param name="entities">Tdllctri collection to insert.</param>
        public void BulkInsert(TList<Tdllctri> entities)
        {
            // Passes null as the transaction manager.
            BulkInsert(null, entities);
        }

        /// <summary>
        /// Inserts a collection of Tdllctri objects into the datasource with a <see cref="TransactionManager"/>.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">Tdllctri collection to insert.</param>
        public abstract void BulkInsert(TransactionManager transactionManager, TList<Tdllctri> entities);
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Update an existing row in the datasource.
		/// </summary>
		/// <param name="entityCollection"><c>Tdllctri</c> object to update.</param>
		/// <remarks>Based on the primary key(s) of the provided Tdllctri object,
		/// an existing record is updated in the datasource with the property values
		/// of the provided <c>Tdllctri</c>.
		/// </remarks>
		/// <returns>Returns the number of affected rows. </returns>
		public int Update(TList<Tdllctri> entityCollection)
		{
			// Passes null as the transaction manager. Only Changed entities in the list are
			// updated.
			return Update(null, entityCollection);
            
		}
		
		/// <summary>
		/// Update an existing row in the datasource with a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><c>Tdllctri</c> object to update.</param>
		/// <remarks>Update(TransactionManager transactionManager, Tdllctri entity) Method.</remarks>
		/// <returns>Returns the number of affected rows. </returns>
		public int Update(TransactionManager transactionManager, TList<Tdllctri> entityCollection)
		{
			int count = 0;
			foreach (Tdllctri entity in entityCollection)
			{
				// Only Changed entities are updated. Unchanged, Added and Deleted ones in the list
				// are skipped.
				if (entity.EntityState == EntityState.Changed)
				{
					// Only updates that report success are counted.
					if (Update(transactionManager, entity))
					{
						count++;
					}
				}
			}
            return count;
		}
		#endregion
		
		#region Persistence Methods
		
		/// <summary>
		/// Update an existing row in the datasource.
		/// </summary>
		/// <param name="entity"><c>Tdllctri</c> object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(Tdllctri entity)
		{
			// Passes null as the transaction manager.
			return Update(null,entity);
		}

		/// <summary>
		/// Update an existing row in the datasource with a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><c>Tdllctri</c> object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, Tdllctri entity);
		#endregion
		
		#region Save
		
		/// <summary>
		/// Save a entity by either inserting or updating the entity based upon whether
		/// it already exists.
		/// </summary>
		/// <param name="entity">The entity to save.</param>
		/// <remarks>The entity state decides whether it is inserted, updated or deleted.</remarks>
		public void Save(Tdllctri entity)
		{
			// Passes null as the transaction manager.
			Save(null, entity);
		}
		
		/// <summary>
		/// Save a entity by either inserting or updating the entity based upon whether
		/// it already exists, with a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to save.</param>
		/// <remarks>The entity state decides whether it is inserted, updated or deleted.</remarks>
		public void Save(TransactionManager transactionManager, Tdllctri entity)
		{
			switch (entity.EntityState)
			{
				case EntityState.Added:
					// The insert's success flag is not returned to the caller of Save.
					Insert(transactionManager, entity);
				break;

				case EntityState.Changed:
					
					// The update's success flag is not returned to the caller of Save.
					Update(transactionManager, entity);
					
					break;		
				case EntityState.Deleted:
					// Deletes by the entity's original key.
					Delete(transactionManager, entity);
				break;
				// Unchanged entities cause no call to the datasource.
				case EntityState.Unchanged:
				break;
				}
		}
		
		/// <summary>
		/// Saves all rows.
		/// </summary>
		/// <param name="entityCollection">The list of entities to save.</param>
		/// <remarks>Handles updating the database via the provider.</remarks>
		public void Save(TList<Tdllctri> entityCollection)
		{
			// Passes null as the transaction manager. Deleted items are handled as well as the
			// live ones.
			Save(null, entityCollection);
		}		
		
		/// <summary>
		/// Saves all rows with a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The list of entities to save.</param>
		/// <remarks>Handles updating the database via the provider.</remarks>
		public void Save(TransactionManager transactionManager, TList<Tdllctri> entityCollection)
		{
			// Items removed from the list are no longer enumerated below, so they are deleted here
			// from DeletedItems. Each entity is passed to Delete whatever its EntityState.
			foreach (Tdllctri entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			// Each live item is routed by its own EntityState. Added items are inserted, Changed
			// ones updated, Deleted ones deleted, and Unchanged ones skipped.
			foreach (Tdllctri entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			
			// Clearing DeletedItems after the loop stops a second Save of the same list from
			// sending the same deletes again. If a delete throws first, the list is left
			// uncleared.
			entityCollection.DeletedItems.Clear();
		}
		#endregion


        /// <summary>
        /// Refreshes the <see cref="Tdllctri"/> object from the datasource.
        /// </summary>
        public virtual void RefreshEntity(Tdllctri entity)
	    {
	        // Passes null as the transaction manager.
	        RefreshEntity((TransactionManager)null, entity);
	    }

        /// <summary>
        /// Refreshes the <see cref="Tdllctri"/> object from the datasource with a <see cref="TransactionManager"/>.
        /// </summary>
        public abstract void RefreshEntity(TransactionManager transactionManager, Tdllctri entity);
	
		#region Fill - By DataReader
		
		/// <summary>
		/// Fills a <see cref="TList&lt;Tdllctri&gt;"/> from the given <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="rows">A Collection of <see cref="Tdllctri"/> objects.</param>
		/// <param name="pageLength"></param>
		/// <param name="start"></param>
		public static TList<Tdllctri> Fill(IDataReader reader, TList<Tdllctri> rows, int start, int pageLength)
		{
			#region Iterate through DataReader
			// skip to the start of the data
			for(int i = 0; i < start; i++)
			{
				// Rows before start are read and thrown away. If the reader runs out first, the
				// list comes back with nothing added. For example, start 20 with only 15 rows adds
				// no records.
				if (!reader.Read())
				{
					// Nothing to read
					return rows;
				}
			}
			// Read in the records until we reach the end or pageLength
			for (int i = 0; i < pageLength; i++)
			{
				// Running out of rows ends the page early. For example, start 10 and pageLength 10
				// over 15 rows adds 5 records.
				if (!reader.Read())
				{
					break;
				}

				Tdllctri c = new Tdllctri();
				// A database null key becomes an empty string, never null, so callers can compare
				// keys without a null check.
				c.Matdllctri = (Convert.IsDBNull(reader["matdllctri"]))?string.Empty:(System.String)reader["matdllctri"];
				// The original key is set from the same column as the current key. Later deletes
				// and updates then find this row even if Matdllctri is edited afterwards.
				c.OriginalMatdllctri = (Convert.IsDBNull(reader["matdllctri"]))?string.Empty:(System.String)reader["matdllctri"];
				// Unlike the key, a null description stays null rather than becoming an empty
				// string.
				c.T_tdllctri = (Convert.IsDBNull(reader["t_tdllctri"]))?null:(System.String)reader["t_tdllctri"];
				// AcceptChanges marks the freshly read record as matching the store. A later Save
				// of it does nothing until a property changes.
				c.AcceptChanges();
				// Rows are appended to the list the caller passed in, so anything already in it is
				// kept.
				rows.Add(c);
			}
			#endregion
		
			return rows;
		}
		#endregion 
	
		#region RefreshEntity
		public static void RefreshEntity(IDataReader reader, Tdllctri entity)
		{
			// A null reader or entity is ignored without an error.
			if (reader == null || entity == null)
				return ;

			// When the reader has no row, the entity is left as it was and is not reset.
			if (!reader.Read())
				return ;

			// The current and original key are both taken from the row, so the refreshed entity is
			// keyed to what is stored.
			entity.Matdllctri = (Convert.IsDBNull(reader["matdllctri"]))?string.Empty:(System.String)reader["matdllctri"];
			entity.OriginalMatdllctri = (Convert.IsDBNull(reader["matdllctri"]))?string.Empty:(System.String)reader["matdllctri"];
			entity.T_tdllctri = (Convert.IsDBNull(reader["t_tdllctri"]))?null:(System.String)reader["t_tdllctri"];
			// After a refresh the entity counts as unchanged until edited again.
			entity.AcceptChanges();
		}
		#endregion

		#region RefreshEntity
		public static void RefreshEntity(DataSet dataSet, Tdllctri entity)
		{
			// A missing, table-less or empty data set leaves the entity untouched.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return ;

			// Only the first row of the first table is read. Any further rows or tables are
			// ignored.
			DataRow row = dataSet.Tables[0].Rows[0];
			entity.Matdllctri = (Convert.IsDBNull(row["matdllctri"]))?string.Empty:(System.String)row["matdllctri"];
			entity.OriginalMatdllctri = (Convert.IsDBNull(row["matdllctri"]))?string.Empty:(System.String)row["matdllctri"];
			// A null description stays null, the same as when filling from a reader.
			entity.T_tdllctri = (Convert.IsDBNull(row["t_tdllctri"]))?null:(System.String)row["t_tdllctri"];
			entity.AcceptChanges();
		}
		#endregion
	}
}
