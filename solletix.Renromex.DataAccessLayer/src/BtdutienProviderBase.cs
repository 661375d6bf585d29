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
	/// This class is the base class for any <see cref="BtdutienProviderBase"/> implementation.
	/// It exposes all the methods of the <see cref="BtdutienProviderBaseCore"/> class as well as
	/// a set of overloads.
	///</summary>
	public abstract class BtdutienProviderBase : BtdutienProviderBaseCore
	{
	}
	
	#region BtdutienProviderBaseCore Class

	///<summary>
	/// This class is the abstract base class for any <see cref="BtdutienProviderBaseCore"/> implementation.
	/// All CRUD static methods or their overloads contained in this Class call virtual methods
	/// which are then implemented in a concrete Class inheriting this BtdutienProviderBaseCore Class.
	///</summary>	
	 public abstract class BtdutienProviderBaseCore
	{
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">An instance of <see cref="Btdutien"/> class.</param>
		/// <returns>Returns a <see cref="System.Boolean"/> instance.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(Btdutien entity)
		{
			// Deletes by OriginalMabtdutien, so an in-memory edit to the key still removes the
			// stored row.
			return this.Delete(null, entity.OriginalMabtdutien);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="mabtdutien">The mabtdutien value.</param>
		/// <returns>Returns a <see cref="System.Boolean"/> instance.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(string mabtdutien)
		{
			// Null transaction manager: the concrete provider runs the delete by itself.
			return this.Delete(null, mabtdutien);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">An <see cref="TList{Btdutien}"/> instance of entities that will be change.</param>
		/// <returns>Returns the number of affected records.</returns>
		/// <remarks>Deletes based on collection of primary key(s).</remarks>
		public int Delete(TransactionManager transactionManager, TList<Btdutien> entityCollection)
		{
			// Counts entities reported deleted, not rows affected.
			int count = 0;
			foreach(Btdutien entity in entityCollection)
			{
				// Every entity in the list is deleted whatever its EntityState, and DeletedItems
				// is not visited.
				count += Delete(transactionManager, entity)? 1 : 0;
			}		
			
			return count;
		}
		
        /// <summary>
        ///		Deletes a row from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">An instance of <see cref="Btdutien"/> class.</param>
        /// <returns>Returns a <see cref="System.Boolean"/> instance.</returns>
        /// <remarks>Deletes based on primary key(s).</remarks>
        public bool Delete(TransactionManager transactionManager, Btdutien entity)
        {
            // Uses the original key so that a changed primary key still targets the stored row.
            return Delete(transactionManager, entity.OriginalMabtdutien);
        }
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="mabtdutien">The mabtdutien value.</param>
		/// <returns>Returns a <see cref="System.Boolean"/> instance.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, string mabtdutien);
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entityCollection">An <see cref="TList{Btdutien}"/> instance of entities that will be change.</param>
		/// <returns>Returns the number of affected records.</returns>
		public int Delete(TList<Btdutien> entityCollection)
		{
			// No shared transaction, so a failure part way leaves earlier deletes applied unless
			// the provider wraps them.
			return this.Delete(null, entityCollection);
		}
		#endregion Delete Methods
		
		#region Get Paged

		///<summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <see cref="Btdutien"/> instance.</returns>
		public TList<Btdutien> GetAll()
		{
			int count = -1;
			// Start 0 and int.MaxValue mean no paging limit; the total count is discarded.
			return GetAll(0, int.MaxValue, out count);
		}

		///<summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <see cref="Btdutien"/> instance.</returns>
		public TList<Btdutien> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The total is computed by the provider but not returned.
			return GetAll(null, start, pageLength, out count);			
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <see cref="Btdutien"/> instance.</returns>
		public TList<Btdutien> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Reads every row within the caller's transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out count);		
		}

		///<summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <see cref="Btdutien"/> instance.</returns>
		public TList<Btdutien> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Dummy out target for the abstract overload.
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of <see cref="Btdutien"/> instance.</returns>
		public TList<Btdutien> GetAll(int start, int pageLength, out int count)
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
		/// <returns>Returns a typed collection of <see cref="Btdutien"/> instance.</returns>
		public abstract TList<Btdutien> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The condition of which data gets filtered on (ie. 'WHERE' clause). When null it gets all rows.</param>
		/// <returns>Returns a typed collection of <see cref="Btdutien"/>.</returns>
		public TList<Btdutien> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// The whole filtered result is fetched as one page from row 0.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The condition of which data gets filtered on (ie. 'WHERE' clause). When null it gets all rows.</param>
		/// <returns>Returns a typed collection of <see cref="Btdutien"/>.</returns>
		public TList<Btdutien> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Only the page is returned and the total count is dropped.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The condition of which data gets filtered on (ie. 'WHERE' clause). When null it gets all rows.</param>
		/// <returns>Returns a typed collection of <see cref="Btdutien"/>.</returns>
		public TList<Btdutien> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Unpaged filtered read inside the given transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
				
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The condition of which data gets filtered on (ie. 'WHERE' clause). When null it gets all rows.</param>
		/// <returns>Returns a typed collection of <see cref="Btdutien"/>.</returns>
		public TList<Btdutien> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The provider's total is not passed back.
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The condition of which data gets filtered on (ie. 'WHERE' clause). When null it gets all rows.</param>
		/// <returns>Returns a typed collection of <see cref="Btdutien"/>.</returns>
		public TList<Btdutien> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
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
		/// <returns>Returns a typed collection of <see cref="Btdutien"/>.</returns>
		public abstract TList<Btdutien> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion

		#region Get By Paged Functions
    
        ///<summary>
        /// Gets all rows from the DataSource.
        /// </summary>
		/// <returns>Returns a typed collection of <see cref="Btdutien"/>.</returns>
		public TList<Btdutien> GetPaged()
		{
			int count = -1;
			// Null filter and null order return all rows in the provider's default order.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}        

        ///<summary>
        /// Gets a page of rows from the DataSource.
        /// </summary>
        /// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="Btdutien"/>.</returns>
		public TList<Btdutien> GetPaged(int start, int pageLength, out int count)
		{
			// With no orderBy, page contents rely on the provider's default ordering.
			return GetPaged(null, null, start, pageLength, out count);
		}        

        ///<summary>
        /// Gets a page of rows from the DataSource.
        /// </summary>
		/// <returns>Returns a typed collection of <see cref="Btdutien"/>.</returns>
		public TList<Btdutien> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// Pages may not be stable across calls without an explicit order.
			return GetPaged(null, null, start, pageLength, out count);
		}        

        ///<summary>
        /// Gets a page of rows from the DataSource.
        /// </summary>
        /// <param name="whereClause">The condition of which data gets filtered on (ie. WHERE clause). When null it gets all rows.</param>
        /// <param name="orderBy">The sort condition applied for this returning entity rowset</param>
        /// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="Btdutien"/>.</returns>
		public TList<Btdutien> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}        

        ///<summary>
        /// Gets a page of rows from the DataSource.
        /// </summary>
        /// <param name="whereClause">The condition of which data gets filtered on (ie. WHERE clause). When null it gets all rows.</param>
        /// <param name="orderBy">The sort condition applied for this returning entity rowset</param>
		/// <returns>Returns a typed collection of <see cref="Btdutien"/>.</returns>
		public TList<Btdutien> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Discards the total count.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">The condition of which data gets filtered on (ie. WHERE clause). When null it gets all rows.</param>
		/// <param name="orderBy">The sort condition applied for this returning entity rowset</param>
        /// <returns>Returns a typed collection of <see cref="Btdutien"/>.</returns>
		public TList<Btdutien> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Page read inside the caller's transaction; the total is discarded.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

        ///<summary>
        /// Gets a page of rows from the DataSource.
        /// </summary>
		/// <returns>Returns a typed collection of <see cref="Btdutien"/>.</returns>
		public TList<Btdutien> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Unfiltered, unordered page within the transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

        ///<summary>
        /// Gets a page of rows from the DataSource.
        /// </summary>
        /// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="Btdutien"/>.</returns>
		public TList<Btdutien> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// count reports all rows, not the page size.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}        

		///<summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The condition of which data gets filtered on (ie. WHERE clause). When null it gets all rows.</param>
		/// <param name="orderBy">The sort condition applied for this returning entity rowset</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="Btdutien"/>.</returns>
		public abstract TList<Btdutien> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion
		
		#region Get Total Items

        /// <summary>
        /// Gets total rows count from the datasource based on the WHERE clause.
        /// </summary>
        /// <param name="whereClause">The condition of which data gets filtered on (ie. 'WHERE' clause). When null it gets all rows.</param>
		/// <returns>Returns the total number of rows.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 fetches no entities, so only the out count is wanted. An empty
			// orderBy is passed because order does not matter for a count.
			this.GetPaged(null, whereClause, "", 0, 0, out count);
            // Same value as the out parameter.
            return count;
		}
		#endregion
		
		#region Insert Methods

		///<summary>
		/// Inserts a <see cref="Btdutien"/> instance into the database if it's EntityState equal to Added.
		/// </summary>
		/// <param name="entity">An instance of <see cref="Btdutien"/> class to insert.</param>
		/// <returns>Returns a <see cref="System.Boolean"/> instance.</returns>
		public bool Insert(Btdutien entity)
		{
			// No EntityState check for a single insert.
			return Insert(null, entity);
		}

		///<summary>
		/// Inserts a collection of <see cref="Btdutien"/> instance into the DataSource.
		/// </summary>
		/// <param name="entityCollection">A collection of <see cref="Btdutien"/> which will be inserted if it's EntityState equal to Added.</param>
		/// <returns>Returns The number of entity successfully inserted into the DataSource.</returns>
		public int Insert(TList<Btdutien> entityCollection)
		{
			return this.Insert(null, entityCollection);
		}

		/// <summary>
		/// Inserts a collection of <see cref="Btdutien"/> instance into the DataSource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A collection of <see cref="Btdutien"/> which will be inserted if it's EntityState equal to Added.</param>
		/// <returns>Returns The number of entity successfully inserted into the DataSource.</returns>
		public int Insert(TransactionManager transactionManager, TList<Btdutien> entityCollection)
		{
			// Counts successful inserts of Added entities only.
			int count = 0;
			foreach(Btdutien entity in entityCollection)
			{
				// Non-Added entities are skipped, so already saved items are not inserted again,
				// provided the provider resets their state.
				if(entity.EntityState == EntityState.Added)
				{
					// A failed insert counts as zero and the loop continues.
					count += Insert(transactionManager, entity)? 1 : 0;
				}
			}				
			return count;
		}
    
    		/// <summary>
		/// Bulk inserts a collection of <see cref="Btdutien"/> instance into the DataSource.
		/// </summary>
		/// <param name="entities">A collection of <see cref="Btdutien"/> which will be inserted.</param>
		public void BulkInsert(TList<Btdutien> entities)
		{
			// Bulk path with no transaction and no EntityState filter.
			this.BulkInsert(null, entities);
		}

		/// <summary>
		/// Bulk inserts a collection of <see cref="Btdutien"/> instance into the DataSource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A collection of <see cref="Btdutien"/> which will be inserted.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Btdutien> entities);
		
        /// <summary>
        /// Inserts an <see cref="Btdutien"/> object into the DataSource.
        /// </summary>
        /// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">An instance of <see cref="Btdutien"/> to insert.</param>
        /// <returns>Returns a <see cref="System.Boolean"/> instance.</returns>
        public abstract bool Insert(TransactionManager transactionManager, Btdutien entity);
        
		#endregion

		#region Update Methods
		
		///<summary>
		/// Updates a collection of <see cref="Btdutien"/> instance into the DataSource.
		/// </summary>
		/// <param name="entityCollection">A collection of <see cref="Btdutien"/> which will be updated if it's EntityState equal to Modified.</param>
		/// <returns>Returns the number of entity successfully updated into the DataSource.</returns>
		public int Update(TList<Btdutien> entityCollection)
		{
			return this.Update(null, entityCollection);
		}

		/// <summary>
		/// Updates a collection of <see cref="Btdutien"/> instance into the DataSource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A collection of <see cref="Btdutien"/> which will be updated if it's EntityState equal to Modified.</param>
		/// <returns>Returns The number of entity successfully updated into the DataSource.</returns>
		public int Update(TransactionManager transactionManager, TList<Btdutien> entityCollection)
		{
			// Counts successful updates among Changed entities.
			int count = 0;
			foreach(Btdutien entity in entityCollection)
			{
				// Only Changed entities are updated by this overload.
				if(entity.EntityState == EntityState.Changed)
				{
					count += Update(transactionManager, entity)? 1 : 0;
				}
			}				
			return count;
		}
		

		///<summary>
		/// Updates a <see cref="Btdutien"/> object in the DataSource.
		/// </summary>
		/// <param name="entity">A <see cref="Btdutien"/> object to update.</param>
		/// <returns>Returns a <see cref="System.Boolean"/> instance.</returns>
		public bool Update(Btdutien entity)
		{
			// Single update ignores EntityState.
			return Update(null, entity);
		}

		///<summary>
		/// Updates a <see cref="Btdutien"/> object in the DataSource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Btdutien"/> object to update.</param>
		/// <returns>Returns a <see cref="System.Boolean"/> instance.</returns>
		public abstract bool Update(TransactionManager transactionManager, Btdutien entity);
		#endregion

		#region Persist Methods
        /// <summary>
        /// Save any changes made to the object
		/// </summary>
        /// <param name="entity">An instance of <see cref="Btdutien"/> to save.</param>
        public void Save(Btdutien entity) 
        {
            this.Save(null, entity);
        }

		/// <summary>
		/// Persists an <see cref="Btdutien"/> object into the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="Btdutien"/> object to persist.</param>
		public void Save(TransactionManager transactionManager, Btdutien entity)
		{
			// State alone picks the operation; other states do nothing.
			switch (entity.EntityState)
			{
				case EntityState.Added:
					// Results are discarded, so a failure shows only as an exception.
					this.Insert(transactionManager, entity);
					break;
				case EntityState.Changed:
					this.Update(transactionManager, entity);
					break;
				case EntityState.Deleted:
					// Deletes by OriginalMabtdutien.
					this.Delete(transactionManager, entity);
					break;
				default:
					break;
			}
		}
		
        /// <summary>
        /// Save any changes made to the object
        /// </summary>
        /// <param name="entityCollection">A collection of <see cref="Btdutien"/> to be saved.</param>
        public void Save(TList<Btdutien> entityCollection) 
        {
            this.Save(null, entityCollection);
        }
        
		/// <summary>
		/// Persists an collection of <see cref="Btdutien"/> object into the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection">The collection of <see cref="Btdutien"/> object to persist.</param>
		public void Save(TransactionManager transactionManager, TList<Btdutien> entityCollection)
		{
			// Apply deletion
			foreach(Btdutien entity in entityCollection.DeletedItems)
			{
				// Removed entities sit in DeletedItems and are deleted before the remaining items
				// are saved.
				this.Delete(transactionManager, entity);
			}
			
		    // Apply Insert operation after performing deletion
		    foreach(Btdutien entity in entityCollection)            
		    {
		        // Each remaining item is dispatched by its own state.
		        this.Save(transactionManager, entity);
			}
			
			// when finished saving, then remove the DeletedItems list
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion
		
		
		#region Custom Methods
		
		///<summary>
		/// Refreshes the <see cref="Btdutien"/> object and its underlying DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="Btdutien"/> Entity object to refresh</param>
		public virtual void RefreshEntity(Btdutien entity)
		{		
			// The cast selects the abstract overload over the static IDataReader and DataSet ones.
			this.RefreshEntity((TransactionManager)null, entity);
		}

		///<summary>
		/// Refreshes the <see cref="Btdutien"/> object and its underlying DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="Btdutien"/> Entity object to refresh</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Btdutien entity);

		///<summary>
		/// Fill a TList&lt;Btdutien&gt; From a DataReader.
		///</summary>
		///<param name="reader">DataReader to fill from</param>
		///<param name="rows">The collection to fill</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		public static TList<Btdutien> Fill(IDataReader reader, TList<Btdutien> rows, int start, int pageLength)
		{
			// skip the rows that don't belong in the page
			for(int i = 0; i < start; ++i)
			{
				// Skipped rows are still read from the reader. With start or fewer rows the list
				// comes back unchanged.
				if (!reader.Read())
					return rows;	// not enough rows!
			}

			// fill rows that do belong in the page
			for (int i = 0; i < pageLength; ++i)
			{
				// Ends the loop when rows run out, which is how an int.MaxValue page stops.
				if (!reader.Read())
					break;	// we are finished in the middle of the page

				Btdutien c = new Btdutien();
				// A database NULL key becomes an empty string, while a NULL T_btdutien stays null.
				c.Mabtdutien = (System.Convert.IsDBNull(reader["mabtdutien"]))?string.Empty:(System.String)reader["mabtdutien"];
				// The original key is set equal to the loaded key so that later updates and
				// deletes find this row.
				c.OriginalMabtdutien = (System.Convert.IsDBNull(reader["mabtdutien"]))?string.Empty:(System.String)reader["mabtdutien"];
				c.T_btdutien = (System.Convert.IsDBNull(reader["t_btdutien"]))?null:(System.String)reader["t_btdutien"];
				// Marks the loaded entity unchanged so it is not written back.
				c.AcceptChanges();
				// Appends to the list passed in and keeps any entries already in it.
				rows.Add(c);				
			}
			
			return rows;
		}	
		
		///<summary>
		/// Refreshes the <see cref="Btdutien"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">The DataReader to fill from.</param>
		///<param name="entity">The entity object to refresh</param>
		public static void RefreshEntity(IDataReader reader, Btdutien entity)
		{
			// With no row, the entity is left untouched and no error is raised. Only the first row
			// is used.
			if (reader == null || entity == null || !reader.Read()) return;

			entity.Mabtdutien = (System.Convert.IsDBNull(reader["mabtdutien"]))?string.Empty:(System.String)reader["mabtdutien"];
			// The original key follows the refreshed value.
			entity.OriginalMabtdutien = (System.Convert.IsDBNull(reader["mabtdutien"]))?string.Empty:(System.String)reader["mabtdutien"];
			entity.T_btdutien = (System.Convert.IsDBNull(reader["t_btdutien"]))?null:(System.String)reader["t_btdutien"];
			// The refreshed values become the unchanged baseline.
			entity.AcceptChanges();
		}
		
		///<summary>
		/// Refreshes the <see cref="Btdutien"/> object from the <see cref="DataSet"/>.
		///</summary>
		///<param name="dataSet">The DataSet to fill from.</param>
		///<param name="entity">The entity object to refresh</param>
		public static void RefreshEntity(DataSet dataSet, Btdutien entity)
		{
			// Uses only the first row of the first table; an empty or missing DataSet leaves the
			// entity unchanged.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) return;
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			entity.Mabtdutien = (System.Convert.IsDBNull(dataRow["mabtdutien"]))?string.Empty:(System.String)dataRow["mabtdutien"];
			entity.OriginalMabtdutien = (System.Convert.IsDBNull(dataRow["mabtdutien"]))?string.Empty:(System.String)dataRow["mabtdutien"];
			entity.T_btdutien = (System.Convert.IsDBNull(dataRow["t_btdutien"]))?null:(System.String)dataRow["t_btdutien"];
			// Marks the entity unchanged after it is loaded from the row.
			entity.AcceptChanges();
		}
		#endregion
	} // End Class
	#endregion
}
