using System;
using System.Data;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
			

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// The base class for <see cref="HoicmhsProvider"/> that
	/// provides the base definition of the methods for accessing the data.
	///</summary>
	public abstract class HoicmhsProviderBaseCore
	{
		#region Methods
		/// <summary>
		/// Deletes a record from the dbo.hoicmhs table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful otherwise false.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int hoicmhsID);		

		
																		/// <summary>
		///		Returns all rows from the dbo.hoicmhs table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>GetAll methods have two forms. One that returns all records, and another that takes 
		/// start and pageLength parameters in order to request a page of data.
		/// The out parameter "count" gets set to the total number of records within the given table.
		///</remarks>
		/// <returns>Returns a typed collection of Hoicmhs objects.</returns>
		public abstract TList<Hoicmhs> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

																		
		///<summary>
		///	Gets rows from the datasource based on the WHERE clause.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">The WHERE clause.</param>
		///<remarks>GetByDynamicWhere methods have two forms. One that returns all records, and another that takes 
		/// start and pageLength parameters in order to request a page of data.
		/// The out parameter "count" gets set to the total number of records that match the given criteria.
		///</remarks>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Hoicmhs objects.</returns>
		public abstract TList<Hoicmhs> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
													
		#region Paged Records
		
		///<summary>
		///	Gets rows from the datasource based on the WHERE clause.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause.</param>	
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out paramater to get total records for query</param>		
		/// <returns>Returns a typed collection of Hoicmhs objects.</returns>
		public abstract TList<Hoicmhs> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion Paged Records

        #region BulkInsert

        /// <summary>
		///		Bulk inserts a collection of Hoicmhs objects into the dbo.hoicmhs table.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">A collection of Hoicmhs objects to be bulk inserted</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Hoicmhs> entities);        

        #endregion
        		
		#endregion
		
		#region Helper Functions		
		
									/// <summary>
			///		Deletes a list of <see cref="Renromex.Entities.Hoicmhs"/> objects.
			/// </summary>
			/// <param name="entityCollection">List of <c>Hoicmhs</c> objects to delete.</param>
			/// <seealso cref="Delete(Renromex.Entities.Hoicmhs entity)"/>
			public int Delete(TList<Hoicmhs> entityCollection)
			{
				// Counts only the deletes that report success, so a failed delete lowers the
				// result without stopping the loop or throwing.
				int count = 0;
				foreach(Hoicmhs entity in entityCollection)
				{
					// Each delete runs with a null transaction manager, so the rows are removed
					// one by one with no shared transaction.
					if(Delete(entity)) count++;
				}
				return count;
			}
			/// <summary>
			///		Deletes a <see cref="Renromex.Entities.Hoicmhs"/> object.
			/// </summary>
			/// <param name="entity">A  <see cref="Hoicmhs"/> object.</param>
			/// <returns>Returns true if operation is successful otherwise false.</returns>
			public bool Delete(Hoicmhs entity)
			{
				// The row is found by HoicmhsID alone; no other field of the entity is used.
				return Delete(entity.HoicmhsID);
			}
			/// <summary>
			///	Deletes a row from the dbo.hoicmhs table through an ID.
			/// </summary>
			/// <returns>Returns true if operation is successful otherwise false.</returns>
			public bool Delete(int hoicmhsID)
			{
				// A null transaction manager is passed, so the call runs outside any caller
				// transaction.
				return Delete(null, hoicmhsID);
			}		
		
			/// <summary>
			///		Deletes a list of <see cref="Renromex.Entities.Hoicmhs"/> objects.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="entityCollection">List of <c>Hoicmhs</c> objects to delete.</param>
			/// <seealso cref="Delete(TransactionManager, Renromex.Entities.Hoicmhs entity)"/>
			public int Delete(TransactionManager transactionManager, TList<Hoicmhs> entityCollection)
			{
				// The return value is the number of entities whose delete reported success, from 0
				// up to the collection size.
				int count = 0;
				foreach(Hoicmhs entity in entityCollection)
				{
					// Every entity in the collection is deleted whatever its EntityState, unlike
					// Insert and Update over a list, which filter by state.
					bool result = Delete(transactionManager, entity);
					
					if(result) count++;					
				}
				return count;
			}
						/// <summary>
			///		Deletes a <see cref="Renromex.Entities.Hoicmhs"/> object.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="entity">A  <see cref="Hoicmhs"/> object.</param>
			/// <returns>Returns true if operation is successful otherwise false.</returns>
			public bool Delete(TransactionManager transactionManager, Hoicmhs entity)
			{
				// Deleting goes by the current HoicmhsID.
				return this.Delete(transactionManager, entity.HoicmhsID);
			}			





		
		/// <summary>
		/// 	Returns all rows from the Hoicmhs table.
		/// </summary>
		/// <returns>Returns a <see cref="TList&lt;Hoicmhs&gt;"/> class.</returns>
				public TList<Hoicmhs> GetAll()
		{
			// The count is still required by the called overload, but its value is thrown away
			// here.
			int count = -1;
			// Start 0 with int.MaxValue as the page length asks for every row, since no table can
			// hold more rows than that.
			return this.GetAll(0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns all rows from the Hoicmhs table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="TList&lt;Hoicmhs&gt;"/> class.</returns>
		public TList<Hoicmhs> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager runs the read outside any caller transaction.
			return this.GetAll(null, start, pageLength,out count);
		}

						/// <summary>
		/// 	Returns all rows from the Hoicmhs table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a <see cref="TList&lt;Hoicmhs&gt;"/> class.</returns>
		public TList<Hoicmhs> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Start 0 with int.MaxValue returns every row inside the given transaction.
			return this.GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns all rows from the Hoicmhs table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="TList&lt;Hoicmhs&gt;"/> class.</returns>
		public TList<Hoicmhs> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return this.GetAll(transactionManager, start, pageLength, out count);
		}	

        /// <summary>
		///		Returns rows from the Hoicmhs table and the total number of records.
        /// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns><see cref="TList&lt;Hoicmhs&gt;"/> class.</returns>
        public TList<Hoicmhs> GetAll(int start, int pageLength, out int count)
        {
            // A null transaction manager is passed; count receives the table total, not the number
            // of rows returned.
            return GetAll(null, start, pageLength,out count);
        }
			
			/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>				
		/// <returns>Returns a typed collection of Hoicmhs objects.</returns>
		public TList<Hoicmhs> GetDataSQL(string whereClause, string orderBy)
		{		
			int count = -1;
			// A page from 0 with length int.MaxValue turns the filtered read into an unpaged one.
			return GetDataSQL(whereClause,orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>				
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Hoicmhs objects.</returns>
		public TList<Hoicmhs> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{		
			int count = -1;
			// The total count is discarded; call the overload with an out count to get it.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
							/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <returns>Returns a typed collection of Hoicmhs objects.</returns>
		public TList<Hoicmhs> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{		
			int count = -1;
			// Every matching row is returned inside the given transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
			}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause.</param>			
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Hoicmhs objects.</returns>
		public TList<Hoicmhs> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{		
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
						
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Hoicmhs objects.</returns>
		public TList<Hoicmhs> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
			// The where and order-by strings are handed on as they are; this class does not check
			// or change them.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}	
					#region Paging Methods

		/// <summary>
		///	Gets  rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of Hoicmhs objects.</returns>
		public TList<Hoicmhs> GetPaged()
		{		
			int count = -1;
			// A null filter and null ordering with page length int.MaxValue return the whole
			// table.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
				/// <summary>
		///	Gets rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out paramater to get total records for query</param>
		/// <returns>Returns a typed collection of Hoicmhs objects.</returns>
		public TList<Hoicmhs> GetPaged(int start, int pageLength, out int count)
		{		
			// With no filter, count is the total number of rows in the table.
			return GetPaged(null, null, start, pageLength, out count);
		}		
		
		
		/// <summary>
		///	Gets rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Hoicmhs objects.</returns>
		public TList<Hoicmhs> GetPaged(int start, int pageLength)
		{		
			int count = -1;
			// The total count is discarded; only the requested page comes back.
			return GetPaged(null, null, start, pageLength, out count);
		}

				
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Hoicmhs objects.</returns>
		public TList<Hoicmhs> GetPaged(string whereClause, string orderBy, int start, int pageLength,out int count)
		{		
			// A null transaction manager is passed, so the read runs outside any caller
			// transaction.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}	
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Hoicmhs objects.</returns>
		public TList<Hoicmhs> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{		
			int count = -1;
			// The total count is discarded; only the requested page comes back.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}	
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Hoicmhs objects.</returns>
		public TList<Hoicmhs> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{		
			int count = -1;
			// The total count is discarded; only the requested page comes back.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Hoicmhs objects.</returns>
		public TList<Hoicmhs> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{		
			int count = -1;
			// A null filter and null ordering page over the whole table in the given transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		
		/// <summary>
		///	Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Hoicmhs objects.</returns>
		public TList<Hoicmhs> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{		
			// The count is the total for the whole table, since no filter is applied.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Helper to determine the total number of records that match the specified filter. 
		/// </summary>
		/// <param name="whereClause">The filter to apply when returning the selected rows.</param>
		///<param name="count">out parameter to get total records for query</param>
		/// <returns>The total number of records that match the filter.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 asks for no rows, so the call is made only for the total count;
			// an empty ordering is enough because no rows are read.
			this.GetPaged(null, whereClause, "", 0, 0, out count);
			// The same total is returned and also written to count.
			return count;
		}
		
		#endregion
		#endregion
		#region Insert Methods
		/// <summary>
		///		Inserts a <see cref="Hoicmhs"/> object.
		/// </summary>
		/// <param name="entity"><see cref="Hoicmhs"/> object.</param>
		/// <returns>Returns true if operation is successful otherwise false.</returns>
		public bool Insert(Hoicmhs entity)
		{
			// A null transaction manager is passed, so the insert runs on its own.
			return Insert(null, entity);
		}
		
		
		/// <summary>
		///		Insert a list of <see cref="Renromex.Entities.Hoicmhs"/> objects.
		/// </summary>
		/// <param name="entityCollection">List of <c>Hoicmhs</c> objects to insert.</param>
		/// <seealso cref="Insert(Renromex.Entities.Hoicmhs entity)"/>
		public int Insert(TList<Hoicmhs> entityCollection)
		{
			// Only entities in the Added state are inserted.
			return Insert(null,entityCollection);
		}	

		/// <summary>
		///		Insert a list of <see cref="Renromex.Entities.Hoicmhs"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <c>Hoicmhs</c> objects to insert.</param>
		/// <seealso cref="Insert(TransactionManager, Renromex.Entities.Hoicmhs entity)"/>
		public int Insert(TransactionManager transactionManager, TList<Hoicmhs> entityCollection)
		{
			// The return value counts successful inserts of Added entities only; entities in any
			// other state are skipped silently.
			int count = 0;
			foreach(Hoicmhs entity in entityCollection)
			{
				// Changed, Deleted and unchanged entities are left alone, so an entity that is
				// already stored is never inserted twice by this loop.
				if (entity.EntityState == EntityState.Added)
				{
					if(Insert(transactionManager, entity))
						count++;
				}
			}
			// An empty collection, or one with no Added entities, returns 0.
			return count;
		}
			/// <summary>
		///		Inserts a <see cref="Hoicmhs"/> object into the database.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Hoicmhs"/> object.</param>
		/// <returns>Returns true if operation is successful otherwise false.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Hoicmhs entity); 			

		#region BulkInsert
		
        /// <summary>
		///		Inserts a collection of <see cref="Hoicmhs"/> objects into the database 
		///		in one sweep, which is much faster than inserting one-by-one, 
		///		especially with large collections.
        /// </summary>
		/// <param name="entities">A collection of entities to be bulk inserted</param>
        public void BulkInsert(TList<Hoicmhs> entities)
        {
            // A null transaction manager is passed to the abstract bulk insert.
            BulkInsert(null, entities);
        }
        
        #endregion
		
		#endregion Insert Methods
		#region Save Methods
		
		/// <summary>
		///		Save changes made to a <see cref="Renromex.Entities.Hoicmhs"/> object and inserts it into the database if the object does not already exist.
		///		Otherwise the object is edited in the database.
		/// </summary>
		/// <param name="entity">A <see cref="Renromex.Entities.Hoicmhs"/> object.</param>
		/// <returns>Returns true if operation is successful otherwise false.</returns>
		/// <seealso cref="Renromex.Entities.Hoicmhs"/>
		public bool Update(Hoicmhs entity)
		{
			// A null transaction manager is passed, so the update runs on its own.
			return Update(null, entity);
		}

		/// <summary>
		/// 	Updates a list of <see cref="Renromex.Entities.Hoicmhs"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <see cref="Renromex.Entities.Hoicmhs"/> objects to update.</param>
		/// <returns>Returns the number of updated objects.</returns>
		/// <seealso cref="Renromex.Entities.Hoicmhs"/>
		public int Update(TransactionManager transactionManager, TList<Hoicmhs> entityCollection)
		{
			// The return value counts successful updates of Changed entities only.
			int count = 0;
			foreach(Hoicmhs entity in entityCollection)
			{
				// Entities in any state other than Changed are skipped, so this call never inserts
				// or deletes.
				if (entity.EntityState == EntityState.Changed)
				{
					if(Update(transactionManager, entity)) count++;				
				}
			}
			// An empty collection, or one with no Changed entities, returns 0.
			return count;
		}
		
		/// <summary>
		/// 	Updates a list of <see cref="Renromex.Entities.Hoicmhs"/> objects.
		/// </summary>
		/// <param name="entityCollection">List of <see cref="Renromex.Entities.Hoicmhs"/> objects to update.</param>
		/// <returns>Returns the number of updated objects.</returns>
		/// <seealso cref="Renromex.Entities.Hoicmhs"/>
		public int Update(TList<Hoicmhs> entityCollection)
		{
			// A null transaction manager is passed, so each update runs on its own.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		///		Save changes made to a <see cref="Renromex.Entities.Hoicmhs"/> object and inserts it into database if the object does not exist.
		///		Otherwise the object is edited in the database.
		/// </summary>
		/// <param name="entity">A <see cref="Renromex.Entities.Hoicmhs"/> object.</param>
		/// <seealso cref="Renromex.Entities.Hoicmhs"/>
		public void Save(Hoicmhs entity)
		{
			// A null transaction manager is passed; the work done depends on the entity state.
			Save(null, entity);
		}

		/// <summary>
		///		Save changes made to a <see cref="Renromex.Entities.Hoicmhs"/> object to the database
		///		inserting it if the object does not already exist, otherwise the object is edited in 
		///		the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Renromex.Entities.Hoicmhs"/> object.</param>
		/// <seealso cref="Renromex.Entities.Hoicmhs"/>
		public void Save(TransactionManager transactionManager, Hoicmhs entity)
		{
			// Each state goes to exactly one operation, and any state not listed here does
			// nothing; the boolean results are dropped, so a failed save is not reported to the
			// caller.
			switch (entity.EntityState)
			{
				case EntityState.Deleted :
					this.Delete(transactionManager, entity as Hoicmhs);
					break;
				case EntityState.Changed :
					this.Update(transactionManager, entity as Hoicmhs);
					break;
				case EntityState.Added :
					this.Insert(transactionManager, entity as Hoicmhs);
					break;
			}
		}

		/// <summary>
		///		Save all changes made to a collection of <see cref="Renromex.Entities.Hoicmhs"/> objects
		///		to the database inserting the object(s) if the object(s) does not already exist,
		///		otherwise the object is edited.
		/// </summary>
		/// <param name="entityCollection">A <see cref="Renromex.Entities.Hoicmhs"/> object.</param>
		/// <seealso cref="Renromex.Entities.Hoicmhs"/>
		public void Save(TList<Hoicmhs> entityCollection)
		{
			// A null transaction manager is passed, so the individual writes are not grouped into
			// one transaction.
			Save(null, entityCollection);
		}
		
		/// <summary>
		///		Saves changes made to a collection of <see cref="Renromex.Entities.Hoicmhs"/> objects
		///		to the database inserting the object(s) if the object(s) does not already exist,
		///		otherwise the object is edited.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A collection of <see cref="Renromex.Entities.Hoicmhs"/> objects.</param>
		/// <seealso cref="Renromex.Entities.Hoicmhs"/>
		public void Save(TransactionManager transactionManager, TList<Hoicmhs> entityCollection)
		{
			// Items removed from the collection are held in DeletedItems and must be deleted
			// separately, because the second loop never sees them.
			foreach(Hoicmhs entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}

			// Then the live items are saved, each by its own state.
			foreach(Hoicmhs entity in entityCollection)
			{
				// An entity marked Deleted but still in the list is deleted here too.
				Save(transactionManager, entity);
			}

			// line below will reset the collection's deleted items. Don't remove.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion Save
		#region Update Methods		
	
			/// <summary>
		///		Updates an existing row in the dbo.hoicmhs table.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Hoicmhs"/> object.</param>
		/// <returns>Returns true if operation is successful otherwise false.</returns>
		public abstract bool Update(TransactionManager transactionManager, Hoicmhs entity);		
		
		#endregion		
		#region RefreshEntity
		///		<summary>
		///		Refreshes the <see cref="Renromex.Entities.Hoicmhs"/> object from the data source.
		///	</summary>
		///	<param name="entity">
		///		<see cref="Renromex.Entities.Hoicmhs"/> object.
		///	</param>
		public virtual void RefreshEntity(Hoicmhs entity)
		{
			// A null transaction manager is passed to the abstract refresh.
			this.RefreshEntity(null, entity);
		}  
	
		///		<summary>
		///		Refreshes the <see cref="Renromex.Entities.Hoicmhs"/> object from the data source.
		///	</summary>
		///	<param name="entity">
		///		<see cref="Renromex.Entities.Hoicmhs"/> object.
		///	</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Hoicmhs entity);  
		#endregion
		
		#region Fill Collection
		
		/// <summary>
		/// 	Fill a TList&lt;Hoicmhs&gt; From a DataReader "reader" starting at row "start" until "pageLen" rows are
		/// 	read or we run out of data.
		/// </summary>
		public static TList<Hoicmhs> Fill(IDataReader reader, TList<Hoicmhs> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
				if (!reader.Read())
					return rows; // not enough rows, just return

			// At most pageLength rows are read, and reading stops early when the reader runs out;
			// int.MaxValue therefore means "read to the end".
			for (int i = 0; i < pageLength; i++)
			{
				// Running out of rows ends the page without error, so the last page can be short
				// or empty.
				if (!reader.Read())
					break; // we are done
				
				// Each column is looked up by name, so the reader must return columns with exactly
				// these names.
				Hoicmhs c = new Hoicmhs();
				// A NULL key is read as 0.
				c.HoicmhsID = (reader.IsDBNull(reader.GetOrdinal("hoicmhsID"))) ? (int)0 : (System.Int32)reader.GetInt32(reader.GetOrdinal("hoicmhsID"));
				// The title and name columns read NULL as an empty string, while the columns below
				// keep NULL as null.
				c.Chucdanh = (reader.IsDBNull(reader.GetOrdinal("chucdanh"))) ? string.Empty : (System.String)reader.GetString(reader.GetOrdinal("chucdanh"));
				c.Hoten = (reader.IsDBNull(reader.GetOrdinal("hoten"))) ? string.Empty : (System.String)reader.GetString(reader.GetOrdinal("hoten"));
				c.Coquan = (reader.IsDBNull(reader.GetOrdinal("coquan"))) ? null : (System.String)reader.GetString(reader.GetOrdinal("coquan"));
				c.Ghichu = (reader.IsDBNull(reader.GetOrdinal("ghichu"))) ? null : (System.String)reader.GetString(reader.GetOrdinal("ghichu"));
				c.Madvi = (reader.IsDBNull(reader.GetOrdinal("madvi"))) ? null : (System.String)reader.GetString(reader.GetOrdinal("madvi"));
				// Marks the new entity unchanged, so a later Save on it does nothing until one of
				// its fields is edited.
				c.AcceptChanges();
				
				// Rows are appended to the list the caller passed in, so rows it already held are
				// kept ahead of the new ones.
				rows.Add(c);
			}
			return rows;
		}
		#endregion
		
		#region Fill Entity
		
		///<summary>
		/// Refreshes the <see cref="Hoicmhs"/> object from the <see cref="IDataReader"/>.
		///</summary>
		/// <param name="reader">An <see cref="IDataReader"/> object to read the values from.</param>
		/// <param name="entity">A <see cref="Hoicmhs"/> object.</param>
		public static void RefreshEntity(IDataReader reader, Hoicmhs entity)
		{
		
			// A null reader or entity returns without doing anything and without an error.
			if (reader == null || entity == null)
				return;

			// Only the first row is read; if the reader is empty, the entity keeps its current
			// values.
			if (!reader.Read())
				return;
			
			// The same NULL rules as in Fill apply: 0 for the key, empty strings for title and
			// name, null for the rest.
			entity.HoicmhsID = (reader.IsDBNull(reader.GetOrdinal("hoicmhsID"))) ? (int)0 : (System.Int32)reader.GetInt32(reader.GetOrdinal("hoicmhsID"));
			entity.Chucdanh = (reader.IsDBNull(reader.GetOrdinal("chucdanh"))) ? string.Empty : (System.String)reader.GetString(reader.GetOrdinal("chucdanh"));
			entity.Hoten = (reader.IsDBNull(reader.GetOrdinal("hoten"))) ? string.Empty : (System.String)reader.GetString(reader.GetOrdinal("hoten"));
			entity.Coquan = (reader.IsDBNull(reader.GetOrdinal("coquan"))) ? null : (System.String)reader.GetString(reader.GetOrdinal("coquan"));
			entity.Ghichu = (reader.IsDBNull(reader.GetOrdinal("ghichu"))) ? null : (System.String)reader.GetString(reader.GetOrdinal("ghichu"));
			entity.Madvi = (reader.IsDBNull(reader.GetOrdinal("madvi"))) ? null : (System.String)reader.GetString(reader.GetOrdinal("madvi"));
			// The entity is marked unchanged, so the loaded values do not count as edits.
			entity.AcceptChanges();
		}
		#endregion
		
		#region Fill DataSet
		
		///<summary>
		/// Refreshes the <see cref="Hoicmhs"/> object from the <see cref="DataSet"/>.
		///</summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance to read the values from.</param>
		/// <param name="entity">A <see cref="Hoicmhs"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Hoicmhs entity)
		{
			// A null data set or entity returns without doing anything.
			if (dataSet == null || entity == null)
				return;

			// An empty data set, or an empty first table, leaves the entity untouched.
			if (dataSet.Tables.Count == 0) return;
			if (dataSet.Tables[0].Rows.Count == 0) return;
			
			// Only the first row of the first table is used; any further rows or tables are
			// ignored.
			DataRow row = dataSet.Tables[0].Rows[0];
			
			// The casts need the columns to hold int and string values; a value of another type
			// throws InvalidCastException.
			entity.HoicmhsID = (Convert.IsDBNull(row["hoicmhsID"]))?(int)0:(int)row["hoicmhsID"];
			entity.Chucdanh = (Convert.IsDBNull(row["chucdanh"]))?string.Empty:(string)row["chucdanh"];
			entity.Hoten = (Convert.IsDBNull(row["hoten"]))?string.Empty:(string)row["hoten"];
			entity.Coquan = (Convert.IsDBNull(row["coquan"]))?null:(string)row["coquan"];
			entity.Ghichu = (Convert.IsDBNull(row["ghichu"]))?null:(string)row["ghichu"];
			entity.Madvi = (Convert.IsDBNull(row["madvi"]))?null:(string)row["madvi"];
			// The entity is marked unchanged once it is loaded.
			entity.AcceptChanges();
		}
		#endregion
	}
}
