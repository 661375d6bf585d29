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
	/// This class is the base class for any <see cref="RoleProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the Role_ table and manage changes made to them. 
	///</summary>
	public abstract class RoleProviderBaseCore
	{				
		#region "Delete Methods"

		/// <summary>
		/// Deletes a row from the Role_ table.
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="roleID">Mã vai trò. Primary Key.</param>
		/// <returns>Returns <c>True</c> if the entity is deleted, otherwise <c>False</c>.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int roleID);


		/// <summary>
		/// Deletes a record from Role_ table.
		/// Delete based on collection of Role.
		/// </summary>
		/// <returns>Returns the total number of effected rows</returns>
		public int Delete(TList<Role> entityCollection)
		{
			// Counts only deletes that returned true; an empty collection returns 0.
			int RowCount = 0;
			foreach(Role entity in entityCollection)
			{
				// Each delete runs without a transaction manager, so deletes done before a failure
				// stay committed.
				if(Delete(entity))
					RowCount++;
			}
			return RowCount;
		}
		
		/// <summary>
		///  Deletes a record from the Role_ table. 
		/// </summary>		
		/// <param name="entity">An instance of <see cref="Role"/> class.</param>
		/// <returns>Returns <c>True</c> if the entity is deleted, otherwise <c>False</c>.</returns>
		/// <remarks>Deletes based on primary key values from the Role_ table </remarks>
		public bool Delete(Role entity)
		{
			// Deletes by RoleID alone; a null entity throws before the database is reached.
			return Delete(entity.RoleID);
		}
		
		/// <summary> 
		///  Deletes a row from the Role_ table.
		///  Delete based on Primary Key.		
		/// </summary>		
		/// <param name="roleID">Mã vai trò. 
		/// Primary Key.</param>
		/// <returns>Returns <c>True</c> if the entity is deleted, otherwise <c>False</c>.</returns>
		public bool Delete(int roleID)
		{		
			// A null transaction manager is passed, so the derived provider runs the delete
			// outside a caller transaction.
			return Delete(null, roleID);
		}
		
		/// <summary>
		/// Deletes a record from Role_ table.
		/// Delete based on collection of Role.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns the total number of effected rows</returns>
		public int Delete(TransactionManager transactionManager, TList<Role> entityCollection)
		{
			// Every delete uses the same transaction manager, so they succeed or roll back
			// together.
			int RowCount = 0;
			foreach(Role entity in entityCollection)
			{
				if (Delete(transactionManager, entity))
					RowCount++;
			}
			return RowCount;
		}
		
		/// <summary>
		///  Deletes a record from the Role_ table. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An instance of <see cref="Role"/> class.</param>
		/// <returns>Returns <c>True</c> if the entity is deleted, otherwise <c>False</c>.</returns>
		/// <remarks>Deletes based on primary key values from the Role_ table </remarks>
		public bool Delete(TransactionManager transactionManager, Role entity)
		{
			// The entity's state is not checked; it is deleted by key whatever its state.
			return Delete(transactionManager, entity.RoleID);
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
        /// Gets All Role rows.
        /// </summary>
        /// <returns>Returns a typed collection object</returns>
        /// <remarks>returns all Rows from the Role_ table.</remarks>
		public TList<Role> GetAll()
		{
			// Start 0 with int.MaxValue as page length returns every row; the total count is
			// discarded.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		///  Gets All Role rows.
		/// </summary>
		/// <returns>Returns a typed collection object</returns>
		/// <remarks>returns all rows from the Role_ table.</remarks>
		public TList<Role> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager is passed, so the read runs outside any caller
			// transaction.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets All Role rows, using the specified <see cref="TransactionManager"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection object</returns>
		/// <remarks>returns all rows from the Role_ table.</remarks>
		public TList<Role> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Full read inside the caller's transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		/// <summary>
		///  Gets All Role rows, using the specified <see cref="TransactionManager"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection object</returns>
		/// <remarks>returns all rows from the Role_ table.</remarks>
		public TList<Role> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All Role rows.
		/// </summary>
		/// <returns>Returns a typed collection object</returns>
		/// <remarks>returns all rows from the Role_ table.</remarks>
		public TList<Role> GetAll(int start, int pageLength, out int count)
		{		
			// All GetAll overloads end in the abstract method below.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets All Role rows, using the specified <see cref="TransactionManager"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection object</returns>
		/// <remarks>returns all rows from the Role_ table.</remarks>
		public abstract TList<Role> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
        #region DataSet manipulation

        #region GetDataSQL

        ///<summary>
        /// Returns a TList of Role_ class based on a custom SQL command.
        /// </summary>
        /// <param name="whereClause">Custom SQL string to filter the results.</param>
        /// <param name="orderBy">Custom SQL string to order the results.</param>
        /// <returns>Returns a typed collection of Role_ objects.</returns>
        public TList<Role> GetDataSQL(string whereClause, string orderBy)
        {
            int count = -1;
            // Returns every row that matches whereClause; the count is discarded.
            return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
        }

        ///<summary>
        /// Returns a TList of Role_ class based on a custom SQL command.
        /// </summary>
        /// <param name="whereClause">Custom SQL string to filter the results.</param>
        /// <param name="orderBy">Custom SQL string to order the results.</param>
        /// <returns>Returns a typed collection of Role_ objects.</returns>
        public TList<Role> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            // whereClause and orderBy go through unchanged as SQL text, so they must not come from
            // unchecked input.
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }

        ///<summary>
        /// Returns a TList of Role_ class based on a custom SQL command.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Custom SQL string to filter the results.</param>
        /// <param name="orderBy">Custom SQL string to order the results.</param>
        /// <returns>Returns a typed collection of Role_ objects.</returns>
        public TList<Role> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
        {
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
        }

        ///<summary>
        /// Returns a TList of Role_ class based on a custom SQL command.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Custom SQL string to filter the results.</param>
        /// <param name="orderBy">Custom SQL string to order the results.</param>
        /// <returns>Returns a typed collection of Role_ objects.</returns>
        public TList<Role> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }

		/// <summary>
		/// Returns a TList of Role_ class based on a custom SQL command.
        /// </summary>
        /// <param name="whereClause">Custom SQL string to filter the results.</param>
        /// <param name="orderBy">Custom SQL string to order the results.</param>
        /// <param name="start">The SQL Offset parameter value.</param>
        /// <param name="pageLength">The SQL Limit parameter value.</param>
        /// <param name="count">The out SQL Count.</param>
        /// <returns>Returns a typed collection of Role_ objects.</returns>
		public TList<Role> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
			// A null transaction manager is passed to the abstract query method.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Returns a TList of Role_ class based on a custom SQL command.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Custom SQL string to filter the results.</param>
        /// <param name="orderBy">Custom SQL string to order the results.</param>
        /// <param name="start">The SQL Offset parameter value.</param>
        /// <param name="pageLength">The SQL Limit parameter value.</param>
        /// <param name="count">The out SQL Count.</param>
        /// <returns>Returns a typed collection of Role_ objects.</returns>
		public abstract TList<Role> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion

            #region GetPaged

            ///<summary>
            /// Returns a TList of Role_ class based on a whereClause.
            /// </summary>
            /// <returns>Returns a typed collection of Role_ objects.</returns>
            public TList<Role> GetPaged()
            {
                int count = -1;
                // Null filter and sort ask for every row in the derived provider's default order.
                return GetPaged(null, null, 0, int.MaxValue, out count);
            }

            ///<summary>
            /// Returns a TList of Role_ class based on a whereClause.
            /// </summary>
            /// <returns>Returns a typed collection of Role_ objects.</returns>
            public TList<Role> GetPaged(int start, int pageLength, out int count)
            {
                // Only paging applies here; count gets the total.
                return GetPaged(null, null, start, pageLength, out count);
            }

            ///<summary>
            /// Returns a TList of Role_ class based on a whereClause.
            /// </summary>
            /// <returns>Returns a typed collection of Role_ objects.</returns>
            public TList<Role> GetPaged(int start, int pageLength)
            {
                int count = -1;
                return GetPaged(null, null, start, pageLength, out count);
            }

            /// <summary>
            /// Returns a TList of Role_ class based on a whereClause.
			/// </summary>
			/// <param name="whereClause">Custom SQL string to filter the results.</param>
			/// <param name="orderBy">Custom SQL string to order the results.</param>
			/// <param name="start">The SQL Offset parameter value.</param>
			/// <param name="pageLength">The SQL Limit parameter value.</param>
			/// <param name="count">The out SQL Count.</param>
            /// <returns>Returns a typed collection of Role_ objects.</returns>
            public TList<Role> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
            {
                // All GetPaged overloads end in the abstract method below.
                return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
            }

            /// <summary>
            /// Returns a TList of Role_ class based on a whereClause.
			/// </summary>
			/// <param name="whereClause">Custom SQL string to filter the results.</param>
			/// <param name="orderBy">Custom SQL string to order the results.</param>
			/// <param name="start">The SQL Offset parameter value.</param>
			/// <param name="pageLength">The SQL Limit parameter value.</param>
            /// <returns>Returns a typed collection of Role_ objects.</returns>
            public TList<Role> GetPaged(string whereClause, string orderBy, int start, int pageLength)
            {
                int count = -1;
                return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
            }

            /// <summary>
            /// Returns a TList of Role_ class based on a whereClause.
            /// </summary>
            /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="whereClause">Custom SQL string to filter the results.</param>
			/// <param name="orderBy">Custom SQL string to order the results.</param>
			/// <param name="start">The SQL Offset parameter value.</param>
			/// <param name="pageLength">The SQL Limit parameter value.</param>
            /// <returns>Returns a typed collection of Role_ objects.</returns>
            public TList<Role> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
            {
                int count = -1;
                return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
            }

            /// <summary>
            /// Returns a TList of Role_ class based on a whereClause.
            /// </summary>
            /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="start">The SQL Offset parameter value.</param>
			/// <param name="pageLength">The SQL Limit parameter value.</param>
            /// <returns>Returns a typed collection of Role_ objects.</returns>
            public TList<Role> GetPaged(TransactionManager transactionManager, int start, int pageLength)
            {
                int count = -1;
                return GetPaged(transactionManager, null, null, start, pageLength, out count);
            }

            /// <summary>
            /// Returns a TList of Role_ class based on a whereClause.
            /// </summary>
            /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="start">The SQL Offset parameter value.</param>
			/// <param name="pageLength">The SQL Limit parameter value.</param>
			/// <param name="count">The out SQL Count.</param>
            /// <returns>Returns a typed collection of Role_ objects.</returns>
            public TList<Role> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
            {
                return GetPaged(transactionManager, null, null, start, pageLength, out count);
            }
			
			
			/// <summary>
            /// Returns a TList of Role_ class based on a whereClause.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="whereClause">Custom SQL string to filter the results.</param>
			/// <param name="orderBy">Custom SQL string to order the results.</param>
			/// <param name="start">The SQL Offset parameter value.</param>
			/// <param name="pageLength">The SQL Limit parameter value.</param>
			/// <param name="count">The out SQL Count.</param>
            /// <returns>Returns a typed collection of Role_ objects.</returns>
            public abstract TList<Role> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

            #endregion

            /// <summary>
            /// Gets the total items the database.
            /// </summary>
            /// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause you want to filter by.</param>
            /// <param name="count">The out argument that contains the count.</param>
            /// <returns>A <see cref="System.Int32"/> instance.</returns>
            public int GetTotalItems(string whereClause, out int count)
            {
                // Page length 0 fetches no rows, only the total; orderBy is an empty string, not
                // null. The return value equals count.
                GetPaged(null, whereClause, "", 0, 0, out count);
                return count;
            }
        #endregion
		
        #region Insert methods

		/// <summary>
		///	Inserts a Role object into database.
        /// </summary>		
		/// <param name="entity">A Role object.</param>
		/// <returns>Returns <c>true</c> if the object is inserted, otherwise <c>false</c>.</returns>
		public bool Insert(Role entity)
		{
			// A null transaction manager is passed, so the insert commits by itself.
			return Insert(null, entity);
		}
		
		/// <summary>
		///	Inserts a Role object into database.
        /// </summary>		
        /// <param name="entityCollection">A list of Role objects.</param>
		/// <returns>Returns the number of rows inserted.</returns>
		public int Insert(TList<Role> entityCollection)
		{
			return Insert(null, entityCollection);
		}
	
		/// <summary>
		///	Inserts a Role object into database.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entityCollection">A list of Role objects.</param>
		/// <returns>Returns the number of rows inserted.</returns>
		public int Insert(TransactionManager transactionManager, TList<Role> entityCollection)
		{
			// Only Added entities are inserted and counted when the insert returns true; other
			// states are skipped.
			int count = 0;
			foreach(Role entity in entityCollection)
			{
				if(entity.EntityState == EntityState.Added)
				{
					if (Insert(transactionManager, entity))
						count++;
				}
			}
			
			return count;
		}
		
		/// <summary>
		/// Inserts multiple rows into the Role_ table.
		/// </summary>
		/// <param name="entities">Role List.</param>
		public void BulkInsert(TList<Role> entities)
		{
			// No EntityState filter is applied here; what is written is left to the derived
			// provider.
			this.BulkInsert(null, entities);
		}
		
		/// <summary>
		/// Inserts multiple rows into the Role_ table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Role List.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Role> entities);
		
		/// <summary>
		///	Inserts a Role object into database.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">A Role object.</param>
		/// <returns>Returns <c>true</c> if the object is inserted, otherwise <c>false</c>.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Role entity);
		
		#endregion	

        #region Update Methods
		/// <summary>
		///	Updates the Role object with the specified keys.
        /// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">A Role object.</param>
        /// <returns>Returns <c>true</c> if the object is updated, otherwise <c>false</c>.</returns>
		public abstract bool Update(TransactionManager transactionManager, Role entity);
		
		/// <summary>
		///	Updates a list of Role object.
        /// </summary>		
        /// <param name="entityCollection">A list of Role object.</param>
        /// <returns>Returns the number of rows updated.</returns>
		public int Update(TList<Role> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		///	Updates a list of Role object.
        /// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entityCollection">A list of Role object.</param>
        /// <returns>Returns the number of rows updated.</returns>
		public int Update(TransactionManager transactionManager, TList<Role> entityCollection)
		{
			// Only Changed entities are updated and counted on success.
			int count = 0;
			foreach(Role entity in entityCollection)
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
		///	Updates the Role object with the specified keys.
        /// </summary>		
        /// <param name="entity">A Role object.</param>
        /// <returns>Returns <c>true</c> if the object is updated, otherwise <c>false</c>.</returns>
		public bool Update(Role entity)
		{
			return Update(null, entity);
		}
		
		/// <summary>
		/// Saves the specified Role entity.
		/// </summary>
		/// <param name="entity">The entity to save</param>
		public void Save(Role entity)
		{
			Save(null, entity);
		}
		
		/// <summary>
		/// Saves the specified Role entity using the transaction object provided.
		/// </summary>
		/// <param name="transactionManager">The transaction object to use.</param>
		/// <param name="entity">The entity to save</param>
		public void Save(TransactionManager transactionManager, Role entity)
		{
			// The entity state picks insert, update or delete; Unchanged and any other state make
			// no database call.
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
					return;
			}
		}
		
		
		
		/// <summary>
		/// Saves the specified list of Role entities.
		/// </summary>
		/// <param name="entityCollection">The collection to save</param>
		public void Save(TList<Role> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Saves the specified list of Role entities using the transaction provided.
		/// </summary>
		/// <param name="transactionManager">The transaction object to use.</param>
		/// <param name="entityCollection">The collection to save</param>
		public void Save(TransactionManager transactionManager, TList<Role> entityCollection)
		{
		    
			// Items removed from the list are reached only through DeletedItems, not by the loop
			// below.
			foreach(Role entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			// The removed items held in DeletedItems are deleted first, then the items in the list
			// are saved.
			foreach(Role entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			
			// Cleared only after every delete succeeds, so an exception keeps the pending deletes
			// for a later Save.
			entityCollection.DeletedItems.Clear();
		}
			
		
		#endregion

        #region Custom Methods

		/// <summary>
		/// Refreshes the <see cref="Role"/> object that was called with the method.
		/// </summary>
		/// <param name="entity">The <see cref="Role"/> object to refresh.</param>
		public virtual void RefreshEntity(Role entity)
		{
			// A null transaction manager is passed; the derived provider does the reload.
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="Role"/> object that was called with the method.
		/// </summary>
		/// <param name="entity">The <see cref="Role"/> object to refresh.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Role entity);
				
		#endregion
		
		#region Deep Save Methods
		
		#endregion 	
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a Role object from a System.Data.IDataReader.
		/// </summary>
		/// <param name="reader">A System.Data.IDataReader</param>
		/// <param name="rows">The list to add the records to.</param>
		/// <param name="start">A Zero-based index of record to start at.</param>
		/// <param name="pageLength">number of records to retrieve.</param>
		/// <returns>A list of Role instances.</returns>
		public static TList<Role> Fill(IDataReader reader, TList<Role> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i ++)
				if (!reader.Read()) return rows;   // not enough rows, just return
			
			// Skips start rows, then reads up to pageLength rows. Example: start 5, pageLength 5
			// adds rows 5 to 9.
			for (int i = 0; i < pageLength; i ++)
			{
				if (!reader.Read()) break; 	// we are done
				Role c = new Role();
				// A NULL RoleID becomes 0; unlike Department, a NULL RoleName stays null rather
				// than becoming an empty string.
				c.RoleID = (System.Convert.IsDBNull(reader["RoleID"]))?(int)0:(System.Int32)reader["RoleID"];
				c.RoleName = (System.Convert.IsDBNull(reader["RoleName"]))?null:(System.String)reader["RoleName"];
				c.Description = (System.Convert.IsDBNull(reader["Description"]))?null:(System.String)reader["Description"];
				c.ProcessType = (System.Convert.IsDBNull(reader["ProcessType"]))?null:(System.String)reader["ProcessType"];
				// Marks the entity unchanged so that saving it unedited writes nothing.
				c.AcceptChanges();
				rows.Add(c);
			}
			return rows;
		}

        /// <summary>
        /// Refreshes the <see cref="Role"/> object from the <see cref="IDataReader"/>.
        /// </summary>
        /// <param name="reader">A <see cref="IDataReader"/> object to retrieve the data from.</param>
        /// <param name="entity">The <see cref="Role"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Role entity)
		{
			// A null reader or entity, or no row left to read, leaves the entity unchanged.
			if (reader == null) return; 
			if (entity == null) return; 
			// Only the next row is applied; the reader is moved forward by one row.
			if (!reader.Read()) return;
			
			entity.RoleID = (System.Convert.IsDBNull(reader["RoleID"]))?(int)0:(System.Int32)reader["RoleID"];
			entity.RoleName = (System.Convert.IsDBNull(reader["RoleName"]))?null:(System.String)reader["RoleName"];
			entity.Description = (System.Convert.IsDBNull(reader["Description"]))?null:(System.String)reader["Description"];
			entity.ProcessType = (System.Convert.IsDBNull(reader["ProcessType"]))?null:(System.String)reader["ProcessType"];
			// The reloaded values become the unchanged baseline.
			entity.AcceptChanges();
		}
		
		/// <summary>
        /// Refreshes the <see cref="Role"/> object from the DataSet.
        /// </summary>
        /// <param name="dataSet">A <see cref="DataSet"/> object to retrieve the data from.</param>
        /// <param name="entity">The <see cref="Role"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Role entity)
		{
			if (dataSet == null) return; 
			if (entity == null) return; 
			// Only the first row of the first table is read; if there is no table or no row,
			// nothing happens.
			if (dataSet.Tables.Count == 0) return;
			if (dataSet.Tables[0].Rows.Count == 0) return;
			
			DataRow row = dataSet.Tables[0].Rows[0];
			// Uses the same NULL mapping as Fill, with NULL RoleID becoming 0 and the text fields
			// staying null.
			entity.RoleID = (System.Convert.IsDBNull(row["RoleID"]))?(int)0:(System.Int32)row["RoleID"];
			entity.RoleName = (System.Convert.IsDBNull(row["RoleName"]))?null:(System.String)row["RoleName"];
			entity.Description = (System.Convert.IsDBNull(row["Description"]))?null:(System.String)row["Description"];
			entity.ProcessType = (System.Convert.IsDBNull(row["ProcessType"]))?null:(System.String)row["ProcessType"];
			entity.AcceptChanges();
		}
		#endregion	

        #region Helper Functions
		#endregion
		
        #region ExecuteTypedReader
        #endregion
	}
}
