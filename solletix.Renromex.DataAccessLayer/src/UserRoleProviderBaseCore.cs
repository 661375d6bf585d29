#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any UserRole provider implementation.
	/// It exposes methods to retrieve items from the UserRole table as <see cref="UserRole"/> objects.
	///</summary>
	public abstract class UserRoleProviderBaseCore
	{	
		#region Query Methods 

		#region Delete Methods

		/// <summary>
		/// 	Deletes a collection of <see cref="UserRole"/> objects.
		/// </summary>
		/// <param name="entityCollection">The collection of entities to delete.</param>
		/// <returns>The number of rows affected.</returns>
		public int Delete(TList<UserRole> entityCollection)
		{
			// Counts the successful deletes only. The loop goes on after a failure, and an empty
			// collection gives 0.
			int count = 0;
			foreach(UserRole entity in entityCollection)
			{
				if (this.Delete(entity))
					count++;
			}
			return count;
		}

		/// <summary>
		/// 	Deletes a <see cref="UserRole"/> object through its key.
		/// </summary>
		/// <param name="entity">The entity to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(UserRole entity)
		{
			// Deletes by the current UserRoleID, since this type keeps no original key value. If
			// the ID is edited before deleting, the row with the new ID is the one targeted.
			return this.Delete(entity.UserRoleID);
		}

		/// <summary>
		/// 	Deletes a collection of <see cref="UserRole"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of entities to delete.</param>
		/// <returns>The number of rows affected.</returns>
		public int Delete(TransactionManager transactionManager, TList<UserRole> entityCollection)
		{
			// Every delete uses the same transaction manager, which may be null. A failure is only
			// left out of the count.
			int count = 0;
			foreach(UserRole entity in entityCollection)
			{
				if (this.Delete(transactionManager, entity))
					count++;
			}
			return count;
		}

		/// <summary>
		/// 	Deletes a <see cref="UserRole"/> object through its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, UserRole entity)
		{
			// Uses the current UserRoleID as the key.
			return this.Delete(transactionManager, entity.UserRoleID);
		}

		#endregion

		#region DeleteByUserRoleID
		/// <summary> 
		/// 	Deletes a row from the UserRole table through the "PK_UserRole"
		/// </summary>
		/// <param name="userRoleID">Key field of the UserRole table.</param>
		/// <remarks>
		///		Deletes based on the primary key(s) in the PK_UserRole index. 
		/// </remarks>
		public bool Delete(int userRoleID)
		{
			// A null transaction manager is passed to the abstract delete.
			return Delete(null, userRoleID);
		}
		
		/// <summary> 
		/// 	Deletes a row from the UserRole table through the "PK_UserRole"
		/// </summary>
		/// <param name="userRoleID">Key field of the UserRole table.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		///		Deletes based on the primary key(s) in the PK_UserRole index. 
		/// </remarks>
		public abstract bool Delete(TransactionManager transactionManager, int userRoleID);		
		#endregion
		
		#region Get By Index Functions
		#endregion	
		
		#endregion

        #region Custom Methods
	    #region GetAll

		/// <summary>
		/// 	Retrieves all rows from the UserRole table.
		/// </summary>
		/// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
		public TList<UserRole> GetAll()
		{
			// Start 0 with int.MaxValue as the page length reads every row. The count is
			// discarded.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Retrieves all rows from the UserRole table with paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
		public TList<UserRole> GetAll(int start, int pageLength)
		{
			// No transaction manager is passed. The count is discarded.
			int count = -1;
			return GetAll(null,start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves all rows from the UserRole table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
		public TList<UserRole> GetAll(TransactionManager transactionManager)
		{
			// Reads every row within the given transaction manager.
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves all rows from the UserRole table with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
		public TList<UserRole> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			// Forwards to the abstract overload and drops the count.
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

		/// <summary>
		/// 	Retrieves all rows from the UserRole table with paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
		public TList<UserRole> GetAll(int start, int pageLength, out int count)
		{
			// A null transaction manager is passed. The count comes from the abstract overload.
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Retrieves all rows from the UserRole table with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
		public abstract TList<UserRole> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		#endregion 

        #region GetDataSQL
        /// <summary>
        /// 	Retrieves all rows from the UserRole table matching the clauses.
        /// </summary>
        /// <param name="whereClause">Where clause.</param>
        /// <param name="orderBy">Order by clause</param>
        /// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
        public TList<UserRole> GetDataSQL(string whereClause, string orderBy)
        {
            // No paging. whereClause and orderBy are handed on unchanged, as text.
            int count = -1;
            return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
        }

        /// <summary>
        /// 	Retrieves all rows from the UserRole table with paging.
        /// </summary>
        /// <param name="whereClause">Where clause.</param>
        /// <param name="orderBy">Order by clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
        public TList<UserRole> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
        {
            // The count is discarded and no transaction manager is used.
            int count = -1;
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// 	Retrieves all rows from the UserRole table matching the clauses.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Where clause.</param>
        /// <param name="orderBy">Order by clause</param>
        /// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
        public TList<UserRole> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
        {
            // Reads every matching row within the transaction manager.
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
        }

        /// <summary>
        /// 	Retrieves all rows from the UserRole table with paging.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Where clause.</param>
        /// <param name="orderBy">Order by clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
        public TList<UserRole> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            // Forwards to the abstract overload and drops the count.
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// 	Retrieves all rows from the UserRole table with paging.
        /// </summary>
        /// <param name="whereClause">Where clause.</param>
        /// <param name="orderBy">Order by clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Out parameter to get total records for query</param>
        /// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
        public TList<UserRole> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            // A null transaction manager is passed.
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// 	Retrieves all rows from the UserRole table with paging.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Where clause.</param>
        /// <param name="orderBy">Order by clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Out parameter to get total records for query</param>
        /// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
        public abstract TList<UserRole> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
        #endregion

		#region GetPaged

		/// <summary>
		/// 	Retrieves all rows from the UserRole table.
		/// </summary>
		/// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
		public TList<UserRole> GetPaged()
		{
			// Null clauses with start 0 and int.MaxValue request the whole table, unfiltered.
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Retrieves all rows from the UserRole table with paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
		public TList<UserRole> GetPaged(int start, int pageLength, out int count)
		{
			// No filter and no ordering. The count comes from the abstract overload.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves all rows from the UserRole table with paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
		public TList<UserRole> GetPaged(int start, int pageLength)
		{
			// Unfiltered page. The count is discarded.
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Retrieves all rows from the UserRole table with paging.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
		public TList<UserRole> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// A null transaction manager is passed. The clauses are handed on unchanged.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
					
		/// <summary>
		/// 	Retrieves all rows from the UserRole table with paging.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
		public TList<UserRole> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			// The count is discarded.
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Retrieves all rows from the UserRole table with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
		public TList<UserRole> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			// Forwards within the caller's transaction manager and drops the count.
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
	
		/// <summary>
		/// 	Retrieves all rows from the UserRole table with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
		public TList<UserRole> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			// Unfiltered page within the transaction manager. The count is discarded.
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves all rows from the UserRole table with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
		public TList<UserRole> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Unfiltered page. The count is returned through the out parameter.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves all rows from the UserRole table with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> of <see cref="UserRole"/> instances.</returns>
		public abstract TList<UserRole> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
        #endregion

		#endregion
		
		#region GetTotalItems
		/// <summary>
		///     Gets the total number of records in the UserRole table.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <returns>Total items.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
		    // A page of length 0 is requested, so only the out count matters. The returned list is
		    // ignored.
		    this.GetPaged(null, whereClause, "", 0, 0, out count);
		    // Returns the same value that is written to the out parameter.
		    return count;
		} 
		#endregion

		#region Insert Methods

		#region Insert

		/// <summary>
		///     Inserts a UserRole object.
		/// </summary>
		/// <param name="entity">UserRoleObject to insert</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(UserRole entity)
		{
			// The cast picks the single-entity overload, because a bare null would also match the
			// TList overload.
			return this.Insert((TransactionManager) null, entity);
		}

		/// <summary>
		///     Inserts a UserRole object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">UserRoleObject to insert</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, UserRole entity);
		
		/// <summary>
		/// 	Insert a collection of <see cref="UserRole"/> objects.
		/// </summary>
		/// <param name="entityCollection">The collection of entities to insert.</param>
		/// <returns>The number of rows affected.</returns>
		public int Insert(TList<UserRole> entityCollection)
		{
			return this.Insert(null, entityCollection);
		}

		/// <summary>
		/// 	Insert a collection of <see cref="UserRole"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of entities to insert.</param>
		/// <returns>The number of rows affected.</returns>
		public int Insert(TransactionManager transactionManager, TList<UserRole> entityCollection)
		{
			// Only entities in the Added state are inserted and counted. This keeps loaded
			// entities from being inserted twice.
			int count = 0;
			foreach(UserRole entity in entityCollection)
			{
				if (entity.EntityState == EntityState.Added)
				{
					// Each insert shares the transaction manager. The loop does not stop when an
					// insert fails.
					bool result = this.Insert(transactionManager, entity);
					if(result == true)
						count++;
				}
			}
			return count;
		}

		/// <summary>
		/// 	Inserts a list of entities in bulk.
		/// </summary>
		/// <param name="entities">A list of entities.</param>
		public void BulkInsert(TList<UserRole> entities)
		{
			// A null transaction manager is passed. No EntityState filter is applied here.
			this.BulkInsert(null, entities);
		}

		/// <summary>
		/// 	Inserts a list of entities in bulk.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A list of entities.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<UserRole> entities);
		#endregion

		#endregion 
		
		#region Update Methods

		#region Update

		///<summary>
		/// Update a collection of <see cref="UserRole"/> objects.
		/// </summary>
		/// <param name="entityCollection">List of <see cref="UserRole"/> to update.</param>
		/// <returns>The number of rows affected.</returns>
		public int Update(TList<UserRole> entityCollection)
		{
			// A null transaction manager is passed.
			return this.Update(null, entityCollection);
		}

        ///<summary>
        /// Update a collection of <see cref="UserRole"/> objects.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entityCollection">List of <see cref="UserRole"/> to update.</param>
        /// <returns>The number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<UserRole> entityCollection)
		{
			// Only entities in the Changed state are updated and counted. Loaded entities that
			// were never edited are skipped.
			int count = 0;
			foreach(UserRole entity in entityCollection)
			{
				if (entity.EntityState == EntityState.Changed)
				{
					// A false result is only left out of the count.
					bool result =this.Update(transactionManager, entity);
					if(result == true)
						count++;
				}
			}
			return count;
		}
		
		/// <summary>
		/// Update an existing row in the UserRole table. The Where clause is based on the Primary Keys of the table.
		/// </summary>
		/// <param name="entity">UserRole instance</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(UserRole entity)
		{
			// A null transaction manager is passed.
			return this.Update(null, entity);
		}

		/// <summary>
		/// Update an existing row in the UserRole table. The Where clause is based on the Primary Keys of the table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">UserRole instance</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, UserRole entity);

		#endregion

		#endregion
		
		#region Save Methods
        /// <summary>
        /// Deletes, updates or inserts the entity according to its state.
        /// </summary>
		public void Save(UserRole entity)
		{
            // A null transaction manager is passed.
            this.Save(null, entity);
		}

        /// <summary>
        /// Deletes, updates or inserts the entity according to its state.
        /// </summary>
        public void Save(TransactionManager transactionManager, UserRole entity)
        {
			// Any other state writes nothing. The results of Delete, Update and Insert are
			// discarded.
			switch (entity.EntityState)
			{
				case EntityState.Deleted:
					Delete(transactionManager, entity);
					break;
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
				case EntityState.Added:
					Insert(transactionManager, entity);
					break;
			}
		}
		
		/// <summary>
		/// 	Save a collection of <see cref="UserRole"/> objects.
		/// </summary>
		/// <param name="entityCollection">The collection of entities to save.</param>
		public void Save(TList<UserRole> entityCollection)
		{
		   // A null transaction manager is passed.
		   this.Save(null, entityCollection); 
		}

		/// <summary>
		/// 	Save a collection of <see cref="UserRole"/> objects.
		/// </summary>
		/// <param name="entityCollection">The collection of entities to save.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public void Save(TransactionManager transactionManager, TList<UserRole> entityCollection)
		{
			// First deletes the removed entities held in DeletedItems, which the second loop does
			// not see.
			foreach(UserRole entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			// Then saves every entity still in the collection by its state.
			foreach(UserRole entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			// The list is cleared so that a later Save does not delete the same rows again. If a
			// delete throws, the list is left as it was.
			entityCollection.DeletedItems.Clear();
		}
		#endregion

		#region Refresh (forced populating)
		/// <summary>
		/// 	Refreshes the <see cref="UserRole"/> object from the data source.
		/// </summary>		
		public virtual void RefreshEntity(UserRole entity)
		{
			// The cast picks the overload that takes a transaction manager rather than the static
			// reader or dataset overloads.
			this.RefreshEntity((TransactionManager)null, entity);
		}

		/// <summary>
		/// 	Refreshes the <see cref="UserRole"/> object from the data source.
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, UserRole entity);
			
		#endregion
		
		#region Helper Functions
        /// <summary>
		///     Fill a TList&lt;UserRole&gt; From a data reader.
		/// </summary>
		/// <param name="reader">The data reader to retrieve items from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>TList&lt;UserRole&gt;.</returns>
		public static TList<UserRole> Fill(IDataReader reader, TList<UserRole> rows, int start, int pageLength)
		{
			// skip the results until a start row
			for (int i = 0; i < start; i++)
			    if (!reader.Read()) return rows; 
			
			// At most pageLength rows are added. For example, start 5 and pageLength 5 skip 5 rows
			// and add rows 6 to 10, or fewer if the reader ends first.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;

                // New entities are appended to the list passed in, after any entries it already
                // holds.
                UserRole c = new UserRole();
				// A database null becomes 0 in each of the three ID columns.
				c.UserRoleID = (reader["UserRoleID"] == DBNull.Value) ? (int)0 : (int)reader["UserRoleID"];
				c.UserID = (reader["UserID"] == DBNull.Value) ? (int)0 : (int)reader["UserID"];
				c.RoleID = (reader["RoleID"] == DBNull.Value) ? (int)0 : (int)reader["RoleID"];
				// Marks the entity as unchanged so that collection Update and Insert skip it.
				c.AcceptChanges();
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="UserRole"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, UserRole entity)
		{
			// Quietly does nothing on a null argument or when no row is left. Only one row is
			// read.
			if (reader == null || entity == null || !reader.Read())
				return;
			
			// Overwrites any unsaved edits on the entity with the database values.
			entity.UserRoleID = (reader["UserRoleID"] == DBNull.Value) ? (int)0 : (int)reader["UserRoleID"];
			entity.UserID = (reader["UserID"] == DBNull.Value) ? (int)0 : (int)reader["UserID"];
			entity.RoleID = (reader["RoleID"] == DBNull.Value) ? (int)0 : (int)reader["RoleID"];
			// The entity is marked unchanged after the refresh.
			entity.AcceptChanges();
		}
		
		/// <summary>
		///     Refreshes the <see cref="UserRole"/> object from the <see cref="DataSet"/>.		
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, UserRole entity)
		{
 			// Quietly returns when there is no table or no row. Only the first row of the first
 			// table is used.
 			if ((dataSet == null) || (entity == null) || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
			    return;
			    
			// The column names must match the ones the reader overloads use.
			DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.UserRoleID = (row["UserRoleID"] == DBNull.Value) ? (int)0 : (int)row["UserRoleID"];
			entity.UserID = (row["UserID"] == DBNull.Value) ? (int)0 : (int)row["UserID"];
			entity.RoleID = (row["RoleID"] == DBNull.Value) ? (int)0 : (int)row["RoleID"];
			// Marks the entity as unchanged after it is loaded from the row.
			entity.AcceptChanges();
		}
		#endregion	
	}

} // end namespace
