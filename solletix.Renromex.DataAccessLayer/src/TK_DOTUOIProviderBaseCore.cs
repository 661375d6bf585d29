using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TK_DOTUOIProviderBase"/> implementation.
	/// It exposes the methods to itierate within large amount of records that typpicaly can
	/// be used within bulk load operations. To create a concreate implementation you should
	/// create a class that inherit from <see cref="TK_DOTUOIProviderBase"/> then implement the Abstract
	/// members declared in this clas then override the virtual member you want to extend or modify
	///</summary>
	public abstract class TK_DOTUOIProviderBaseCore
	{
		///<summary>
		/// Deletes a list of TK_DOTUOI objects from the DataSource.
		///</summary>
		/// <param name="entityCollection">TK_DOTUOI objects to delete. May not be null.</param>
		/// <returns>Returns the number of deleted records.</returns>
		public int Delete(TList<TK_DOTUOI> entityCollection)
		{
			// A null collection throws on enumeration. The count includes only deletes that
			// reported success.
			int count = 0;
			foreach(TK_DOTUOI entity in entityCollection)
			{
				// Each entity is deleted separately, so a failure part way through leaves the
				// earlier deletes in place unless a transaction manager is used.
				if(Delete(entity))
				    count++;
			}
			return count;
		}

		///<summary>
		/// Deletes a TK_DOTUOI object from the DataSource.
		///</summary>
		/// <param name="entity">TK_DOTUOI object to delete. May not be null.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TK_DOTUOI entity)
		{
			// Deletes by OriginalDotuoiid rather than Dotuoiid, so if the key was edited in memory
			// the row removed is still the one the entity was loaded from.
			return Delete(entity.OriginalDotuoiid);
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="dotuoiid"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 dotuoiid)
		{
			// A null transaction manager runs the delete outside any caller-supplied transaction;
			// the concrete provider decides what that means.
			return Delete((TransactionManager)null, dotuoiid);
		}

		///<summary>
		/// Deletes a list of TK_DOTUOI objects from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">TK_DOTUOI objects to delete. May not be null.</param>
		/// <returns>Returns the number of deleted records.</returns>
		public int Delete(TransactionManager transactionManager, TList<TK_DOTUOI> entityCollection)
		{
			// Same as the overload above, but every delete goes through the given transaction
			// manager.
			int count = 0;
			foreach(TK_DOTUOI entity in entityCollection)
			{
				if(Delete(transactionManager, entity))
				    count++;
			}
			return count;
		}

		///<summary>
		/// Deletes a TK_DOTUOI object from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TK_DOTUOI object to delete. May not be null.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, TK_DOTUOI entity)
		{
			// Uses the original key for the same reason as the overload without a transaction.
			return Delete(transactionManager, entity.OriginalDotuoiid);
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		/// This method is intended to be hidden and accessed only via a public ProviderBase
		/// Delete method. It must be declared public, however, because this base class is not 
		/// defined in the same Assembly as it's descendants
		///</remarks>
		///<param name="dotuoiid"></param>
		///<exception cref="System.Data.SqlClient.SqlException"/> 
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 dotuoiid);



		///<summary>
		///  Returns all rows from the TK_DOTUOI table.
		///</summary>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
		/// <remarks>
		/// Use GetAll(0, DataRepository.Provider.RecordsAffected, out count) instead if you expect
		/// more than 10,000 rows to be returned!
		/// </remarks>		
		public TList<TK_DOTUOI> GetAll()
		{
			// The total count from the provider is discarded; only the rows are returned.
			int count = -1;
			// int.MaxValue as page length asks for every row from index 0.
			return GetAll(0,System.Int32.MaxValue,out count);
		}

		///<summary>
		///  Returns rows from TK_DOTUOI table
		///</summary>
		/// <remarks>
		/// This methods can return large amount of records. You can use start, pageLength and count
		/// to implement a very fast paging algorithm
		/// </remarks>
		/// <param name="start">return rows starting this 0 based index</param>
		/// <param name="pageLength">how many rows returned. You should use int.MaxValue to get all records</param>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
		public TList<TK_DOTUOI> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}

		///<summary>
		///  Returns all rows from the TK_DOTUOI table.
		///</summary>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
		/// <remarks>
		/// Use GetAll(0, DataRepository.Provider.RecordsAffected, out count) instead if you expect
		/// more than 10,000 rows to be returned!
		/// </remarks>		
		public TList<TK_DOTUOI> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Fetches every row inside the given transaction; the count is discarded.
			return GetAll(transactionManager, 0,System.Int32.MaxValue,out count);
		}

        ///<summary>
		///  Returns rows from TK_DOTUOI table
		///</summary>
		/// <remarks>
		/// This methods can return large amount of records. You can use start, pageLength and count
		/// to implement a very fast paging algorithm
		/// </remarks>
		/// <param name="start">return rows starting this 0 based index</param>
		/// <param name="pageLength">how many rows returned. You should use int.MaxValue to get all records</param>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
		public TList<TK_DOTUOI> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		///<summary>
		///  Returns rows from TK_DOTUOI table
		///</summary>
		/// <remarks>
		/// This methods can return large amount of records. You can use start, pageLength and count
		/// to implement a very fast paging algorithm
		/// </remarks>
		/// <param name="start">return rows starting this 0 based index</param>
		/// <param name="pageLength">how many rows returned. You should use int.MaxValue to get all records</param>
		/// <param name="count">after execution returns size of the table</param>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
		public TList<TK_DOTUOI> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		///<summary>
		///  Returns rows from TK_DOTUOI table
		///</summary>
		/// <remarks>
		/// This methods can return large amount of records. You can use start, pageLength and count
		/// to implement a very fast paging algorithm
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">return rows starting this 0 based index</param>
		/// <param name="pageLength">how many rows returned. You should use int.MaxValue to get all records</param>
		/// <param name="count">after execution returns size of the table</param>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
		public abstract TList<TK_DOTUOI> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

        ///<summary>
		///  Returns rows from TK_DOTUOI table
		///</summary>
		/// <param name="whereClause">valid sql expression</param>
		/// <param name="orderBy">valid sql expression</param>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
        public TList<TK_DOTUOI> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// A page of int.MaxValue from 0 returns all matching rows.
			return GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}
		
		///<summary>
		///  Returns rows from TK_DOTUOI table
		///</summary>
		/// <param name="whereClause">valid sql expression</param>
		/// <param name="orderBy">valid sql expression</param>
		/// <param name="start">skip this many rows from the beginning of the resultset</param>
		/// <param name="pageLength">retrieve only this many rows</param>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
        public TList<TK_DOTUOI> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
            // Runs without a transaction manager, and the total count is dropped.
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
        ///<summary>
		///  Returns rows from TK_DOTUOI table
		///</summary>
		/// <param name="whereClause">valid sql expression</param>
		/// <param name="orderBy">valid sql expression</param>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
        public TList<TK_DOTUOI> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}
		
		///<summary>
		///  Returns rows from TK_DOTUOI table
		///</summary>
		/// <param name="whereClause">valid sql expression</param>
		/// <param name="orderBy">valid sql expression</param>
		/// <param name="start">skip this many rows from the beginning of the resultset</param>
		/// <param name="pageLength">retrieve only this many rows</param>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
        public TList<TK_DOTUOI> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		
		///<summary>
		///  Returns rows from TK_DOTUOI table
		///</summary>
		/// <param name="whereClause">valid sql expression</param>
		/// <param name="orderBy">valid sql expression</param>
		/// <param name="start">skip this many rows from the beginning of the resultset</param>
		/// <param name="pageLength">retrieve only this many rows</param>
		/// <param name="count">out parameter. returns the actual count of affected rows</param>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
        public TList<TK_DOTUOI> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		///  Returns rows from TK_DOTUOI table
		///</summary>
		/// <param name="whereClause">valid sql expression</param>
		/// <param name="orderBy">valid sql expression</param>
		/// <param name="start">skip this many rows from the beginning of the resultset</param>
		/// <param name="pageLength">retrieve only this many rows</param>
		/// <param name="count">out parameter. returns the actual count of affected rows</param>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
		public abstract TList<TK_DOTUOI> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		///<summary>
		///  Gets all values stored in the TK_DOTUOI table using paging data.
		///  Notice that some providers (such as SQL 7/2000) will pickup both 
		///  start and pageLength from the original and just do re-slicing. Other providers
		///  will just grab the page you want.
		///</summary>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
        public TList<TK_DOTUOI> GetPaged()
		{
			int count = -1;
			// Null filter and ordering with an int.MaxValue page return the whole table through
			// the paged path.
			return GetPaged(null, null, 0,System.Int32.MaxValue, out count);
		}
		
		///<summary>
		///  Gets all values stored in the TK_DOTUOI table using paging data.
		///  Notice that some providers (such as SQL 7/2000) will pickup both 
		///  start and pageLength from the original and just do re-slicing. Other providers
		///  will just grab the page you want.
		///</summary>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
        public TList<TK_DOTUOI> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count );
		}

		///<summary>
		///  Gets all values stored in the TK_DOTUOI table using paging data.
		///  Notice that some providers (such as SQL 7/2000) will pickup both 
		///  start and pageLength from the original and just do re-slicing. Other providers
		///  will just grab the page you want.
		///</summary>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
        public TList<TK_DOTUOI> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// The count the provider reports is not passed back to the caller here.
			return GetPaged(null, null, start, pageLength, out count);
		}

		///<summary>
		///  Gets all values stored in the TK_DOTUOI table using paging data.
		///  Notice that some providers (such as SQL 7/2000) will pickup both 
		///  start and pageLength from the original and just do re-slicing. Other providers
		///  will just grab the page you want.
		///</summary>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
        public TList<TK_DOTUOI> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count );
		}

		///<summary>
		///  Gets all values stored in the TK_DOTUOI table using paging data.
		///  Notice that some providers (such as SQL 7/2000) will pickup both 
		///  start and pageLength from the original and just do re-slicing. Other providers
		///  will just grab the page you want.
		///</summary>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
        public TList<TK_DOTUOI> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		///  Gets all values stored in the TK_DOTUOI table using paging data.
		///  Notice that some providers (such as SQL 7/2000) will pickup both 
		///  start and pageLength from the original and just do re-slicing. Other providers
		///  will just grab the page you want.
		///</summary>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
        public TList<TK_DOTUOI> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		///  Gets all values stored in the TK_DOTUOI table using paging data.
		///  Notice that some providers (such as SQL 7/2000) will pickup both 
		///  start and pageLength from the original and just do re-slicing. Other providers
		///  will just grab the page you want.
		///</summary>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
        public TList<TK_DOTUOI> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Null filter and ordering leave the whole table in scope for the page.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		///<summary>
		///  Gets all values stored in the TK_DOTUOI table using paging data.
		///  Notice that some providers (such as SQL 7/2000) will pickup both 
		///  start and pageLength from the original and just do re-slicing. Other providers
		///  will just grab the page you want.
		///</summary>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
        public TList<TK_DOTUOI> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

        ///<summary>
        /// Gets row count
        ///</summary>                
        public int GetTotalItems(string whereClause, out int count)
        {
            // A page length of 0 reads no rows, so the call is made only for the count the
            // provider writes to the out parameter. An empty orderBy is passed because ordering
            // does not matter for a count.
            GetPaged(null, whereClause, "", 0, 0, out count);
            return count;            
        }

		///<summary>
		///  Gets all values stored in the TK_DOTUOI table using paging data.
		///  Notice that some providers (such as SQL 7/2000) will pickup both 
		///  start and pageLength from the original and just do re-slicing. Other providers
		///  will just grab the page you want.
		///</summary>
		/// <returns>Returns a typed collection of TK_DOTUOI objects.</returns>
		public abstract TList<TK_DOTUOI> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		///<summary>
		///  Inserts a TK_DOTUOI object.
		///</summary>
		/// <remarks>After inserting into the datasource, the TK_DOTUOI object will be updated.</remarks>
		/// <param name="entity">TK_DOTUOI object to insert. May not be null.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(TK_DOTUOI entity)
		{
			// Null means no caller-supplied transaction.
			return Insert(null,entity);
		}

		
		///<summary>
		///  Inserts a list of TK_DOTUOI objects.
		///</summary>
		/// <remarks>
		///  After inserting into the datasource, the TK_DOTUOI object will be updated.
		///  The TK_DOTUOI object requires that you set the primary key 
		///  properties before being inserted, since 
		///  the primary key is not an <i>Identity</i> in the database. If
		///  you have set <i>AutoGenerateGuids</i> to true in your .netTiers code generator template file, 
		///  the Guid primary key for your object will automatically be set to a new guid
		///  before the row is inserted.
		///</remarks>
		/// <param name="entityCollection">TK_DOTUOI object to insert. May not be null.</param>
		/// <returns>Returns the number of inserted records.</returns>
		public int Insert(TList<TK_DOTUOI> entityCollection)
		{
			// Entities not in the Added state are skipped by the overload this calls.
			return Insert(null,entityCollection);
		}


		
		///<summary>
		///  Inserts a TK_DOTUOI object.
		///</summary>
		/// <remarks>After inserting into the datasource, the TK_DOTUOI object will be updated.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TK_DOTUOI object to insert. May not be null.</param>
		/// <returns>Returns true if operation is successful.</returns>
		///<exception cref="System.Data.SqlClient.SqlException"/> 
		public abstract bool Insert(TransactionManager transactionManager, TK_DOTUOI entity);
		
		
		///<summary>
		///  Inserts a list of TK_DOTUOI objects.
		///</summary>
		/// <remarks>
		///  After inserting into the datasource, the TK_DOTUOI object will be updated.
		///  The TK_DOTUOI object requires that you set the primary key 
		///  properties before being inserted, since 
		///  the primary key is not an <i>Identity</i> in the database. If
		///  you have set <i>AutoGenerateGuids</i> to true in your .netTiers code generator template file, 
		///  the Guid primary key for your object will automatically be set to a new guid
		///  before the row is inserted.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">TK_DOTUOI object to insert. May not be null.</param>
		/// <returns>Returns the number of inserted records.</returns>
		public int Insert(TransactionManager transactionManager, TList<TK_DOTUOI> entityCollection)
		{
			int count = 0;
			foreach(TK_DOTUOI entity in entityCollection)
			{
				// Only entities in the Added state are sent to Insert; others are skipped
				// silently. The result counts only inserts that reported success, so it can be
				// lower than the collection size.
				if((entity.EntityState == EntityState.Added) && Insert(transactionManager, entity))
				    count++;
			}
			
			return count;
		}


		///<summary>
		///  Inserts a list of TK_DOTUOI objects.
		///</summary>
		/// <remarks>
		///  You should use this method when you're in need of a fast insert
		///  and there's not need to manage the identity on your object. If setup properly.
		///  SqlBulkCopy can insert thousand of records within seconds.
		///</remarks>
		/// <param name="entities">TK_DOTUOI object list to insert. May not be null.</param>
		public void BulkInsert(TList<TK_DOTUOI> entities)
		{
		    // Null means no caller-supplied transaction for the bulk load.
		    this.BulkInsert(null, entities);
		}

		///<summary>
		///  Inserts a list of TK_DOTUOI objects.
		///</summary>
		/// <remarks>
        ///  The TK_DOTUOI object requires that you set the primary key 
        ///  properties before being inserted, since 
        ///  the primary key is not an <i>Identity</i> in the database. If
        ///  you have set <i>AutoGenerateGuids</i> to true in your .netTiers code generator template file, 
        ///  the Guid primary key for your object will automatically be set to a new guid
        ///  before the row is inserted.
        ///  You should use this method when you're in need of a fast insert
        ///  and there's not need to manage the identity on your object. If setup properly.
        ///  SqlBulkCopy can insert thousand of records within seconds.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">TK_DOTUOI object list to insert. May not be null.</param>
		///<exception cref="System.Data.SqlClient.SqlException"/> 
		public abstract void BulkInsert(TransactionManager transactionManager, TList<TK_DOTUOI> entities);

		///<summary>
		///  Updates an existing row in the datasource.
		///</summary>
		/// <param name="entityCollection">TK_DOTUOI to Update. May not be null.</param>
		/// <returns>Returns the number of updated records.</returns>
		public int Update(TList<TK_DOTUOI> entityCollection)
		{
			// Only Changed entities are written; see the overload this calls.
			return this.Update(null, entityCollection);
		}
		
		///<summary>
		///  Updates an existing row in the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">TK_DOTUOI to Update. May not be null.</param>
		/// <returns>Returns the number of updated records.</returns>
		public int Update(TransactionManager transactionManager, TList<TK_DOTUOI> entityCollection)
		{
			int count = 0;
			foreach(TK_DOTUOI entity in entityCollection)
			{
				// Only entities in the Changed state are updated. Unchanged, Added and Deleted
				// entities are skipped and not counted.
				if((entity.EntityState == EntityState.Changed) && Update(transactionManager, entity))
				    count++;
			}
			return count;
		}

		
		///<summary>
		///  Updates an existing row in the datasource.
		///</summary>
		/// <param name="entity">TK_DOTUOI to Update. May not be null.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(TK_DOTUOI entity)
		{
			return Update(null, entity);
		}
		
		///<summary>
		///  Updates an existing row in the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TK_DOTUOI to Update. May not be null.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, TK_DOTUOI entity);
		
		
		///<summary>
		///  Saves an existing row in the datasource.
		///</summary>
		/// <remarks>
		/// If the primary key is not set, a new row is inserted in the datasource.
		/// If a row exists for the specified primary key, the row is updated.
		/// </remarks>
		/// <param name="entity">TK_DOTUOI to save. May not be null.</param>
		public void Save(TK_DOTUOI entity)
		{
		    // Null means no caller-supplied transaction; the entity's state decides the operation.
		    Save(null, entity);
		}
		
		///<summary>
		///  Saves an existing row in the datasource.
		///</summary>
		/// <remarks>
		/// If the primary key is not set, a new row is inserted in the datasource.
		/// If a row exists for the specified primary key, the row is updated.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TK_DOTUOI to save. May not be null.</param>
		public void Save(TransactionManager transactionManager, TK_DOTUOI entity)
		{
		    // Dispatches on the tracked state. A state not listed here leaves the entity untouched
		    // with no error.
		    switch (entity.EntityState)
		    {
		        case EntityState.Unchanged :
					// Nothing to save
		            break;
		        case EntityState.Changed :
		            this.Update(transactionManager, entity);
		            break;
		        case EntityState.Added :
		            this.Insert(transactionManager, entity);
		            break;
		        case EntityState.Deleted :
		            this.Delete(transactionManager, entity);
		            break;
		    }
		}

		
		///<summary>
		///  Saves an existing row in the datasource.
		///</summary>
		/// <remarks>
		/// If the primary key is not set, a new row is inserted in the datasource.
		/// If a row exists for the specified primary key, the row is updated.
		/// </remarks>
		/// <param name="entityCollection">TK_DOTUOI to save. May not be null.</param>
		public void Save(TList<TK_DOTUOI> entityCollection)
		{
		    // Runs the collection save without a caller-supplied transaction.
		    Save(null, entityCollection);
		}
		
		///<summary>
		///  Saves an existing row in the datasource.
		///</summary>
		/// <remarks>
		/// If the primary key is not set, a new row is inserted in the datasource.
		/// If a row exists for the specified primary key, the row is updated.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">TK_DOTUOI to save. May not be null.</param>
		public void Save(TransactionManager transactionManager, TList<TK_DOTUOI> entityCollection)
		{
			//Check and Delete deleted records
            foreach(TK_DOTUOI entity in entityCollection.DeletedItems)
            {
                this.Delete(transactionManager, entity);
            }
			
		    //Check and Save changed, Update records
		    foreach (TK_DOTUOI entity in entityCollection)
		    {
                // Handles every entity still in the collection, including any marked Deleted in
                // place, after the separately held removed items.
                Save(transactionManager, entity);
            }
			
			// Cleared whether or not each delete reported success, so a later Save does not repeat
			// these deletes.
			entityCollection.DeletedItems.Clear();
		}


		///<summary>
		///  Fill a TList&lt;TK_DOTUOI&gt; With the current DataReader informations.
		///</summary>
        /// <param name="reader">An <see cref="IDataReader"/> object</param>
        /// <param name="rows">The collection to be filled</param>
        /// <param name="start">Row number at which to start reading</param>
        /// <param name="pageLength">Number of rows to return</param>
        /// <remarks>You must make sure that the underlying IDataReader has been succesfully openned.</remarks>
        public static TList<TK_DOTUOI> Fill(IDataReader reader, TList<TK_DOTUOI> rows, int start, int pageLength)
		{
		    // advance to the starting row
		    for (int i = 0; i < start; i++)
		    {
		        // If the reader runs out before reaching start, the collection comes back
		        // unchanged. For example, start 50 on a 30-row result adds nothing.
		        if (!reader.Read())
		           return rows; // not enough rows, just return
		    }
		    // Reads at most pageLength rows after skipping start. For example, start 20 and
		    // pageLength 10 adds rows 20 to 29, counting from 0. pageLength int.MaxValue reads to
		    // the end of the result.
		    for (int i = 0; i < pageLength; i++)
		    {
		        // A short last page is not an error; fewer than pageLength rows are simply added.
		        if (!reader.Read())
		            break; // we are done
				// Rows are appended to the caller's collection, so entries already in it stay
				// ahead of the new ones.
				TK_DOTUOI c = new TK_DOTUOI();
				// A NULL key column becomes 0, not an exception. A row with a NULL key therefore
				// looks like an entity whose key is 0.
				c.Dotuoiid = (System.Convert.IsDBNull(reader["dotuoiid"]))?(int)0:(System.Int32)reader["dotuoiid"];
				// Sets the original key from the same column as the current key. Later edits to
				// Dotuoiid leave this value alone, and Delete uses it to find the stored row.
				c.OriginalDotuoiid = (System.Convert.IsDBNull(reader["dotuoiid"]))?(int)0:(System.Int32)reader["dotuoiid"];
				c.Ten_dotuoi = (System.Convert.IsDBNull(reader["ten_dotuoi"]))?null:(System.String)reader["ten_dotuoi"];
				c.Tentat = (System.Convert.IsDBNull(reader["tentat"]))?null:(System.String)reader["tentat"];
				c.Loaitk = (System.Convert.IsDBNull(reader["loaitk"]))?null:(System.String)reader["loaitk"];
				c.Tuoi1 = (System.Convert.IsDBNull(reader["tuoi1"]))?(int?)null:(System.Int32?)reader["tuoi1"];
				c.Tuoi2 = (System.Convert.IsDBNull(reader["tuoi2"]))?(int?)null:(System.Int32?)reader["tuoi2"];
				c.Trongdo = (System.Convert.IsDBNull(reader["Trongdo"]))?(int?)null:(System.Int32?)reader["Trongdo"];
				// Unboxing to byte? only works when the column arrives as a boxed byte. Any other
				// numeric type in this column throws InvalidCastException.
				c.VisibleOrder = (System.Convert.IsDBNull(reader["VisibleOrder"]))?(byte?)null:(System.Byte?)reader["VisibleOrder"];
				c.Ghichu = (System.Convert.IsDBNull(reader["ghichu"]))?null:(System.String)reader["ghichu"];
				// Marks the freshly loaded entity as Unchanged. Without this it would keep
				// whatever state the property setters left, and Save could write back rows that
				// were only read.
				c.AcceptChanges();
				rows.Add(c);
		    }
		    return rows;
		}
		
		///<summary>
		///  Refreshes the <see cref="TK_DOTUOI"/> object from the <see cref="IDataReader"/>.
		///</summary>
        /// <param name="reader"><see cref="IDataReader"/> to load the data from.</param>
        /// <param name="entity">The <see cref="TK_DOTUOI"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, TK_DOTUOI entity)
		{
		    // A null reader or entity makes this a no-op rather than an error.
		    if (reader == null || entity == null)
		        return;
		    
		    // Consumes one row. If the reader has none, the entity keeps its current values and
		    // change state.
		    if (reader.Read())
		    {
		        entity.Dotuoiid = (System.Convert.IsDBNull(reader["dotuoiid"]))?(int)0:(System.Int32)reader["dotuoiid"];
		        // Resets the original key to the value just read, as Fill does, so the entity's
		        // delete target follows the refreshed row.
		        entity.OriginalDotuoiid = (System.Convert.IsDBNull(reader["dotuoiid"]))?(int)0:(System.Int32)reader["dotuoiid"];
				entity.Ten_dotuoi = (System.Convert.IsDBNull(reader["ten_dotuoi"]))?null:(System.String)reader["ten_dotuoi"];
				entity.Tentat = (System.Convert.IsDBNull(reader["tentat"]))?null:(System.String)reader["tentat"];
				entity.Loaitk = (System.Convert.IsDBNull(reader["loaitk"]))?null:(System.String)reader["loaitk"];
				entity.Tuoi1 = (System.Convert.IsDBNull(reader["tuoi1"]))?(int?)null:(System.Int32?)reader["tuoi1"];
				entity.Tuoi2 = (System.Convert.IsDBNull(reader["tuoi2"]))?(int?)null:(System.Int32?)reader["tuoi2"];
				entity.Trongdo = (System.Convert.IsDBNull(reader["Trongdo"]))?(int?)null:(System.Int32?)reader["Trongdo"];
				// Needs the column to come back as a byte, as in Fill; a wider integer type fails
				// the unboxing cast.
				entity.VisibleOrder = (System.Convert.IsDBNull(reader["VisibleOrder"]))?(byte?)null:(System.Byte?)reader["VisibleOrder"];
				entity.Ghichu = (System.Convert.IsDBNull(reader["ghichu"]))?null:(System.String)reader["ghichu"];
				// Clears change tracking so the refreshed values count as the stored state, and
				// Save treats the entity as Unchanged.
				entity.AcceptChanges();
            }
		}
		
		///<summary>
		///  Refreshes the <see cref="TK_DOTUOI"/> object from the <see cref="DataSet"/>.
		///</summary>
        /// <param name="dataSet"><see cref="DataSet"/> to load the data from.</param>
        /// <param name="entity">The <see cref="TK_DOTUOI"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, TK_DOTUOI entity)
		{
			// A null DataSet or entity is ignored.
			if (dataSet == null || entity == null)
				return;
		    // Verify that we have at least one record
		    if (dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
		        return;

			// Only the first row of the first table is used; any further rows or tables are
			// ignored.
			DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.Dotuoiid = (System.Convert.IsDBNull(row["dotuoiid"]))?(int)0:(System.Int32)row["dotuoiid"];
			// Resets the original key from the row, as the reader overload does, so Delete targets
			// the refreshed row's key.
			entity.OriginalDotuoiid = (System.Convert.IsDBNull(row["dotuoiid"]))?(int)0:(System.Int32)row["dotuoiid"];
			entity.Ten_dotuoi = (System.Convert.IsDBNull(row["ten_dotuoi"]))?null:(System.String)row["ten_dotuoi"];
			entity.Tentat = (System.Convert.IsDBNull(row["tentat"]))?null:(System.String)row["tentat"];
			entity.Loaitk = (System.Convert.IsDBNull(row["loaitk"]))?null:(System.String)row["loaitk"];
			entity.Tuoi1 = (System.Convert.IsDBNull(row["tuoi1"]))?(int?)null:(System.Int32?)row["tuoi1"];
			entity.Tuoi2 = (System.Convert.IsDBNull(row["tuoi2"]))?(int?)null:(System.Int32?)row["tuoi2"];
			entity.Trongdo = (System.Convert.IsDBNull(row["Trongdo"]))?(int?)null:(System.Int32?)row["Trongdo"];
			// The DataSet column must hold byte values for this cast, the same rule as the reader
			// overloads.
			entity.VisibleOrder = (System.Convert.IsDBNull(row["VisibleOrder"]))?(byte?)null:(System.Byte?)row["VisibleOrder"];
			entity.Ghichu = (System.Convert.IsDBNull(row["ghichu"]))?null:(System.String)row["ghichu"];
			// Same as the reader overload: the refreshed values become the baseline, so a later
			// Save does nothing until the entity is edited.
			entity.AcceptChanges();
		}
		#region Custom Methods
		#endregion
		
		#region Helper Functions
		
		#region Deep mehods generated for tables with relations
		
		/// <summary>
		///		Refreshes the <see cref="TK_DOTUOI"/> object.
		/// </summary>
		public virtual void RefreshEntity(TK_DOTUOI entity)
		{
			// The cast picks the TransactionManager overload. A bare null would match the
			// IDataReader, DataSet and TransactionManager overloads alike and not compile.
			RefreshEntity((TransactionManager)null, entity);
		}

		/// <summary>
		///		Refreshes the <see cref="TK_DOTUOI"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TK_DOTUOI"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, TK_DOTUOI entity);
            
        #endregion
        #endregion
	} // End Class
} // End namespace
