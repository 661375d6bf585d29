#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MenusProviderBase"/> implementation.
	/// It exposes predefined Data Access Methods
	/// such as  GetAll, Save, etc.
	/// </summary>
	public abstract class MenusProviderBaseCore
	{	
		#region Delete Methods

		/// <summary>
		///     Provides direct access to the <see cref="TList`solletix.Renromex.Entities.Menus"/> class
        ///     to delete rows in the datasource.
        ///     Deletes a list of rows in the datasource based on the collection of <see cref="solletix.Renromex.Entities.Menus"/> instances.
		/// </summary>
		/// <param name="entityCollection"> A collection of <c>Menus</c> instances.</param>
		/// <returns>Returns the number of affected rows.</returns>
		public int Delete(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Menus> entityCollection)
		{
            int retval = 0;
            foreach(solletix.Renromex.Entities.Menus entity in entityCollection)
			{
                // The count includes only deletes that report success. A key with no matching row
                // lowers the count but does not stop the loop, so a partial result is possible. An
                // empty collection returns 0.
                if (Delete(entity)) retval++;
			}

			return retval;		
		}
		
		/// <summary>
		///     Provides direct access to the <see cref="TList`solletix.Renromex.Entities.Menus"/> class
        ///     to delete a row in the datasource.
        ///     Deletes a row in the datasource using the supplied <see cref="solletix.Renromex.Entities.Menus"/> instance.
		/// </summary>
		/// <param name="entity"> A <c>Menus</c> instance.</param>
		/// <remarks>This methods delete a row via its primary key. If the primary key is composite, you need to supply
		/// the primary key values by supplying them as the following parameters: '<c>MenuID</c>' </remarks>
		/// <returns>Returns a Boolean indicating the result of the delete operation.</returns>
		public bool Delete(solletix.Renromex.Entities.Menus entity)
		{

		 // The delete goes by OriginalMenuID, the key as it was loaded, not by the current MenuID.
		 // An entity whose MenuID was changed in memory still deletes the row it was read from.
		 return Delete(entity.OriginalMenuID);
		}	
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="menuID">. Primary Key.</param>
		/// <remarks>This methods delete a row via its primary key. If the primary key is composite, you need to supply
		/// the primary key values by supplying them as the following parameters: '<c>MenuID</c>'</remarks>
		/// <returns>Returns a Boolean indicating the result of the delete operation.</returns>
		public bool Delete(int menuID)
		{
			return Delete(null, menuID);
		}
		
		/// <summary>
		///   Provides direct access to the <see cref="TList`solletix.Renromex.Entities.Menus"/> class
        ///   to delete rows in the datasource that are under the control of a SQL Server transaction.
        ///   Deletes a list of rows in the datasource based on the collection of <see cref="Menus"/> instances.
        ///   This method works within the context of a Sql Server transaction specified in the <see cref="TransactionManager"/> parameter.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection"> A collection of <c>Menus</c> instances.</param>
		/// <returns>Returns the number of affected rows.</returns>
		public int Delete(TransactionManager transactionManager, TList<Menus> entityCollection)
		{
            int returnResult = 0;
            foreach(solletix.Renromex.Entities.Menus entity in entityCollection)
			{
                // Each delete runs inside the same transaction manager. Committing or rolling back
                // the whole batch is left to the caller.
                if (Delete(transactionManager, entity)) returnResult++;
			}
			return returnResult;		
		}
		
		/// <summary>
		/// 	Provides direct access to the <see cref="TList`solletix.Renromex.Entities.Menus"/> class
        ///     to delete a row in the datasource that is under the control of a SQL Server transaction.
        ///     Deletes a row in the datasource using the supplied <see cref="solletix.Renromex.Entities.Menus"/> instance.
        ///     This method works within the context of a Sql Server transaction specified in the <see cref="TransactionManager"/> parameter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity"> A <c>Menus</c> instance.</param>
		/// <remarks>This methods delete a row via its primary key. If the primary key is composite, you need to supply
		/// the primary key values by supplying them as the following parameters: '<c>MenuID</c>' </remarks>
		/// <returns>Returns a Boolean indicating the result of the delete operation.</returns>
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.Menus entity)
		{

			return Delete(transactionManager, entity.OriginalMenuID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource using a supplied Sql Server Transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="menuID">. Primary Key.</param>
		/// <remarks>This methods delete a row via its primary key. If the primary key is composite, you need to supply
		/// the primary key values by supplying them as the following parameters: '<c>MenuID</c>' </remarks>
		/// <returns>Returns a Boolean indicating the result of the delete operation.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 menuID);
		
		#endregion
		
		#region GetAll Methods
		
		/// <summary>
		/// 	Retrieve All rows from the datasource.
		/// </summary>
		/// <returns>Returns all rows from the underlying data storage</returns>
		public TList<Menus> GetAll()
		{
            // int.MaxValue as the page length means no limit. The count value is discarded.
            int count = -1;
            // No transaction manager is passed here, so the abstract GetAll is called without one.
            return GetAll(0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// 	Retrieve All rows from the datasource using optional paging information.
		/// </summary>
		/// <param name="start">Row to start from (zero based)</param>
		/// <param name="pageLength">Maximun number of rows to retrieve</param>
		/// <returns>Returns a Typed List of <c>Menus</c> class.</returns>
		public TList<Menus> GetAll(int start, int pageLength)
		{
            int count = -1;
            return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieve All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <returns></returns>
		public TList<Menus> GetAll(TransactionManager transactionManager)
		{
            int count = -1;
            return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieve All rows from the datasource using optional paging information and using a transaction manager.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row to start from (zero based)</param>
		/// <param name="pageLength">Maximun number of rows to retrieve</param>
		/// <returns></returns>
		public TList<Menus> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
            int count = -1;
            return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieve All rows from the datasource using optional paging information.
		/// </summary>
		/// <param name="start">Row to start from (zero based)</param>
		/// <param name="pageLength">Maximun number of rows to retrieve</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a Typed List of <c>Menus</c> class.</returns>
		public TList<Menus> GetAll(int start, int pageLength, out int count)
		{		
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieve All rows from the datasource using optional paging information.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row to start from (zero based)</param>
		/// <param name="pageLength">Maximun number of rows to retrieve</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		public abstract TList<Menus> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
		
		#region GetDataSQL Methods
		
		/// <summary>
		///     Retrieve data from the datasource.
		/// </summary>
		/// <param name="whereClause">Not currently supported.</param>
		/// <param name="orderBy">Not currently supported.</param>
		/// <returns>Returns a Typed List of <c>Menus</c> class.</returns>
		public TList<Menus> GetDataSQL(string whereClause, string orderBy)
		{
            int count = -1;
            // Starting at row 0 with int.MaxValue as the page length requests every matching row.
            return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieve data from the datasource.
		/// </summary>
		/// <param name="whereClause">Not currently supported.</param>
		/// <param name="orderBy">Not currently supported.</param>
		/// <param name="start">Row to start from (zero based)</param>
		/// <param name="pageLength">Maximun number of rows to retrieve</param>
		/// <returns>Returns a Typed List of <c>Menus</c> class.</returns>
		public TList<Menus> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
            int count = -1;
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///     Retrieve data from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">Not currently supported.</param>
		/// <param name="orderBy">Not currently supported.</param>
		/// <returns>Returns a Typed List of <c>Menus</c> class.</returns>
		public TList<Menus> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///     Retrieve data from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">Not currently supported.</param>
		/// <param name="orderBy">Not currently supported.</param>
		/// <param name="start">Row to start from (zero based)</param>
		/// <param name="pageLength">Maximun number of rows to retrieve</param>
		/// <returns>Returns a Typed List of <c>Menus</c> class.</returns>
		public TList<Menus> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Retrieve data from the datasource.
		/// </summary>
		/// <param name="whereClause">Not currently supported.</param>
		/// <param name="orderBy">Not currently supported.</param>
		/// <param name="start">Row to start from (zero based)</param>
		/// <param name="pageLength">Maximun number of rows to retrieve</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns></returns>
		public TList<Menus> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Retrieve data from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">Not currently supported.</param>
		/// <param name="orderBy">Not currently supported.</param>
		/// <param name="start">Row to start from (zero based)</param>
		/// <param name="pageLength">Maximun number of rows to retrieve</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a Typed List of <c>Menus</c> class.</returns>
		public abstract TList<Menus> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region Paged Methods
		
		/// <summary>
		/// 	Retrieve a page of data from the DataSource.
		/// </summary>
		/// <returns>Returns a Typed List of <c>Menus</c> class.</returns>
		public TList<Menus> GetPaged()
		{
           int count = -1;
           // Null where and order clauses mean the implementation applies no filter and no
           // explicit ordering.
           return GetPaged(null, null, 0, int.MaxValue, out count);
		}

        /// <summary>
        /// 	Retrieve a page of data from the DataSource.
        /// </summary>
		/// <param name="count">Number of total rows</param>
        /// <param name="start">Row to start from (zero based)</param>
        /// <param name="pageLength">Maximun number of rows to retrieve</param>
        /// <returns>Returns a Typed List of <c>Menus</c> class.</returns>
		public TList<Menus> GetPaged(int start, int pageLength, out int count)
		{
            return GetPaged(null, null, start, pageLength, out count);
		}
   
        /// <summary>
        /// 	Retrieve a page of data from the DataSource.
        /// </summary>
        /// <param name="start">Row to start from (zero based)</param>
        /// <param name="pageLength">Maximun number of rows to retrieve</param>
        /// <returns>Returns a Typed List of <c>Menus</c> class.</returns>
		public TList<Menus> GetPaged(int start, int pageLength)
		{
            int count = -1;
            return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieve a page of data from the DataSource.
		/// </summary>
		/// <param name="whereClause">Specify the WHERE clause.</param>
		/// <param name="orderBy">Specify the ORDER BY clause.</param>
		/// <param name="start">Row to start from (zero based)</param>
		/// <param name="pageLength">Maximun number of rows to retrieve</param>
		/// <param name="count">Number of total rows</param>
		/// <returns></returns>
		public TList<Menus> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
            return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Retrieve a page of data from the DataSource.
		/// </summary>
		/// <param name="whereClause">Specify the WHERE clause.</param>
		/// <param name="orderBy">Specify the ORDER BY clause.</param>
		/// <param name="start">Row to start from (zero based)</param>
		/// <param name="pageLength">Maximun number of rows to retrieve</param>
		/// <returns></returns>
		public TList<Menus> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
            int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieve a page of data from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">Specify the WHERE clause.</param>
		/// <param name="orderBy">Specify the ORDER BY clause.</param>
		/// <param name="start">Row to start from (zero based)</param>
		/// <param name="pageLength">Maximun number of rows to retrieve</param>
		/// <returns></returns>
		public TList<Menus> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
            int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
	
		/// <summary>
		/// 	Retrieve a page of data from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">Specify the WHERE clause.</param>
		/// <param name="orderBy">Specify the ORDER BY clause.</param>
		/// <param name="start">Row to start from (zero based)</param>
		/// <param name="pageLength">Maximun number of rows to retrieve</param>
		/// <param name="count">Number of total rows</param>
		public abstract TList<Menus> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Retrieve a page of data from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row to start from (zero based)</param>
		/// <param name="pageLength">Maximun number of rows to retrieve</param>
		/// <returns></returns>
		public TList<Menus> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
            int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieve a page of data from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row to start from (zero based)</param>
		/// <param name="pageLength">Maximun number of rows to retrieve</param>
		/// <param name="count">Number of total rows</param>
		/// <returns></returns>
		public TList<Menus> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
            return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
	
		/// <summary>
		/// 	Gets the total number of Menus objects in the DataSource.
		/// </summary> 
		/// <param name="whereClause">Specify the WHERE clause.</param>
		/// <param name="count">Number of total rows</param>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of zero makes the implementation fill no rows, so only the total count
			// is computed. The return value and the out parameter always carry the same number. An
			// empty order string is passed because ordering does not matter when no rows come
			// back.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}		
		
		#endregion			

		#region Insert Methods
		
		/// <summary>
        ///     Persists a newly created <c>Menus</c> instance 
        ///     Inserts a new <c>Menus</c> instance into the datasource.
		/// </summary>
		/// <param name="entity">The <c>Menus</c> instance.</param>
		/// <returns>Returns a Boolean indicating the result of the insert operation.</returns>
		public bool Insert(solletix.Renromex.Entities.Menus entity)
		{
            return Insert(null,entity);
		}		
		
        /// <summary>
        ///     Persists a newly created <c>Menus</c> instance 
        ///     Inserts a new <c>Menus</c> instance into the datasource.
        /// </summary>
        /// <param name="entityCollection">The collection of <c>Menus</c> instance.</param>
        /// <returns>Returns an integer value indicating the number of rows affected.</returns>		
		public int Insert(TList<Menus> entityCollection)
		{
			return Insert(null, entityCollection);					
		}
		
		/// <summary>
        ///     Persists a newly created <c>Menus</c> instance 
        ///     Inserts a new <c>Menus</c> instance into the datasource.
        ///     This method works within the context of a Sql Server transaction specified in the <see cref="TransactionManager"/> parameter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection">The collection of <c>Menus</c> instance.</param>
		/// <returns>Returns an integer value indicating the number of rows affected.</returns>		
		public int Insert(TransactionManager transactionManager, TList<Menus> entityCollection)
		{
			int retval = 0;
            foreach(solletix.Renromex.Entities.Menus entity in entityCollection)
			{
                // Only entities in the Added state are inserted. Rows that are Changed, Unchanged
                // or Deleted are skipped and add nothing to the returned count. Inserting a list
                // that was just loaded therefore does nothing.
                if (entity.EntityState == EntityState.Added)
                    if (Insert(transactionManager, entity)) retval++;
			}			
			return retval;					
		}		
		
		/// <summary>
        ///     Persists a newly created <c>Menus</c> instance 
        ///     Inserts a new <c>Menus</c> instance into the datasource.
        ///     This method works within the context of a Sql Server transaction specified in the <see cref="TransactionManager"/> parameter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">The <c>Menus</c> instance.</param>
		/// <returns>Returns a Boolean indicating the result of the insert operation.</returns>
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.Menus entity);
        
		#endregion
		
		#region BulkInsert Methods
		
		/// <summary>
        ///     Persists a newly created <c>Menus</c> instance 
        ///     Inserts a new <c>Menus</c> instance into the datasource.
		/// </summary>
		/// <param name="entities">The <c>Menus</c> instance.</param>
		public void BulkInsert(TList<Menus> entities)
		{
            BulkInsert(null,entities);
		}				
		
		/// <summary>
        ///     Persists a newly created <c>Menus</c> instance 
        ///     Inserts a new <c>Menus</c> instance into the datasource.
        ///     This method works within the context of a Sql Server transaction specified in the <see cref="TransactionManager"/> parameter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entities">The <c>Menus</c> instance.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Menus> entities);
        
		#endregion

		#region Update Methods
		
		/// <summary>
		/// 	Update all rows in the <see cref="TList&lt;Menus&gt;" /> class in collection that have been modified.
		/// </summary>
		/// <param name="entityCollection">The <c>Menus</c> instance.</param>
		/// <returns></returns>
		public int Update(TList<Menus> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// 	Update all rows in the <see cref="TList&lt;Menus&gt;" /> class in collection that have been modified.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection">The <c>Menus</c> instance.</param>
		/// <returns></returns>
		public int Update(TransactionManager transactionManager, TList<Menus> entityCollection)
		{
			int retval = 0;
			foreach (Menus entity in entityCollection)
			{
				// Only entities in the Changed state are sent to Update. The return value counts
				// the updates that report success, not the number of items in the list.
				if (entity.EntityState == EntityState.Changed)
					if (Update(transactionManager, entity)) retval++;
			}
			return retval;
		}
		
		/// <summary>
        ///     Persists changes made to a <c>Menus</c> instance into the datasource.
		/// </summary>
		/// <param name="entity">The <c>Menus</c> instance.</param>
		/// <returns>Returns a Boolean indicating the result of the update operation.</returns>
		public bool Update(solletix.Renromex.Entities.Menus entity)
		{
            return Update(null, entity);
		}

		/// <summary>
		///     Persists changes made to a <see cref="Menus"/> instance into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">The <c>Menus</c> instance.</param>
		/// <returns>Returns a Boolean indicating the result of the update operation.</returns>
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.Menus entity);
		
		#endregion
		
		#region Save Methods
		
		/// <summary>
        ///     Persists a modified <c>Menus</c> instance 
        ///     Save changes made to a <c>Menus</c> instance.
		/// </summary>
		/// <param name="entity">The <c>Menus</c> instance.</param>
		public void Save(Menus entity)
		{
            Save(null,entity);
		}
		
		/// <summary>
        ///     Persists a modified <c>Menus</c> instance 
        ///     Save changes made to a <c>Menus</c> instance.
        ///     This method works within the context of a Sql Server transaction specified in the <see cref="TransactionManager"/> parameter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">The <c>Menus</c> instance.</param>
		public void Save(TransactionManager transactionManager, Menus entity)
		{
            // Dispatches on the entity's tracked state. Any state that is not listed here falls
            // through the switch and does nothing.
            switch (entity.EntityState)
			{
				case EntityState.Added :
					Insert(transactionManager, entity);
					break;
				case EntityState.Changed :
					Update(transactionManager, entity);
					break;
				case EntityState.Deleted :
					Delete(transactionManager, entity);
					break;
				case EntityState.Unchanged :
					// nothing to do, no changes were made
					break;
			}
		}
		
		/// <summary>
		///     Save All changes made to the collection.
		/// </summary>
		public void Save(TList<Menus> entityCollection)
		{
            Save(null, entityCollection);
		}
		
		/// <summary>
        ///     Save All changes made to the collection.
        ///     This method works within the context of a Sql Server transaction specified in the <see cref="TransactionManager"/> parameter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		public void Save(TransactionManager transactionManager, TList<Menus> entityCollection)
		{
			// Delete all marked for deletion records
		    foreach(solletix.Renromex.Entities.Menus entity in entityCollection.DeletedItems)
			    Delete(transactionManager, entity);
		    
            // loop through each entity and perform appropriate action.
            foreach(Menus entity in entityCollection)
            {
				// The second pass handles each entity by its own state. Entities removed from the
				// list live in DeletedItems, not in the enumerated items, so they need the first
				// pass above. DeletedItems is cleared afterwards so that a second Save does
				// not issue the same deletes again. If a delete throws, the clear is never reached
				// and the items stay pending.
				Save(transactionManager, entity);                
            }

			// clear the deleted items collection
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion
		
		#region RefreshEntity Methods
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Menus"/> object by reloading the entity from the database.
		/// </summary>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Menus"/> object to refresh.</param>
		public virtual void RefreshEntity(solletix.Renromex.Entities.Menus entity)
		{
            this.RefreshEntity(null, entity);
		}		
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Menus"/> object by reloading the entity from the database
		/// using the specified transaction manager.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Menus"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager,  solletix.Renromex.Entities.Menus entity);
				
		#endregion
		
		
		#region Helper Functions
		
		/// <summary>
		/// Fill a TList&lt;Menus&gt; From a pre-opened DbDataReader instance.
		/// </summary>
		/// <param name="reader">An open SqlDataReader instance.</param>
		/// <param name="rows">The collection to fill with entities</param>
		/// <param name="start">Row number to start from (zero based)</param>
		/// <param name="pageLength">Maximun number of rows to retrieve</param>
		/// <returns></returns>
		public static TList<Menus> Fill(IDataReader reader, TList<Menus> rows, int start, int pageLength)
		{
			// advance to the starting row
			for(int i=0; i<start; i++)
				if(!reader.Read()) return rows; // not enough rows

            // Reads at most pageLength rows after the skipped ones. If the reader runs out first,
            // the loop stops and the rows read so far are kept, so a short last page is normal.
            // With start 20 and pageLength 10 on a 25-row result, rows 21 to 25 are added and rows
            // 1 to 20 are read and discarded. A pageLength of zero or less adds nothing.
            for(int i=0; i<pageLength; i++)
            {
                if (!reader.Read()) break; // we are done
                
                // A new entity is created for each row, and it is added to the caller's list. Rows
                // already in the list are kept, so calling Fill repeatedly on the same list
                // appends to it.
                Menus c = new Menus();
				c.MenuID = (Convert.IsDBNull(reader["MenuID"]))?(int)0:(System.Int32)reader["MenuID"];
				// OriginalMenuID is set from the same column as MenuID. Delete uses the original
				// key, so the row stays addressable even if MenuID is later edited in memory. A
				// NULL key becomes 0 for both fields.
				c.OriginalMenuID = (Convert.IsDBNull(reader["MenuID"]))?(int)0:(System.Int32)reader["MenuID"];
				c.Name = (Convert.IsDBNull(reader["Name"]))?string.Empty:(System.String)reader["Name"];
				c.ObjectID = (Convert.IsDBNull(reader["ObjectID"]))?string.Empty:(System.String)reader["ObjectID"];
				c.ProcessType = (Convert.IsDBNull(reader["ProcessType"]))?string.Empty:(System.String)reader["ProcessType"];
				// ParentID and IsParent are nullable, so a database NULL stays null here. The
				// string columns above map NULL to an empty string, which means a NULL and an
				// empty value cannot be told apart after loading.
				c.ParentID = Convert.IsDBNull(reader["ParentID"]) ? null : (System.Int32?)reader["ParentID"];
				c.IsParent = Convert.IsDBNull(reader["IsParent"]) ? null : (System.Boolean?)reader["IsParent"];
				// AcceptChanges marks the freshly loaded entity as Unchanged. Without it the
				// entity would look modified, and a later Save or Update over the list would write
				// it back to the database even though nothing was edited.
				c.AcceptChanges();
				
				rows.Add(c);
            }   
			
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Menus"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> containing updated properties for <see cref="solletix.Renromex.Entities.Menus"/> object to refresh.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Menus"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.Menus entity)
		{
			// advance to the starting row
			if (reader == null || entity == null || !reader.Read())
				return;
				
				// The fields are filled from the first row only. Any further rows in the reader
				// are left unread.
				entity.MenuID = (Convert.IsDBNull(reader["MenuID"]))?(int)0:(System.Int32)reader["MenuID"];				
				entity.OriginalMenuID = (Convert.IsDBNull(reader["MenuID"]))?(int)0:(System.Int32)reader["MenuID"];
				entity.Name = (Convert.IsDBNull(reader["Name"]))?string.Empty:(System.String)reader["Name"];
				entity.ObjectID = (Convert.IsDBNull(reader["ObjectID"]))?string.Empty:(System.String)reader["ObjectID"];
				entity.ProcessType = (Convert.IsDBNull(reader["ProcessType"]))?string.Empty:(System.String)reader["ProcessType"];
				entity.ParentID = Convert.IsDBNull(reader["ParentID"]) ? null : (System.Int32?)reader["ParentID"];
				entity.IsParent = Convert.IsDBNull(reader["IsParent"]) ? null : (System.Boolean?)reader["IsParent"];
			// AcceptChanges resets the state to Unchanged, so the values just reloaded are not
			// seen as pending edits.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Menus"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> containing updated properties for <see cref="solletix.Renromex.Entities.Menus"/> object to refresh.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Menus"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, solletix.Renromex.Entities.Menus entity)
		{
            // bail if nothing to do
			if (dataSet == null || 
			    entity == null ||
			    dataSet.Tables.Count == 0 ||
			    dataSet.Tables[0].Rows.Count == 0)
				return;
			
			// Only the first row of the first table is used. Further rows and further tables are
			// ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
				entity.MenuID = (Convert.IsDBNull(dataRow["MenuID"]))?(int)0:(System.Int32)dataRow["MenuID"];
				entity.OriginalMenuID = (Convert.IsDBNull(dataRow["MenuID"]))?(int)0:(System.Int32)dataRow["MenuID"];
				entity.Name = (Convert.IsDBNull(dataRow["Name"]))?string.Empty:(System.String)dataRow["Name"];
				entity.ObjectID = (Convert.IsDBNull(dataRow["ObjectID"]))?string.Empty:(System.String)dataRow["ObjectID"];
				entity.ProcessType = (Convert.IsDBNull(dataRow["ProcessType"]))?string.Empty:(System.String)dataRow["ProcessType"];
				entity.ParentID = Convert.IsDBNull(dataRow["ParentID"]) ? null : (System.Int32?)dataRow["ParentID"];
				entity.IsParent = Convert.IsDBNull(dataRow["IsParent"]) ? null : (System.Boolean?)dataRow["IsParent"];
			// The refreshed entity is marked Unchanged in the same way as with the reader
			// overload.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="MenusProviderBase"/> implementation.
	/// It exposes predefined Data Access Methods
	/// such as  GetAll, Save, etc.
	/// 
	/// </summary>
	public abstract class MenusProviderBase : MenusProviderBaseCore
	{	
	}
}
