using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;

// Entlib 
using Microsoft.Practices.EnterpriseLibrary.Data;

// entity namespaces
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	///	This class is the base class for any <see cref="Nhom_chucdanhProviderBase"/> implementation.
	///	</summary>
	public abstract class Nhom_chucdanhProviderBaseCore
	{
		#region Abstract methods

		/// <summary>
		/// Implementations delete the row whose key equals manhom_chucdanh; every Delete overload
		/// in this class ends here, so its bool result is what the list overloads count.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, string manhom_chucdanh);

		/// <summary>
		/// Every GetAll overload funnels here; the shorter ones pass null for the transaction, 0
		/// for start and int.MaxValue for pageLength, meaning "all rows".
		/// </summary>
		public abstract TList<Nhom_chucdanh> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		/// <summary>
		/// whereClause and orderBy arrive as raw SQL text from callers, so whatever builds the
		/// statement receives them exactly as written.
		/// </summary>
		public abstract TList<Nhom_chucdanh> GetDataSQL(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// GetTotalItems calls this with pageLength 0 and an empty orderBy and reads only count, so
		/// count must still be set when no rows are returned.
		/// </summary>
		public abstract TList<Nhom_chucdanh> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// The base class never reads EntityState here and hands the whole list through, unlike the
		/// Insert list overload, which skips entities that are not Added.
		/// </summary>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Nhom_chucdanh> entities);
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.Nhom_chucdanh entity);
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.Nhom_chucdanh entity);
		/// <summary>
		/// The base overload RefreshEntity(entity) relies on this to reload the entity and pass
		/// null as the transaction.
		/// </summary>
		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.Nhom_chucdanh entity);
		
		#endregion
		
		#region Delete Methods

		#region Deep DeleteIList
	
		/// <summary>
		/// Deletes a list of <see cref="solletix.Renromex.Entities.Nhom_chucdanh"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="solletix.Renromex.Entities.Nhom_chucdanh"/> list to delete.</param>
		/// <returns>Returns the number of rows affected</returns>
		public int Delete(TList<solletix.Renromex.Entities.Nhom_chucdanh> entityCollection)
		{
			// Counts only deletes that returned true, so a key with no matching row lowers the
			// total instead of throwing.
			int results = 0;
			
			foreach (solletix.Renromex.Entities.Nhom_chucdanh entity in entityCollection)
			{
				// Goes through the overload with no transaction, so each entity is deleted on its
				// own and a failure partway leaves the earlier deletes in place.
				if (this.Delete(entity))
				{
					results++;
				}
			}
			return results;
		}
		
		#endregion Deep DeleteIList

		#region DeleteEntity
		
		/// <summary>
		/// Deletes the <see cref="solletix.Renromex.Entities.Nhom_chucdanh"/> object
		/// </summary>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Nhom_chucdanh"/> object</param>
		/// <returns>True if operation is successful else false.</returns>
		public bool Delete(solletix.Renromex.Entities.Nhom_chucdanh entity)
		{
			// Deletes by OriginalManhom_chucdanh rather than Manhom_chucdanh, so a key edited in
			// memory still targets the row the entity was loaded from.
			return this.Delete(entity.OriginalManhom_chucdanh);
		}
		
		public bool Delete(string manhom_chucdanh)
		{
			// A null TransactionManager runs the delete outside any transaction.
			return this.Delete(null, manhom_chucdanh);
		}
		
		#endregion DeleteEntity

		#region Deep DeleteIList 
	
		/// <summary>
		/// Deletes a list of <see cref="solletix.Renromex.Entities.Nhom_chucdanh"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="solletix.Renromex.Entities.Nhom_chucdanh"/> list to delete.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns the number of rows affected</returns>
		public int Delete(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Nhom_chucdanh> entityCollection)
		{
			int results = 0;
			
			foreach (solletix.Renromex.Entities.Nhom_chucdanh entity in entityCollection)
			{
				// All deletes share the one transactionManager, so they commit or roll back
				// together only if the caller owns that transaction.
				if (this.Delete(transactionManager, entity))
				{
					results++;
				}
			}
			return results;
		}
		
		#endregion Deep DeleteIList

		#region DeleteEntity
		
		/// <summary>
		/// Deletes the <see cref="solletix.Renromex.Entities.Nhom_chucdanh"/> object
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Nhom_chucdanh"/> object</param>
		/// <returns>True if operation is successful else false.</returns>
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.Nhom_chucdanh entity)
		{
			// Uses the original key for the same reason as the overload without a transaction: an
			// edited key must not redirect the delete.
			return this.Delete(transactionManager, entity.OriginalManhom_chucdanh);
		}
		
		#endregion DeleteEntity
		

		#endregion Delete Methods

		#region GetAll Methods

		/// <summary>
		///	Gets All Nhom_chucdanh objects.
		/// </summary>
		/// <returns>Returns a typed collection of Nhom_chucdanh objects.</returns>
		/// <remarks>This Method call GetAll (0, int.MaxValue)</remarks>        
		public TList<Nhom_chucdanh> GetAll()
		{
			// The initial -1 is never read, because the out argument is always assigned by the
			// call.
			int count = -1;
			// int.MaxValue as pageLength lets Fill read until the reader runs out instead of
			// stopping at a page size.
			return GetAll(0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets All Nhom_chucdanh objects.
		///</summary>
		///<param name="start">The index number to start the items to be retrieved.</param>
		///<param name="pageLength">Number of items to retrieved.</param>
		///<returns>Returns a typed collection of Nhom_chucdanh objects.</returns>
		public TList<Nhom_chucdanh> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The total count is thrown away; use the overload with out count when a pager needs
			// it.
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		///	Gets All Nhom_chucdanh objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Nhom_chucdanh objects.</returns>
		public TList<Nhom_chucdanh> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets All Nhom_chucdanh objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">The index number to start the items to be retrieved.</param>
		///<param name="pageLength">Number of items to retrieved.</param>
		///<returns>Returns a typed collection of Nhom_chucdanh objects.</returns>
		public TList<Nhom_chucdanh> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets All Nhom_chucdanh objects.
		/// </summary>
		///<param name="start">The index number to start the items to be retrieved.</param>
		///<param name="pageLength">Number of items to retrieved.</param>
		///<returns>Returns a typed collection of Nhom_chucdanh objects.</returns>
		///<param name="count">out parameter to get total records for query</param>
		public TList<Nhom_chucdanh> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		#endregion GetAll Methods

		#region Find By Sql Methods
        /// <summary>
        /// Gets a collection of objects using the specified SQL string.
        /// </summary>
        /// <param name="whereClause">SQL statement used to find matching records.</param>
        /// <param name="orderBy">SQL string used to order the results.</param>
        /// <returns>Returns a populated collection of objects.</returns>        
        public TList<Nhom_chucdanh> GetDataSQL(String whereClause, string orderBy)
        {
            int count = -1;
            // start 0 with int.MaxValue returns every matching row; the matched count is dropped.
            return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
        }

        /// <summary>
        /// Gets a collection of objects using the specified SQL string.
        /// </summary>
        /// <param name="whereClause">SQL statement used to find matching records.</param>
        /// <param name="orderBy">SQL string used to order the results.</param>
        /// <param name="start">Row number to start pulling data.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a populated collection of objects.</returns>        
        public TList<Nhom_chucdanh> GetDataSQL(String whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// Gets a collection of objects using the specified SQL string.
        /// </summary>
        /// <param name="transactionManager">The transaction.</param>
        /// <param name="whereClause">SQL statement used to find matching records.</param>
        /// <param name="orderBy">SQL string used to order the results.</param>
        /// <returns>Returns a populated collection of objects.</returns>
        public TList<Nhom_chucdanh> GetDataSQL(TransactionManager transactionManager, String whereClause, string orderBy)
        {
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
        }

        /// <summary>
        /// Gets a collection of objects using the specified SQL string.
        /// </summary>
        /// <param name="transactionManager">The transaction.</param>
        /// <param name="whereClause">SQL statement used to find matching records.</param>
        /// <param name="orderBy">SQL string used to order the results.</param>
        /// <param name="start">Row number to start pulling data.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a populated collection of objects.</returns>
        public TList<Nhom_chucdanh> GetDataSQL(TransactionManager transactionManager, String whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// Gets a collection of objects using the specified SQL string.
        /// </summary>
        /// <param name="whereClause">SQL statement used to find matching records (the WHERE clause used in a SQL statement).</param>
        /// <param name="orderBy">SQL string used to order the results.</param>
        /// <param name="start">Row number to start pulling data.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Out. The total number of rows that matched the query.</param>
        /// <returns>Returns a populated collection of objects.</returns>        
        public TList<Nhom_chucdanh> GetDataSQL(String whereClause, string orderBy, int start, int pageLength, out int count)
        {
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }

        #endregion Find By Sql Methods
        
        #region Paged Methods

        /// <summary>
        /// Pages the entity beans.
        /// </summary>
        /// <returns>Returns all rows</returns>
        /// <remarks>This method call GetPaged (null, null, 0, int.MaxValue, out count)</remarks>
        public TList<Nhom_chucdanh> GetPaged()
        {
            int count =-1;
            // Null whereClause and orderBy mean no filter and no explicit order, so row order is
            // up to the implementation.
            return GetPaged(null, null, 0, int.MaxValue, out count);
        }

        /// <summary>
        /// Pages the entity beans.
        /// </summary>
        /// <returns>Returns the requested page of rows</returns>
        /// <param name="count">out parameter to get total records for query</param>
        public TList<Nhom_chucdanh> GetPaged(int start, int pageLength, out int count)
        {            
            return GetPaged(null, null, start, pageLength, out count);
        }

        /// <summary>
        /// Pages the entity beans.
        /// </summary>
        /// <returns>Returns the requested page of rows</returns>
        public TList<Nhom_chucdanh> GetPaged(int start, int pageLength)
        {
            int count = -1;
            return GetPaged(null, null, start, pageLength, out count);
        }

        /// <summary>
        /// Gets the current rows using Custom Paging.
        /// </summary>
        /// <param name="whereClause">The filter criteria.</param>
        /// <param name="orderBy">The sort criteria.</param>
        /// <param name="start">The start row index.</param>
        /// <param name="pageLength">The end row index.</param>
        /// <param name="count">Returns the total number of records for the filter</param>
        /// <returns>A TList of Nhom_chucdanh rows</returns>
        public TList<Nhom_chucdanh> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
        {            
            return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// Gets the current rows using Custom Paging.
        /// </summary>
        /// <param name="whereClause">The filter criteria.</param>
        /// <param name="orderBy">The sort criteria.</param>
        /// <param name="start">The start row index.</param>
        /// <param name="pageLength">The end row index.</param>
        /// <returns>A TList of Nhom_chucdanh rows</returns>
        public TList<Nhom_chucdanh> GetPaged(string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// Gets the current rows using Custom Paging.
        /// </summary>
        /// <param name="transactionManager">The transaction manager object.</param>
        /// <param name="whereClause">The filter criteria.</param>
        /// <param name="orderBy">The sort criteria.</param>
        /// <param name="start">The start row index.</param>
        /// <param name="pageLength">The end row index.</param>
        /// <returns>A TList of Nhom_chucdanh rows</returns>
        public TList<Nhom_chucdanh> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// Gets the current rows using Custom Paging.
        /// </summary>
        /// <param name="transactionManager">The transaction manager object.</param>
        /// <param name="start">The start row index.</param>
        /// <param name="pageLength">The end row index.</param>
        /// <returns>A TList of Nhom_chucdanh rows</returns>
        public TList<Nhom_chucdanh> GetPaged(TransactionManager transactionManager, int start, int pageLength)
        {
            int count = -1;
            return GetPaged(transactionManager, null, null, start, pageLength, out count);
        }

        /// <summary>
        /// Gets the current rows using Custom Paging.
        /// </summary>
        /// <param name="transactionManager">The transaction manager object.</param>
        /// <param name="start">The start row index.</param>
        /// <param name="pageLength">The end row index.</param>
        /// <param name="count">Returns the total number of records for the filter</param>
        /// <returns>A TList of Nhom_chucdanh rows</returns>
        public TList<Nhom_chucdanh> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            return GetPaged(transactionManager, null, null, start, pageLength, out count);
        }

        /// <summary>
        /// Gets total number of records for the whereclause.
        /// </summary>
        /// <param name="whereClause">The filter criteria.</param>
        /// <param name="count">Returns the total number of records for the filter</param>
        /// <returns>An <c>integer</c> value representing total number of records for the filter condition.</returns>
        public int GetTotalItems(string whereClause, out int count)
        {
            // pageLength 0 asks for no rows, so only the count output is used and any returned
            // list is discarded.
            this.GetPaged(null, whereClause, "", 0, 0, out count);
            // The same value is handed back both as the return value and through the out
            // parameter.
            return count;
        }
        #endregion Paged Methods

		#region Insert Methods
		/// <summary>
		/// Saves a <see cref="solletix.Renromex.Entities.Nhom_chucdanh"/> object into the database.
		/// </summary>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Nhom_chucdanh"/> object.</param>
		/// <returns>Returns <c>True</c> if operation is successful; otherwise, <c>False</c>.</returns>
		public bool Insert(solletix.Renromex.Entities.Nhom_chucdanh entity)
		{
			return Insert(null,entity);
		}

		/// <summary>
		/// Saves an <c>IList</c> object implementing the <c>IList</c> interface into the database.
		/// </summary>
		/// <param name="entityCollection">Nhom_chucdanh list to Insert.</param>
		/// <returns>Returns <c>total rows inserted</c> if operation is successful and <c>rows are inserted</c>; otherwise, <c>0</c>.</returns>
		public int Insert(TList<solletix.Renromex.Entities.Nhom_chucdanh> entityCollection)
		{        
			return Insert(null, entityCollection);
		}

		/// <summary>
		/// Saves an <c>IList</c> object implementing the <c>IList</c> interface into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Nhom_chucdanh list to Insert.</param>
		/// <returns>Returns <c>total rows inserted</c> if operation is successful and <c>rows are inserted</c>; otherwise, <c>0</c>.</returns>
		public int Insert(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Nhom_chucdanh> entityCollection)
		{        
			int count = 0;
			foreach(solletix.Renromex.Entities.Nhom_chucdanh entity in entityCollection)
			{
				// Entities in any state other than Added are skipped silently and are not counted,
				// so the result can be smaller than the list.
				if(entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}

		/// <summary>
		/// Perform the SQL BulkInsert operation.
		/// </summary>
		/// <param name="entities">the Nhom_chucdanh entity collection.</param>		
		public void BulkInsert(TList<solletix.Renromex.Entities.Nhom_chucdanh> entities)
		{
			this.BulkInsert(null,entities);
		}
		#endregion

		#region Update Methods
		
		/// <summary>
		///	Updates a list of Nhom_chucdanh objects
		/// </summary>
		/// <param name="entityCollection">Nhom_chucdanh List to Updated</param>
		/// <returns>Return total number of rows been updated</returns>
		public int Update(TList<solletix.Renromex.Entities.Nhom_chucdanh> entityCollection)
		{        
			return Update(null, entityCollection);
		}

		///<summary>
		///	Updates a list of Nhom_chucdanh objects
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Nhom_chucdanh List to Updated</param>
		/// <returns>Return total number of rows been updated</returns>
		public int Update(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Nhom_chucdanh> entityCollection)
		{        
			int count = 0;
			foreach(solletix.Renromex.Entities.Nhom_chucdanh entity in entityCollection)
			{
				// Only Changed entities are updated; Added, Deleted and unchanged ones are skipped
				// and not counted.
				if( entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity))
				{
					count++;
				}
			}
			
			
			return count;
		}

		/// <summary>
		/// Persists all changes to an existing <see cref="solletix.Renromex.Entities.Nhom_chucdanh"/> object into the <c>Database</c>.
		/// </summary>
		/// <param name="entity">An instance that maps to a row in the <c>database</c>.</param>
		/// <returns>Returns <c>True</c> if operation is successful; otherwise, <c>False</c>.</returns>
		public bool Update(solletix.Renromex.Entities.Nhom_chucdanh entity)
		{
			return this.Update(null, entity);
		}

        #endregion Update Methods
                                
        #region Save Methods

        /// <summary>
		/// Saves the <see cref="solletix.Renromex.Entities.Nhom_chucdanh"/> object according to its entity state.
		/// Added objects are inserted, changed objects are updated and deleted objects are deleted.
		/// </summary>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Nhom_chucdanh"/> object</param>		
		public void Save(solletix.Renromex.Entities.Nhom_chucdanh entity)
		{
			this.Save(null, entity);
		}

        /// <summary>
		/// Persists the specified entity.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Nhom_chucdanh"/> object</param>		
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.Nhom_chucdanh entity)
		{
			// Picks the operation from EntityState; the result of the chosen call is discarded, so
			// Save gives no sign of a failed write.
			switch (entity.EntityState)
			{
				case EntityState.Added :
				{
					this.Insert(transactionManager, entity);
					break;
				}

				case EntityState.Changed :
				{
					this.Update(transactionManager, entity);
					break;
				}

				// Deletes by the entity's original key, as Delete(transactionManager, entity)
				// does.
				case EntityState.Deleted :
				{
					this.Delete(transactionManager, entity);
					break;
				}

				// Any other state, such as an unchanged entity, writes nothing.
				default:
					return;
			}
		}
		
		/// <summary>
		/// Saves the specified entity collection.
		/// </summary>
		/// <param name="entityCollection">The <see cref="solletix.Renromex.Entities.Nhom_chucdanh"/> entity collection.</param>		
		public void Save(TList<solletix.Renromex.Entities.Nhom_chucdanh> entityCollection)
		{
			this.Save(null, entityCollection);
		}

        /// <summary>
		/// Persists the specified business entity.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entityCollection">The <see cref="solletix.Renromex.Entities.Nhom_chucdanh"/> entity collection.</param>		
		public void Save(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Nhom_chucdanh> entityCollection)
		{
			// DeletedItems holds entities removed from the list, which the loop below never
			// visits; they are deleted here before the live items are saved.
			foreach (solletix.Renromex.Entities.Nhom_chucdanh entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			foreach (solletix.Renromex.Entities.Nhom_chucdanh entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			// Cleared only after every delete has been issued; if a delete throws, the list is
			// left as it was, so a retry deletes those items again.
			entityCollection.DeletedItems.Clear();
		}

		#endregion Save Methods

		#region Refresh

		/// <summary>
		/// Refreshes the Nhom_chucdanh object from the database.
		/// If you have modified your Nhom_chucdanh object, this restores it to back the way it was.
		///</summary>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Nhom_chucdanh"/> object</param>
		public virtual void RefreshEntity(solletix.Renromex.Entities.Nhom_chucdanh entity)
		{
			this.RefreshEntity(null, entity);
		}

		#endregion Refresh


		#region Helper Methods		
		///<summary>
		/// Fill a TList of Nhom_chucdanh rows from the given datareader
		///</summary>
		///<param name="reader">The datareader</param>
		///<param name="rows">A list of Nhom_chucdanh rows</param>
		///<param name="start">The start row index.</param>
		///<param name="pageLength">The Endrow index.</param>
		///<returns>TList of <see cref="solletix.Renromex.Entities.Nhom_chucdanh"/> entities </returns>
		public static TList<solletix.Renromex.Entities.Nhom_chucdanh> Fill(IDataReader reader, TList<solletix.Renromex.Entities.Nhom_chucdanh> rows, int start, int pageLength)
		{
			// move the cursor to the starting row, return if reader runs out of records
			for(int i=0; i<start; i++)
			{
				// start rows are skipped by reading past them; if the reader ends first, rows
				// comes back unchanged. For example, start 10 with 4 rows adds nothing.
				if(!reader.Read()) return rows;
			}
			
			// read the rows until we reached the end
			for(int i=0; i<pageLength; i++)
			{
				// Stops early once the reader is exhausted; for example, start 2 and pageLength 5
				// over 4 rows adds rows 3 and 4 only.
				if(!reader.Read()) break;
				
				Nhom_chucdanh c = new Nhom_chucdanh();
				#region Init Properties
						
                // A NULL key becomes string.Empty, not null, so callers never see a null key.
                c.Manhom_chucdanh = (Convert.IsDBNull(reader["manhom_chucdanh"]))?string.Empty:(System.String)reader["manhom_chucdanh"];
				// The original key starts out equal to the loaded key; Delete keys on it, so it
				// has to be set from the database value.
				c.OriginalManhom_chucdanh = (Convert.IsDBNull(reader["manhom_chucdanh"]))?string.Empty:(System.String)reader["manhom_chucdanh"];
				// Unlike the key, a NULL name stays null.
				c.T_nhom_chucdanh = (Convert.IsDBNull(reader["t_nhom_chucdanh"]))?null:(System.String)reader["t_nhom_chucdanh"];
				#endregion
				
				// Marks the freshly loaded entity as unchanged, so Save and the list Insert and
				// Update skip it until it is edited.
				c.AcceptChanges();
				
				// Appends to the caller's list, so rows already in it are kept ahead of the new
				// ones.
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Nhom_chucdanh"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		///<param name="reader">The <see cref="IDataReader"/> to load the entity from.</param>
		///<param name="entity">Nhom_chucdanh entity</param>
		public static void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.Nhom_chucdanh entity)
		{
			// Read() moves to the first row, so a reader with no rows leaves the entity untouched;
			// only that first row is used.
			if (reader == null || entity == null || !reader.Read())
				return;

			entity.Manhom_chucdanh = (Convert.IsDBNull(reader["manhom_chucdanh"]))?string.Empty:(System.String)reader["manhom_chucdanh"];
			entity.OriginalManhom_chucdanh = (Convert.IsDBNull(reader["manhom_chucdanh"]))?string.Empty:(System.String)reader["manhom_chucdanh"];
			entity.T_nhom_chucdanh = (Convert.IsDBNull(reader["t_nhom_chucdanh"]))?null:(System.String)reader["t_nhom_chucdanh"];
			// After a refresh the entity counts as unchanged and its original key matches the
			// reloaded key.
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Nhom_chucdanh"/> object from the <see cref="DataSet"/>.
		/// </summary>
		///<param name="dataSet">The <see cref="DataSet"/> to load the entity from.</param>
		///<param name="entity">Nhom_chucdanh entity</param>
		public static void RefreshEntity(DataSet dataSet, solletix.Renromex.Entities.Nhom_chucdanh entity)
		{
			// Guards against null, an empty DataSet and an empty first table; in each case the
			// entity is left unchanged.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;

			// Only the first row of the first table is used, and any further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
				
			entity.Manhom_chucdanh = (Convert.IsDBNull(dataRow["manhom_chucdanh"]))?string.Empty:(System.String)dataRow["manhom_chucdanh"];
			entity.OriginalManhom_chucdanh = (Convert.IsDBNull(dataRow["manhom_chucdanh"]))?string.Empty:(System.String)dataRow["manhom_chucdanh"];
			entity.T_nhom_chucdanh = (Convert.IsDBNull(dataRow["t_nhom_chucdanh"]))?null:(System.String)dataRow["t_nhom_chucdanh"];
			entity.AcceptChanges();
		}
		#endregion
	}
} // end namespace
