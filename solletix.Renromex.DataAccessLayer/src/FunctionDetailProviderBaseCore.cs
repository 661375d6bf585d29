using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;

using solletix.Renromex.DataAccessLayer;


namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="FunctionDetailProviderBaseCore"/> implementation.
	/// It exposes all methods as non-virtual members which call abstract methods that are to be implemented
	/// in child classes.
	/// </summary>	
	public abstract class FunctionDetailProviderBaseCore
	{
		#region Delete methods
  
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList&lt;&gt;"/> instance that contains the Keys.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Delete(TList<FunctionDetail> entityCollection)
		{
			int rowsAffected = 0;
			
			foreach (FunctionDetail entity in entityCollection)
				{
                    // A failed delete is not counted and the loop goes on, so the result is the
                    // number of rows removed, not the number of items.
                    if(Delete(entity)) rowsAffected++;
				}
			return rowsAffected;
		} 
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">A <see cref="FunctionDetail"/> object.</param>
		/// <returns>Returns a flag indicating success.</returns>
		public bool Delete(FunctionDetail entity)
		{
			// Only the primary key is used; the other field values of the entity play no part in
			// the delete.
			return Delete(entity.FunctionDetailID  );
		}
		
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="functionDetailID">. Primary Key.</param>
		/// <returns>Returns a flag indicating success.</returns>
		public bool Delete(int functionDetailID)
		{
			// A null transaction manager is passed to the abstract overload for a call outside a
			// transaction.
			return Delete(null, functionDetailID);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="TList&lt;FunctionDetail&gt;"/> instance that contains the Keys.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Delete(TransactionManager transactionManager, TList<FunctionDetail> entityCollection)
		{
			int rowsAffected = 0;
			
			foreach (FunctionDetail entity in entityCollection)
				{
                    // Each delete runs on the given transaction manager; the count covers only
                    // deletes that reported success.
                    if(Delete(transactionManager, entity)) rowsAffected++;
				}
			return rowsAffected;
		} 
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="FunctionDetail"/> object.</param>
		/// <returns>Returns a flag indicating success.</returns>
		public bool Delete(TransactionManager transactionManager, FunctionDetail entity)
		{
			// Only FunctionDetailID is read from the entity, so a key of 0 targets the row with
			// key 0.
			return Delete(transactionManager, entity.FunctionDetailID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="functionDetailID">. Primary Key.</param>
		/// <returns>Returns a flag indicating success.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int functionDetailID);
		#endregion

		#region GetAll Methods

		/// <summary>
		/// Gets All FunctionDetail objects.
		/// </summary>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public TList<FunctionDetail> GetAll()
		{
			// The count is discarded; int.MaxValue as page length with start 0 returns every row.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All FunctionDetail objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
	
		public TList<FunctionDetail> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded; only the requested page is returned.
			return GetAll(null, start, pageLength, out count);
			
		}
		
		/// <summary>
		/// 	Gets All FunctionDetail objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public TList<FunctionDetail> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Start 0 and int.MaxValue return every row within the given transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out count);		
		}
		
		/// <summary>
		/// 	Gets All FunctionDetail objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public TList<FunctionDetail> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// The out count from the abstract overload is dropped here.
			return GetAll(transactionManager, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets All FunctionDetail objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource.</param>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public TList<FunctionDetail> GetAll(int start, int pageLength, out int count)
		{
			// Passes a null transaction manager so the read runs outside a transaction.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All FunctionDetail objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource.</param>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public abstract TList<FunctionDetail> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetDataSQL Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for retrieving data.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public TList<FunctionDetail> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Start 0 with int.MaxValue returns every matching row and drops the count.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for retrieving data.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public TList<FunctionDetail> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager is used; the total count is discarded.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for retrieving data.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public TList<FunctionDetail> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Returns every matching row inside the given transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);		
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for retrieving data.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public TList<FunctionDetail> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The out count is dropped; only the page of matches is returned.
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for retrieving data.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource.</param>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public TList<FunctionDetail> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Runs outside a transaction and passes the count back to the caller.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for retrieving data.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource.</param>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public abstract TList<FunctionDetail> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		
		
		#region GetPaged Methods
		

		/// <summary>
		/// 	Gets all rows from the datasource using paging.
		/// </summary>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public TList<FunctionDetail> GetPaged()
		{
			int count = -1;
			// Null where and order clauses with int.MaxValue page every row in one call.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets All FunctionDetail objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource.</param>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public TList<FunctionDetail> GetPaged(int start, int pageLength, out int count)
		{
			// Null where and order clauses page over all rows.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All FunctionDetail objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public TList<FunctionDetail> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// All rows are paged; the total count is discarded.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for retrieving data.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource.</param>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public TList<FunctionDetail> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// A null transaction manager runs the paged read outside a transaction.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for retrieving data.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public TList<FunctionDetail> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count =  -1;
			// The total count is discarded after the paged read.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);

		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for retrieving data.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public TList<FunctionDetail> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The count from the abstract overload is dropped here.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource using paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public TList<FunctionDetail> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Null filter and order clauses page over all rows in the given transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All FunctionDetail objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource.</param>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public TList<FunctionDetail> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Passes the count back while paging over all rows.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for retrieving data.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource.</param>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public abstract TList<FunctionDetail> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets a count of rows in the DataSource.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for retrieving data.</param>
		/// <param name="count">out. The total number of records in the datasource.</param>
		/// <returns>The count of records based on the whereClause parameter.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
		    // A page length of 0 maps no rows and only fills count; the empty orderBy is passed
		    // because no rows come back to sort.
		    this.GetPaged(null, whereClause, "",0, 0, out count);
			return count;
		}
		#endregion
		
		#region Insert Methods

		/// <summary>
		/// Inserts a <see cref="FunctionDetail"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="FunctionDetail"/> object to insert.  The <see cref="FunctionDetail">FunctionDetail</see> object must not already exist in the database.</param>
		/// <returns>Returns a flag indicating success.</returns>
		public bool Insert(FunctionDetail entity)
		{
			// A null transaction manager inserts outside a transaction.
			return Insert(null,entity);
		}
		
		/// <summary>
		/// Inserts a collection of <see cref="FunctionDetail"/> objects.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="FunctionDetail"/> objects to insert.  Each entry in the collection must not already exist in the database.</param>
		/// <returns>Returns the number of rows inserted.</returns>
		public int Insert(TList<FunctionDetail> entityCollection)
		{
			// Inserts only the Added entities of the collection, outside a transaction.
			return this.Insert(null,entityCollection);

		}
		
		
		/// <summary>
		/// Inserts a collection of <see cref="FunctionDetail"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of <see cref="FunctionDetail"/> objects to insert.  Each entry in the collection must not already exist in the database.</param>
		/// <returns>Returns the number of rows inserted.</returns>
		public int Insert(TransactionManager transactionManager, TList<FunctionDetail> entityCollection)
		{
			int rowsAffected = 0;
			foreach(FunctionDetail entity in entityCollection)
			{
			    // Only entities in the Added state are sent; others are skipped and not counted,
			    // so the result can be lower than the collection size.
			    if(entity.EntityState == EntityState.Added)
				{
				    if(Insert(transactionManager, entity))rowsAffected += 1;
				}
			}
			
			return rowsAffected;
		}
        
		/// <summary>
		/// Inserts a collection of <see cref="FunctionDetail"/> objects in bulk.
		/// </summary>
		/// <param name="entities">The collection of <see cref="FunctionDetail"/> objects to insert.</param>
		public void BulkInsert(TList<FunctionDetail> entities)
		{
		    // A null transaction manager is passed to the abstract bulk insert.
		    this.BulkInsert(null, entities);
		}
		
		/// <summary>
		/// Inserts a collection of <see cref="FunctionDetail"/> objects in bulk using a <see cref="TransactionManager"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The collection of <see cref="FunctionDetail"/> objects to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<FunctionDetail> entities);
		
		/// <summary>
		/// Inserts a <see cref="FunctionDetail"/> object using a <see cref="TransactionManager"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="FunctionDetail"/> object to insert.  The <see cref="FunctionDetail">FunctionDetail</see> object must not already exist in the database.</param>
		/// <returns>Returns a flag indicating success.</returns>
		public abstract bool Insert(TransactionManager transactionManager, FunctionDetail entity);

		#endregion
		
		#region Update Methods
		
		#region UpdateCollection Methods
		
		/// <summary>
		/// Updates a collection of <see cref="FunctionDetail"/> objects.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="FunctionDetail"/> objects to update.  Each entry in the collection already exists in the database.</param>
		/// <returns>Returns the number of rows effected.</returns>
		public int Update(TList<FunctionDetail> entityCollection)
		{
			// Updates only the Changed entities, outside a transaction.
			return this.Update(null, entityCollection);
		}
		
		/// <summary>
		/// Updates a collection of <see cref="FunctionDetail"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of <see cref="FunctionDetail"/> objects to update.  Each entry in the collection already exists in the database.</param>
		/// <returns>Returns the number of rows effected.</returns>
		public int Update(TransactionManager transactionManager, TList<FunctionDetail> entityCollection)
		{
			int rowsAffected = 0;
			foreach(FunctionDetail entity in entityCollection)
			{
			    // Only entities in the Changed state are sent; unchanged, added or deleted
			    // entities are skipped and not counted.
			    if(entity.EntityState == EntityState.Changed)
				{
				    if(Update(transactionManager, entity))rowsAffected += 1;
				}
			}
			
			return rowsAffected;
		}
		
		#endregion UpdateCollection Methods

		/// <summary>
		/// Update an existing row in the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="FunctionDetail">FunctionDetail</see> object to update. The object must already exist in the database.</param>
		/// <returns>Returns a flag indicating success.</returns>
		public bool Update(FunctionDetail entity)
		{
			// A null transaction manager updates outside a transaction.
			return Update(null, entity);
		}
		
		
		/// <summary>
		/// Update an existing row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="FunctionDetail">FunctionDetail</see> object to update. The object must already exist in the database.</param>
		/// <returns>Returns a flag indicating success.</returns>
		public abstract bool Update(TransactionManager transactionManager, FunctionDetail entity);
		#endregion
		
		#region Save Methods
		
		/// <summary>
		/// Saves the <see cref="FunctionDetail"/> using the <see cref="EntityBase.EntityState"/> property to determine the appropriate save operation.
		/// </summary>
		/// <param name="entity">A <see cref="FunctionDetail"/> object.</param>
		public void Save(FunctionDetail entity)
		{
			// A null transaction manager saves outside a transaction.
			this.Save(null, entity);
		}
		
		/// <summary>
		/// Saves the <see cref="FunctionDetail"/> using the <see cref="EntityBase.EntityState"/> property to determine the appropriate save operation.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="FunctionDetail"/> object.</param>
		public void Save(TransactionManager transactionManager, FunctionDetail entity)
		{
			// Only Deleted, Changed and Added lead to a database call; any other state does
			// nothing, and the success flags are discarded.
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
			}
		}
		
		
		/// <summary>
		/// This method save all changed values in the current collection.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;FunctionDetail&gt;"/> object.</param>
		public void Save(TList<FunctionDetail> entityCollection)
		{
			// Saves the collection and deletes its removed items outside a transaction.
			this.Save(null, entityCollection);
		}
		
		/// <summary>
		/// This method save all changed values in the current collection and deletes its removed items.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList&lt;FunctionDetail&gt;"/> object.</param>
		public void Save(TransactionManager transactionManager, TList<FunctionDetail> entityCollection)
		{
			// Items removed from the collection are no longer enumerated below, so they are
			// deleted here from DeletedItems.
			foreach (FunctionDetail entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			
			// Each entity goes through Save by its own state after the removed items are deleted.
			foreach (FunctionDetail entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			// This is reached only if every delete returns without throwing; after an exception
			// DeletedItems still holds the items.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		
		#region Helper Functions
		/// <summary>
		/// Refreshes the <see cref="FunctionDetail"/> object from the DataSource.
		/// </summary>
		/// <param name="entity">A <see cref="FunctionDetail"/> object.</param>
		public virtual void RefreshEntity(FunctionDetail entity)
		{
			// A null transaction manager refreshes outside a transaction.
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="FunctionDetail"/> object from the DataSource using <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="FunctionDetail"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, FunctionDetail entity);


		/// <summary>
		/// Fills a <see cref="TList&lt;FunctionDetail&gt;"/> from a <see cref="IDataReader"/>. 
		/// </summary>
		/// <param name="reader">Data reader.</param>
		/// <param name="rows">Destination collection.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of FunctionDetail objects.</returns>
		public static TList<FunctionDetail> Fill(IDataReader reader, TList<FunctionDetail> rows, int start, int pageLength)
		{	
		    // skip the rows before the start row
		    for (int i = 0; i < start; i++)
		    {
		        if (!reader.Read())
		            return rows;
		    }

		    // Example: start 20 and pageLength 10 skip rows 0 to 19 and map rows 20 to 29; a
		    // reader with only 25 rows stops after row 24.
		    for (int i = 0; i < pageLength; i++)
		    {
		        if (!reader.Read())
		            break;

		        // Rows are appended to the caller's collection, which is never cleared here, so
		        // existing items stay ahead of the new ones.
		        FunctionDetail c = new FunctionDetail();
			// A null key maps to 0, the name, ObjectID and ProcessType map to an empty string,
			// Description and FunctionType map to null, and FunctionID stays a nullable int.
			c.FunctionDetailID = (Convert.IsDBNull(reader["FunctionDetailID"]))?(int)0:(int)reader["FunctionDetailID"];
			c.FunctionDetailName = (Convert.IsDBNull(reader["FunctionDetailName"]))?string.Empty:(string)reader["FunctionDetailName"];
			c.Description = (Convert.IsDBNull(reader["Description"]))?(string)null:(string)reader["Description"];
			c.ObjectID = (Convert.IsDBNull(reader["ObjectID"]))?string.Empty:(string)reader["ObjectID"];
			c.FunctionID = (Convert.IsDBNull(reader["FunctionID"]))?(int?)null:(int?)reader["FunctionID"];
			c.ProcessType = (Convert.IsDBNull(reader["ProcessType"]))?string.Empty:(string)reader["ProcessType"];
			c.FunctionType = (Convert.IsDBNull(reader["FunctionType"]))?(string)null:(string)reader["FunctionType"];
					// Marks the new entity as unchanged so a later Save on this collection does
					// not insert it again or treat it as edited.
					c.AcceptChanges();		
					rows.Add(c);
				}
		    return rows;
		}
		#endregion 
		
		#region DataSet Methods
		/// <summary>
		///  Fills a <see cref="FunctionDetail"/> object from a <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object.</param>
		/// <param name="entity">A <see cref="FunctionDetail"/> object.</param>
		public static void RefreshEntity(IDataReader reader, FunctionDetail entity)
		{
		    // Only the first row is read; an empty reader or a null argument leaves the entity
		    // untouched.
		    if (reader == null || entity == null || !reader.Read())
		        return;

				// The direct casts throw if a column's type differs from int or string, so schema
				// changes must keep these types.
				entity.FunctionDetailID = (Convert.IsDBNull(reader["FunctionDetailID"]))?(int)0:(int)reader["FunctionDetailID"];
			entity.FunctionDetailName = (Convert.IsDBNull(reader["FunctionDetailName"]))?string.Empty:(string)reader["FunctionDetailName"];
			entity.Description = (Convert.IsDBNull(reader["Description"]))?(string)null:(string)reader["Description"];
			entity.ObjectID = (Convert.IsDBNull(reader["ObjectID"]))?string.Empty:(string)reader["ObjectID"];
				entity.FunctionID = (Convert.IsDBNull(reader["FunctionID"]))?(int?)null:(int?)reader["FunctionID"];
			entity.ProcessType = (Convert.IsDBNull(reader["ProcessType"]))?string.Empty:(string)reader["ProcessType"];
			entity.FunctionType = (Convert.IsDBNull(reader["FunctionType"]))?(string)null:(string)reader["FunctionType"];

		    // Resets the change state, so values set before the refresh are treated as saved.
		    entity.AcceptChanges();
		}
		
		/// <summary>
		///  Refreshes the <see cref="FunctionDetail"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance that contains the data to fill the object.</param>
		/// <param name="entity">A <see cref="FunctionDetail"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, FunctionDetail entity)
		{
			// Only the first row of the first table is used; with no table or no row the entity
			// keeps its current values and state.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
			    return;
			    
			DataRow row = dataSet.Tables[0].Rows[0];
			
			
				entity.FunctionDetailID = (Convert.IsDBNull(row["FunctionDetailID"]))?(int)0:(int)row["FunctionDetailID"];
			entity.FunctionDetailName = (Convert.IsDBNull(row["FunctionDetailName"]))?string.Empty:(string)row["FunctionDetailName"];
			entity.Description = (Convert.IsDBNull(row["Description"]))?(string)null:(string)row["Description"];
			entity.ObjectID = (Convert.IsDBNull(row["ObjectID"]))?string.Empty:(string)row["ObjectID"];
			entity.FunctionID = (Convert.IsDBNull(row["FunctionID"]))?(int?)null:(int?)row["FunctionID"];
			entity.ProcessType = (Convert.IsDBNull(row["ProcessType"]))?string.Empty:(string)row["ProcessType"];
			entity.FunctionType = (Convert.IsDBNull(row["FunctionType"]))?(string)null:(string)row["FunctionType"];
					// After this the entity counts as unchanged, so Save does nothing with it
					// until it is edited again.
					entity.AcceptChanges();
		}
		#endregion
	}	
}
