using System;
using System.Data;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
			

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// The base class for <see cref="HhamProvider"/> that
	/// provides the base definition of the methods for accessing the data.
	///</summary>
	public abstract class HhamProviderBaseCore
	{
		#region Methods
		/// <summary>
		/// Deletes a record from the dbo.hham table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful otherwise false.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string mahham);		

		
																		/// <summary>
		///		Returns all rows from the dbo.hham table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>GetAll methods have two forms. One that returns all records, and another that takes 
		/// start and pageLength parameters in order to request a page of data.
		/// The out parameter "count" gets set to the total number of records within the given table.
		///</remarks>
		/// <returns>Returns a typed collection of Hham objects.</returns>
		public abstract TList<Hham> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

																		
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
		/// <returns>Returns a typed collection of Hham objects.</returns>
		public abstract TList<Hham> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
													
		#region Paged Records
		
		///<summary>
		///	Gets rows from the datasource based on the WHERE clause.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause.</param>	
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out paramater to get total records for query</param>		
		/// <returns>Returns a typed collection of Hham objects.</returns>
		public abstract TList<Hham> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion Paged Records

        #region BulkInsert

        /// <summary>
		///		Bulk inserts a collection of Hham objects into the dbo.hham table.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">A collection of Hham objects to be bulk inserted</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Hham> entities);        

        #endregion
        		
		#endregion
		
		#region Helper Functions		
		
									/// <summary>
			///		Deletes a list of <see cref="Renromex.Entities.Hham"/> objects.
			/// </summary>
			/// <param name="entityCollection">List of <c>Hham</c> objects to delete.</param>
			/// <seealso cref="Delete(Renromex.Entities.Hham entity)"/>
			public int Delete(TList<Hham> entityCollection)
			{
				// Counts only the deletes that report success; a failed delete does not stop the
				// loop.
				int count = 0;
				foreach(Hham entity in entityCollection)
				{
					// Each delete runs with a null transaction manager, so there is no shared
					// transaction.
					if(Delete(entity)) count++;
				}
				return count;
			}
			/// <summary>
			///		Deletes a <see cref="Renromex.Entities.Hham"/> object.
			/// </summary>
			/// <param name="entity">A  <see cref="Hham"/> object.</param>
			/// <returns>Returns true if operation is successful otherwise false.</returns>
			public bool Delete(Hham entity)
			{
				// Deletes by OriginalMahham, the key as last loaded, so an entity whose Mahham was
				// edited still finds its stored row.
				return Delete(entity.OriginalMahham);
			}
			/// <summary>
			///	Deletes a row from the dbo.hham table through an ID.
			/// </summary>
			/// <returns>Returns true if operation is successful otherwise false.</returns>
			public bool Delete(string mahham)
			{
				// A null transaction manager is passed, so the call runs outside any caller
				// transaction.
				return Delete(null, mahham);
			}		
		
			/// <summary>
			///		Deletes a list of <see cref="Renromex.Entities.Hham"/> objects.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="entityCollection">List of <c>Hham</c> objects to delete.</param>
			/// <seealso cref="Delete(TransactionManager, Renromex.Entities.Hham entity)"/>
			public int Delete(TransactionManager transactionManager, TList<Hham> entityCollection)
			{
				// The return value is the number of deletes that reported success.
				int count = 0;
				foreach(Hham entity in entityCollection)
				{
					// Every entity in the collection is deleted whatever its EntityState.
					bool result = Delete(transactionManager, entity);
					
					if(result) count++;					
				}
				return count;
			}
						/// <summary>
			///		Deletes a <see cref="Renromex.Entities.Hham"/> object.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="entity">A  <see cref="Hham"/> object.</param>
			/// <returns>Returns true if operation is successful otherwise false.</returns>
			public bool Delete(TransactionManager transactionManager, Hham entity)
			{
				// OriginalMahham, not the current Mahham, picks out the row to delete.
				return this.Delete(transactionManager, entity.OriginalMahham);
			}			





		
		/// <summary>
		/// 	Returns all rows from the Hham table.
		/// </summary>
		/// <returns>Returns a <see cref="TList&lt;Hham&gt;"/> class.</returns>
				public TList<Hham> GetAll()
		{
			// The count is still required by the called overload, but its value is thrown away
			// here.
			int count = -1;
			// Start 0 with int.MaxValue as the page length returns every row.
			return this.GetAll(0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns all rows from the Hham table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="TList&lt;Hham&gt;"/> class.</returns>
		public TList<Hham> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager runs the read outside any caller transaction.
			return this.GetAll(null, start, pageLength,out count);
		}

						/// <summary>
		/// 	Returns all rows from the Hham table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a <see cref="TList&lt;Hham&gt;"/> class.</returns>
		public TList<Hham> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Every row is returned inside the given transaction.
			return this.GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns all rows from the Hham table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="TList&lt;Hham&gt;"/> class.</returns>
		public TList<Hham> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded; only the requested page comes back.
			return this.GetAll(transactionManager, start, pageLength, out count);
		}	

        /// <summary>
		///		Returns rows from the Hham table and the total number of records.
        /// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
        /// <returns><see cref="TList&lt;Hham&gt;"/> class.</returns>
        public TList<Hham> GetAll(int start, int pageLength, out int count)
        {
            // Count receives the table total, not the number of rows returned.
            return GetAll(null, start, pageLength,out count);
        }
			
			/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>				
		/// <returns>Returns a typed collection of Hham objects.</returns>
		public TList<Hham> GetDataSQL(string whereClause, string orderBy)
		{		
			int count = -1;
			// A page length of int.MaxValue turns the filtered read into an unpaged one.
			return GetDataSQL(whereClause,orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>				
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Hham objects.</returns>
		public TList<Hham> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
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
		/// <returns>Returns a typed collection of Hham objects.</returns>
		public TList<Hham> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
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
		/// <returns>Returns a typed collection of Hham objects.</returns>
		public TList<Hham> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{		
			int count = -1;
			// The total count is discarded; only the requested page comes back.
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
		/// <returns>Returns a typed collection of Hham objects.</returns>
		public TList<Hham> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
			// The where and order-by strings are handed on as they are; this class does not check
			// or change them.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}	
					#region Paging Methods

		/// <summary>
		///	Gets  rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of Hham objects.</returns>
		public TList<Hham> GetPaged()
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
		/// <returns>Returns a typed collection of Hham objects.</returns>
		public TList<Hham> GetPaged(int start, int pageLength, out int count)
		{		
			// With no filter, count is the total number of rows in the table.
			return GetPaged(null, null, start, pageLength, out count);
		}		
		
		
		/// <summary>
		///	Gets rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Hham objects.</returns>
		public TList<Hham> GetPaged(int start, int pageLength)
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
		/// <returns>Returns a typed collection of Hham objects.</returns>
		public TList<Hham> GetPaged(string whereClause, string orderBy, int start, int pageLength,out int count)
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
		/// <returns>Returns a typed collection of Hham objects.</returns>
		public TList<Hham> GetPaged(string whereClause, string orderBy, int start, int pageLength)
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
		/// <returns>Returns a typed collection of Hham objects.</returns>
		public TList<Hham> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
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
		/// <returns>Returns a typed collection of Hham objects.</returns>
		public TList<Hham> GetPaged(TransactionManager transactionManager, int start, int pageLength)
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
		/// <returns>Returns a typed collection of Hham objects.</returns>
		public TList<Hham> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{		
			// The count is the total for the whole table.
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
		///		Inserts a <see cref="Hham"/> object.
		/// </summary>
		/// <param name="entity"><see cref="Hham"/> object.</param>
		/// <returns>Returns true if operation is successful otherwise false.</returns>
		public bool Insert(Hham entity)
		{
			// A null transaction manager is passed, so the insert runs on its own.
			return Insert(null, entity);
		}
		
		
		/// <summary>
		///		Insert a list of <see cref="Renromex.Entities.Hham"/> objects.
		/// </summary>
		/// <param name="entityCollection">List of <c>Hham</c> objects to insert.</param>
		/// <seealso cref="Insert(Renromex.Entities.Hham entity)"/>
		public int Insert(TList<Hham> entityCollection)
		{
			// Only entities in the Added state are inserted.
			return Insert(null,entityCollection);
		}	

		/// <summary>
		///		Insert a list of <see cref="Renromex.Entities.Hham"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <c>Hham</c> objects to insert.</param>
		/// <seealso cref="Insert(TransactionManager, Renromex.Entities.Hham entity)"/>
		public int Insert(TransactionManager transactionManager, TList<Hham> entityCollection)
		{
			// The return value counts successful inserts of Added entities only.
			int count = 0;
			foreach(Hham entity in entityCollection)
			{
				// Entities that are not Added are skipped, so a stored row is never inserted twice
				// by this loop.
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
		///		Inserts a <see cref="Hham"/> object into the database.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Hham"/> object.</param>
		/// <returns>Returns true if operation is successful otherwise false.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Hham entity); 			

		#region BulkInsert
		
        /// <summary>
		///		Inserts a collection of <see cref="Hham"/> objects into the database 
		///		in one sweep, which is much faster than inserting one-by-one, 
		///		especially with large collections.
        /// </summary>
		/// <param name="entities">A collection of entities to be bulk inserted</param>
        public void BulkInsert(TList<Hham> entities)
        {
            // A null transaction manager is passed to the abstract bulk insert.
            BulkInsert(null, entities);
        }
        
        #endregion
		
		#endregion Insert Methods
		#region Save Methods
		
		/// <summary>
		///		Save changes made to a <see cref="Renromex.Entities.Hham"/> object and inserts it into the database if the object does not already exist.
		///		Otherwise the object is edited in the database.
		/// </summary>
		/// <param name="entity">A <see cref="Renromex.Entities.Hham"/> object.</param>
		/// <returns>Returns true if operation is successful otherwise false.</returns>
		/// <seealso cref="Renromex.Entities.Hham"/>
		public bool Update(Hham entity)
		{
			// A null transaction manager is passed, so the update runs on its own.
			return Update(null, entity);
		}

		/// <summary>
		/// 	Updates a list of <see cref="Renromex.Entities.Hham"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <see cref="Renromex.Entities.Hham"/> objects to update.</param>
		/// <returns>Returns the number of updated objects.</returns>
		/// <seealso cref="Renromex.Entities.Hham"/>
		public int Update(TransactionManager transactionManager, TList<Hham> entityCollection)
		{
			// The return value counts successful updates of Changed entities only.
			int count = 0;
			foreach(Hham entity in entityCollection)
			{
				// Entities in any state other than Changed are skipped.
				if (entity.EntityState == EntityState.Changed)
				{
					if(Update(transactionManager, entity)) count++;				
				}
			}
			// An empty collection, or one with no Changed entities, returns 0.
			return count;
		}
		
		/// <summary>
		/// 	Updates a list of <see cref="Renromex.Entities.Hham"/> objects.
		/// </summary>
		/// <param name="entityCollection">List of <see cref="Renromex.Entities.Hham"/> objects to update.</param>
		/// <returns>Returns the number of updated objects.</returns>
		/// <seealso cref="Renromex.Entities.Hham"/>
		public int Update(TList<Hham> entityCollection)
		{
			// A null transaction manager is passed, so each update runs on its own.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		///		Save changes made to a <see cref="Renromex.Entities.Hham"/> object and inserts it into database if the object does not exist.
		///		Otherwise the object is edited in the database.
		/// </summary>
		/// <param name="entity">A <see cref="Renromex.Entities.Hham"/> object.</param>
		/// <seealso cref="Renromex.Entities.Hham"/>
		public void Save(Hham entity)
		{
			// A null transaction manager is passed; the work done depends on the entity state.
			Save(null, entity);
		}

		/// <summary>
		///		Save changes made to a <see cref="Renromex.Entities.Hham"/> object to the database
		///		inserting it if the object does not already exist, otherwise the object is edited in 
		///		the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Renromex.Entities.Hham"/> object.</param>
		/// <seealso cref="Renromex.Entities.Hham"/>
		public void Save(TransactionManager transactionManager, Hham entity)
		{
			// Each state goes to one operation and the results are dropped; an unchanged entity
			// does nothing.
			switch (entity.EntityState)
			{
				case EntityState.Deleted :
					this.Delete(transactionManager, entity as Hham);
					break;
				case EntityState.Changed :
					this.Update(transactionManager, entity as Hham);
					break;
				case EntityState.Added :
					this.Insert(transactionManager, entity as Hham);
					break;
			}
		}

		/// <summary>
		///		Save all changes made to a collection of <see cref="Renromex.Entities.Hham"/> objects
		///		to the database inserting the object(s) if the object(s) does not already exist,
		///		otherwise the object is edited.
		/// </summary>
		/// <param name="entityCollection">A <see cref="Renromex.Entities.Hham"/> object.</param>
		/// <seealso cref="Renromex.Entities.Hham"/>
		public void Save(TList<Hham> entityCollection)
		{
			// A null transaction manager is passed, so the writes are not grouped into one
			// transaction.
			Save(null, entityCollection);
		}
		
		/// <summary>
		///		Saves changes made to a collection of <see cref="Renromex.Entities.Hham"/> objects
		///		to the database inserting the object(s) if the object(s) does not already exist,
		///		otherwise the object is edited.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A collection of <see cref="Renromex.Entities.Hham"/> objects.</param>
		/// <seealso cref="Renromex.Entities.Hham"/>
		public void Save(TransactionManager transactionManager, TList<Hham> entityCollection)
		{
			// Items removed from the collection sit only in DeletedItems, so they must be deleted
			// here.
			foreach(Hham entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}

			// Then the live items are saved, each by its own state.
			foreach(Hham entity in entityCollection)
			{
				Save(transactionManager, entity);
			}

			// line below will reset the collection's deleted items. Don't remove.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion Save
		#region Update Methods		
	
			/// <summary>
		///		Updates an existing row in the dbo.hham table.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Hham"/> object.</param>
		/// <returns>Returns true if operation is successful otherwise false.</returns>
		public abstract bool Update(TransactionManager transactionManager, Hham entity);		
		
		#endregion		
		#region RefreshEntity
		///		<summary>
		///		Refreshes the <see cref="Renromex.Entities.Hham"/> object from the data source.
		///	</summary>
		///	<param name="entity">
		///		<see cref="Renromex.Entities.Hham"/> object.
		///	</param>
		public virtual void RefreshEntity(Hham entity)
		{
			// A null transaction manager is passed to the abstract refresh.
			this.RefreshEntity(null, entity);
		}  
	
		///		<summary>
		///		Refreshes the <see cref="Renromex.Entities.Hham"/> object from the data source.
		///	</summary>
		///	<param name="entity">
		///		<see cref="Renromex.Entities.Hham"/> object.
		///	</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Hham entity);  
		#endregion
		
		#region Fill Collection
		
		/// <summary>
		/// 	Fill a TList&lt;Hham&gt; From a DataReader "reader" starting at row "start" until "pageLen" rows are
		/// 	read or we run out of data.
		/// </summary>
		public static TList<Hham> Fill(IDataReader reader, TList<Hham> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
				if (!reader.Read())
					return rows; // not enough rows, just return

			// At most pageLength rows are read, and reading stops early when the reader runs out.
			for (int i = 0; i < pageLength; i++)
			{
				// Running out of rows ends the page without error.
				if (!reader.Read())
					break; // we are done
				
				// Columns are looked up by name, so the reader must return columns with these
				// exact names.
				Hham c = new Hham();
				c.Mahham = (reader.IsDBNull(reader.GetOrdinal("mahham"))) ? string.Empty : (System.String)reader.GetString(reader.GetOrdinal("mahham"));
				// OriginalMahham is loaded from the same column as Mahham, so later deletes can
				// still find the row after the key is edited.
				c.OriginalMahham = (reader.IsDBNull(reader.GetOrdinal("mahham"))) ? string.Empty : (System.String)reader.GetString(reader.GetOrdinal("mahham"));
				c.T_hham = (reader.IsDBNull(reader.GetOrdinal("t_hham"))) ? string.Empty : (System.String)reader.GetString(reader.GetOrdinal("t_hham"));
				// Marks the entity unchanged, so a later Save on it does nothing until a field is
				// edited.
				c.AcceptChanges();
				
				// Rows are appended to the list the caller passed in.
				rows.Add(c);
			}
			// If start is past the end, the list comes back with no rows added.
			return rows;
		}
		#endregion
		
		#region Fill Entity
		
		///<summary>
		/// Refreshes the <see cref="Hham"/> object from the <see cref="IDataReader"/>.
		///</summary>
		/// <param name="reader">An <see cref="IDataReader"/> object to read the values from.</param>
		/// <param name="entity">A <see cref="Hham"/> object.</param>
		public static void RefreshEntity(IDataReader reader, Hham entity)
		{
		
			// A null reader or entity returns without doing anything.
			if (reader == null || entity == null)
				return;

			// Only the first row is read; if the reader is empty, the entity keeps its current
			// values.
			if (!reader.Read())
				return;
			
			entity.Mahham = (reader.IsDBNull(reader.GetOrdinal("mahham"))) ? string.Empty : (System.String)reader.GetString(reader.GetOrdinal("mahham"));
			// OriginalMahham is reset to the stored key so that it matches the row again.
			entity.OriginalMahham = (reader.IsDBNull(reader.GetOrdinal("mahham"))) ? string.Empty : (System.String)reader.GetString(reader.GetOrdinal("mahham"));
			entity.T_hham = (reader.IsDBNull(reader.GetOrdinal("t_hham"))) ? string.Empty : (System.String)reader.GetString(reader.GetOrdinal("t_hham"));
			// The entity is marked unchanged once it is loaded.
			entity.AcceptChanges();
		}
		#endregion
		
		#region Fill DataSet
		
		///<summary>
		/// Refreshes the <see cref="Hham"/> object from the <see cref="DataSet"/>.
		///</summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance to read the values from.</param>
		/// <param name="entity">A <see cref="Hham"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Hham entity)
		{
			// A null data set or entity returns without doing anything.
			if (dataSet == null || entity == null)
				return;

			// An empty data set, or an empty first table, leaves the entity untouched.
			if (dataSet.Tables.Count == 0) return;
			if (dataSet.Tables[0].Rows.Count == 0) return;
			
			// Only the first row of the first table is used.
			DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.Mahham = (Convert.IsDBNull(row["mahham"]))?string.Empty:(string)row["mahham"];
			// OriginalMahham is set from the stored key, the same as in the reader overload.
			entity.OriginalMahham = (Convert.IsDBNull(row["mahham"]))?string.Empty:(string)row["mahham"];
			entity.T_hham = (Convert.IsDBNull(row["t_hham"]))?string.Empty:(string)row["t_hham"];
			// The entity is marked unchanged once it is loaded.
			entity.AcceptChanges();
		}
		#endregion
	}
}
