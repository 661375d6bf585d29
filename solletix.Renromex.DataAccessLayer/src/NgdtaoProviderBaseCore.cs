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
	///	This class is the base class for any Ngdtao provider implementation.
	///	</summary>
	public abstract class NgdtaoProviderBaseCore
	{
		#region Abstract methods

		/// <summary>
		/// Implementations delete the row whose key equals mangdtao; every Delete overload in this
		/// class ends here, so its bool result is what the list overloads count.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, string mangdtao);

		/// <summary>
		/// Every GetAll overload funnels here; the shorter ones pass null for the transaction and
		/// int.MaxValue as pageLength to mean "all rows".
		/// </summary>
		public abstract TList<Ngdtao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		/// <summary>
		/// whereClause and orderBy are passed through as raw SQL text from callers.
		/// </summary>
		public abstract TList<Ngdtao> GetDataSQL(TransactionManager transactionManager, String whereClause, String orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// GetTotalItems calls this with pageLength 0 and reads only count, so count must be set
		/// even when no rows are returned.
		/// </summary>
		public abstract TList<Ngdtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// The whole list is handed through with no EntityState filter, unlike the Insert list
		/// overload.
		/// </summary>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Ngdtao> entities);
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.Ngdtao entity);
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.Ngdtao entity);
		/// <summary>
		/// The base overload RefreshEntity(entity) relies on this, passing null as the transaction.
		/// </summary>
		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.Ngdtao entity);
		
		#endregion
		
		#region Delete Methods

		#region Deep DeleteIList
	
		/// <summary>
		/// Deletes a list of <see cref="solletix.Renromex.Entities.Ngdtao"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="solletix.Renromex.Entities.Ngdtao"/> list to delete.</param>
		/// <returns>Returns the number of rows affected</returns>
		public int Delete(TList<solletix.Renromex.Entities.Ngdtao> entityCollection)
		{
			int results = 0;
			
			foreach (solletix.Renromex.Entities.Ngdtao entity in entityCollection)
			{
				// Each delete runs without a transaction, so a failure partway keeps the earlier
				// deletes.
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
		/// Deletes the <see cref="solletix.Renromex.Entities.Ngdtao"/> object
		/// </summary>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Ngdtao"/> object</param>
		/// <returns>True if operation is successful else false.</returns>
		public bool Delete(solletix.Renromex.Entities.Ngdtao entity)
		{
			// Uses OriginalMangdtao, so an in-memory key edit does not change which row gets
			// deleted.
			return this.Delete(entity.OriginalMangdtao);
		}
		
		public bool Delete(string mangdtao)
		{
			return this.Delete(null, mangdtao);
		}
		
		#endregion DeleteEntity

		#region Deep DeleteIList 
	
		/// <summary>
		/// Deletes a list of <see cref="solletix.Renromex.Entities.Ngdtao"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="solletix.Renromex.Entities.Ngdtao"/> list to delete.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns the number of rows affected</returns>
		public int Delete(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Ngdtao> entityCollection)
		{
			int results = 0;
			
			foreach (solletix.Renromex.Entities.Ngdtao entity in entityCollection)
			{
				// These deletes are atomic together only when the caller's transactionManager
				// holds an open transaction.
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
		/// Deletes the <see cref="solletix.Renromex.Entities.Ngdtao"/> object
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Ngdtao"/> object</param>
		/// <returns>True if operation is successful else false.</returns>
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.Ngdtao entity)
		{
			return this.Delete(transactionManager, entity.OriginalMangdtao);
		}
		
		#endregion DeleteEntity
		

		#endregion Delete Methods

		#region GetAll Methods

		/// <summary>
		///	Gets All Ngdtao objects.
		/// </summary>
		/// <returns>Returns a typed collection of Ngdtao objects.</returns>
		/// <remarks>This Method call GetAll (0, int.MaxValue)</remarks>        
		public TList<Ngdtao> GetAll()
		{
			int count = -1;
			// int.MaxValue as pageLength makes Fill read to the end of the reader.
			return GetAll(0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets All Ngdtao objects.
		///</summary>
		///<param name="start">The index number to start the items to be retrieved.</param>
		///<param name="pageLength">Number of items to retrieved.</param>
		///<returns>Returns a typed collection of Ngdtao objects.</returns>
		public TList<Ngdtao> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		///	Gets All Ngdtao objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Ngdtao objects.</returns>
		public TList<Ngdtao> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets All Ngdtao objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">The index number to start the items to be retrieved.</param>
		///<param name="pageLength">Number of items to retrieved.</param>
		///<returns>Returns a typed collection of Ngdtao objects.</returns>
		public TList<Ngdtao> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets All Ngdtao objects.
		/// </summary>
		///<param name="start">The index number to start the items to be retrieved.</param>
		///<param name="pageLength">Number of items to retrieved.</param>
		///<returns>Returns a typed collection of Ngdtao objects.</returns>
		///<param name="count">out parameter to get total records for query</param>
		public TList<Ngdtao> GetAll(int start, int pageLength, out int count)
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
        public TList<Ngdtao> GetDataSQL(String whereClause, string orderBy)
        {
            int count = -1;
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
        public TList<Ngdtao> GetDataSQL(String whereClause, string orderBy, int start, int pageLength)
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
        public TList<Ngdtao> GetDataSQL(TransactionManager transactionManager, String whereClause, string orderBy)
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
        public TList<Ngdtao> GetDataSQL(TransactionManager transactionManager, String whereClause, string orderBy, int start, int pageLength)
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
        public TList<Ngdtao> GetDataSQL(String whereClause, string orderBy, int start, int pageLength, out int count)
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
        public TList<Ngdtao> GetPaged()
        {
            int count =-1;
            return GetPaged(null, null, 0, int.MaxValue, out count);
        }

        /// <summary>
        /// Pages the entity beans.
        /// </summary>
        /// <returns>Returns the requested page of rows</returns>
        /// <param name="count">out parameter to get total records for query</param>
        public TList<Ngdtao> GetPaged(int start, int pageLength, out int count)
        {            
            return GetPaged(null, null, start, pageLength, out count);
        }

        /// <summary>
        /// Pages the entity beans.
        /// </summary>
        /// <returns>Returns the requested page of rows</returns>
        public TList<Ngdtao> GetPaged(int start, int pageLength)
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
        /// <returns>A TList of Ngdtao rows</returns>
        public TList<Ngdtao> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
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
        /// <returns>A TList of Ngdtao rows</returns>
        public TList<Ngdtao> GetPaged(string whereClause, string orderBy, int start, int pageLength)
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
        /// <returns>A TList of Ngdtao rows</returns>
        public TList<Ngdtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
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
        /// <returns>A TList of Ngdtao rows</returns>
        public TList<Ngdtao> GetPaged(TransactionManager transactionManager, int start, int pageLength)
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
        /// <returns>A TList of Ngdtao rows</returns>
        public TList<Ngdtao> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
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
            // pageLength 0 returns no rows; this call is made only for the count it sets.
            this.GetPaged(null, whereClause, "", 0, 0, out count);
            return count;
        }
        #endregion Paged Methods

		#region Insert Methods
		/// <summary>
		/// Saves a <see cref="solletix.Renromex.Entities.Ngdtao"/> object into the database.
		/// </summary>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Ngdtao"/> object.</param>
		/// <returns>Returns <c>True</c> if operation is successful; otherwise, <c>False</c>.</returns>
		public bool Insert(solletix.Renromex.Entities.Ngdtao entity)
		{
			return Insert(null,entity);
		}

		/// <summary>
		/// Saves an <c>IList</c> object implementing the <c>IList</c> interface into the database.
		/// </summary>
		/// <param name="entityCollection">Ngdtao list to Insert.</param>
		/// <returns>Returns <c>total rows inserted</c> if operation is successful and <c>rows are inserted</c>; otherwise, <c>0</c>.</returns>
		public int Insert(TList<solletix.Renromex.Entities.Ngdtao> entityCollection)
		{        
			return Insert(null, entityCollection);
		}

		/// <summary>
		/// Saves an <c>IList</c> object implementing the <c>IList</c> interface into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Ngdtao list to Insert.</param>
		/// <returns>Returns <c>total rows inserted</c> if operation is successful and <c>rows are inserted</c>; otherwise, <c>0</c>.</returns>
		public int Insert(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Ngdtao> entityCollection)
		{        
			int count = 0;
			foreach(solletix.Renromex.Entities.Ngdtao entity in entityCollection)
			{
				// Only Added entities are inserted and counted; all others are skipped silently.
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
		/// <param name="entities">the Ngdtao entity collection.</param>		
		public void BulkInsert(TList<solletix.Renromex.Entities.Ngdtao> entities)
		{
			this.BulkInsert(null,entities);
		}
		#endregion

		#region Update Methods
		
		/// <summary>
		///	Updates a list of Ngdtao objects
		/// </summary>
		/// <param name="entityCollection">Ngdtao List to Updated</param>
		/// <returns>Return total number of rows been updated</returns>
		public int Update(TList<solletix.Renromex.Entities.Ngdtao> entityCollection)
		{        
			return Update(null, entityCollection);
		}

		///<summary>
		///	Updates a list of Ngdtao objects
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Ngdtao List to Updated</param>
		/// <returns>Return total number of rows been updated</returns>
		public int Update(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Ngdtao> entityCollection)
		{        
			int count = 0;
			foreach(solletix.Renromex.Entities.Ngdtao entity in entityCollection)
			{
				// Only Changed entities are updated and counted.
				if( entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity))
				{
					count++;
				}
			}
			
			
			return count;
		}

		/// <summary>
		/// Persists all changes to an existing <see cref="solletix.Renromex.Entities.Ngdtao"/> object into the <c>Database</c>.
		/// </summary>
		/// <param name="entity">An instance that maps to a row in the <c>database</c>.</param>
		/// <returns>Returns <c>True</c> if operation is successful; otherwise, <c>False</c>.</returns>
		public bool Update(solletix.Renromex.Entities.Ngdtao entity)
		{
			return this.Update(null, entity);
		}

        #endregion Update Methods
                                
        #region Save Methods

        /// <summary>
		/// Saves the <see cref="solletix.Renromex.Entities.Ngdtao"/> object according to its entity state.
		/// Added objects are inserted, changed objects are updated and deleted objects are deleted.
		/// </summary>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Ngdtao"/> object</param>		
		public void Save(solletix.Renromex.Entities.Ngdtao entity)
		{
			this.Save(null, entity);
		}

        /// <summary>
		/// Persists the specified entity.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Ngdtao"/> object</param>		
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.Ngdtao entity)
		{
			// The bool result of the chosen operation is discarded, and any state not listed below
			// writes nothing.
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

				case EntityState.Deleted :
				{
					this.Delete(transactionManager, entity);
					break;
				}

				default:
					return;
			}
		}
		
		/// <summary>
		/// Saves the specified entity collection.
		/// </summary>
		/// <param name="entityCollection">The <see cref="solletix.Renromex.Entities.Ngdtao"/> entity collection.</param>		
		public void Save(TList<solletix.Renromex.Entities.Ngdtao> entityCollection)
		{
			this.Save(null, entityCollection);
		}

        /// <summary>
		/// Persists the specified business entity.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entityCollection">The <see cref="solletix.Renromex.Entities.Ngdtao"/> entity collection.</param>		
		public void Save(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Ngdtao> entityCollection)
		{
			// Items removed from the collection are deleted before the live items are saved.
			foreach (solletix.Renromex.Entities.Ngdtao entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			foreach (solletix.Renromex.Entities.Ngdtao entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			// Cleared only if every delete completed; an exception leaves the items in place to be
			// deleted again.
			entityCollection.DeletedItems.Clear();
		}

		#endregion Save Methods

		#region Refresh

		/// <summary>
		/// Refreshes the Ngdtao object from the database.
		/// If you have modified your Ngdtao object, this restores it to back the way it was.
		///</summary>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Ngdtao"/> object</param>
		public virtual void RefreshEntity(solletix.Renromex.Entities.Ngdtao entity)
		{
			this.RefreshEntity(null, entity);
		}

		#endregion Refresh


		#region Helper Methods		
		///<summary>
		/// Fill a TList of Ngdtao rows from the given datareader
		///</summary>
		///<param name="reader">The datareader</param>
		///<param name="rows">A list of Ngdtao rows</param>
		///<param name="start">The start row index.</param>
		///<param name="pageLength">The Endrow index.</param>
		///<returns>TList of <see cref="solletix.Renromex.Entities.Ngdtao"/> entities </returns>
		public static TList<solletix.Renromex.Entities.Ngdtao> Fill(IDataReader reader, TList<solletix.Renromex.Entities.Ngdtao> rows, int start, int pageLength)
		{
			// move the cursor to the starting row, return if reader runs out of records
			for(int i=0; i<start; i++)
			{
				// If the reader has start rows or fewer, nothing is added and rows is returned as
				// it came in.
				if(!reader.Read()) return rows;
			}
			
			// read the rows until we reached the end
			for(int i=0; i<pageLength; i++)
			{
				// The page can come back short when the reader ends before pageLength rows have
				// been read.
				if(!reader.Read()) break;
				
				Ngdtao c = new Ngdtao();
				#region Init Properties
						
                // A NULL key becomes string.Empty, whereas a NULL T_ngdtao below stays null.
                c.Mangdtao = (Convert.IsDBNull(reader["mangdtao"]))?string.Empty:(System.String)reader["mangdtao"];
				// The original key must come from the database value, because Delete keys on it.
				c.OriginalMangdtao = (Convert.IsDBNull(reader["mangdtao"]))?string.Empty:(System.String)reader["mangdtao"];
				c.T_ngdtao = (Convert.IsDBNull(reader["t_ngdtao"]))?null:(System.String)reader["t_ngdtao"];
				#endregion
				
				// Marks the loaded entity as unchanged, so Save ignores it until it is edited.
				c.AcceptChanges();
				
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Ngdtao"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		///<param name="reader">The <see cref="IDataReader"/> to load the entity from.</param>
		///<param name="entity">Ngdtao entity</param>
		public static void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.Ngdtao entity)
		{
			// Read() moves to the first row; with an empty reader the entity is left unchanged.
			if (reader == null || entity == null || !reader.Read())
				return;

			entity.Mangdtao = (Convert.IsDBNull(reader["mangdtao"]))?string.Empty:(System.String)reader["mangdtao"];
			entity.OriginalMangdtao = (Convert.IsDBNull(reader["mangdtao"]))?string.Empty:(System.String)reader["mangdtao"];
			entity.T_ngdtao = (Convert.IsDBNull(reader["t_ngdtao"]))?null:(System.String)reader["t_ngdtao"];
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Ngdtao"/> object from the <see cref="DataSet"/>.
		/// </summary>
		///<param name="dataSet">The <see cref="DataSet"/> to load the entity from.</param>
		///<param name="entity">Ngdtao entity</param>
		public static void RefreshEntity(DataSet dataSet, solletix.Renromex.Entities.Ngdtao entity)
		{
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;

			// Only the first row of the first table is used, and any further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
				
			entity.Mangdtao = (Convert.IsDBNull(dataRow["mangdtao"]))?string.Empty:(System.String)dataRow["mangdtao"];
			entity.OriginalMangdtao = (Convert.IsDBNull(dataRow["mangdtao"]))?string.Empty:(System.String)dataRow["mangdtao"];
			entity.T_ngdtao = (Convert.IsDBNull(dataRow["t_ngdtao"]))?null:(System.String)dataRow["t_ngdtao"];
			entity.AcceptChanges();
		}
		#endregion
	}
} // end namespace
