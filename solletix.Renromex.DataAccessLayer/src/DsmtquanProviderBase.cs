using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Web;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DsmtquanProviderBase"/> implementation.
	/// It exposes all the methods of the <see cref="DsmtquanProviderBaseCore"/> class as well as
	/// a set of overloads.
	///</summary>
	public abstract class DsmtquanProviderBase : DsmtquanProviderBaseCore
	{
	}
	
	#region DsmtquanProviderBaseCore Class

	///<summary>
	/// This class is the abstract base class for any <see cref="DsmtquanProviderBaseCore"/> implementation.
	/// All CRUD static methods or their overloads contained in this Class call virtual methods
	/// which are then implemented in a concrete Class inheriting this DsmtquanProviderBaseCore Class.
	///</summary>	
	 public abstract class DsmtquanProviderBaseCore
	{
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">An instance of <see cref="Dsmtquan"/> class.</param>
		/// <returns>Returns a <see cref="System.Boolean"/> instance.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(Dsmtquan entity)
		{
			// Deletes by OriginalMadsmtquan, not Madsmtquan, so a key edited in memory since the
			// last load still removes the row that is stored under the old key.
			return this.Delete(null, entity.OriginalMadsmtquan);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="madsmtquan">The madsmtquan value.</param>
		/// <returns>Returns a <see cref="System.Boolean"/> instance.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(string madsmtquan)
		{
			// Passing null as the transaction manager leaves it to the concrete provider to decide
			// how the delete runs outside a caller's transaction.
			return this.Delete(null, madsmtquan);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">An <see cref="TList{Dsmtquan}"/> instance of entities that will be change.</param>
		/// <returns>Returns the number of affected records.</returns>
		/// <remarks>Deletes based on collection of primary key(s).</remarks>
		public int Delete(TransactionManager transactionManager, TList<Dsmtquan> entityCollection)
		{
			// The count is of entities reported deleted, not of database rows, so an entity whose
			// delete returns false adds nothing.
			int count = 0;
			// Every entity in the list is deleted whatever its EntityState, unlike Insert and
			// Update, which filter by state. The DeletedItems list is not visited here.
			foreach(Dsmtquan entity in entityCollection)
			{
				count += Delete(transactionManager, entity)? 1 : 0;
			}		
			
			return count;
		}
		
        /// <summary>
        ///		Deletes a row from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">An instance of <see cref="Dsmtquan"/> class.</param>
        /// <returns>Returns a <see cref="System.Boolean"/> instance.</returns>
        /// <remarks>Deletes based on primary key(s).</remarks>
        public bool Delete(TransactionManager transactionManager, Dsmtquan entity)
        {
            // The original key is used so that a changed primary key still targets the stored row.
            return Delete(transactionManager, entity.OriginalMadsmtquan);
        }
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="madsmtquan">The madsmtquan value.</param>
		/// <returns>Returns a <see cref="System.Boolean"/> instance.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, string madsmtquan);
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entityCollection">An <see cref="TList{Dsmtquan}"/> instance of entities that will be change.</param>
		/// <returns>Returns the number of affected records.</returns>
		public int Delete(TList<Dsmtquan> entityCollection)
		{
			// Runs each delete without a caller transaction, so a failure part way leaves earlier
			// deletes in place unless the provider wraps them.
			return this.Delete(null, entityCollection);
		}
		#endregion Delete Methods
		
		#region Get Paged

		///<summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/> instance.</returns>
		public TList<Dsmtquan> GetAll()
		{
			// The count is discarded; callers who need the total use the overload with an out
			// parameter.
			int count = -1;
			// Start 0 with int.MaxValue as the page length means no paging limit, so every row is
			// returned.
			return GetAll(0, int.MaxValue, out count);
		}

		///<summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/> instance.</returns>
		public TList<Dsmtquan> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager lets the concrete provider run the read on its own
			// connection.
			return GetAll(null, start, pageLength, out count);			
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/> instance.</returns>
		public TList<Dsmtquan> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Start 0 and int.MaxValue read the whole table inside the caller's transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out count);		
		}

		///<summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/> instance.</returns>
		public TList<Dsmtquan> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			// Placeholder for the required out argument; its value is overwritten and never
			// returned.
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/> instance.</returns>
		public TList<Dsmtquan> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		///<summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/> instance.</returns>
		public abstract TList<Dsmtquan> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The condition of which data gets filtered on (ie. 'WHERE' clause). When null it gets all rows.</param>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/>.</returns>
		public TList<Dsmtquan> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// The whole filtered result is fetched as one page starting at row 0.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The condition of which data gets filtered on (ie. 'WHERE' clause). When null it gets all rows.</param>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/>.</returns>
		public TList<Dsmtquan> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The total count is dropped here; only the requested page is returned.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The condition of which data gets filtered on (ie. 'WHERE' clause). When null it gets all rows.</param>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/>.</returns>
		public TList<Dsmtquan> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Unpaged filtered read that still takes part in the given transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
				
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The condition of which data gets filtered on (ie. 'WHERE' clause). When null it gets all rows.</param>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/>.</returns>
		public TList<Dsmtquan> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Dummy out target; the total reported by the provider is not passed back.
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The condition of which data gets filtered on (ie. 'WHERE' clause). When null it gets all rows.</param>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/>.</returns>
		public TList<Dsmtquan> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The condition of which data gets filtered on (ie. 'WHERE' clause). When null it gets all rows.</param>
		/// <param name="orderBy">The sort condition applied for this returning entity rowset</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/>.</returns>
		public abstract TList<Dsmtquan> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion

		#region Get By Paged Functions
    
        ///<summary>
        /// Gets all rows from the DataSource.
        /// </summary>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/>.</returns>
		public TList<Dsmtquan> GetPaged()
		{
			int count = -1;
			// Null filter and null order mean all rows in the provider's default order, unpaged
			// through int.MaxValue.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}        

        ///<summary>
        /// Gets a page of rows from the DataSource.
        /// </summary>
        /// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/>.</returns>
		public TList<Dsmtquan> GetPaged(int start, int pageLength, out int count)
		{
			// No filter and no ordering are passed, so page contents depend on the provider's
			// default row order.
			return GetPaged(null, null, start, pageLength, out count);
		}        

        ///<summary>
        /// Gets a page of rows from the DataSource.
        /// </summary>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/>.</returns>
		public TList<Dsmtquan> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// Without an orderBy, the same start and pageLength may not give stable pages across
			// calls.
			return GetPaged(null, null, start, pageLength, out count);
		}        

        ///<summary>
        /// Gets a page of rows from the DataSource.
        /// </summary>
        /// <param name="whereClause">The condition of which data gets filtered on (ie. WHERE clause). When null it gets all rows.</param>
        /// <param name="orderBy">The sort condition applied for this returning entity rowset</param>
        /// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/>.</returns>
		public TList<Dsmtquan> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Routed through the abstract overload with no transaction.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}        

        ///<summary>
        /// Gets a page of rows from the DataSource.
        /// </summary>
        /// <param name="whereClause">The condition of which data gets filtered on (ie. WHERE clause). When null it gets all rows.</param>
        /// <param name="orderBy">The sort condition applied for this returning entity rowset</param>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/>.</returns>
		public TList<Dsmtquan> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The total count is computed by the provider but thrown away here.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">The condition of which data gets filtered on (ie. WHERE clause). When null it gets all rows.</param>
		/// <param name="orderBy">The sort condition applied for this returning entity rowset</param>
        /// <returns>Returns a typed collection of <see cref="Dsmtquan"/>.</returns>
		public TList<Dsmtquan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Keeps the page read inside the caller's transaction while discarding the total.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

        ///<summary>
        /// Gets a page of rows from the DataSource.
        /// </summary>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/>.</returns>
		public TList<Dsmtquan> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Unfiltered, unordered page in the given transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

        ///<summary>
        /// Gets a page of rows from the DataSource.
        /// </summary>
        /// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/>.</returns>
		public TList<Dsmtquan> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// The total reported in count covers all rows, not just the page returned.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}        

		///<summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The condition of which data gets filtered on (ie. WHERE clause). When null it gets all rows.</param>
		/// <param name="orderBy">The sort condition applied for this returning entity rowset</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="Dsmtquan"/>.</returns>
		public abstract TList<Dsmtquan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion
		
		#region Get Total Items

        /// <summary>
        /// Gets total rows count from the datasource based on the WHERE clause.
        /// </summary>
        /// <param name="whereClause">The condition of which data gets filtered on (ie. 'WHERE' clause). When null it gets all rows.</param>
		/// <returns>Returns the total number of rows.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 asks for no entities, so only the out count is wanted. An empty
			// orderBy is passed because sorting does not change a count.
			this.GetPaged(null, whereClause, "", 0, 0, out count);
            // Returns the same value that was written to the out parameter, so callers may use
            // either.
            return count;
		}
		#endregion
		
		#region Insert Methods

		///<summary>
		/// Inserts a <see cref="Dsmtquan"/> instance into the database if it's EntityState equal to Added.
		/// </summary>
		/// <param name="entity">An instance of <see cref="Dsmtquan"/> class to insert.</param>
		/// <returns>Returns a <see cref="System.Boolean"/> instance.</returns>
		public bool Insert(Dsmtquan entity)
		{
			// Single insert does not check EntityState; only the collection overload filters on
			// Added.
			return Insert(null, entity);
		}

		///<summary>
		/// Inserts a collection of <see cref="Dsmtquan"/> instance into the DataSource.
		/// </summary>
		/// <param name="entityCollection">A collection of <see cref="Dsmtquan"/> which will be inserted if it's EntityState equal to Added.</param>
		/// <returns>Returns The number of entity successfully inserted into the DataSource.</returns>
		public int Insert(TList<Dsmtquan> entityCollection)
		{
			// Each entity is inserted without a shared transaction unless the provider supplies
			// one.
			return this.Insert(null, entityCollection);
		}

		/// <summary>
		/// Inserts a collection of <see cref="Dsmtquan"/> instance into the DataSource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A collection of <see cref="Dsmtquan"/> which will be inserted if it's EntityState equal to Added.</param>
		/// <returns>Returns The number of entity successfully inserted into the DataSource.</returns>
		public int Insert(TransactionManager transactionManager, TList<Dsmtquan> entityCollection)
		{
			// Counts entities whose insert reported success, not rows affected.
			int count = 0;
			foreach(Dsmtquan entity in entityCollection)
			{
				// Entities in any state but Added are skipped, so calling this twice after a
				// successful save inserts nothing the second time, provided the provider resets
				// the state.
				if(entity.EntityState == EntityState.Added)
				{
					// A false result is counted as zero, so the loop goes on after a failed insert
					// instead of stopping.
					count += Insert(transactionManager, entity)? 1 : 0;
				}
			}				
			return count;
		}
    
    		/// <summary>
		/// Bulk inserts a collection of <see cref="Dsmtquan"/> instance into the DataSource.
		/// </summary>
		/// <param name="entities">A collection of <see cref="Dsmtquan"/> which will be inserted.</param>
		public void BulkInsert(TList<Dsmtquan> entities)
		{
			// Delegates to the provider's bulk path with no caller transaction; unlike Insert, no
			// EntityState filter is applied here.
			this.BulkInsert(null, entities);
		}

		/// <summary>
		/// Bulk inserts a collection of <see cref="Dsmtquan"/> instance into the DataSource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A collection of <see cref="Dsmtquan"/> which will be inserted.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Dsmtquan> entities);
		
        /// <summary>
        /// Inserts an <see cref="Dsmtquan"/> object into the DataSource.
        /// </summary>
        /// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">An instance of <see cref="Dsmtquan"/> to insert.</param>
        /// <returns>Returns a <see cref="System.Boolean"/> instance.</returns>
        public abstract bool Insert(TransactionManager transactionManager, Dsmtquan entity);
        
		#endregion

		#region Update Methods
		
		///<summary>
		/// Updates a collection of <see cref="Dsmtquan"/> instance into the DataSource.
		/// </summary>
		/// <param name="entityCollection">A collection of <see cref="Dsmtquan"/> which will be updated if it's EntityState equal to Modified.</param>
		/// <returns>Returns the number of entity successfully updated into the DataSource.</returns>
		public int Update(TList<Dsmtquan> entityCollection)
		{
			// No transaction is passed, so each update commits on its own unless the provider
			// groups them.
			return this.Update(null, entityCollection);
		}

		/// <summary>
		/// Updates a collection of <see cref="Dsmtquan"/> instance into the DataSource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A collection of <see cref="Dsmtquan"/> which will be updated if it's EntityState equal to Modified.</param>
		/// <returns>Returns The number of entity successfully updated into the DataSource.</returns>
		public int Update(TransactionManager transactionManager, TList<Dsmtquan> entityCollection)
		{
			// The returned number counts successful updates among Changed entities only.
			int count = 0;
			foreach(Dsmtquan entity in entityCollection)
			{
				// Only Changed entities are written; Added, Deleted and unchanged ones are ignored
				// by this overload.
				if(entity.EntityState == EntityState.Changed)
				{
					count += Update(transactionManager, entity)? 1 : 0;
				}
			}				
			return count;
		}
		

		///<summary>
		/// Updates a <see cref="Dsmtquan"/> object in the DataSource.
		/// </summary>
		/// <param name="entity">A <see cref="Dsmtquan"/> object to update.</param>
		/// <returns>Returns a <see cref="System.Boolean"/> instance.</returns>
		public bool Update(Dsmtquan entity)
		{
			// Single update runs regardless of the entity's EntityState.
			return Update(null, entity);
		}

		///<summary>
		/// Updates a <see cref="Dsmtquan"/> object in the DataSource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Dsmtquan"/> object to update.</param>
		/// <returns>Returns a <see cref="System.Boolean"/> instance.</returns>
		public abstract bool Update(TransactionManager transactionManager, Dsmtquan entity);
		#endregion

		#region Persist Methods
        /// <summary>
        /// Save any changes made to the object
		/// </summary>
        /// <param name="entity">An instance of <see cref="Dsmtquan"/> to save.</param>
        public void Save(Dsmtquan entity) 
        {
            // Null transaction: the action chosen by state runs outside any caller transaction.
            this.Save(null, entity);
        }

		/// <summary>
		/// Persists an <see cref="Dsmtquan"/> object into the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="Dsmtquan"/> object to persist.</param>
		public void Save(TransactionManager transactionManager, Dsmtquan entity)
		{
			// The entity's EntityState alone picks the operation; every other state falls to
			// default and nothing is written.
			switch (entity.EntityState)
			{
				case EntityState.Added:
					// The boolean result of each operation is ignored, so Save gives no sign of
					// failure other than an exception.
					this.Insert(transactionManager, entity);
					break;
				case EntityState.Changed:
					this.Update(transactionManager, entity);
					break;
				case EntityState.Deleted:
					// Deletes through OriginalMadsmtquan, the key last read from storage.
					this.Delete(transactionManager, entity);
					break;
				default:
					break;
			}
		}
		
        /// <summary>
        /// Save any changes made to the object
        /// </summary>
        /// <param name="entityCollection">A collection of <see cref="Dsmtquan"/> to be saved.</param>
        public void Save(TList<Dsmtquan> entityCollection) 
        {
            // Applies every change in the list with no caller transaction.
            this.Save(null, entityCollection);
        }
        
		/// <summary>
		/// Persists an collection of <see cref="Dsmtquan"/> object into the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection">The collection of <see cref="Dsmtquan"/> object to persist.</param>
		public void Save(TransactionManager transactionManager, TList<Dsmtquan> entityCollection)
		{
			// Apply deletion
			foreach(Dsmtquan entity in entityCollection.DeletedItems)
			{
				// Entities removed from the list are held in DeletedItems and are deleted only in
				// this first pass, before the remaining items are saved.
				this.Delete(transactionManager, entity);
			}
			
		    // Apply Insert operation after performing deletion
		    foreach(Dsmtquan entity in entityCollection)            
		    {
		        // Each item is dispatched by its own state, so Added, Changed and Deleted items
		        // still in the list are all handled here.
		        this.Save(transactionManager, entity);
			}
			
			// when finished saving, then remove the DeletedItems list
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion
		
		
		#region Custom Methods
		
		///<summary>
		/// Refreshes the <see cref="Dsmtquan"/> object and its underlying DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="Dsmtquan"/> Entity object to refresh</param>
		public virtual void RefreshEntity(Dsmtquan entity)
		{		
			// The cast to TransactionManager picks the abstract overload; a bare null would be
			// ambiguous with the static IDataReader and DataSet overloads.
			this.RefreshEntity((TransactionManager)null, entity);
		}

		///<summary>
		/// Refreshes the <see cref="Dsmtquan"/> object and its underlying DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="Dsmtquan"/> Entity object to refresh</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Dsmtquan entity);

		///<summary>
		/// Fill a TList&lt;Dsmtquan&gt; From a DataReader.
		///</summary>
		///<param name="reader">DataReader to fill from</param>
		///<param name="rows">The collection to fill</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		public static TList<Dsmtquan> Fill(IDataReader reader, TList<Dsmtquan> rows, int start, int pageLength)
		{
			// skip the rows that don't belong in the page
			for(int i = 0; i < start; ++i)
			{
				// Skipping by reading forward means every skipped row is still fetched from the
				// reader. If the result has start rows or fewer, the list comes back unchanged.
				if (!reader.Read())
					return rows;	// not enough rows!
			}

			// fill rows that do belong in the page
			for (int i = 0; i < pageLength; ++i)
			{
				// With int.MaxValue as the page length the loop ends here, once the reader runs
				// out of rows.
				if (!reader.Read())
					break;	// we are finished in the middle of the page

				Dsmtquan c = new Dsmtquan();
				// A database NULL becomes an empty string for Hoten and Madsmtquan but null for
				// the other string columns, so empty and missing cannot be told apart for those
				// two.
				c.Hoten = (System.Convert.IsDBNull(reader["hoten"]))?string.Empty:(System.String)reader["hoten"];
				c.Coquan = (System.Convert.IsDBNull(reader["coquan"]))?null:(System.String)reader["coquan"];
				c.Ghichu = (System.Convert.IsDBNull(reader["ghichu"]))?null:(System.String)reader["ghichu"];
				c.Madvi = (System.Convert.IsDBNull(reader["madvi"]))?null:(System.String)reader["madvi"];
				c.Ma_chucdanh = (System.Convert.IsDBNull(reader["ma_chucdanh"]))?null:(System.String)reader["ma_chucdanh"];
				c.Madsmtquan = (System.Convert.IsDBNull(reader["madsmtquan"]))?string.Empty:(System.String)reader["madsmtquan"];
				// The original key must match the loaded key so that later updates and deletes
				// target this row even if Madsmtquan is edited.
				c.OriginalMadsmtquan = c.Madsmtquan;
				// Marks the freshly loaded entity unchanged so that Save and the collection
				// updates do not write it back.
				c.AcceptChanges();
				// Rows are appended to the list passed in, so entries already in it are kept ahead
				// of this page.
				rows.Add(c);				
			}
			
			return rows;
		}	
		
		///<summary>
		/// Refreshes the <see cref="Dsmtquan"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">The DataReader to fill from.</param>
		///<param name="entity">The entity object to refresh</param>
		public static void RefreshEntity(IDataReader reader, Dsmtquan entity)
		{
			// A reader with no row leaves the entity untouched and gives no error. Only the first
			// row is read.
			if (reader == null || entity == null || !reader.Read()) return;

			entity.Hoten = (System.Convert.IsDBNull(reader["hoten"]))?string.Empty:(System.String)reader["hoten"];
			entity.Coquan = (System.Convert.IsDBNull(reader["coquan"]))?null:(System.String)reader["coquan"];
			entity.Ghichu = (System.Convert.IsDBNull(reader["ghichu"]))?null:(System.String)reader["ghichu"];
			entity.Madvi = (System.Convert.IsDBNull(reader["madvi"]))?null:(System.String)reader["madvi"];
			entity.Ma_chucdanh = (System.Convert.IsDBNull(reader["ma_chucdanh"]))?null:(System.String)reader["ma_chucdanh"];
			entity.Madsmtquan = (System.Convert.IsDBNull(reader["madsmtquan"]))?string.Empty:(System.String)reader["madsmtquan"];
			// The original key is read again from the column, so it tracks the refreshed
			// Madsmtquan, including an empty string for NULL.
			entity.OriginalMadsmtquan = (System.Convert.IsDBNull(reader["madsmtquan"]))?string.Empty:(System.String)reader["madsmtquan"];
			// The refreshed values become the baseline, which clears any pending state from
			// earlier edits.
			entity.AcceptChanges();
		}
		
		///<summary>
		/// Refreshes the <see cref="Dsmtquan"/> object from the <see cref="DataSet"/>.
		///</summary>
		///<param name="dataSet">The DataSet to fill from.</param>
		///<param name="entity">The entity object to refresh</param>
		public static void RefreshEntity(DataSet dataSet, Dsmtquan entity)
		{
			// Only the first row of the first table is used; an empty or missing DataSet leaves
			// the entity as it was.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) return;
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			entity.Hoten = (System.Convert.IsDBNull(dataRow["hoten"]))?string.Empty:(System.String)dataRow["hoten"];
			entity.Coquan = (System.Convert.IsDBNull(dataRow["coquan"]))?null:(System.String)dataRow["coquan"];
			entity.Ghichu = (System.Convert.IsDBNull(dataRow["ghichu"]))?null:(System.String)dataRow["ghichu"];
			entity.Madvi = (System.Convert.IsDBNull(dataRow["madvi"]))?null:(System.String)dataRow["madvi"];
			entity.Ma_chucdanh = (System.Convert.IsDBNull(dataRow["ma_chucdanh"]))?null:(System.String)dataRow["ma_chucdanh"];
			// NULL keys map to an empty string, the same rule as the reader overloads.
			entity.Madsmtquan = (System.Convert.IsDBNull(dataRow["madsmtquan"]))?string.Empty:(System.String)dataRow["madsmtquan"];
			entity.OriginalMadsmtquan = (System.Convert.IsDBNull(dataRow["madsmtquan"]))?string.Empty:(System.String)dataRow["madsmtquan"];
			// Marks the entity unchanged after it is loaded from the row.
			entity.AcceptChanges();
		}
		#endregion
	} // End Class
	#endregion
}
