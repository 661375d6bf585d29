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
	/// This class is the base class for any CHITIEU_TK_MAP provider implementation.
	/// It exposes methods to retrieve items from the CHITIEU_TK_MAP table as <see cref="CHITIEU_TK_MAP"/> objects.
	///</summary>
	public abstract class CHITIEU_TK_MAPProviderBaseCore
	{
		#region Query Methods 

		#region Delete Methods

		/// <summary>
		/// 	Deletes a collection of <see cref="CHITIEU_TK_MAP"/> objects.
		/// </summary>
		/// <param name="entityCollection">The collection of entities to delete.</param>
		/// <returns>The number of rows affected.</returns>
		public int Delete(TList<CHITIEU_TK_MAP> entityCollection)
		{
			// Counts only the entities whose single-entity Delete returned true, so a row that was
			// already gone or failed to delete lowers the total without stopping the loop. An
			// empty collection returns 0.
			int count = 0;
			foreach(CHITIEU_TK_MAP entity in entityCollection)
			{
				if (this.Delete(entity))
					count++;
			}
			return count;
		}

		/// <summary>
		/// 	Deletes a <see cref="CHITIEU_TK_MAP"/> object through its original key values.
		/// </summary>
		/// <param name="entity">The entity to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(CHITIEU_TK_MAP entity)
		{
			// Deletes by the Original key values, not the current ones, so a record whose
			// Chitieuid or Madanhmuc was edited after loading is still found by the key it had in
			// the database. Changing this to the current values would miss the row, or hit another
			// one, whenever the key was edited.
			return this.Delete(entity.OriginalChitieuid, entity.OriginalMadanhmuc);
		}

		/// <summary>
		/// 	Deletes a collection of <see cref="CHITIEU_TK_MAP"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of entities to delete.</param>
		/// <returns>The number of rows affected.</returns>
		public int Delete(TransactionManager transactionManager, TList<CHITIEU_TK_MAP> entityCollection)
		{
			// Same counting rule as the overload without a transaction manager. Every delete goes
			// through the one transactionManager passed in, which may be null.
			int count = 0;
			foreach(CHITIEU_TK_MAP entity in entityCollection)
			{
				if (this.Delete(transactionManager, entity))
					count++;
			}
			return count;
		}

		/// <summary>
		/// 	Deletes a <see cref="CHITIEU_TK_MAP"/> object through its original key values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, CHITIEU_TK_MAP entity)
		{
			// Uses the original composite key for the same reason as the overload without a
			// transaction manager: current values may have been edited since loading.
			return this.Delete(transactionManager, entity.OriginalChitieuid, entity.OriginalMadanhmuc);
		}

		#endregion

		#region DeleteByChitieuidAndMadanhmuc
		/// <summary> 
		/// 	Deletes a row from the CHITIEU_TK_MAP table through the "CHITIEU_TK_MAP_PK"
		/// </summary>
		/// <param name="chitieuid">Key field of the CHITIEU_TK_MAP table.</param>
		/// <param name="madanhmuc">Key field of the CHITIEU_TK_MAP table.</param>
		/// <remarks>
		///		Deletes based on the primary key(s) in the CHITIEU_TK_MAP_PK index. 
		/// </remarks>
		public bool Delete(int chitieuid, string madanhmuc)
		{
			// A null transaction manager is passed, so the implementing class decides how to run
			// the delete without a caller-supplied transaction.
			return Delete(null, chitieuid, madanhmuc);
		}
		
		/// <summary> 
		/// 	Deletes a row from the CHITIEU_TK_MAP table through the "CHITIEU_TK_MAP_PK"
		/// </summary>
		/// <param name="chitieuid">Key field of the CHITIEU_TK_MAP table.</param>
		/// <param name="madanhmuc">Key field of the CHITIEU_TK_MAP table.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		///		Deletes based on the primary key(s) in the CHITIEU_TK_MAP_PK index. 
		/// </remarks>
		public abstract bool Delete(TransactionManager transactionManager, int chitieuid, string madanhmuc);		
		#endregion
		
		#region Get By Index Functions
		#endregion	
		
		#endregion
		
		#region Custom Methods
	    #region GetAll

		/// <summary>
		/// 	Retrieves all rows from the CHITIEU_TK_MAP table.
		/// </summary>
		/// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
		public TList<CHITIEU_TK_MAP> GetAll()
		{
			// The out count is thrown away. Start 0 with int.MaxValue as the page length asks for
			// every row.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Retrieves all rows from the CHITIEU_TK_MAP table with paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
		public TList<CHITIEU_TK_MAP> GetAll(int start, int pageLength)
		{
			// The total count is thrown away and no transaction manager is passed.
			int count = -1;
			return GetAll(null,start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves all rows from the CHITIEU_TK_MAP table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
		public TList<CHITIEU_TK_MAP> GetAll(TransactionManager transactionManager)
		{
			// Start 0 and int.MaxValue as the page length read every row inside the caller's
			// transaction manager. The count is discarded.
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves all rows from the CHITIEU_TK_MAP table with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
		public TList<CHITIEU_TK_MAP> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			// Forwards to the abstract overload and discards the total count.
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

		/// <summary>
		/// 	Retrieves all rows from the CHITIEU_TK_MAP table with paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
		public TList<CHITIEU_TK_MAP> GetAll(int start, int pageLength, out int count)
		{
			// A null transaction manager is passed. The count comes from the abstract overload.
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Retrieves all rows from the CHITIEU_TK_MAP table with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
		public abstract TList<CHITIEU_TK_MAP> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion 

        #region GetDataSQL
        /// <summary>
        /// 	Retrieves all rows from the CHITIEU_TK_MAP table matching the clauses.
        /// </summary>
        /// <param name="whereClause">Where clause.</param>
        /// <param name="orderBy">Order by clause</param>
        /// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
        public TList<CHITIEU_TK_MAP> GetDataSQL(string whereClause, string orderBy)
        {
            // Start 0 and int.MaxValue mean no paging. whereClause and orderBy are handed on
            // unchanged, as text, to the implementing class.
            int count = -1;
            return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
        }

        /// <summary>
        /// 	Retrieves all rows from the CHITIEU_TK_MAP table with paging.
        /// </summary>
        /// <param name="whereClause">Where clause.</param>
        /// <param name="orderBy">Order by clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
        public TList<CHITIEU_TK_MAP> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
        {
            // The count is discarded and no transaction manager is used.
            int count = -1;
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// 	Retrieves all rows from the CHITIEU_TK_MAP table matching the clauses.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Where clause.</param>
        /// <param name="orderBy">Order by clause</param>
        /// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
        public TList<CHITIEU_TK_MAP> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
        {
            // Reads every matching row inside the given transaction manager. The count is
            // discarded.
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
        }

        /// <summary>
        /// 	Retrieves all rows from the CHITIEU_TK_MAP table with paging.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Where clause.</param>
        /// <param name="orderBy">Order by clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
        public TList<CHITIEU_TK_MAP> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            // Forwards to the abstract overload and drops the count.
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// 	Retrieves all rows from the CHITIEU_TK_MAP table with paging.
        /// </summary>
        /// <param name="whereClause">Where clause.</param>
        /// <param name="orderBy">Order by clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Out parameter to get total records for query</param>
        /// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
        public TList<CHITIEU_TK_MAP> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            // A null transaction manager is passed. The count is set by the abstract overload.
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// 	Retrieves all rows from the CHITIEU_TK_MAP table with paging.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Where clause.</param>
        /// <param name="orderBy">Order by clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Out parameter to get total records for query</param>
        /// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
        public abstract TList<CHITIEU_TK_MAP> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

        #endregion

		#region GetPaged

		/// <summary>
		/// 	Retrieves all rows from the CHITIEU_TK_MAP table.
		/// </summary>
		/// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
		public TList<CHITIEU_TK_MAP> GetPaged()
		{
			// Null where and order-by clauses with start 0 and int.MaxValue request the whole
			// table, unfiltered and unordered.
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Retrieves all rows from the CHITIEU_TK_MAP table with paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
		public TList<CHITIEU_TK_MAP> GetPaged(int start, int pageLength, out int count)
		{
			// No filter and no ordering. The out count is filled by the abstract overload.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves all rows from the CHITIEU_TK_MAP table with paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
		public TList<CHITIEU_TK_MAP> GetPaged(int start, int pageLength)
		{
			// Unfiltered page. The count is discarded.
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Retrieves all rows from the CHITIEU_TK_MAP table with paging.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
		public TList<CHITIEU_TK_MAP> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// A null transaction manager is passed. The clauses are handed on unchanged.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
					
		/// <summary>
		/// 	Retrieves all rows from the CHITIEU_TK_MAP table with paging.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
		public TList<CHITIEU_TK_MAP> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			// The count is discarded.
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Retrieves all rows from the CHITIEU_TK_MAP table with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
		public TList<CHITIEU_TK_MAP> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			// Forwards within the caller's transaction manager and drops the count.
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
	
		/// <summary>
		/// 	Retrieves all rows from the CHITIEU_TK_MAP table with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
		public TList<CHITIEU_TK_MAP> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			// Unfiltered page within the transaction manager. The count is discarded.
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves all rows from the CHITIEU_TK_MAP table with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
		public TList<CHITIEU_TK_MAP> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Unfiltered page. The count comes back from the abstract overload.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves all rows from the CHITIEU_TK_MAP table with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> of <see cref="CHITIEU_TK_MAP"/> instances.</returns>
		public abstract TList<CHITIEU_TK_MAP> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

        #endregion

		#endregion
		
		#region GetTotalItems
		/// <summary>
		///     Gets the total number of records in the CHITIEU_TK_MAP table.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <returns>Total items.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
		    // Asks for a page of length 0 starting at 0, so no entities are wanted and only the
		    // out count is used. Orders with an empty string rather than null. The returned list
		    // is ignored.
		    this.GetPaged(null, whereClause, "", 0, 0, out count);
		    // Returns the same value that is written to the out parameter.
		    return count;
		} 
		#endregion

		#region Insert Methods

		#region Insert

		/// <summary>
		///     Inserts a CHITIEU_TK_MAP object.
		/// </summary>
		/// <param name="entity">CHITIEU_TK_MAPObject to insert</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(CHITIEU_TK_MAP entity)
		{
			// The cast to TransactionManager picks the single-entity overload. A bare null would
			// also match the TList overload, so the call would not compile.
			return this.Insert((TransactionManager) null, entity);
		}

		/// <summary>
		///     Inserts a CHITIEU_TK_MAP object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">CHITIEU_TK_MAPObject to insert</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, CHITIEU_TK_MAP entity);
		
		/// <summary>
		/// 	Insert a collection of <see cref="CHITIEU_TK_MAP"/> objects.
		/// </summary>
		/// <param name="entityCollection">The collection of entities to insert.</param>
		/// <returns>The number of rows affected.</returns>
		public int Insert(TList<CHITIEU_TK_MAP> entityCollection)
		{
			return this.Insert(null, entityCollection);
		}

		/// <summary>
		/// 	Insert a collection of <see cref="CHITIEU_TK_MAP"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of entities to insert.</param>
		/// <returns>The number of rows affected.</returns>
		public int Insert(TransactionManager transactionManager, TList<CHITIEU_TK_MAP> entityCollection)
		{
			// Only entities in the Added state are inserted. Entities in any other state are
			// skipped and are not counted.
			int count = 0;
			foreach(CHITIEU_TK_MAP entity in entityCollection)
			{
				// This filter stops entities that were loaded from the database or already saved
				// from being inserted twice.
				if (entity.EntityState == EntityState.Added)
				{
					// Each insert uses the same transaction manager, which may be null. The loop
					// does not stop when an insert fails.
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
		public void BulkInsert(TList<CHITIEU_TK_MAP> entities)
		{
			// A null transaction manager is passed. Unlike Insert on a collection, nothing here
			// filters the entities by EntityState.
			this.BulkInsert(null, entities);
		}

		/// <summary>
		/// 	Inserts a list of entities in bulk.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A list of entities.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<CHITIEU_TK_MAP> entities);
		#endregion

		#endregion 
		
		#region Update Methods

		#region Update

		///<summary>
		/// Update a collection of <see cref="CHITIEU_TK_MAP"/> objects.
		/// </summary>
		/// <param name="entityCollection">List of <see cref="CHITIEU_TK_MAP"/> to update.</param>
		/// <returns>The number of rows affected.</returns>
		public int Update(TList<CHITIEU_TK_MAP> entityCollection)
		{
			// A null transaction manager is passed.
			return this.Update(null, entityCollection);
		}

        ///<summary>
        /// Update a collection of <see cref="CHITIEU_TK_MAP"/> objects.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entityCollection">List of <see cref="CHITIEU_TK_MAP"/> to update.</param>
        /// <returns>The number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<CHITIEU_TK_MAP> entityCollection)
		{
			// Only entities in the Changed state are updated and counted. Added, Deleted and
			// unchanged entities are left alone.
			int count = 0;
			foreach(CHITIEU_TK_MAP entity in entityCollection)
			{
				// This filter keeps entities loaded through Fill, which calls AcceptChanges, from
				// being written back unless they were edited.
				if (entity.EntityState == EntityState.Changed)
				{
					// A false result is only left out of the count. The remaining entities are
					// still processed.
					bool result =this.Update(transactionManager, entity);
					if(result == true)
						count++;
				}
			}
			return count;
		}
		
		/// <summary>
		/// Update an existing row in the CHITIEU_TK_MAP table. The Where clause is based on the Primary Keys of the table.
		/// </summary>
		/// <param name="entity">CHITIEU_TK_MAP instance</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(CHITIEU_TK_MAP entity)
		{
			// A null transaction manager is passed to the abstract update.
			return this.Update(null, entity);
		}

		/// <summary>
		/// Update an existing row in the CHITIEU_TK_MAP table. The Where clause is based on the Primary Keys of the table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">CHITIEU_TK_MAP instance</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, CHITIEU_TK_MAP entity);

		#endregion

		#endregion
		
		#region Save Methods
        /// <summary>
        /// Deletes, updates or inserts the entity according to its state.
        /// </summary>
		public void Save(CHITIEU_TK_MAP entity)
		{
            // A null transaction manager is passed.
            this.Save(null, entity);
		}

        /// <summary>
        /// Deletes, updates or inserts the entity according to its state.
        /// </summary>
        public void Save(TransactionManager transactionManager, CHITIEU_TK_MAP entity)
        {
			// Any state other than Deleted, Changed or Added falls through and nothing is written.
			// The return values of Delete, Update and Insert are discarded.
			switch (entity.EntityState)
			{
				case EntityState.Deleted:
					// Deletes by the original key values, as Delete(TransactionManager,
					// CHITIEU_TK_MAP) does.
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
		/// 	Save a collection of <see cref="CHITIEU_TK_MAP"/> objects.
		/// </summary>
		/// <param name="entityCollection">The collection of entities to save.</param>
		public void Save(TList<CHITIEU_TK_MAP> entityCollection)
		{
		   // A null transaction manager is passed.
		   this.Save(null, entityCollection); 
		}

		/// <summary>
		/// 	Save a collection of <see cref="CHITIEU_TK_MAP"/> objects.
		/// </summary>
		/// <param name="entityCollection">The collection of entities to save.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public void Save(TransactionManager transactionManager, TList<CHITIEU_TK_MAP> entityCollection)
		{
			// First deletes the entities removed from the collection, which are held in
			// DeletedItems and not visited by the second loop.
			foreach(CHITIEU_TK_MAP entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			// Then saves every entity still in the collection according to its own state.
			foreach(CHITIEU_TK_MAP entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			// The list is cleared so that a later Save does not delete the same rows again. If a
			// delete throws, this line is not reached and the items stay in the list.
			entityCollection.DeletedItems.Clear();
		}
		#endregion

		#region Refresh (forced populating)
		/// <summary>
		/// 	Refreshes the <see cref="CHITIEU_TK_MAP"/> object from the data source.
		/// </summary>		
		public virtual void RefreshEntity(CHITIEU_TK_MAP entity)
		{
			// The cast picks the overload that takes a transaction manager, not the static reader
			// or dataset overloads, which a bare null would also match.
			this.RefreshEntity((TransactionManager)null, entity);
		}

		/// <summary>
		/// 	Refreshes the <see cref="CHITIEU_TK_MAP"/> object from the data source.
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, CHITIEU_TK_MAP entity);
			
		#endregion
		
		#region Helper Functions

        /// <summary>
		///     Fill a TList&lt;CHITIEU_TK_MAP&gt; From a data reader.
		/// </summary>
		/// <param name="reader">The data reader to retrieve items from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>TList&lt;CHITIEU_TK_MAP&gt;.</returns>
		public static TList<CHITIEU_TK_MAP> Fill(IDataReader reader, TList<CHITIEU_TK_MAP> rows, int start, int pageLength)
		{
			// skip the results until a start row
			for (int i = 0; i < start; i++)
			    if (!reader.Read()) return rows; 
			
			// Stops early when the reader runs out, so the page holds at most pageLength rows. For
			// example, start 20 and pageLength 10 skip 20 rows and then add rows 21 to 30.
			for (int i = 0; i < pageLength; i++)
			{
				// If the reader had fewer rows than start, the skip loop has already returned rows
				// unchanged.
				if (!reader.Read())
					break;

                // Entities are appended to the rows passed in. Entries already in that list are
                // kept.
                CHITIEU_TK_MAP c = new CHITIEU_TK_MAP();
				// A database null becomes 0.
				c.Chitieuid = (reader["chitieuid"] == DBNull.Value) ? (int)0 : (int)reader["chitieuid"];
				// The Original key is set to the loaded value so that a later delete by original
				// key finds this row even if Chitieuid is edited.
				c.OriginalChitieuid = c.Chitieuid;
				// A database null becomes string.Empty, so it cannot be told apart from a stored
				// empty string.
				c.Madanhmuc = (reader["madanhmuc"] == DBNull.Value) ? string.Empty : (string)reader["madanhmuc"];
				// Records the loaded key as the original value, as for Chitieuid.
				c.OriginalMadanhmuc = c.Madanhmuc;
				// Marks the entity as unchanged after the property setters run, so Update and
				// Insert on collections skip it.
				c.AcceptChanges();
				
				// Added only after AcceptChanges, so the list never holds an entity that still
				// looks Changed from loading.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="CHITIEU_TK_MAP"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, CHITIEU_TK_MAP entity)
		{
			// Quietly does nothing on a null argument or when no row is left. Only the next row is
			// read, and the reader is not advanced any further.
			if (reader == null || entity == null || !reader.Read())
				return;
			
			// Current and Original values both come straight from the row, so any unsaved key
			// edits on the entity are overwritten.
			entity.Chitieuid = (reader["chitieuid"] == DBNull.Value) ? (int)0 : (int)reader["chitieuid"];
			entity.OriginalChitieuid = (reader["chitieuid"] == DBNull.Value) ? (int)0 : (int)reader["chitieuid"];
			entity.Madanhmuc = (reader["madanhmuc"] == DBNull.Value) ? string.Empty : (string)reader["madanhmuc"];
			entity.OriginalMadanhmuc = (reader["madanhmuc"] == DBNull.Value) ? string.Empty : (string)reader["madanhmuc"];
			// The entity is marked unchanged after the refresh.
			entity.AcceptChanges();
		}
		
		/// <summary>
		///     Refreshes the <see cref="CHITIEU_TK_MAP"/> object from the <see cref="DataSet"/>.		
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, CHITIEU_TK_MAP entity)
		{
 			// Quietly returns when there is no table or no row. Only the first row of the first
 			// table is used, and any other rows are ignored.
 			if ((dataSet == null) || (entity == null) || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
			    return;
			    
			// The column names must match the ones the reader overloads use.
			DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.Chitieuid = (row["chitieuid"] == DBNull.Value) ? (int)0 : (int)row["chitieuid"];
			entity.OriginalChitieuid = (row["chitieuid"] == DBNull.Value) ? (int)0 : (int)row["chitieuid"];
			entity.Madanhmuc = (row["madanhmuc"] == DBNull.Value) ? string.Empty : (string)row["madanhmuc"];
			entity.OriginalMadanhmuc = (row["madanhmuc"] == DBNull.Value) ? string.Empty : (string)row["madanhmuc"];
			// Marks the entity as unchanged after it is loaded from the row.
			entity.AcceptChanges();
		}
		#endregion	
	}

} // end namespace
