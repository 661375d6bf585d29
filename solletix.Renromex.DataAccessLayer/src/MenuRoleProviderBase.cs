namespace solletix.Renromex.DataAccessLayer.Bases
{
	#region Using Directives

	using System;
	using System.Data;

	using Microsoft.Practices.EnterpriseLibrary.Data;

	using solletix.Renromex.Entities;
	#endregion
	
	/// <summary>
	///	This class is the base class for any <see cref="MenuRoleProviderBase"/> implementation.
	///</summary>
	public abstract class MenuRoleProviderBaseCore
	{
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="entityCollection">The list of rows to delete.</param>
		///<returns>Returns the number of rows affected.</returns>
		///<remarks>Deletes based on collection of <see cref="MenuRole"/></remarks>
		public int Delete(TList<MenuRole> entityCollection)
		{
			// Counts only the rows whose single-row Delete returned true, so the result can be
			// lower than the collection size. An empty collection returns 0.
			int count = 0;
			// Each row is deleted in its own call. No transaction is opened here, so rows deleted
			// before a failure stay deleted.
			foreach(solletix.Renromex.Entities.MenuRole entity in entityCollection)
			{
				if(Delete(entity))
				{
					count++;
				}
			}
			
			return count;
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="entity">The <see cref="solletix.Renromex.Entities.MenuRole"/> object.</param>
		/// <remarks>Deletes based on primary key(s).</remarks> 
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(solletix.Renromex.Entities.MenuRole entity)
		{
			// Only the primary key is used. The other fields of the entity have no effect on which
			// row is removed.
			return Delete(entity.MenuRoleID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Deletes based on primary key(s).
		/// </remarks>
		/// <param name="menuRoleID">Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int menuRoleID)
		{
 			// A null transaction manager tells the abstract overload to run without a
 			// caller-supplied transaction.
 			return Delete(null, menuRoleID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource with Transaction Support.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="menuRoleID">Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int menuRoleID);
		
		///<summary>
		/// Deletes a row from the DataSource with Transaction Support.
		///</summary>
		///<param name="entityCollection">The list of rows to delete.</param>
		///<returns>Returns the number of rows affected.</returns>
		///<remarks>Deletes based on collection of <see cref="MenuRole"/></remarks> with transaction <see cref="TransactionManager"/>.
		public int Delete(TransactionManager transactionManager, TList<MenuRole> entityCollection)
		{
			// Same counting rule as the non-transactional overload: only deletes that report
			// success add to the total.
			int count = 0;
			foreach(solletix.Renromex.Entities.MenuRole entity in entityCollection)
			{
				// Every row uses the same transaction manager, so whether they commit together
				// depends on the caller's transaction.
				if(Delete(transactionManager, entity))
				{
					count++;
				}
			}
			
			return count;
		}
		
		///<summary>
		/// Deletes a row from the DataSource with Transaction Support.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="solletix.Renromex.Entities.MenuRole"/> object.</param>
		/// <remarks>Deletes based on primary key(s).</remarks> 
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.MenuRole entity)
		{
			// The key alone decides the row, exactly as in the non-transactional overload.
			return Delete(transactionManager, entity.MenuRoleID);
		}
		
		#endregion
		
		#region Get By Index Functions
		#endregion
	
		#region GetAll Methods

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public TList<MenuRole> GetAll()
		{
			// The -1 is only a placeholder required by the out parameter. The callee overwrites
			// it, and the value is discarded here.
			int count = -1;
			// Start 0 with length int.MaxValue means "no paging": every row is returned.
			return GetAll(0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public TList<MenuRole> GetAll(int start, int pageLength)
		{
			// The total row count is computed by the callee but dropped. Use the out overload when
			// the total is needed.
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public TList<MenuRole> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Reads every row within the caller's transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public TList<MenuRole> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength,out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public TList<MenuRole> GetAll(int start, int pageLength, out int count)
		{
			// Passes null as the transaction manager, so the query runs outside any caller
			// transaction.
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public abstract TList<MenuRole> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Foreign Key Functions
		#endregion
		
		#region Custom Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public TList<MenuRole> GetDataSQL(string whereClause, string orderBy)
		{
			// Placeholder for the out parameter. The total is discarded.
			int count = -1;
			// Length int.MaxValue returns all matching rows from the first one.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">CAUTION!! DataSource parameter. The search condition without the WHERE keyword to be used in the query. In your Business Provider class, indicate that you'd like to search against some datasource. Example: this.Search("{0} = '1', DataSource.Products)</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Example: this.Search("{0} = '1', DataSource.Products, "Created Desc" )</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public TList<MenuRole> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			// The whereClause and orderBy strings are passed through unchanged to the abstract
			// implementation.
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">CAUTION!! DataSource parameter. The search condition without the WHERE keyword to be used in the query. In your Business Provider class, indicate that you'd like to search against some datasource. Example: this.Search("{0} = '1', DataSource.Products)</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Example: this.Search("{0} = '1', DataSource.Products, "Created Desc" )</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public TList<MenuRole> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Unpaged variant: starts at row 0 and takes up to int.MaxValue rows.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">CAUTION!! DataSource parameter. The search condition without the WHERE keyword to be used in the query. In your Business Provider class, indicate that you'd like to search against some datasource. Example: this.Search("{0} = '1', DataSource.Products)</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Example: this.Search("{0} = '1', DataSource.Products, "Created Desc" )</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public TList<MenuRole> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			// Only the page is returned. The total row count the callee produces is dropped.
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">CAUTION!! DataSource parameter. The search condition without the WHERE keyword to be used in the query. In your Business Provider class, indicate that you'd like to search against some datasource. Example: this.Search("{0} = '1', DataSource.Products)</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Example: this.Search("{0} = '1', DataSource.Products, "Created Desc" )</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public TList<MenuRole> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Null transaction manager: the query runs without a caller-supplied transaction.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">CAUTION!! DataSource parameter. The search condition without the WHERE keyword to be used in the query. In your Business Provider class, indicate that you'd like to search against some datasource. Example: this.Search("{0} = '1', DataSource.Products)</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Example: this.Search("{0} = '1', DataSource.Products, "Created Desc" )</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public abstract TList<MenuRole> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion "Custom Methods"

		#region Paged Methods

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public TList<MenuRole> GetPaged()
		{
			// Null whereClause and orderBy mean no filter and no explicit sort. Together with
			// start 0 and length int.MaxValue, this returns the whole table.
			int count = -1;
			return GetPaged(null, null,0,int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="count">The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public TList<MenuRole> GetPaged(int start, int pageLength, out int count)
		{
			// No filter and no sort. Only the paging values and the out total come from the
			// caller.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public TList<MenuRole> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// The total produced by the callee is discarded.
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">CAUTION!! DataSource parameter. The search condition without the WHERE keyword to be used in the query. In your Business Provider class, indicate that you'd like to search against some datasource. Example: this.Search("{0} = '1', DataSource.Products)</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Example: this.Search("{0} = '1', DataSource.Products, "Created Desc" )</param>
		/// <param name="count">The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public TList<MenuRole> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Null transaction manager, so the query runs outside any caller transaction.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">CAUTION!! DataSource parameter. The search condition without the WHERE keyword to be used in the query. In your Business Provider class, indicate that you'd like to search against some datasource. Example: this.Search("{0} = '1', DataSource.Products)</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Example: this.Search("{0} = '1', DataSource.Products, "Created Desc" )</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public TList<MenuRole> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Placeholder for the out parameter. Only the page is returned.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public TList<MenuRole> GetPaged(string whereClause, string orderBy)
		{
			int count = -1;
			// Filtered and sorted, but unpaged: all matching rows are returned.
			return GetPaged(null, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">CAUTION!! DataSource parameter. The search condition without the WHERE keyword to be used in the query. In your Business Provider class, indicate that you'd like to search against some datasource. Example: this.Search("{0} = '1', DataSource.Products)</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Example: this.Search("{0} = '1', DataSource.Products, "Created Desc" )</param>
		/// <param name="count">The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public abstract TList<MenuRole> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">CAUTION!! DataSource parameter. The search condition without the WHERE keyword to be used in the query. In your Business Provider class, indicate that you'd like to search against some datasource. Example: this.Search("{0} = '1', DataSource.Products)</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Example: this.Search("{0} = '1', DataSource.Products, "Created Desc" )</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public TList<MenuRole> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The total count is dropped. Use the out overload to receive it.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public TList<MenuRole> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Null whereClause and orderBy mean every row, in no defined order. Only the page
			// window applies.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.MenuRole objects.</returns>
		public TList<MenuRole> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// No filter and no sort, within the caller's transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		#endregion

		#region GetTotalItems

		/// <summary>
		/// 	Gets the number of rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">CAUTION!! DataSource parameter. The search condition without the WHERE keyword to be used in the query. In your Business Provider class, indicate that you'd like to search against some datasource. Example: this.Search("{0} = '1', DataSource.Products)</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// Page length 0 asks for no entities, so the call is made only for its out count of
			// rows matching whereClause. The empty orderBy is passed because sorting does not
			// change a count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The return value and the out parameter always carry the same number.
			return count;
		}

		#endregion

		#region Insert Methods
		
		///<summary>
		///	Creates a new row in the DataSource.
		///</summary>
		///<param name="entity">The <see cref="solletix.Renromex.Entities.MenuRole"/> object.</param>
		/// <remarks>After inserting into the datasource, the <see cref="solletix.Renromex.Entities.MenuRole"/> object will be updated.</remarks> 
		///<returns>Returns true if operation succeeded</returns>
		public bool Insert(solletix.Renromex.Entities.MenuRole entity)
		{
			// Null transaction manager: the insert runs without a caller-supplied transaction.
			return Insert(null,entity);
		}
		
		///<summary>
		///	Creates a new row in the DataSource.
		///</summary>
		///<param name="entityCollection">The list of rows to insert.</param>
		///<returns>Returns the number of rows affected.</returns>
		///<remarks>Insert based on collection of <see cref="MenuRole"/></remarks>
		public int Insert(TList<MenuRole> entityCollection)
		{
			// Entities whose state is not Added are skipped by the transactional overload.
			return Insert(null, entityCollection);
		}
		
		///<summary>
		///	Creates a new row in the DataSource with Transaction Support.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		///<param name="entityCollection">The list of rows to insert.</param>
		///<returns>Returns the number of rows affected.</returns>
		///<remarks>Insert based on collection of <see cref="MenuRole"/></remarks> with transaction <see cref="TransactionManager"/>.
		public int Insert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.MenuRole> entityCollection)
		{
			// The result counts successful inserts only, not the size of the collection.
			int count = 0;
			foreach(solletix.Renromex.Entities.MenuRole entity in entityCollection)
			{
				// Only Added entities are inserted. Changed, Deleted or unchanged entities in the
				// same list are silently skipped and not counted.
				if(entity.EntityState == EntityState.Added)
				{
					// A false result leaves the entity uncounted, and the loop still continues
					// with the remaining entities.
					if (Insert(transactionManager, entity))
					{
						count++;
					}
				}
			}
			
			// For example, a list of 5 entities with 3 marked Added, 2 of which insert
			// successfully, returns 2.
			return count;
		}
		
		///<summary>
		///	Creates a new row in the DataSource.
		///</summary>
		///<param name="entities">The list of rows to insert.</param>
		public void BulkInsert(TList<MenuRole> entities)
		{
			// Unlike Insert, this passes the whole list to the implementation and returns no
			// count.
			BulkInsert(null, entities);
		}
		#endregion

		#region Update Methods

		///<summary>
		///	Updates a row in the DataSource.
		///</summary>
		///<param name="entityCollection">The list of rows to update.</param>
		///<returns>Returns the number of rows affected.</returns>
		///<remarks>Update based on collection of <see cref="MenuRole"/></remarks>
		public int Update(TList<MenuRole> entityCollection)
		{
			// Only entities in the Changed state are sent, as filtered by the transactional
			// overload.
			return Update(null, entityCollection);
		}
		
		///<summary>
		///	Updates a row in the DataSource with Transaction Support.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		///<param name="entityCollection">The list of rows to update.</param>
		///<returns>Returns the number of rows affected.</returns>
		///<remarks>Update based on collection of <see cref="MenuRole"/></remarks> with transaction <see cref="TransactionManager"/>.
		public int Update(TransactionManager transactionManager, TList<MenuRole> entityCollection)
		{
			// The result counts successful updates, not the size of the collection.
			int count = 0;
			foreach(solletix.Renromex.Entities.MenuRole entity in entityCollection)
			{
				// Only Changed entities are updated. Added and Deleted entities are left for
				// Insert, Delete or Save.
				if(entity.EntityState == EntityState.Changed)
				{
					// A false result is not counted, and the loop continues.
					if (this.Update(transactionManager, entity))
					{
						count++;
					}
				}
			}
			
			return count;
		}
		
		///<summary>
		///	Saves a row in the DataSource.
		///</summary>
		///<param name="entity"> The solletix.Renromex.Entities.MenuRole object.</param>
		/// <returns>Returns true if update was successfull</returns>
		public bool Update(MenuRole entity)
		{
			// Null transaction manager: the update runs without a caller-supplied transaction.
			return Update(null, entity);
		}
		
		///<summary>
		///	Saves a row in the DataSource.
		///</summary>
		///<param name="entity"> The solletix.Renromex.Entities.MenuRole object.</param>
		public void Save(MenuRole entity)
		{
			// Which operation runs is decided by the entity's state in the transactional overload.
			Save(null, entity);
		}
		
		/// <summary>
		/// Save(TransactionManager transactionManager,solletix.Renromex.Entities.MenuRole Entity)
		/// Save Method performs either an Insert or Update on the <see cref="solletix.Renromex.Entities.MenuRole"/> object.
		/// </summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The solletix.Renromex.Entities.MenuRole object.</param>
		public void Save(TransactionManager transactionManager, MenuRole entity)
		{
			// The entity's state chooses the operation. Any state not listed here, such as an
			// entity with no pending change, does nothing. The boolean results of the calls are
			// discarded.
			switch (entity.EntityState)
			{
				// A Deleted entity is removed by its primary key.
				case EntityState.Deleted :
					this.Delete(transactionManager, entity);
					break;
				// A Changed entity is written back with Update.
				case EntityState.Changed :
					this.Update(transactionManager, entity);
					break;
				// An Added entity is inserted.
				case EntityState.Added :
					this.Insert(transactionManager, entity);
					break;
			}
		}
		
		///<summary>
		///	Saves the <see cref="TList{MenuRole}"/>.
		///</summary>
		/// <param name="entityCollection">The <see cref="TList{T}"/> object.</param>
		public void Save(TList<MenuRole> entityCollection)
		{
			// Null transaction manager: every row is saved without a caller-supplied transaction.
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Save(TransactionManager transactionManager,TList{MenuRole} Entities)
		/// Save Method performs either an Insert or Update on the <see cref="solletix.Renromex.Entities.MenuRole"/> object.
		/// </summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TList{T}"/> object.</param>
		public void Save(TransactionManager transactionManager, TList<MenuRole> entityCollection)
		{	
			// delete all marked for deleting
			foreach(MenuRole entity in entityCollection.DeletedItems)
			{
				// Entities removed from the list are no longer enumerated below. They are kept in
				// DeletedItems and must be deleted here.
				Delete(transactionManager, entity);
			}
			
			// save all dirty collections
			foreach(MenuRole entity in entityCollection)
			{
				// Each live entity is dispatched by its own state, so one list can mix inserts,
				// updates and deletes.
				Save(transactionManager, entity);
			}
			
			// Cleared only after every delete call has returned. This keeps a later Save from
			// issuing the same deletes again. If a delete throws, the list is not cleared.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion
		
		#region Object Methods

		/// <summary>
		///	Refreshes the <see cref="solletix.Renromex.Entities.MenuRole"/> object from the <see cref="DataSource"/>.
		/// </summary>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.MenuRole"/> object to refresh.</param>
		/// <remarks>Refresh based on <see cref="solletix.Renromex.Entities.MenuRole"/> primary key(s).</remarks>
		public virtual void RefreshEntity(solletix.Renromex.Entities.MenuRole entity)
		{
			// Null transaction manager: the entity is re-read without a caller-supplied
			// transaction.
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		///	Refreshes the <see cref="solletix.Renromex.Entities.MenuRole"/> object from the <see cref="DataSource"/> with transaction support.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.MenuRole"/> object to refresh.</param>
		/// <remarks>Refresh based on <see cref="solletix.Renromex.Entities.MenuRole"/> primary key(s) with transaction <see cref="TransactionManager"/>.</remarks>
 		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.MenuRole entity);
 		
		#endregion
		
		#region Helper Functions
		/// <summary>
		/// 	Fill a TList&lt;MenuRole&gt; From a SqlDataReader starting at record 0 and continuing for Int32.MaxValue records.
		/// </summary>
		/// <param name="reader">SqlDataReader to fill from.</param>
		/// <returns>Returns a TList&lt;MenuRole&gt;</returns>
		public static TList<MenuRole> Fill(IDataReader reader, TList<MenuRole> rows, int start, int pageLength)
		{
			// skip the rows
			for (int i = 0; i < start; i++)
			{
				// Advancing the reader discards the first start rows. For example, start 10 with
				// pageLength 5 keeps rows 10 to 14.
				if (!reader.Read())
				{
					// If the result has no more than start rows, the list comes back with nothing
					// added.
					return rows; // not enough rows, just return
				}
			}//end for-loop
			
			// Rows are appended to the list passed in, not to a new one. Anything already in rows
			// stays in place.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					// Fewer than pageLength rows remained, so the page is shorter than requested.
					break; // we are done
				}
				solletix.Renromex.Entities.MenuRole entity = new solletix.Renromex.Entities.MenuRole();
				
				// A null key becomes 0. The other columns map null to a null nullable value.
				entity.MenuRoleID = (System.Convert.IsDBNull(reader["MenuRoleID"]))?(int)0:(int)reader["MenuRoleID"];
				entity.MenuID = (System.Convert.IsDBNull(reader["MenuID"]))?(int?)null:(int?)reader["MenuID"];
				entity.RoleID = (System.Convert.IsDBNull(reader["RoleID"]))?(int?)null:(int?)reader["RoleID"];
				entity.IsShow = (System.Convert.IsDBNull(reader["IsShow"]))?(bool?)null:(bool?)reader["IsShow"];
				// Marks the freshly read entity as unchanged, so a later Save does not insert or
				// update it again.
				entity.AcceptChanges();
				rows.Add(entity);
			}//end for-loop
			
			return rows;
		}//end Fill

		/// <summary>
		/// 	Refreshes the <see cref="solletix.Renromex.Entities.MenuRole"/> object from the <see cref="IDataReader"/>.
		///		The object field values are overwritten with values from database.
		/// </summary>
		/// <param name="reader">The reader object to refresh from.</param>
		/// <param name="entity">The solletix.Renromex.Entities.MenuRole object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.MenuRole entity)
		{
			// A null reader or null entity leaves everything untouched.
			if (reader == null || entity == null) return;
			
			// When the reader has no row, the entity keeps its current values. Only the first row
			// is used.
			if (!reader.Read())  return;
			
			// Same column mapping as Fill: a null key becomes 0, and the other nulls stay null.
			entity.MenuRoleID = (System.Convert.IsDBNull(reader["MenuRoleID"]))?(int)0:(int)reader["MenuRoleID"];
			entity.MenuID = (System.Convert.IsDBNull(reader["MenuID"]))?(int?)null:(int?)reader["MenuID"];
			entity.RoleID = (System.Convert.IsDBNull(reader["RoleID"]))?(int?)null:(int?)reader["RoleID"];
			entity.IsShow = (System.Convert.IsDBNull(reader["IsShow"]))?(bool?)null:(bool?)reader["IsShow"];
			// Clears the change state because the values now match the database.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// 	RefreshEntity(dataSet,entity) refreshes the <see cref="solletix.Renromex.Entities.MenuRole"/> object from the <see cref="DataSet"/>.
		///		The object field values are overwritten with values from database.
		/// </summary>
		/// <param name="dataSet">The reader object to refresh from.</param>
		/// <param name="entity">The solletix.Renromex.Entities.MenuRole object to refresh.</param>
		public static void RefreshEntity(System.Data.DataSet dataSet, MenuRole entity)
		{
			// Nothing happens unless the first table has at least one row. Any further tables or
			// rows are ignored.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) return;
			
			// Only the first row of the first table is read.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.MenuRoleID = (System.Convert.IsDBNull(dataRow["MenuRoleID"]))?(int)0:(int)dataRow["MenuRoleID"];
			entity.MenuID = (System.Convert.IsDBNull(dataRow["MenuID"]))?(int?)null:(int?)dataRow["MenuID"];
			entity.RoleID = (System.Convert.IsDBNull(dataRow["RoleID"]))?(int?)null:(int?)dataRow["RoleID"];
			entity.IsShow = (System.Convert.IsDBNull(dataRow["IsShow"]))?(bool?)null:(bool?)dataRow["IsShow"];
			// Marks the entity unchanged after the values are overwritten from the data set.
			entity.AcceptChanges();
		}
		#endregion
	
		#region Data Source Methods

		/// <summary>
		/// 	Creates new rows in the DataSource using the supplied list and transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The list of rows to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<MenuRole> entities);

		/// <summary>
		/// 	Creates a new row in the DataSource using the supplied <see cref="solletix.Renromex.Entities.MenuRole"/> object and transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The solletix.Renromex.Entities.MenuRole object.</param>
		/// <remarks>
		/// After inserting into the datasource, the <see cref="solletix.Renromex.Entities.MenuRole"/> object will be updated
		/// with any Identity (AutoNumber) column values.
		/// </remarks>
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.MenuRole entity);
		
		/// <summary>
		/// 	Updates a row in the DataSource with using the supplied <see cref="solletix.Renromex.Entities.MenuRole"/> object and transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The solletix.Renromex.Entities.MenuRole object.</param>
		/// <remarks>
		/// 	Updates a row in the DataSource using the primary key(s) of the supplied <see cref="solletix.Renromex.Entities.MenuRole"/> object and transaction.
		/// 	If the row does not exist, a new row will be created. The <see cref="solletix.Renromex.Entities.MenuRole"/> object will be
		/// 	updated with any Identity (AutoNumber) column values.
		/// </remarks>
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.MenuRole entity);
		

		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="MenuRoleProviderBase"/> implementation.
	/// </summary>
	public abstract class MenuRoleProviderBase : solletix.Renromex.DataAccessLayer.Bases.MenuRoleProviderBaseCore
	{
	} // end class
} // end namespace
