#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.ObjectModel;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// The base class for <see cref="DM_LOPProvider"/> class that is the provider for the Project.Business.DO.DM.DM_LOP object model.	
	///</summary>

	public abstract class DM_LOPProviderBaseCore
	{
		#region Abstract Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="ma_lop"> Primary Key.</param>
		/// <param name="ma_caphoc"> Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 ma_lop, System.Int32 ma_caphoc);
		
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>        
		/// <param name="start"><see cref="int"/> Index of first row to get.</param>
		/// <param name="pageLength"><see cref="int"/> Number of rows to return.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of DM_LOP objects.</returns>
		/// <remarks>
		///		This method by default gets all rows without using TransactionManager.
		///		To use manual transaction you have to set <see cref="DataRepository.Provider" /> 
		///		to an instance of the provider that has implemented manual transactions.
		///		<example>
		///		The below example creates an instance of TransactionManager, sets the 
		///		DataRepository Provider, then get back a Typed DM_LOP object using the connecitonstring from the TransactionManager.
		///		</example>
		///		<code>
		///			// Create instance of transaction manager and initialize a transaction.
		///			TransactionManager transactionManager = DataRepository.DM_LOPProvider.CreateTransaction();
		///			transactionManager.BeginTransaction();
		///			// Set the DataRepository Provider
		///			DataRepository.Provider = transactionManager.Provider;
		///			// Get the typed collection object
		///			TList&lt;DM_LOP&gt; typedCollection = DataRepository.DM_LOPProvider.GetAll(transactionManager);
		///		</code>
		/// </remarks>
		/// <remarks>
		///		After we set the provider we will get back the records using the connectionstring from the transactionmanager.
		/// </remarks>
		public abstract TList<DM_LOP> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause. 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">The <see cref="System.String"/> instance specifies the WHERE condition.</param>
        /// <param name="count">out parameter to get total records for query</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the remote data source.</param>
		/// <param name="start">Index of first row to get.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of DM_LOP objects.</returns>
        /// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public abstract TList<DM_LOP> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">The <see cref="System.String"/> instance specifies the WHERE condition.</param>
        /// <param name="orderBy">Specifies the sort criteria for the rows in the remote data source.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		///<remarks>
		/// Operators must be capitalized (OR, AND)
		///</remarks>
		/// <returns>Returns a typed collection of DM_LOP objects.</returns>
		public abstract TList<DM_LOP> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Bulk Inserts a collection of <see cref="DM_LOP"/> objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entities">TList<DM_LOP> collection of Project.Business.DO.DM.DM_LOP object to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<DM_LOP> entities);
		
		/// <summary>
		/// Inserts a DM_LOP object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">Project.Business.DO.DM.DM_LOP object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, DM_LOP entity);
			
		/// <summary>
		/// Updates an existing row in the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">Project.Business.DO.DM.DM_LOP object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Update based on primary key(s).</remarks>
		public abstract bool Update(TransactionManager transactionManager, DM_LOP entity);
		
		/// <summary>
		/// Refreshes the <see cref="DM_LOP"/> object from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">Project.Business.DO.DM.DM_LOP object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, DM_LOP entity);
		#endregion

		/// <summary>
		/// Deletes a collection of DM_LOP objects from the underlying data source.
		/// </summary>
		/// <param name="entityCollection">An Collection of Project.Business.DO.DM.DM_LOP objects.</param>
		/// <returns>Returns number of objects deleted</returns>
		public int Delete(TList<DM_LOP> entityCollection)
		{
			// Counts deletes that returned true, for every entity in the list whatever its
			// EntityState. An empty list returns 0.
			int retval = 0;
			foreach(DM_LOP entity in entityCollection)
			{
				if(Delete(entity))
				{
					retval++;
				}
			}
			return retval;
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">Project.Business.DO.DM.DM_LOP object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(DM_LOP entity)
		{
			// The row is identified by both key parts as originally loaded. Edits to Ma_lop or
			// Ma_caphoc in memory do not move the delete to another row.
			return Delete(entity.OriginalMa_lop, entity.OriginalMa_caphoc);
		}

        /// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="ma_lop"> Primary Key.</param>
		/// <param name="ma_caphoc"> Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 ma_lop, System.Int32 ma_caphoc)
		{
			// Passes a null transaction manager through to the abstract two-key Delete.
			return Delete(null, ma_lop, ma_caphoc);
		}


				
		/// <summary>
		/// Deletes a collection of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection">An Collection of Project.Business.DO.DM.DM_LOP objects.</param>		
		/// <returns>Returns number of objects deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<DM_LOP> entityCollection)
	    {
			int retval = 0;
			foreach(DM_LOP entity in entityCollection)
			{
				// Every delete shares the caller's transaction manager.
				if(Delete(transactionManager, entity))
				{
					retval++;
				}
			}
			return retval;
	    }
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">Project.Business.DO.DM.DM_LOP object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(TransactionManager transactionManager, DM_LOP entity)
		{
		    // Both original key parts are needed. Together Ma_lop and Ma_caphoc form the primary
		    // key.
		    return Delete(transactionManager, entity.OriginalMa_lop, entity.OriginalMa_caphoc);
		}
		
		
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of DM_LOP objects.</returns>
		public TList<DM_LOP> GetAll()
		{
		    // Start 0 with Int32.MaxValue as the page length requests all rows, and the count is
		    // discarded.
		    int count = -1;
			return GetAll(0,System.Int32.MaxValue ,out count);
		}
		
		/// <summary>
		/// Gets All rows with paging support
		/// </summary>
		/// <param name="start"><see cref="int"/> Start Row</param>
		/// <param name="pageLength"><see cref="int"/> Indicates the End Row</param>
		/// <returns>Returns a typed collection of DM_LOP objects.</returns> 
		public TList<DM_LOP> GetAll(int start, int pageLength)
		{
		    int count = -1;
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All rows.
		/// </summary>        
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <returns>Returns a typed collection of DM_LOP objects.</returns>
		public TList<DM_LOP> GetAll(TransactionManager transactionManager)
		{
		    int count = -1;
			return GetAll(transactionManager, 0,System.Int32.MaxValue ,out count);
		}
		
		/// <summary>
		/// Gets All rows with paging support
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start"><see cref="int"/> Start Row</param>
		/// <param name="pageLength"><see cref="int"/> Indicates the End Row</param>
		/// <returns>Returns a typed collection of DM_LOP objects.</returns> 
		public TList<DM_LOP> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
		    int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

		/// <summary>
		/// Gets All rows with paging support and the total count of rows.
		/// </summary>        
		/// <param name="start"><see cref="int"/> Start Row</param>
		/// <param name="pageLength"><see cref="int"/> Indicates the End Row</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of DM_LOP objects.</returns> 
		public TList<DM_LOP> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The <see cref="string"/> instance specifies the WHERE condition.</param>
		/// <returns>Returns a typed collection of DM_LOP objects.</returns>
		public TList<DM_LOP> GetDataSQL(string whereClause, string orderBy)
		{
		    int count = -1;
			// Goes through the count-returning overload with the full range, and the count is
			// dropped.
			return GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The <see cref="string"/> instance specifies the WHERE condition.</param>
		/// <returns>Returns a typed collection of DM_LOP objects.</returns>
		public TList<DM_LOP> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">The <see cref="string"/> instance specifies the WHERE condition.</param>
		/// <returns>Returns a typed collection of DM_LOP objects.</returns>
		public TList<DM_LOP> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
		    int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">The <see cref="string"/> instance specifies the WHERE condition.</param>
		/// <returns>Returns a typed collection of DM_LOP objects.</returns>
		public TList<DM_LOP> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The <see cref="string"/> instance specifies the WHERE condition.</param>
		/// <returns>Returns a typed collection of DM_LOP objects.</returns>
		public TList<DM_LOP> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of DM_LOP objects.</returns>		
		public TList<DM_LOP> GetPaged()
		{
		    int count = -1;
			// A null whereClause and orderBy leave the filter and sort to the abstract GetPaged.
			return GetPaged(null, null, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource with paging support.
		/// </summary>
		/// <returns>Returns a RowCount Value in Count Parameter</returns>		
		public TList<DM_LOP> GetPaged(int start, int pageLength, out int count)
		{
			// No filter or sort is given. The total count still comes back through count.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource with paging support.
		/// </summary>
		/// <returns>Returns a typed collection of DM_LOP objects.</returns>		
		public TList<DM_LOP> GetPaged(int start, int pageLength)
		{
		    int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The <see cref="string"/> instance specifies the WHERE condition.</param>
		/// <returns>Returns a RowCount Value in Count Parameter</returns>		
		public TList<DM_LOP> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The <see cref="string"/> instance specifies the WHERE condition.</param>
		/// <returns>Returns a typed collection of DM_LOP objects.</returns>			
		public TList<DM_LOP> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">The <see cref="string"/> instance specifies the WHERE condition.</param>
		/// <returns>Returns a typed collection of DM_LOP objects.</returns>		
		public TList<DM_LOP> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource with paging support.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <returns>Returns a typed collection of DM_LOP objects.</returns>		
		public TList<DM_LOP> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// The count is discarded. Use the out overload when paging needs the total.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource with paging support.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <returns>Returns a RowCount Value in Count Parameter</returns>		
		public TList<DM_LOP> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets the total number of items in the <see cref="TList{DM_LOP}"/> 
		///		using the supplied filter.
		/// </summary>
		/// <param name="whereClause">The <see cref="string"/> instance specifies the WHERE condition.</param>
		/// <param name="count">Total number of items in the collection.</param>
		/// <returns>Total Item Count.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// Get the items
			GetPaged(null, whereClause, "", 0, 0, out count);
		
			// Total items are now available
			return count;
		}
		
		/// <summary>
		/// Inserts a DM_LOP object.
		/// </summary>		
		/// <param name="entity">Project.Business.DO.DM.DM_LOP object.</param>	
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(DM_LOP entity)
		{
			return Insert(null, entity);
		}
		
		/// <summary>
		/// Inserts a collection of <see cref="DM_LOP"/> objects.
		/// </summary>
		/// <param name="entityCollection">TList<DM_LOP> collection of Project.Business.DO.DM.DM_LOP object to insert.</param>
		/// <returns>Returns number of rows affected</returns>
		public int Insert(TList<DM_LOP> entityCollection)
		{
			return Insert(null, entityCollection);
		}

		/// <summary>
		/// Inserts a collection of <see cref="DM_LOP"/> objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection">TList<DM_LOP> collection of Project.Business.DO.DM.DM_LOP object to insert.</param>
		/// <returns>Returns number of rows affected</returns>
		public int Insert(TransactionManager transactionManager, TList<DM_LOP> entityCollection)
		{
			// Only Added entities are inserted, and only successful inserts are counted.
			int retval = 0;
			foreach(DM_LOP entity in entityCollection)
			{
				if(entity.EntityState == EntityState.Added)
				{
					// With 4 Added entities of which 1 fails, the result is 3. Entities in other
					// states are never sent.
					if(Insert(transactionManager, entity))
					{
						retval++;
					}
				}
			}
			return retval;
		}

		/// <summary>
		/// Bulk Inserts a collection of <see cref="DM_LOP"/> objects.
		/// </summary>
		/// <param name="entities">TList<DM_LOP> collection of Project.Business.DO.DM.DM_LOP object to insert.</param>
		public void BulkInsert(TList<DM_LOP> entities)
		{
			// All entities go to the abstract BulkInsert without any EntityState filter.
			this.BulkInsert(null, entities);
		}
		
		/// <summary>
		/// Updates an existing row in the datasource.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList<DM_LOP>"/> Detail object.</param>
		/// <returns>Returns number of rows affected</returns>
		public int Update(TList<DM_LOP> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// Updates an existing row in the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection">A <see cref="TList<DM_LOP>"/> Detail object.</param>
		/// <returns>Returns number of rows affected</returns>
		public int Update(TransactionManager transactionManager, TList<DM_LOP> entityCollection)
		{
			// Only Changed entities are sent to Update. Added ones are not inserted here.
			int retval = 0;
			foreach(DM_LOP entity in entityCollection)
			{
				if(entity.EntityState == EntityState.Changed)
				{
					if(Update(transactionManager, entity))
					{
						retval++;
					}
				}
			}
			return retval;
		}	

		/// <summary>
		/// Updates an existing row in the datasource.
		/// </summary>
		/// <param name="entity">Project.Business.DO.DM.DM_LOP object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Update based on primary key(s).</remarks>
		public bool Update(DM_LOP entity)
		{
			return Update(null, entity);
		}
		
		/// <summary>
		/// Saves the entity depending on the state of the object.
		/// The object is inserted if necessary, updated, or deleted in the database as appropriate.
		/// </summary>
		/// <param name="entity">The <see cref="Entity"/> to save.</param>
		public void Save(DM_LOP entity)
		{
			this.Save(null, entity);
		}
		
		/// <summary>
		/// Saves the entity depending on the state of the object.
		/// The object is inserted if necessary, updated, or deleted in the database as appropriate.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="Entity"/> to save.</param>
		public void Save(TransactionManager transactionManager, DM_LOP entity)
		{
			// Chooses Insert, Update or Delete from EntityState. Other states write nothing, and
			// the results of the calls are not returned.
			switch (entity.EntityState)
			{
				case EntityState.Added:
					this.Insert(transactionManager, entity);
					break;
				case EntityState.Changed:
					this.Update(transactionManager, entity);
					break;
				case EntityState.Deleted:
					Delete(transactionManager, entity);
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Persists a collection of DM_LOP objects to the underlying data source.
		/// Rows in the Collection with an EntityState of Added, will be INSERTED
		/// Rows in the Collection with an EntityState of Changed, will be UPDATED
		/// Rows in the Collection with an EntityState of Deleted, and rows removed from the Collection, will be DELETED
		/// </summary>
		/// <param name="entityCollection">An Collection of Project.Business.DO.DM.DM_LOP objects.</param>
		public void Save(TList<DM_LOP> entityCollection)
		{
			this.Save(null, entityCollection);
		}
		
		/// <summary>
		/// Persists a collection of DM_LOP objects to the underlying data source.
		/// Rows in the Collection with an EntityState of Added, will be INSERTED
		/// Rows in the Collection with an EntityState of Changed, will be UPDATED
		/// Rows in the Collection with an EntityState of Deleted, and rows removed from the Collection, will be DELETED
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">An Collection of Project.Business.DO.DM.DM_LOP objects.</param>
		public void Save(TransactionManager transactionManager, TList<DM_LOP> entityCollection)
		{
			// Entities removed from the list are kept in DeletedItems, and are deleted by their
			// original two-part key before the rest are saved.
			foreach(DM_LOP entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			// Then saves the entities still in the list, each by its own state.
			foreach(DM_LOP entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			
			// Clearing DeletedItems keeps a second Save on the same list from deleting them again.
			// Failed deletes are cleared as well.
			entityCollection.DeletedItems.Clear();
		}
			
		/// <summary>
		/// Refreshes the <see cref="DM_LOP"/> object from the database based on it's Primary Key(s)
		/// </summary>
		/// <param name="entity">Project.Business.DO.DM.DM_LOP object.</param>
	    public virtual void RefreshEntity(DM_LOP entity)
        {
		    // Virtual, so a subclass can replace the refresh that runs without a caller
		    // transaction.
		    this.RefreshEntity(null, entity);
		}
		

		/// <summary>
		/// Fill a TList&lt;DM_LOP&gt; From a  IDataReader.
		/// How many rows are fetched, starting at record 0, is dependent on the start and pageLength parameters.
		/// If pagelength = 100. Then only the first 100 records are retrieved. If start is 1 and pageLength = 100, 
		/// records 2 to 101 are retrieved. 
		/// </summary>
		/// <param name="reader">IDataReader to read from</param>
		/// <param name="rows">TList&lt;DM_LOP&gt; to fill.</param>
		/// <param name="start">Record number to start at. 0 to start at first record.</param>
		/// <param name="pageLength">How many records to read. Int32.MaxValue reads all records.</param>
		/// <returns>TList&lt;DM_LOP&gt;</returns>
		public static TList<DM_LOP> Fill(IDataReader reader, TList<DM_LOP> rows, int start, int pageLength)
		{
			// advance to the starting row
			for(int i=0; i < start; i++) // -V109
			{
				// Skips the first start rows. If the reader runs out first, the caller's list is
				// returned with no rows added.
				if(!reader.Read()) 
					return rows; // not enough rows, just return
			}
			// Adds at most pageLength rows. With start 1 and pageLength 100, reader rows 2 to 101
			// are added. A pageLength of 0 or less adds none.
			for(int i=0; i < pageLength; i++) // -V109
			{
				if(!reader.Read()) 
					break; // we are done
					
				DM_LOP c = new DM_LOP();
				// A null key part becomes 0. A non-null value that is not Int32 makes the cast
				// throw InvalidCastException.
				c.Ma_lop = (System.Convert.IsDBNull(reader["ma_lop"]))?(int)0:(System.Int32)reader["ma_lop"];
				// The original key is recorded so that deletes target this row even after Ma_lop
				// is edited.
				c.OriginalMa_lop = c.Ma_lop;
				c.Ma_caphoc = (System.Convert.IsDBNull(reader["ma_caphoc"]))?(int)0:(System.Int32)reader["ma_caphoc"];
				// Both original key parts must be set, because Delete uses them together.
				c.OriginalMa_caphoc = c.Ma_caphoc;
				// A null ten_lop becomes an empty string. KY_BAOCAO keeps null in the same case.
				c.Ten_lop = (System.Convert.IsDBNull(reader["ten_lop"]))?string.Empty:(System.String)reader["ten_lop"];
				// Marks the loaded entity as unchanged, so it is not written back until it is
				// edited.
				c.AcceptChanges();
				// Appends to the caller's list, so existing items stay in it.
				rows.Add(c);
			}//for
			return rows;
		}



		/// <summary>
		/// Refreshes the <see cref="DM_LOP"/> object from the DataSource based on its primary key.
		/// </summary>
		/// <param name="reader">IDataReader source to load from.</param>
		/// <param name="entity">Project.Business.DO.DM.DM_LOP object.</param>
		public static void RefreshEntity(IDataReader reader, DM_LOP entity)
		{
			// Uses the first row only. A null reader, a null entity or no rows leaves the entity
			// as it was.
			if (reader == null || entity ==null || !reader.Read()) 
				{
					return;
				}
			
			entity.Ma_lop = (System.Convert.IsDBNull(reader["ma_lop"]))?(int)0:(System.Int32)reader["ma_lop"];
			// The original key parts are reread so that they match the refreshed key.
			entity.OriginalMa_lop = (System.Convert.IsDBNull(reader["ma_lop"]))?(int)0:(System.Int32)reader["ma_lop"];
			entity.Ma_caphoc = (System.Convert.IsDBNull(reader["ma_caphoc"]))?(int)0:(System.Int32)reader["ma_caphoc"];
			entity.OriginalMa_caphoc = (System.Convert.IsDBNull(reader["ma_caphoc"]))?(int)0:(System.Int32)reader["ma_caphoc"];
			entity.Ten_lop = (System.Convert.IsDBNull(reader["ten_lop"]))?string.Empty:(System.String)reader["ten_lop"];
			
			// The refreshed values become the unchanged baseline for later Save calls.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="DM_LOP"/> object from the DataSource based on its primary key.
		/// </summary>
		/// <param name="dataSet">DataSet source to load from.</param>
		/// <param name="entity">Project.Business.DO.DM.DM_LOP object.</param>
		public static void RefreshEntity(DataSet dataSet, DM_LOP entity)
		{
			// Only the first row of the first table is read. A missing set, no tables or no rows
			// does nothing.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) 
			{
				return;
			}
			
			DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.Ma_lop = (System.Convert.IsDBNull(row["ma_lop"]))?(int)0:(System.Int32)row["ma_lop"];
			// Resets both original key parts to the row's values, so deletes follow the refreshed
			// key.
			entity.OriginalMa_lop = (System.Convert.IsDBNull(row["ma_lop"]))?(int)0:(System.Int32)row["ma_lop"];
			entity.Ma_caphoc = (System.Convert.IsDBNull(row["ma_caphoc"]))?(int)0:(System.Int32)row["ma_caphoc"];
			entity.OriginalMa_caphoc = (System.Convert.IsDBNull(row["ma_caphoc"]))?(int)0:(System.Int32)row["ma_caphoc"];
			entity.Ten_lop = (System.Convert.IsDBNull(row["ten_lop"]))?string.Empty:(System.String)row["ten_lop"];
			
			// Marks the entity as unchanged after the overwrite, so Save does not write the
			// refreshed values back.
			entity.AcceptChanges();
		}
	}
}
