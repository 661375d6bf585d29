#region Using Directives
using System;
using System.Collections.Generic;

using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Security.Cryptography;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DOTUOI_GVProviderBase"/> implementation.
	/// It exposes both synchronous and asynchronous methods
	///</summary>
	/// <remarks>
	/// Data Source Information
	/// </remarks>
	public abstract class DOTUOI_GVProviderBaseCore
	{
		#region Delete Methods
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_dotuoi">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 ma_dotuoi);

		
		/// <summary>
		///	Deletes a list of <c>DOTUOI_GV</c> objects.
		/// </summary>
		/// <param name="entityCollection">Device to examine. This parameter is required.</param>
		/// <remarks>Delete(List<entity>)</remarks>
		/// <returns>Returns the number of row affected.</returns>
		public int Delete(TList<DOTUOI_GV> entityCollection)
		{
			int rowsAffect = 0;
			// Each item is deleted on its own with no transaction (null is passed further down),
			// so a failure partway through leaves the earlier deletions in place.
			foreach (DOTUOI_GV entity in entityCollection)
			if(Delete(entity)) 
			rowsAffect++;
			// The return value counts only deletes that reported success. An empty collection
			// returns 0.
			return rowsAffect;
		}
		
		/// <summary>
		///	Deletes a list of <c>DOTUOI_GV</c> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Device to examine. This parameter is required.</param>
		/// <remarks>List<entity></remarks>
		/// <returns>Returns the number of row affected.</returns>
		public int Delete(TransactionManager transactionManager, TList<DOTUOI_GV> entityCollection)
		{
			int rowsAffect = 0;
			// Every item uses the same transactionManager, so all of these deletes commit or roll
			// back together with it.
			foreach (DOTUOI_GV entity in entityCollection)
			if(Delete(transactionManager, entity)) 
			rowsAffect++;
			return rowsAffect;
		}

		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>DOTUOI_GV</c> object.</param>	
		/// <remarks>This version of Delete allow you pass a <c>DOTUOI_GV</c> object.</remarks>
		/// <returns>
		///		<c>true</c> if succeeded; otherwise <c>false</c>.
		///	</returns>		
		public bool Delete(TransactionManager transactionManager, DOTUOI_GV entity)
		{
			// The original key is used instead of Ma_dotuoi, so if the key was edited in memory,
			// the row deleted is the one the entity was loaded from.
			return Delete(transactionManager, entity.OriginalMa_dotuoi);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">The <c>DOTUOI_GV</c> object.</param>	
		/// <remarks>This version of Delete allow you pass a <c>DOTUOI_GV</c> object.</remarks>
		/// <returns>
		///		<c>true</c> if succeeded; otherwise <c>false</c>.
		///	</returns>		
		public bool Delete(DOTUOI_GV entity)
		{
			 return Delete(entity.OriginalMa_dotuoi);
		}
		
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <param name="ma_dotuoi">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 ma_dotuoi)
		{
			// Passing null as the transaction manager means the call is made outside any caller's
			// transaction.
			return Delete(null, ma_dotuoi);
		}
		#endregion
				
		#region Get Methods
		
		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use this version of GetAll when result is less than 10000 rows.
		/// </remarks>
		/// <returns>A <see cref="TList"/> of <see cref="DOTUOI_GVProviderBase"/> class.</returns>
		public solletix.Renromex.Entities.TList<DOTUOI_GV> GetAll()
		{
			// count is only needed to satisfy the out parameter, and its value is thrown away.
			int count = -1;
			// 2147483647 is int.MaxValue. Using it as the page length, starting at row 0, reads
			// every row.
			return GetAll(0, 2147483647, out count);
		}

		/// <summary>
		/// 	Returns all rows from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deep Loads return a list of <c>DOTUOI_GV</c> class.
		/// </remarks>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList"/> of <c>DOTUOI_GV</c> class.</returns>
		public solletix.Renromex.Entities.TList<DOTUOI_GV> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(start, pageLength, out count);
		}

		/// <summary>
		/// 	Returns all rows from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deep Loads return a list of<c>DOTUOI_GV</c> class.
		/// </remarks>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList"/> of <c>DOTUOI_GV</c> class.</returns>
		public solletix.Renromex.Entities.TList<DOTUOI_GV> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, 2147483647, out count);
		}
		
		/// <summary>
		/// 	Returns all rows from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deep Loads return a list of<c>DOTUOI_GV</c> class.
		/// </remarks>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList"/> of <c>DOTUOI_GV</c> class.</returns>
		public solletix.Renromex.Entities.TList<DOTUOI_GV> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use this version of GetAll when count of rows is greater than 10000.
		/// </remarks>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList"/> of <c>DOTUOI_GV</c> class.</returns>
		public solletix.Renromex.Entities.TList<DOTUOI_GV> GetAll(int start, int pageLength, out int count)
		{
			// Calls without a transaction manager pass null down to the abstract overload.
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Returns a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList"/> of <c>DOTUOI_GV</c> class.</returns>
		public abstract solletix.Renromex.Entities.TList<DOTUOI_GV> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetDataSQL

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The filter criteria.</param>
		/// <param name="orderBy">The sort criteria.</param>
		/// <returns>Returns a typed collection of DOTUOI_GV objects.</returns>
		public solletix.Renromex.Entities.TList<DOTUOI_GV> GetDataSQL(string whereClause, string orderBy)
		{ 
			int count = -1;
			// A start of 0 with int.MaxValue returns every row that matches the filter.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The filter criteria.</param>
		/// <param name="orderBy">The sort criteria.</param>
		/// <returns>Returns a typed collection of DOTUOI_GV objects.</returns>
		public solletix.Renromex.Entities.TList<DOTUOI_GV> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{ 
			int count = -1;
			// The count is computed but thrown away, and callers who need the total should use the
			// overload that takes an out count.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The filter criteria.</param>
		/// <param name="orderBy">The sort criteria.</param>
		/// <returns>Returns a typed collection of DOTUOI_GV objects.</returns>
		public solletix.Renromex.Entities.TList<DOTUOI_GV> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{ 
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The filter criteria.</param>
		/// <param name="orderBy">The sort criteria.</param>
		/// <returns>Returns a typed collection of DOTUOI_GV objects.</returns>
		public solletix.Renromex.Entities.TList<DOTUOI_GV> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{ 
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The filter criteria.</param>
		/// <param name="orderBy">The sort criteria.</param>
		/// <returns>Returns a typed collection of DOTUOI_GV objects.</returns>
		public solletix.Renromex.Entities.TList<DOTUOI_GV> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{ 
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}		

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The filter criteria.</param>
		/// <param name="orderBy">The sort criteria.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the filter.</param>
		/// <returns>Returns a typed collection of DOTUOI_GV objects.</returns>
		public abstract solletix.Renromex.Entities.TList<DOTUOI_GV> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion

		#region GetPaged

		/// <summary>
		/// 	Gets page from the datasource.
		/// </summary>
		/// <returns>Returns a List of DOTUOI_GV objects.</returns>
		public solletix.Renromex.Entities.TList<DOTUOI_GV> GetPaged()
		{
           int count = -1;
           
			// Both whereClause and orderBy are null here, so every row is paged in whatever order
			// the implementation uses when no sort order is given.
			return GetPaged(null, null, 0, 2147483647, out count);
		}
		
		/// <summary>
		/// 	Gets page from the datasource.
		/// </summary>
		/// <returns>Returns a List of DOTUOI_GV objects.</returns>
		public solletix.Renromex.Entities.TList<DOTUOI_GV> GetPaged(int start, int pageLength, out int count)
		{
			// This overload has no filter or sort order but still reports the total through count.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets page from the datasource.
		/// </summary>
		/// <returns>Returns a List of DOTUOI_GV objects.</returns>
		public solletix.Renromex.Entities.TList<DOTUOI_GV> GetPaged(int start, int pageLength)
		{
           int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The filter criteria.</param>
		/// <param name="orderBy">The sort criteria.</param>
		/// <returns>Returns a typed collection of DOTUOI_GV objects.</returns>
		public solletix.Renromex.Entities.TList<DOTUOI_GV> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// This passes through to the overload that takes a transaction manager, using null for
			// it.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of data from the underlying database.  The page is indicated by the <paramref name="start"/> and <paramref name="pageLength"/>.  The <paramref name="whereClause"/> identifies a subset of the recorset to page over.  The <paramref name="orderBy"/> describes the sort order before paging is performed.
		/// </summary>
		/// <param name="whereClause">The filter criteria.</param>
		/// <param name="orderBy">The order by expression.</param>
		/// <returns>Returns a List of DOTUOI_GV objects.</returns>
		public solletix.Renromex.Entities.TList<DOTUOI_GV> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
            
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets page from the datasource based on the <see cref="TransactionManager"/> object.
		/// </summary>
		/// <param name="whereClause">The filter criteria.</param>
		/// <param name="orderBy">The sort criteria.</param>
		/// <param name="transactionManager">A <c>TransactionManager</c> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of DOTUOI_GV objects.</returns>
		public solletix.Renromex.Entities.TList<DOTUOI_GV> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1; 
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets page from the datasource.
		/// </summary>
		/// <returns>Returns a List of DOTUOI_GV objects.</returns>
		public solletix.Renromex.Entities.TList<DOTUOI_GV> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
         int count = -1;
            
			// The filter and sort order are null, so all rows are paged inside the given
			// transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets page from the datasource.
		/// </summary>
		/// <returns>Returns a List of DOTUOI_GV objects.</returns>
		public solletix.Renromex.Entities.TList<DOTUOI_GV> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the datasource based on the WHERE clause and sort order.
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> object.</param>
		/// <param name="whereClause">The filter criteria.</param>
		/// <param name="orderBy">The sort criteria.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the filter.</param>
		/// <returns>Returns a typed collection of DOTUOI_GV objects.</returns>
		public abstract solletix.Renromex.Entities.TList<DOTUOI_GV> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion
		
		#region GetTotalItems - Pagination

		/// <summary>
		/// 	Gets total number of rows in underlying database.  The <paramref name="whereClause"/> identifies a subset of the recorset to count rows for.
		/// </summary>
		/// <param name="whereClause">The filter criteria.</param>
		/// <returns>Number of rows in underlying database.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			
			// Passing pageLength 0 asks for no entities, so only the count output matters. The
			// empty orderBy is given because sort order has no effect on a count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			
			// The same value is both written to count and returned, so callers can use either one.
			return count;
		}
		#endregion

		#region Insert Methods
		
	
		/// <summary>
		/// 	Inserts a DOTUOI_GV object.
		/// </summary>
		/// <param name="entity">DOTUOI_GV object.</param>
		public bool Insert(DOTUOI_GV entity)
		{	
			// Passing null for the transaction manager inserts the entity outside any caller's
			// transaction.
			return Insert(null,entity);

		}

		/// <summary>
		/// 	Inserts a DOTUOI_GV object.
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> object.</param>
		/// <param name="entity">DOTUOI_GV object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, DOTUOI_GV entity);
		
		/// <summary>
		/// 	<see cref="Insert(DOTUOI_GV entity)"/>
		/// </summary>
		/// <param name="entityCollection">List of <c>DOTUOI_GV</c> objects.</param>
		public int Insert(TList<DOTUOI_GV> entityCollection)
		{
			// Inserts without a transaction each stand alone, so some can succeed while others
			// fail.
			return Insert(null, entityCollection);
		}

		/// <summary>
		/// 	<see cref="Insert(TransactionManager transactionManager, DOTUOI_GV entity)"/>
		/// </summary>
		/// <param name="entityCollection">List of <c>DOTUOI_GV</c> objects.</param>
		/// <param name="transactionManager">A <c>TransactionManager</c> object.</param>
		/// <remarks>The transactionManager must be explicitly committed for changes to be saved.</remarks>
		public int Insert(TransactionManager transactionManager, TList<DOTUOI_GV> entityCollection)
		{
			int count = 0;
			foreach(DOTUOI_GV entity in entityCollection)
			{
				// Only entities in the Added state are inserted, and all others are skipped
				// without counting. The && means the insert call is never made for those entities.
				if (entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
				{
					// The count includes only inserts that returned true, so it can be less than
					// the number of Added entities.
					count ++;
				}
			}
			return count;
		}

		/// <summary>
		/// 	<see cref="Insert(TransactionManager transactionManager, DOTUOI_GV entity)"/>
		/// </summary>
		/// <param name="entities">List of <c>DOTUOI_GV</c> objects.</param>
		/// <remarks>Uses optimized SQL Bulk Insert Feature.</remarks>
		public void BulkInsert(TList<DOTUOI_GV> entities)
		{
			// The transaction manager is null for this bulk insert.
			BulkInsert(null, entities);
		}

		/// <summary>
		/// 	Inserts a list of <c>DOTUOI_GV</c> objects in bulk.
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> object.</param>
		/// <param name="entities">List of <c>DOTUOI_GV</c> objects.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<DOTUOI_GV> entities);

		#endregion
		
		#region Update Methods
		
		/// <summary>
		///	Updates a list of <see cref="DOTUOI_GV"/> class.
		/// </summary>
		/// <param name="entityCollection">List of <c>DOTUOI_GV</c> objects.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public int Update(TList<DOTUOI_GV> entityCollection)
		{
			// Updates without a transaction are applied one at a time, and earlier updates stay in
			// place if a later one fails.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		///	Updates a list of <see cref="DOTUOI_GV"/> class.
		/// </summary>
		/// <param name="entityCollection">List of <c>DOTUOI_GV</c> objects.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>The transactionManager must be explicitly committed for changes to be saved.</remarks>
		/// <remarks>Returns true if operation succeeded.</remarks>
		public int Update(TransactionManager transactionManager, TList<DOTUOI_GV> entityCollection)
		{
			int count = 0;
			foreach(DOTUOI_GV entity in entityCollection)
			{
				// Only entities in the Changed state are updated. Unchanged, Added and Deleted
				// entities are skipped, so this cannot be used to insert new records.
				if (entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
				{
					count ++;
				}
			}
			// The result is the number of successful updates, not the collection size.
			return count;
		}


		/// <summary>
		///	Update a single <c>DOTUOI_GV</c> class.
		/// </summary>
		/// <param name="entity">The <c>DOTUOI_GV</c> object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Update(DOTUOI_GV entity)
		{
			return Update(null, entity);
		}

		/// <summary>
		///	Update a single <c>DOTUOI_GV</c> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>DOTUOI_GV</c> object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, DOTUOI_GV entity);
		
		#endregion
		
		#region UpdateComplex
		/// <summary>
		///	Updates an instance of a <see cref="DOTUOI_GV"/> class and all of it's child collections.
		/// </summary>
		/// <param name="entity">The <c>DOTUOI_GV</c> object.</param>
		public void Save(DOTUOI_GV entity)
		{
			// A null transaction manager means the operation chosen by the entity's state runs
			// without a caller's transaction.
			Save(null, entity);
		}
		
		/// <summary>
		///	Updates an instance of a <c>DOTUOI_GV</c> class.
		/// </summary>
		/// <param name="entity">The <see cref="DOTUOI_GV"/> object to save.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public void Save(TransactionManager transactionManager, DOTUOI_GV entity)
		{
			// Only the Deleted, Changed and Added states are acted on, and any other state does
			// nothing. The return values of the operations are ignored, so a failed Delete, Update
			// or Insert cannot be detected through Save.
			switch(entity.EntityState)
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
		///	Save the collection using a Transaction.
		/// </summary>
		/// <param name="entityCollection"><c>TList</c> collection instance to save.</param>
		public void Save(TList<DOTUOI_GV> entityCollection)
		{
			// Without a transaction, the deletes and the following saves are not atomic as a
			// group.
			Save(null, entityCollection);
		}

		/// <summary>
		///	Save the collection using a Transaction.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><c>TList</c> collection instance to save.</param>
		/// <remarks>The transactionManager must be explicitly committed for changes to be saved.</remarks>
		public void Save(TransactionManager transactionManager, TList<DOTUOI_GV> entityCollection)
		{
			// Items removed from the collection are no longer in the main loop below, so they have
			// to be deleted in this first pass. This loop calls Delete directly rather than going
			// by each item's state.
			foreach(DOTUOI_GV entity in entityCollection.DeletedItems)
				this.Delete(transactionManager, entity);
			
			
			// Each entity is routed by its own state. Entities that are unchanged match no case in
			// Save and are skipped.
			foreach(DOTUOI_GV entity in entityCollection)
				this.Save(transactionManager, entity);
			// DeletedItems is cleared only after every delete call has returned. If a delete
			// throws, the list is kept and a later Save will try those items again.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion

		#region Custom Methods
		
        #region RefreshEntity
		/// <summary>
		///	Refreshes the <see cref="solletix.Renromex.Entities.DOTUOI_GV"/> object from the database.
		/// </summary>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.DOTUOI_GV"/> object to be refreshed.</param>
		public virtual void RefreshEntity(DOTUOI_GV entity) 
		{
			// A null transaction manager is passed to the abstract overload, which does the
			// reading.
			this.RefreshEntity(null, entity);
		}

		/// <summary>
		///	Refreshes the <see cref="solletix.Renromex.Entities.DOTUOI_GV"/> object from the database.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.DOTUOI_GV"/> object to be refreshed.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, DOTUOI_GV entity);
		#endregion
		#endregion

		#region BaseObjectHelper
		/// <summary>
		///Fill a TList of DOTUOI_GV objects from a SqlDataReader starting at a particular row and returning a particular number of records
		/// </summary>
		/// <param name="reader">SqlDataReader instance</param>
		/// <param name="rows">TList of DOTUOI_GV instances to fill</param>
		/// <param name="start">row number to start reading</param>
		/// <param name="pageLength">number of rows to read</param> 
		/// <returns>TList of DOTUOI_GV instances</returns>
		public static  solletix.Renromex.Entities.TList<DOTUOI_GV> Fill(IDataReader reader, solletix.Renromex.Entities.TList<DOTUOI_GV> rows, int start, int pageLength)
		{
			// The first start rows are read and thrown away, so paging here is done client side by
			// advancing the reader. For example, start 20 with pageLength 10 reads 20 rows to
			// discard them, then up to 10 more that become entities.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					// Skipping rows consumes the reader, so when the result has fewer than start
					// rows the list comes back unchanged and the page is empty rather than an
					// error.
					return rows; // not enough rows, just return
				}
			}

			// At most pageLength entities are added. A pageLength of 0 adds nothing, which is how
			// GetTotalItems fetches only the count.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					// Running out of rows before pageLength is reached ends the page early, so the
					// last page can be shorter than pageLength.
					break; // we are done
				}

				DOTUOI_GV entity = new DOTUOI_GV();
								
				// A null key column becomes 0, not null, because the key property is a plain
				// Int32. Since 0 is a valid integer, a record read from a null key cannot be told
				// apart from one whose key really is 0.
				entity.Ma_dotuoi = (System.Convert.IsDBNull(reader["ma_dotuoi"]))?(int)0:(System.Int32)reader["ma_dotuoi"];
				// OriginalMa_dotuoi is set from the same column as Ma_dotuoi, so a record just
				// read has matching current and original keys. Delete uses the original key, which
				// means a later change to Ma_dotuoi still removes the row that was loaded.
				entity.OriginalMa_dotuoi = (System.Convert.IsDBNull(reader["ma_dotuoi"]))?(int)0:(System.Int32)reader["ma_dotuoi"];
				entity.Ten_dotuoi = (System.Convert.IsDBNull(reader["ten_dotuoi"]))?(string)null:(System.String)reader["ten_dotuoi"];
				// Tuoi1 and Tuoi2 are nullable, so a null database value stays null instead of
				// turning into 0.
				entity.Tuoi1 = (System.Convert.IsDBNull(reader["Tuoi1"]))?(int?)null:(System.Int32?)reader["Tuoi1"];
				entity.Tuoi2 = (System.Convert.IsDBNull(reader["Tuoi2"]))?(int?)null:(System.Int32?)reader["Tuoi2"];
				
				// The fields were just set from the database, so AcceptChanges marks the entity as
				// unchanged. Without this call, the list Save and Update methods would treat
				// freshly read records as edited.
				entity.AcceptChanges();
				
				rows.Add(entity);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="DOTUOI_GV"/> object from the <see cref="SqlDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="SqlDataReader"/> instance to Read() from</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.DOTUOI_GV"/> object to be refreshed.</param>
		public static void RefreshEntity(IDataReader reader, DOTUOI_GV entity)
		{
			// A null reader or a null entity is ignored, with nothing thrown.
			if (reader == null || entity == null)
				return;
			
				// Only the reader's next row is used, and an empty result leaves the entity
				// untouched. Any further rows are never read.
				if (!reader.Read())
					return;
			
			entity.Ma_dotuoi = (System.Convert.IsDBNull(reader["ma_dotuoi"]))?(int)0:(System.Int32)reader["ma_dotuoi"];
			// The original key is reset along with the current key, so a refreshed entity is
			// deleted by the key it has in the database now.
			entity.OriginalMa_dotuoi = (System.Convert.IsDBNull(reader["ma_dotuoi"]))?(int)0:(System.Int32)reader["ma_dotuoi"];
			entity.Ten_dotuoi = (System.Convert.IsDBNull(reader["ten_dotuoi"]))?(string)null:(System.String)reader["ten_dotuoi"];
			entity.Tuoi1 = (System.Convert.IsDBNull(reader["Tuoi1"]))?(int?)null:(System.Int32?)reader["Tuoi1"];
			entity.Tuoi2 = (System.Convert.IsDBNull(reader["Tuoi2"]))?(int?)null:(System.Int32?)reader["Tuoi2"];

			// After a refresh, the entity counts as matching the database, and edits made before
			// the refresh are lost.
			entity.AcceptChanges();
		}

		/// <summary>
		///Refreshes the <see cref="DOTUOI_GV"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.DOTUOI_GV"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, DOTUOI_GV entity)
		{
			// A null argument, a missing table or an empty first table all return silently and
			// leave the entity as it was.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;

			// Only the first row of the first table is used, and any other rows or tables are
			// ignored.
			System.Data.DataRow row = dataSet.Tables[0].Rows[0];

			entity.Ma_dotuoi = (System.Convert.IsDBNull(row["ma_dotuoi"]))?(int)0:(System.Int32)row["ma_dotuoi"];
			entity.OriginalMa_dotuoi = (System.Convert.IsDBNull(row["ma_dotuoi"]))?(int)0:(System.Int32)row["ma_dotuoi"];
			entity.Ten_dotuoi = (System.Convert.IsDBNull(row["ten_dotuoi"]))?(string)null:(System.String)row["ten_dotuoi"];
			entity.Tuoi1 = (System.Convert.IsDBNull(row["Tuoi1"]))?(int?)null:(System.Int32?)row["Tuoi1"];
			entity.Tuoi2 = (System.Convert.IsDBNull(row["Tuoi2"]))?(int?)null:(System.Int32?)row["Tuoi2"];

			// The refreshed entity is marked unchanged, the same as in the reader versions.
			entity.AcceptChanges();
		}
		
		#endregion	
	}

	
	///<summary>
	/// This class is the base class for any <see cref="DOTUOI_GVProviderBase"/> implementation.
	/// </summary>
	public abstract class DOTUOI_GVProviderBase : DOTUOI_GVProviderBaseCore
	{

	}
}
