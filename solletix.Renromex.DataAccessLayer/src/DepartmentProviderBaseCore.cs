#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DepartmentProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the Department_ table and manage changes made to them. 
	///</summary>
	public abstract class DepartmentProviderBaseCore
	{		
		#region "Delete Methods"

		/// <summary>
		/// Deletes a row from the Department_ table.
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="departmentID">Primary Key.</param>
		/// <returns>Returns <c>True</c> if the entity is deleted, otherwise <c>False</c>.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int departmentID);


		/// <summary>
		/// Deletes a record from Department_ table.
		/// Delete based on collection of Department.
		/// </summary>
		/// <returns>Returns the total number of effected rows</returns>
		public int Delete(TList<Department> entityCollection)
		{
			// Counts only the rows whose delete returned true, so an entity that matched no row
			// adds nothing and the result can be lower than the collection size. An empty
			// collection returns 0.
			int RowCount = 0;
			foreach(Department entity in entityCollection)
			{
				// Each delete runs with no transaction manager, so each row commits by itself; a
				// failure part way through leaves the earlier deletes in place.
				if(Delete(entity))
					RowCount++;
			}
			return RowCount;
		}
		
		/// <summary>
		///  Deletes a record from the Department_ table. 
		/// </summary>		
		/// <param name="entity">An instance of <see cref="Department"/> class.</param>
		/// <returns>Returns <c>True</c> if the entity is deleted, otherwise <c>False</c>.</returns>
		/// <remarks>Deletes based on primary key values from the Department_ table </remarks>
		public bool Delete(Department entity)
		{
			// Only the primary key is used; every other field of the entity is ignored, and a null
			// entity throws before any database call.
			return Delete(entity.DepartmentID);
		}
		
		/// <summary> 
		///  Deletes a row from the Department_ table.
		///  Delete based on Primary Key.		
		/// </summary>		
		/// <param name="departmentID">Specifies the value.</param>
		/// <returns>Returns <c>True</c> if the entity is deleted, otherwise <c>False</c>.</returns>
		public bool Delete(int departmentID)
		{		
			// A null transaction manager is passed, so the derived provider decides how to run the
			// delete outside a shared transaction.
			return Delete(null, departmentID);
		}
		
		/// <summary>
		/// Deletes a record from Department_ table.
		/// Delete based on collection of Department.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns the total number of effected rows</returns>
		public int Delete(TransactionManager transactionManager, TList<Department> entityCollection)
		{
			// All deletes share the given transaction manager, so they commit or roll back
			// together according to how that manager is used; the count is of rows reported
			// deleted, not entities visited.
			int RowCount = 0;
			foreach(Department entity in entityCollection)
			{
				if (Delete(transactionManager, entity))
					RowCount++;
			}
			return RowCount;
		}
		
		/// <summary>
		///  Deletes a record from the Department_ table. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An instance of <see cref="Department"/> class.</param>
		/// <returns>Returns <c>True</c> if the entity is deleted, otherwise <c>False</c>.</returns>
		/// <remarks>Deletes based on primary key values from the Department_ table </remarks>
		public bool Delete(TransactionManager transactionManager, Department entity)
		{
			// The entity's state is not checked here, so an entity in any state is deleted by key
			// when this overload is called directly.
			return Delete(transactionManager, entity.DepartmentID);
		}
		#endregion
		
		#region "Get By Foreign Key Functions"

		#endregion
		
		#region GetByPrimaryKey
		
		#endregion	
		
		#region Get By Index Functions
		
		#endregion
		
		#region Combo Functions
		
		#endregion
		#region GetAll

        /// <summary>
        /// Gets All Department rows.
        /// </summary>
        /// <returns>Returns a typed collection object</returns>
        /// <remarks>returns all Rows from the Department_ table.</remarks>
		public TList<Department> GetAll()
		{
			// Start 0 with int.MaxValue as page length asks for every row in one page; the total
			// count written to count is discarded.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		///  Gets All Department rows.
		/// </summary>
		/// <returns>Returns a typed collection object</returns>
		/// <remarks>returns all rows from the Department_ table.</remarks>
		public TList<Department> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager is passed, so the read runs outside any caller
			// transaction.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets All Department rows, using the specified <see cref="TransactionManager"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection object</returns>
		/// <remarks>returns all rows from the Department_ table.</remarks>
		public TList<Department> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Same full read as GetAll(), but inside the caller's transaction, so rows not yet
			// committed in it can be seen.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		/// <summary>
		///  Gets All Department rows, using the specified <see cref="TransactionManager"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection object</returns>
		/// <remarks>returns all rows from the Department_ table.</remarks>
		public TList<Department> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All Department rows.
		/// </summary>
		/// <returns>Returns a typed collection object</returns>
		/// <remarks>returns all rows from the Department_ table.</remarks>
		public TList<Department> GetAll(int start, int pageLength, out int count)
		{		
			// All GetAll overloads end in the abstract method below, so paging and counting
			// behaviour is decided by the derived provider.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets All Department rows, using the specified <see cref="TransactionManager"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection object</returns>
		/// <remarks>returns all rows from the Department_ table.</remarks>
		public abstract TList<Department> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
        #region DataSet manipulation

        #region GetDataSQL

        ///<summary>
        /// Returns a TList of Department_ class based on a custom SQL command.
        /// </summary>
        /// <param name="whereClause">Custom SQL string to filter the results.</param>
        /// <param name="orderBy">Custom SQL string to order the results.</param>
        /// <returns>Returns a typed collection of Department_ objects.</returns>
        public TList<Department> GetDataSQL(string whereClause, string orderBy)
        {
            // Start 0 and int.MaxValue page length return all rows that match whereClause; the
            // count is thrown away.
            int count = -1;
            return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
        }

        ///<summary>
        /// Returns a TList of Department_ class based on a custom SQL command.
        /// </summary>
        /// <param name="whereClause">Custom SQL string to filter the results.</param>
        /// <param name="orderBy">Custom SQL string to order the results.</param>
        /// <returns>Returns a typed collection of Department_ objects.</returns>
        public TList<Department> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            // whereClause and orderBy are passed on unchanged as SQL text, so callers must not
            // build them from unchecked user input.
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }

        ///<summary>
        /// Returns a TList of Department_ class based on a custom SQL command.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Custom SQL string to filter the results.</param>
        /// <param name="orderBy">Custom SQL string to order the results.</param>
        /// <returns>Returns a typed collection of Department_ objects.</returns>
        public TList<Department> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
        {
            int count = -1;
            // Same full read, run within the caller's transaction.
            return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
        }

        ///<summary>
        /// Returns a TList of Department_ class based on a custom SQL command.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Custom SQL string to filter the results.</param>
        /// <param name="orderBy">Custom SQL string to order the results.</param>
        /// <returns>Returns a typed collection of Department_ objects.</returns>
        public TList<Department> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }

		/// <summary>
		/// Returns a TList of Department_ class based on a custom SQL command.
        /// </summary>
        /// <param name="whereClause">Custom SQL string to filter the results.</param>
        /// <param name="orderBy">Custom SQL string to order the results.</param>
        /// <param name="start">The SQL Offset parameter value.</param>
        /// <param name="pageLength">The SQL Limit parameter value.</param>
        /// <param name="count">The out SQL Count.</param>
        /// <returns>Returns a typed collection of Department_ objects.</returns>
		public TList<Department> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
			// A null transaction manager is passed so the query runs without a caller transaction.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Returns a TList of Department_ class based on a custom SQL command.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Custom SQL string to filter the results.</param>
        /// <param name="orderBy">Custom SQL string to order the results.</param>
        /// <param name="start">The SQL Offset parameter value.</param>
        /// <param name="pageLength">The SQL Limit parameter value.</param>
        /// <param name="count">The out SQL Count.</param>
        /// <returns>Returns a typed collection of Department_ objects.</returns>
		public abstract TList<Department> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion

            #region GetPaged

            ///<summary>
            /// Returns a TList of Department_ class based on a whereClause.
            /// </summary>
            /// <returns>Returns a typed collection of Department_ objects.</returns>
            public TList<Department> GetPaged()
            {
                int count = -1;
                // Null whereClause and orderBy ask for every row in the order the derived provider
                // chooses.
                return GetPaged(null, null, 0, int.MaxValue, out count);
            }

            ///<summary>
            /// Returns a TList of Department_ class based on a whereClause.
            /// </summary>
            /// <returns>Returns a typed collection of Department_ objects.</returns>
            public TList<Department> GetPaged(int start, int pageLength, out int count)
            {
                // Filter and sort are null here, so only paging applies; count gets the total from
                // the derived provider.
                return GetPaged(null, null, start, pageLength, out count);
            }

            ///<summary>
            /// Returns a TList of Department_ class based on a whereClause.
            /// </summary>
            /// <returns>Returns a typed collection of Department_ objects.</returns>
            public TList<Department> GetPaged(int start, int pageLength)
            {
                int count = -1;
                return GetPaged(null, null, start, pageLength, out count);
            }

            /// <summary>
            /// Returns a TList of Department_ class based on a whereClause.
			/// </summary>
			/// <param name="whereClause">Custom SQL string to filter the results.</param>
			/// <param name="orderBy">Custom SQL string to order the results.</param>
			/// <param name="start">The SQL Offset parameter value.</param>
			/// <param name="pageLength">The SQL Limit parameter value.</param>
			/// <param name="count">The out SQL Count.</param>
            /// <returns>Returns a typed collection of Department_ objects.</returns>
            public TList<Department> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
            {
                // Passes null as the transaction manager; all GetPaged overloads end in the
                // abstract method below.
                return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
            }

            /// <summary>
            /// Returns a TList of Department_ class based on a whereClause.
			/// </summary>
			/// <param name="whereClause">Custom SQL string to filter the results.</param>
			/// <param name="orderBy">Custom SQL string to order the results.</param>
			/// <param name="start">The SQL Offset parameter value.</param>
			/// <param name="pageLength">The SQL Limit parameter value.</param>
            /// <returns>Returns a typed collection of Department_ objects.</returns>
            public TList<Department> GetPaged(string whereClause, string orderBy, int start, int pageLength)
            {
                int count = -1;
                return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
            }

            /// <summary>
            /// Returns a TList of Department_ class based on a whereClause.
            /// </summary>
            /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="whereClause">Custom SQL string to filter the results.</param>
			/// <param name="orderBy">Custom SQL string to order the results.</param>
			/// <param name="start">The SQL Offset parameter value.</param>
			/// <param name="pageLength">The SQL Limit parameter value.</param>
            /// <returns>Returns a typed collection of Department_ objects.</returns>
            public TList<Department> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
            {
                int count = -1;
                return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
            }

            /// <summary>
            /// Returns a TList of Department_ class based on a whereClause.
            /// </summary>
            /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="start">The SQL Offset parameter value.</param>
			/// <param name="pageLength">The SQL Limit parameter value.</param>
            /// <returns>Returns a typed collection of Department_ objects.</returns>
            public TList<Department> GetPaged(TransactionManager transactionManager, int start, int pageLength)
            {
                int count = -1;
                return GetPaged(transactionManager, null, null, start, pageLength, out count);
            }

            /// <summary>
            /// Returns a TList of Department_ class based on a whereClause.
            /// </summary>
            /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="start">The SQL Offset parameter value.</param>
			/// <param name="pageLength">The SQL Limit parameter value.</param>
			/// <param name="count">The out SQL Count.</param>
            /// <returns>Returns a typed collection of Department_ objects.</returns>
            public TList<Department> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
            {
                return GetPaged(transactionManager, null, null, start, pageLength, out count);
            }
			
			
			/// <summary>
            /// Returns a TList of Department_ class based on a whereClause.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="whereClause">Custom SQL string to filter the results.</param>
			/// <param name="orderBy">Custom SQL string to order the results.</param>
			/// <param name="start">The SQL Offset parameter value.</param>
			/// <param name="pageLength">The SQL Limit parameter value.</param>
			/// <param name="count">The out SQL Count.</param>
            /// <returns>Returns a typed collection of Department_ objects.</returns>
            public abstract TList<Department> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

            #endregion

            /// <summary>
            /// Gets the total items the database.
            /// </summary>
            /// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause you want to filter by.</param>
            /// <param name="count">The out argument that contains the count.</param>
            /// <returns>A <see cref="System.Int32"/> instance.</returns>
            public int GetTotalItems(string whereClause, out int count)
            {
                // Page length 0 asks for no rows, so only the total count is wanted; an empty
                // string is passed as orderBy, not null. The returned value and count hold the
                // same number.
                GetPaged(null, whereClause, "", 0, 0, out count);
                return count;
            }
        #endregion
		
        #region Insert methods

		/// <summary>
		///	Inserts a Department object into database.
        /// </summary>		
		/// <param name="entity">A Department object.</param>
		/// <returns>Returns <c>true</c> if the object is inserted, otherwise <c>false</c>.</returns>
		public bool Insert(Department entity)
		{
			// A null transaction manager is passed, so the insert commits by itself.
			return Insert(null, entity);
		}
		
		/// <summary>
		///	Inserts a Department object into database.
        /// </summary>		
        /// <param name="entityCollection">A list of Department objects.</param>
		/// <returns>Returns the number of rows inserted.</returns>
		public int Insert(TList<Department> entityCollection)
		{
			return Insert(null, entityCollection);
		}
	
		/// <summary>
		///	Inserts a Department object into database.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entityCollection">A list of Department objects.</param>
		/// <returns>Returns the number of rows inserted.</returns>
		public int Insert(TransactionManager transactionManager, TList<Department> entityCollection)
		{
			// Only entities in the Added state are inserted; Unchanged, Changed and Deleted
			// entities are skipped and not counted. With 3 added and 2 changed items the result is
			// at most 3.
			int count = 0;
			foreach(Department entity in entityCollection)
			{
				if(entity.EntityState == EntityState.Added)
				{
					// count rises only when the insert reports success, so a false return lowers
					// the total without raising an error.
					if (Insert(transactionManager, entity))
						count++;
				}
			}
			
			return count;
		}
		
		/// <summary>
		/// Inserts multiple rows into the Department_ table.
		/// </summary>
		/// <param name="entities">Department List.</param>
		public void BulkInsert(TList<Department> entities)
		{
			// A null transaction manager is passed; unlike Insert on a collection, no EntityState
			// filter is applied here, and what is written is up to the derived provider.
			this.BulkInsert(null, entities);
		}
		
		/// <summary>
		/// Inserts multiple rows into the Department_ table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Department List.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Department> entities);
		
		/// <summary>
		///	Inserts a Department object into database.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">A Department object.</param>
		/// <returns>Returns <c>true</c> if the object is inserted, otherwise <c>false</c>.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Department entity);
		
		#endregion	

        #region Update Methods
		/// <summary>
		///	Updates the Department object with the specified keys.
        /// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">A Department object.</param>
        /// <returns>Returns <c>true</c> if the object is updated, otherwise <c>false</c>.</returns>
		public abstract bool Update(TransactionManager transactionManager, Department entity);
		
		/// <summary>
		///	Updates a list of Department object.
        /// </summary>		
        /// <param name="entityCollection">A list of Department object.</param>
        /// <returns>Returns the number of rows updated.</returns>
		public int Update(TList<Department> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		///	Updates a list of Department object.
        /// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entityCollection">A list of Department object.</param>
        /// <returns>Returns the number of rows updated.</returns>
		public int Update(TransactionManager transactionManager, TList<Department> entityCollection)
		{
			// Only entities in the Changed state are updated; added and deleted ones are left for
			// Insert and Delete.
			int count = 0;
			foreach(Department entity in entityCollection)
			{
				if(entity.EntityState == EntityState.Changed)
				{
					if (Update(transactionManager, entity))
						count++;
				}
			}
			
			return count;
		}
		
		/// <summary>
		///	Updates the Department object with the specified keys.
        /// </summary>		
        /// <param name="entity">A Department object.</param>
        /// <returns>Returns <c>true</c> if the object is updated, otherwise <c>false</c>.</returns>
		public bool Update(Department entity)
		{
			// A null transaction manager is passed, so the update commits by itself.
			return Update(null, entity);
		}
		
		/// <summary>
		/// Saves the specified Department entity.
		/// </summary>
		/// <param name="entity">The entity to save</param>
		public void Save(Department entity)
		{
			Save(null, entity);
		}
		
		/// <summary>
		/// Saves the specified Department entity using the transaction object provided.
		/// </summary>
		/// <param name="transactionManager">The transaction object to use.</param>
		/// <param name="entity">The entity to save</param>
		public void Save(TransactionManager transactionManager, Department entity)
		{
			// The entity state picks the operation; any other state, such as Unchanged, returns
			// without touching the database.
			switch(entity.EntityState)
			{
				case EntityState.Added: // if plus, insert
					Insert(transactionManager, entity);
					break;
				case EntityState.Changed: // if dirty, update
					Update(transactionManager, entity);
					break;
				case EntityState.Deleted: // if deleted, delete
					Delete(transactionManager, entity);
					break;
				default:
					// States other than Added, Changed and Deleted need no write.
					return;
			}
		}
		
		
		
		/// <summary>
		/// Saves the specified list of Department entities.
		/// </summary>
		/// <param name="entityCollection">The collection to save</param>
		public void Save(TList<Department> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Saves the specified list of Department entities using the transaction provided.
		/// </summary>
		/// <param name="transactionManager">The transaction object to use.</param>
		/// <param name="entityCollection">The collection to save</param>
		public void Save(TransactionManager transactionManager, TList<Department> entityCollection)
		{
		    
			// DeletedItems holds entities taken out of the list, so they are not reached by the
			// loop below and must be deleted here.
			foreach(Department entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			// Items still in the list are saved last, each by its own state, after the removed
			// items in DeletedItems are deleted.
			foreach(Department entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			
			// Cleared only after every delete has run without throwing, so an exception leaves
			// DeletedItems in place and a later Save tries those deletes again.
			entityCollection.DeletedItems.Clear();
		}
			
		
		#endregion

        #region Custom Methods

		/// <summary>
		/// Refreshes the <see cref="Department"/> object that was called with the method.
		/// </summary>
		/// <param name="entity">The <see cref="Department"/> object to refresh.</param>
		public virtual void RefreshEntity(Department entity)
		{
			// A null transaction manager is passed; the reload itself is done by the derived
			// provider.
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="Department"/> object that was called with the method.
		/// </summary>
		/// <param name="entity">The <see cref="Department"/> object to refresh.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Department entity);
				
		#endregion
		
		#region Deep Save Methods
		
		#endregion 	
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a Department object from a System.Data.IDataReader.
		/// </summary>
		/// <param name="reader">A System.Data.IDataReader</param>
		/// <param name="rows">The list to add the records to.</param>
		/// <param name="start">A Zero-based index of record to start at.</param>
		/// <param name="pageLength">number of records to retrieve.</param>
		/// <returns>A list of Department instances.</returns>
		public static TList<Department> Fill(IDataReader reader, TList<Department> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i ++)
				if (!reader.Read()) return rows;   // not enough rows, just return
			
			// Reads at most pageLength rows after skipping start rows, one forward pass over the
			// reader. Example: start 20, pageLength 10 skips rows 0 to 19 and adds rows 20 to 29,
			// or fewer if the reader runs out.
			for (int i = 0; i < pageLength; i ++)
			{
				// When the reader runs out early, the rows added so far are returned and nothing
				// fails.
				if (!reader.Read()) break; 	// we are done
				Department c = new Department();
				// A NULL key becomes 0, so a row with a NULL DepartmentID cannot be told apart
				// from one whose key is really 0.
				c.DepartmentID = (System.Convert.IsDBNull(reader["DepartmentID"]))?(int)0:(System.Int32)reader["DepartmentID"];
				// A NULL DepartmentName becomes an empty string, while a NULL Description below
				// stays null.
				c.DepartmentName = (System.Convert.IsDBNull(reader["DepartmentName"]))?string.Empty:(System.String)reader["DepartmentName"];
				c.Description = (System.Convert.IsDBNull(reader["Description"]))?null:(System.String)reader["Description"];
				// Marks the new entity unchanged so that a Save straight after loading writes
				// nothing.
				c.AcceptChanges();
				// Rows are appended to the list passed in, so the caller's existing items are kept
				// ahead of the new ones.
				rows.Add(c);
			}
			return rows;
		}

        /// <summary>
        /// Refreshes the <see cref="Department"/> object from the <see cref="IDataReader"/>.
        /// </summary>
        /// <param name="reader">A <see cref="IDataReader"/> object to retrieve the data from.</param>
        /// <param name="entity">The <see cref="Department"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Department entity)
		{
			// A null reader or entity, or a reader with no row left, leaves the entity untouched
			// without any error.
			if (reader == null) return; 
			if (entity == null) return; 
			// Read moves the reader forward one row; only that first row is applied and any later
			// rows are left unread.
			if (!reader.Read()) return;
			
			// Same NULL mapping as Fill: NULL key becomes 0, NULL name becomes an empty string,
			// NULL description becomes null.
			entity.DepartmentID = (System.Convert.IsDBNull(reader["DepartmentID"]))?(int)0:(System.Int32)reader["DepartmentID"];
			entity.DepartmentName = (System.Convert.IsDBNull(reader["DepartmentName"]))?string.Empty:(System.String)reader["DepartmentName"];
			entity.Description = (System.Convert.IsDBNull(reader["Description"]))?null:(System.String)reader["Description"];
			// Clears the change state, so the reloaded values count as the saved values.
			entity.AcceptChanges();
		}
		
		/// <summary>
        /// Refreshes the <see cref="Department"/> object from the DataSet.
        /// </summary>
        /// <param name="dataSet">A <see cref="DataSet"/> object to retrieve the data from.</param>
        /// <param name="entity">The <see cref="Department"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Department entity)
		{
			if (dataSet == null) return; 
			if (entity == null) return; 
			// Only the first row of the first table is used; an empty DataSet or table leaves the
			// entity unchanged.
			if (dataSet.Tables.Count == 0) return;
			if (dataSet.Tables[0].Rows.Count == 0) return;
			
			// Any further rows or tables in the DataSet are ignored.
			DataRow row = dataSet.Tables[0].Rows[0];
			entity.DepartmentID = (System.Convert.IsDBNull(row["DepartmentID"]))?(int)0:(System.Int32)row["DepartmentID"];
			entity.DepartmentName = (System.Convert.IsDBNull(row["DepartmentName"]))?string.Empty:(System.String)row["DepartmentName"];
			entity.Description = (System.Convert.IsDBNull(row["Description"]))?null:(System.String)row["Description"];
			// Clears the change state just as in the reader overload.
			entity.AcceptChanges();
		}
		#endregion	

        #region Helper Functions
		#endregion
		
        #region ExecuteTypedReader
        #endregion
	}
}
