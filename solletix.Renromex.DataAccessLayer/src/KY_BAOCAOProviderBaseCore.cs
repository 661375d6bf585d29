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
	/// The base class for <see cref="KY_BAOCAOProvider"/> class that is the provider for the Project.Business.DO.SYS.KY_BAOCAO object model.	
	///</summary>

	public abstract class KY_BAOCAOProviderBaseCore
	{
		#region Abstract Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="ma_ky"> Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 ma_ky);
		
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>        
		/// <param name="start"><see cref="int"/> Index of first row to get.</param>
		/// <param name="pageLength"><see cref="int"/> Number of rows to return.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of KY_BAOCAO objects.</returns>
		/// <remarks>
		///		This method by default gets all rows without using TransactionManager.
		///		To use manual transaction you have to set <see cref="DataRepository.Provider" /> 
		///		to an instance of the provider that has implemented manual transactions.
		///		<example>
		///		The below example creates an instance of TransactionManager, sets the 
		///		DataRepository Provider, then get back a Typed KY_BAOCAO object using the connecitonstring from the TransactionManager.
		///		</example>
		///		<code>
		///			// Create instance of transaction manager and initialize a transaction.
		///			TransactionManager transactionManager = DataRepository.KY_BAOCAOProvider.CreateTransaction();
		///			transactionManager.BeginTransaction();
		///			// Set the DataRepository Provider
		///			DataRepository.Provider = transactionManager.Provider;
		///			// Get the typed collection object
		///			TList&lt;KY_BAOCAO&gt; typedCollection = DataRepository.KY_BAOCAOProvider.GetAll(transactionManager);
		///		</code>
		/// </remarks>
		/// <remarks>
		///		After we set the provider we will get back the records using the connectionstring from the transactionmanager.
		/// </remarks>
		public abstract TList<KY_BAOCAO> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause. 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">The <see cref="System.String"/> instance specifies the WHERE condition.</param>
        /// <param name="count">out parameter to get total records for query</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the remote data source.</param>
		/// <param name="start">Index of first row to get.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of KY_BAOCAO objects.</returns>
        /// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public abstract TList<KY_BAOCAO> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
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
		/// <returns>Returns a typed collection of KY_BAOCAO objects.</returns>
		public abstract TList<KY_BAOCAO> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Bulk Inserts a collection of <see cref="KY_BAOCAO"/> objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entities">TList<KY_BAOCAO> collection of Project.Business.DO.SYS.KY_BAOCAO object to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<KY_BAOCAO> entities);
		
		/// <summary>
		/// Inserts a KY_BAOCAO object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">Project.Business.DO.SYS.KY_BAOCAO object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, KY_BAOCAO entity);
			
		/// <summary>
		/// Updates an existing row in the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">Project.Business.DO.SYS.KY_BAOCAO object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Update based on primary key(s).</remarks>
		public abstract bool Update(TransactionManager transactionManager, KY_BAOCAO entity);
		
		/// <summary>
		/// Refreshes the <see cref="KY_BAOCAO"/> object from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">Project.Business.DO.SYS.KY_BAOCAO object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, KY_BAOCAO entity);
		#endregion

		/// <summary>
		/// Deletes a collection of KY_BAOCAO objects from the underlying data source.
		/// </summary>
		/// <param name="entityCollection">An Collection of Project.Business.DO.SYS.KY_BAOCAO objects.</param>
		/// <returns>Returns number of objects deleted</returns>
		public int Delete(TList<KY_BAOCAO> entityCollection)
		{
			// Counts only the deletes that returned true. Every entity is sent to Delete whatever
			// its EntityState, so this is not limited to entities marked Deleted. An empty
			// collection returns 0.
			int retval = 0;
			foreach(KY_BAOCAO entity in entityCollection)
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
		/// <param name="entity">Project.Business.DO.SYS.KY_BAOCAO object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(KY_BAOCAO entity)
		{
			// Deletes by the key the entity was loaded with, not by the current Ma_ky. A key
			// edited in memory still removes the row that was originally read.
			return Delete(entity.OriginalMa_ky);
		}

        /// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="ma_ky"> Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 ma_ky)
		{
			// A null transaction manager is passed through, so the abstract Delete decides how to
			// run the call outside a caller-supplied transaction.
			return Delete(null, ma_ky);
		}


				
		/// <summary>
		/// Deletes a collection of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection">An Collection of Project.Business.DO.SYS.KY_BAOCAO objects.</param>		
		/// <returns>Returns number of objects deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<KY_BAOCAO> entityCollection)
	    {
			int retval = 0;
			foreach(KY_BAOCAO entity in entityCollection)
			{
				// Each delete runs under the same transaction manager. Rows deleted before a
				// failure stay deleted only if that transaction is committed.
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
		/// <param name="entity">Project.Business.DO.SYS.KY_BAOCAO object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(TransactionManager transactionManager, KY_BAOCAO entity)
		{
		    // Uses OriginalMa_ky for the same reason as the Delete(entity) overload. The row
		    // matched is the one the entity was read from.
		    return Delete(transactionManager, entity.OriginalMa_ky);
		}
		
		
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of KY_BAOCAO objects.</returns>
		public TList<KY_BAOCAO> GetAll()
		{
		    // Holds the out value that this overload discards. Start 0 with Int32.MaxValue as the
		    // page length asks for every row.
		    int count = -1;
			return GetAll(0,System.Int32.MaxValue ,out count);
		}
		
		/// <summary>
		/// Gets All rows with paging support
		/// </summary>
		/// <param name="start"><see cref="int"/> Start Row</param>
		/// <param name="pageLength"><see cref="int"/> Indicates the End Row</param>
		/// <returns>Returns a typed collection of KY_BAOCAO objects.</returns> 
		public TList<KY_BAOCAO> GetAll(int start, int pageLength)
		{
		    // The total count is thrown away and no transaction manager is used.
		    int count = -1;
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All rows.
		/// </summary>        
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <returns>Returns a typed collection of KY_BAOCAO objects.</returns>
		public TList<KY_BAOCAO> GetAll(TransactionManager transactionManager)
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
		/// <returns>Returns a typed collection of KY_BAOCAO objects.</returns> 
		public TList<KY_BAOCAO> GetAll(TransactionManager transactionManager, int start, int pageLength)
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
		/// <returns>Returns a typed collection of KY_BAOCAO objects.</returns> 
		public TList<KY_BAOCAO> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The <see cref="string"/> instance specifies the WHERE condition.</param>
		/// <returns>Returns a typed collection of KY_BAOCAO objects.</returns>
		public TList<KY_BAOCAO> GetDataSQL(string whereClause, string orderBy)
		{
		    // Starts at row 0 with Int32.MaxValue as the page length, so every row matching
		    // whereClause comes back in orderBy order.
		    int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The <see cref="string"/> instance specifies the WHERE condition.</param>
		/// <returns>Returns a typed collection of KY_BAOCAO objects.</returns>
		public TList<KY_BAOCAO> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">The <see cref="string"/> instance specifies the WHERE condition.</param>
		/// <returns>Returns a typed collection of KY_BAOCAO objects.</returns>
		public TList<KY_BAOCAO> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
		    int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">The <see cref="string"/> instance specifies the WHERE condition.</param>
		/// <returns>Returns a typed collection of KY_BAOCAO objects.</returns>
		public TList<KY_BAOCAO> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The <see cref="string"/> instance specifies the WHERE condition.</param>
		/// <returns>Returns a typed collection of KY_BAOCAO objects.</returns>
		public TList<KY_BAOCAO> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of KY_BAOCAO objects.</returns>		
		public TList<KY_BAOCAO> GetPaged()
		{
		    int count = -1;
			// Both whereClause and orderBy are null here, so the filter and sort are left to the
			// abstract GetPaged.
			return GetPaged(null, null, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource with paging support.
		/// </summary>
		/// <returns>Returns a RowCount Value in Count Parameter</returns>		
		public TList<KY_BAOCAO> GetPaged(int start, int pageLength, out int count)
		{
			// No filter and no sort order are given. Only the page window and the total count
			// apply.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource with paging support.
		/// </summary>
		/// <returns>Returns a typed collection of KY_BAOCAO objects.</returns>		
		public TList<KY_BAOCAO> GetPaged(int start, int pageLength)
		{
		    int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The <see cref="string"/> instance specifies the WHERE condition.</param>
		/// <returns>Returns a RowCount Value in Count Parameter</returns>		
		public TList<KY_BAOCAO> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The <see cref="string"/> instance specifies the WHERE condition.</param>
		/// <returns>Returns a typed collection of KY_BAOCAO objects.</returns>			
		public TList<KY_BAOCAO> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">The <see cref="string"/> instance specifies the WHERE condition.</param>
		/// <returns>Returns a typed collection of KY_BAOCAO objects.</returns>		
		public TList<KY_BAOCAO> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource with paging support.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <returns>Returns a typed collection of KY_BAOCAO objects.</returns>		
		public TList<KY_BAOCAO> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// The count is discarded. Use the out overload when the total is needed for paging
			// controls.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource with paging support.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <returns>Returns a RowCount Value in Count Parameter</returns>		
		public TList<KY_BAOCAO> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets the total number of items in the <see cref="TList{KY_BAOCAO}"/> 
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
		/// Inserts a KY_BAOCAO object.
		/// </summary>		
		/// <param name="entity">Project.Business.DO.SYS.KY_BAOCAO object.</param>	
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(KY_BAOCAO entity)
		{
			return Insert(null, entity);
		}
		
		/// <summary>
		/// Inserts a collection of <see cref="KY_BAOCAO"/> objects.
		/// </summary>
		/// <param name="entityCollection">TList<KY_BAOCAO> collection of Project.Business.DO.SYS.KY_BAOCAO object to insert.</param>
		/// <returns>Returns number of rows affected</returns>
		public int Insert(TList<KY_BAOCAO> entityCollection)
		{
			return Insert(null, entityCollection);
		}

		/// <summary>
		/// Inserts a collection of <see cref="KY_BAOCAO"/> objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection">TList<KY_BAOCAO> collection of Project.Business.DO.SYS.KY_BAOCAO object to insert.</param>
		/// <returns>Returns number of rows affected</returns>
		public int Insert(TransactionManager transactionManager, TList<KY_BAOCAO> entityCollection)
		{
			// Only entities in the Added state are inserted. Changed, Deleted and unchanged
			// entities are skipped and do not count toward the result.
			int retval = 0;
			foreach(KY_BAOCAO entity in entityCollection)
			{
				if(entity.EntityState == EntityState.Added)
				{
					// The return value counts only inserts that reported success. With 3 Added
					// entities of which 1 fails, the result is 2.
					if(Insert(transactionManager, entity))
					{
						retval++;
					}
				}
			}
			return retval;
		}

		/// <summary>
		/// Bulk Inserts a collection of <see cref="KY_BAOCAO"/> objects.
		/// </summary>
		/// <param name="entities">TList<KY_BAOCAO> collection of Project.Business.DO.SYS.KY_BAOCAO object to insert.</param>
		public void BulkInsert(TList<KY_BAOCAO> entities)
		{
			// The bulk insert does not filter by EntityState here. The whole list goes to the
			// abstract BulkInsert.
			this.BulkInsert(null, entities);
		}
		
		/// <summary>
		/// Updates an existing row in the datasource.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList<KY_BAOCAO>"/> Detail object.</param>
		/// <returns>Returns number of rows affected</returns>
		public int Update(TList<KY_BAOCAO> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// Updates an existing row in the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection">A <see cref="TList<KY_BAOCAO>"/> Detail object.</param>
		/// <returns>Returns number of rows affected</returns>
		public int Update(TransactionManager transactionManager, TList<KY_BAOCAO> entityCollection)
		{
			// Only entities in the Changed state are updated. Added entities are not inserted by
			// this method.
			int retval = 0;
			foreach(KY_BAOCAO entity in entityCollection)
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
		/// <param name="entity">Project.Business.DO.SYS.KY_BAOCAO object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Update based on primary key(s).</remarks>
		public bool Update(KY_BAOCAO entity)
		{
			return Update(null, entity);
		}
		
		/// <summary>
		/// Saves the entity depending on the state of the object.
		/// The object is inserted if necessary, updated, or deleted in the database as appropriate.
		/// </summary>
		/// <param name="entity">The <see cref="Entity"/> to save.</param>
		public void Save(KY_BAOCAO entity)
		{
			this.Save(null, entity);
		}
		
		/// <summary>
		/// Saves the entity depending on the state of the object.
		/// The object is inserted if necessary, updated, or deleted in the database as appropriate.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="Entity"/> to save.</param>
		public void Save(TransactionManager transactionManager, KY_BAOCAO entity)
		{
			// Dispatches on EntityState. Any state other than Added, Changed or Deleted falls to
			// default and nothing is written. Results of Insert, Update and Delete are not
			// returned to the caller.
			switch (entity.EntityState)
			{
				case EntityState.Added:
					this.Insert(transactionManager, entity);
					break;
				case EntityState.Changed:
					this.Update(transactionManager, entity);
					break;
				case EntityState.Deleted:
					// Deletes by OriginalMa_ky through the entity overload.
					Delete(transactionManager, entity);
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Persists a collection of KY_BAOCAO objects to the underlying data source.
		/// Rows in the Collection with an EntityState of Added, will be INSERTED
		/// Rows in the Collection with an EntityState of Changed, will be UPDATED
		/// Rows in the Collection with an EntityState of Deleted, and rows removed from the Collection, will be DELETED
		/// </summary>
		/// <param name="entityCollection">An Collection of Project.Business.DO.SYS.KY_BAOCAO objects.</param>
		public void Save(TList<KY_BAOCAO> entityCollection)
		{
			this.Save(null, entityCollection);
		}
		
		/// <summary>
		/// Persists a collection of KY_BAOCAO objects to the underlying data source.
		/// Rows in the Collection with an EntityState of Added, will be INSERTED
		/// Rows in the Collection with an EntityState of Changed, will be UPDATED
		/// Rows in the Collection with an EntityState of Deleted, and rows removed from the Collection, will be DELETED
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">An Collection of Project.Business.DO.SYS.KY_BAOCAO objects.</param>
		public void Save(TransactionManager transactionManager, TList<KY_BAOCAO> entityCollection)
		{
			// Entities that were removed from the list sit in DeletedItems, and are deleted
			// before the remaining entities are saved.
			foreach(KY_BAOCAO entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			// The entities still in the list are then saved, each by its own state.
			foreach(KY_BAOCAO entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			
			// Clearing DeletedItems stops a later Save on the same list from issuing those deletes
			// again. A delete that returned false is cleared all the same.
			entityCollection.DeletedItems.Clear();
		}
			
		/// <summary>
		/// Refreshes the <see cref="KY_BAOCAO"/> object from the database based on it's Primary Key(s)
		/// </summary>
		/// <param name="entity">Project.Business.DO.SYS.KY_BAOCAO object.</param>
	    public virtual void RefreshEntity(KY_BAOCAO entity)
        {
		    // Virtual, so a subclass can change how the no-transaction refresh is done.
		    this.RefreshEntity(null, entity);
		}
		

		/// <summary>
		/// Fill a TList&lt;KY_BAOCAO&gt; From a  IDataReader.
		/// How many rows are fetched, starting at record 0, is dependent on the start and pageLength parameters.
		/// If pagelength = 100. Then only the first 100 records are retrieved. If start is 1 and pageLength = 100, 
		/// records 2 to 101 are retrieved. 
		/// </summary>
		/// <param name="reader">IDataReader to read from</param>
		/// <param name="rows">TList&lt;KY_BAOCAO&gt; to fill.</param>
		/// <param name="start">Record number to start at. 0 to start at first record.</param>
		/// <param name="pageLength">How many records to read. Int32.MaxValue reads all records.</param>
		/// <returns>TList&lt;KY_BAOCAO&gt;</returns>
		public static TList<KY_BAOCAO> Fill(IDataReader reader, TList<KY_BAOCAO> rows, int start, int pageLength)
		{
			// advance to the starting row
			for(int i=0; i < start; i++) // -V109
			{
				// Rows before start are read and skipped. If the reader runs out first, the list
				// comes back with no rows added. With start 5 and only 3 rows, nothing is added.
				if(!reader.Read()) 
					return rows; // not enough rows, just return
			}
			// Reads at most pageLength rows after the skipped ones. With start 1 and pageLength
			// 100, reader rows 2 to 101 are added. A pageLength of 0 or less adds nothing.
			for(int i=0; i < pageLength; i++) // -V109
			{
				if(!reader.Read()) 
					break; // we are done
					
				KY_BAOCAO c = new KY_BAOCAO();
				// A database null key becomes 0 rather than throwing on the cast. A non-null value
				// must already be Int32, or the cast throws InvalidCastException.
				c.Ma_ky = (System.Convert.IsDBNull(reader["ma_ky"]))?(int)0:(System.Int32)reader["ma_ky"];
				// Records the key as loaded so that later deletes target this row even if Ma_ky is
				// changed.
				c.OriginalMa_ky = c.Ma_ky;
				// A null ten_ky stays null on the entity. DM_LOP uses an empty string instead.
				c.Ten_ky = (System.Convert.IsDBNull(reader["ten_ky"]))?null:(System.String)reader["ten_ky"];
				// Marks the freshly loaded entity as unchanged, so Save and the collection Update
				// do not write it back until it is edited.
				c.AcceptChanges();
				// Rows are appended to the list the caller passed in, so existing items are kept
				// and the same list is returned.
				rows.Add(c);
			}//for
			return rows;
		}



		/// <summary>
		/// Refreshes the <see cref="KY_BAOCAO"/> object from the DataSource based on its primary key.
		/// </summary>
		/// <param name="reader">IDataReader source to load from.</param>
		/// <param name="entity">Project.Business.DO.SYS.KY_BAOCAO object.</param>
		public static void RefreshEntity(IDataReader reader, KY_BAOCAO entity)
		{
			// Only the first row of the reader is used. A null reader, a null entity or an empty
			// result leaves the entity untouched, with no error.
			if (reader == null || entity ==null || !reader.Read()) 
				{
					return;
				}
			
			entity.Ma_ky = (System.Convert.IsDBNull(reader["ma_ky"]))?(int)0:(System.Int32)reader["ma_ky"];
			// Reads ma_ky again so that the original key matches the refreshed one.
			entity.OriginalMa_ky = (System.Convert.IsDBNull(reader["ma_ky"]))?(int)0:(System.Int32)reader["ma_ky"];
			entity.Ten_ky = (System.Convert.IsDBNull(reader["ten_ky"]))?null:(System.String)reader["ten_ky"];
			
			// Clears the change state after the overwrite, so the refreshed values count as the
			// stored baseline.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="KY_BAOCAO"/> object from the DataSource based on its primary key.
		/// </summary>
		/// <param name="dataSet">DataSet source to load from.</param>
		/// <param name="entity">Project.Business.DO.SYS.KY_BAOCAO object.</param>
		public static void RefreshEntity(DataSet dataSet, KY_BAOCAO entity)
		{
			// Only the first row of the first table is read. A missing set, no tables or no rows
			// leaves the entity unchanged.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) 
			{
				return;
			}
			
			DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.Ma_ky = (System.Convert.IsDBNull(row["ma_ky"]))?(int)0:(System.Int32)row["ma_ky"];
			// OriginalMa_ky is reset to the key in the row, so later deletes use the refreshed
			// key.
			entity.OriginalMa_ky = (System.Convert.IsDBNull(row["ma_ky"]))?(int)0:(System.Int32)row["ma_ky"];
			entity.Ten_ky = (System.Convert.IsDBNull(row["ten_ky"]))?null:(System.String)row["ten_ky"];
			
			// Without this the entity would keep whatever change state the assignments left, and
			// Save could write it back.
			entity.AcceptChanges();
		}
	}
}
