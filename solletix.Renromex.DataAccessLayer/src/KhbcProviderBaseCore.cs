using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="KhbcProviderBase"/> implementation.
	/// It exposes methods to manipulate the items of [dbo].[Khbc_Renromex] table.
	///</summary>
	public abstract class KhbcProviderBaseCore
	{
	


		#region Get By Index Functions

		#region GetAll

		/// <summary>
		/// 	Gets All rows from the [dbo].[Khbc_Renromex] table.
		/// </summary>
		/// <returns> A <see cref="TList&lt;Khbc&gt;"/> class.</returns>
		public TList<Khbc> GetAll()
		{
			// The initial value does not matter because the called overload always assigns the out
			// parameter. The total it reports is thrown away.
			int count = -1;
			// Start 0 with int.MaxValue as the page length reads every row, with no practical page
			// limit.
			return GetAll(0, System.Int32.MaxValue,out count);
		}

		/// <summary>
		/// 	Gets All rows from the [dbo].[Khbc_Renromex] table using the supplied paging information.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns> A <see cref="TList&lt;Khbc&gt;"/> class.</returns>
		public TList<Khbc> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager is passed, so the call runs without a shared transaction.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the [dbo].[Khbc_Renromex] table with transaction support.
		/// </summary>
		/// <returns> A <see cref="TList&lt;Khbc&gt;"/> class.</returns>
		public TList<Khbc> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Same as the plain overload, but the read runs inside the caller's transaction.
			return GetAll(transactionManager, 0, System.Int32.MaxValue,out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the [dbo].[Khbc_Renromex] table using the supplied paging information with transaction support.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns> A <see cref="TList&lt;Khbc&gt;"/> class.</returns>
		public TList<Khbc> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

		
		/// <summary>
		/// 	Gets All rows from the [dbo].[Khbc_Renromex] table using the supplied paging information.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns> A <see cref="TList&lt;Khbc&gt;"/> class.</returns>
		public TList<Khbc> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the [dbo].[Khbc_Renromex] table using the supplied paging information with transaction support.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns> A <see cref="TList&lt;Khbc&gt;"/> class.</returns>
		public abstract TList<Khbc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion
		
		#region Delete Methods

        /// <summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <param name="khbcID">. Primary Key.</param>
        /// <remarks>Deletes based on primary key(s).</remarks>
        public bool Delete(long khbcID)
        {
            return Delete(null, khbcID);
        }
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="khbcID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long khbcID);
		
		#endregion
		
		#region Delete By Deep Save Methods

		/// <summary>
		/// 	Delete records from the DataSource. 
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;Khbc&gt;"/> collection to delete.</param>
		/// <returns>Returns the number of deleted records.</returns>
		public int Delete(TList<Khbc> entityCollection)
		{
			int count = 0;

			// Each entity is deleted by its key whatever its change state. The count holds only
			// deletes that returned true. No transaction is passed here, so earlier deletes stay
			// done if a later one throws.
			foreach(Khbc entity in entityCollection)
			{
				if (Delete(entity))
				{
					count++;
				}
			}
			return count;
		}
		
		/// <summary>
		/// 	Deletes a <see cref="Khbc"/> object from the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="Khbc"/> object to delete.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Delete(Khbc entity)
		{
			// Only the key is used, and an entity with key 0 deletes whatever row has key 0. A
			// null entity throws NullReferenceException here.
			return Delete(entity.KhbcID);
		}

		/// <summary>
		/// 	Delete records from the DataSource. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList&lt;Khbc&gt;"/> collection to delete.</param>
		/// <returns>Returns the number of deleted records.</returns>
		public int Delete(TransactionManager transactionManager, TList<Khbc> entityCollection)
		{
			int count = 0;

			// The deletes go through the given transaction manager one after another, and the
			// count holds only those that succeeded.
			foreach(Khbc entity in entityCollection)
			{
				if (Delete(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}
		
		/// <summary>
		/// 	Deletes a <see cref="Khbc"/> object from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Khbc"/> object to delete.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Delete(TransactionManager transactionManager, Khbc entity)
		{
			return Delete(transactionManager, entity.KhbcID);
		}
		
		#endregion
		
		#region Find By Functions

		#region Find

		/// <summary>
		///  Returns rows meeting the whereclause condition from the [dbo].[Khbc_Renromex] table.
		/// </summary>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute.</param>
		/// <returns> A <see cref="TList&lt;Khbc&gt;"/> instance.</returns>
		public TList<Khbc> GetDataSQL(string whereClause, string orderBy)
		{
			int count = 0;
			// int.MaxValue as page length with start 0 returns every matching row. The where and
			// order texts are passed through unchanged.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}		
		
		/// <summary>
		///  Returns rows meeting the whereclause condition from the [dbo].[Khbc_Renromex] table.
		/// </summary>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns> A <see cref="TList&lt;Khbc&gt;"/> instance.</returns>
		public TList<Khbc> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = 0;
			// A null transaction manager means the query runs on its own, outside any caller
			// transaction.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///  Returns rows meeting the whereclause condition from the [dbo].[Khbc_Renromex] table.
		/// </summary>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns> A <see cref="TList&lt;Khbc&gt;"/> instance.</returns>
		public TList<Khbc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = 0;
			// Reads all matching rows inside the given transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}		
		
		/// <summary>
		///  Returns rows meeting the whereclause condition from the [dbo].[Khbc_Renromex] table.
		/// </summary>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns> A <see cref="TList&lt;Khbc&gt;"/> instance.</returns>
		public TList<Khbc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = 0;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///  Returns rows meeting the whereclause condition from the [dbo].[Khbc_Renromex] table.
		/// </summary>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns> A <see cref="TList&lt;Khbc&gt;"/> instance.</returns>
		public TList<Khbc> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///  Returns rows meeting the whereclause condition from the [dbo].[Khbc_Renromex] table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns> A <see cref="TList&lt;Khbc&gt;"/> instance.</returns>
		public abstract TList<Khbc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);		
		#endregion
	

		#endregion

		#region Custom Methods

        #region GetPaged

        /// <summary> 
        ///		Retrieves a page of rows from the DataSource based on the current Sort and Filter properties.
        /// </summary>
        /// <remarks>
        ///		If both properties are empty, then all rows are returned.
        /// </remarks>
        /// <param name="whereClause">Specifies the condition for the rows returned by a query (Name='John Doe', Name='John Doe'AND Id='1').</param>
        /// <param name="orderBy">Specifies the sort criteria for the rows in the remaining rowset 
        ///		(lname ASC, fname DESC).</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a typed collection of <c>Khbc</c> objects.</returns>
        public TList<Khbc> GetPaged(string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            // The total count from the query is thrown away here. Use the overload with the count
            // parameter to get it.
            return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        ///     Retrieves a page of rows from the DataSource based on the current Sort and Filter properties.
        /// <remarks>
        ///     If both properties are empty, then all rows are returned.
        /// </remarks>
        /// </summary>
        /// <param name="whereClause">Specifies the condition for the rows returned by a query (Name='John Doe', Name='John Doe'AND Id='1')</param>
        /// <param name="orderBy">Specifies the sort criteria for the rows in the remaining rowset 
        ///     (lname ASC, fname DESC)</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <c>Khbc</c> objects.</returns>
        public TList<Khbc> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        ///     Retrieves a page of rows from the DataSource without filter or sort criteria.
        /// </summary>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <c>Khbc</c> objects.</returns>
        public TList<Khbc> GetPaged(int start, int pageLength, out int count)
        {
            // Null where and order texts mean no filter and no sort, so the row order is up to the
            // database.
            return GetPaged(null, null, start, pageLength, out count);
        }

        /// <summary>
        ///     Retrieves a page of rows from the DataSource without filter or sort criteria.
        /// </summary>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a typed collection of <c>Khbc</c> objects.</returns>
        public TList<Khbc> GetPaged(int start, int pageLength)
        {
            int count = -1;
            // Without a sort, pages can overlap or skip rows between calls if the database returns
            // rows in a different order.
            return GetPaged(null, null, start, pageLength, out count);
        }

        /// <summary>
        /// Retrieves a page of rows from the DataSource based on the current Sort and Filter properties.
        /// <remarks>
        /// If both properties are empty, then all rows are returned.</remarks>
        /// </summary>
        /// <param name="whereClause">Specifies the condition for the rows returned by a query (Name='John Doe', Name='John Doe'AND Id='1')</param>
        /// <param name="orderBy">Specifies the sort criteria for the rows in the remaining rowset 
        /// (lname ASC, fname DESC)</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <c>Khbc</c> objects.</returns>
        public TList<Khbc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        ///		Retrieves a page of rows from the DataSource based on the current Sort and Filter properties.
        /// </summary>
        /// <remarks>
        ///		If both properties are empty, then all rows are returned.
        /// </remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a typed collection of <c>Khbc</c> objects.</returns>
        public TList<Khbc> GetPaged(TransactionManager transactionManager, int start, int pageLength)
        {
            int count = -1;
            // With no filter or sort, the page is taken from rows in whatever order the database
            // returns them.
            return GetPaged(transactionManager, null, null, start, pageLength, out count);
        }
        
		/// <summary> 
		///		Retrieves a page of rows from the DataSource based on the current Sort and Filter properties.
		/// </summary>
        /// <remarks>
        ///		If both properties are empty, then all rows are returned.
        /// </remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>Khbc</c> objects.</returns>
        public TList<Khbc> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            return GetPaged(transactionManager, null, null, start, pageLength, out count);
        }

        /// <summary>
        /// Retrieves a page of rows from the DataSource based on the current Sort and Filter properties.
        /// <remarks>
        /// If both properties are empty, then all rows are returned.</remarks>
        /// </summary>
        /// <param name="whereClause">Specifies the condition for the rows returned by a query (Name='John Doe', Name='John Doe'AND Id='1')</param>
        /// <param name="orderBy">Specifies the sort criteria for the rows in the remaining rowset 
        /// (lname ASC, fname DESC)</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query. PLEASE NOTE THAT THE COUNT RETURNS THE TOTAL BEFORE PAGING IS CALCULATED</param>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <c>Khbc</c> objects.</returns>
		public abstract TList<Khbc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength,  out int count);

        /// <summary>
        /// 	Gets all rows from the DataSource without filter or sort criteria.
        /// </summary>
        /// <returns>Returns a typed collection of Khbc objects.</returns>
        public TList<Khbc> GetPaged()
        {
            int count = -1;
            // Starts at 0 with int.MaxValue as the page length, so every row is returned with no
            // filter or sort.
            return GetPaged(null, null, 0, int.MaxValue, out count);
        }


        #endregion

        #region GetTotalItems


		/// <summary>
		/// 	Gets the total number of rows meeting the whereclause condition.
		///   This function has been deprecated. Please use the Overloaded GetPaged Methods with the count paramater. 
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name='John Doe', Name='John Doe'AND Id='1')</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns the total number of rows.</returns>
		[Obsolete("This function has been deprecated. Please use the Overloaded GetPaged Methods with the count paramater")]
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of zero asks for no rows, so only the total count comes back through
			// the out parameter. The empty order text is passed because sorting does not matter
			// for a count.
			GetPaged( null, whereClause, "", 0, 0, out count);
			return count;
		}
		
		#endregion
        
        #endregion
		#region Insert Methods

        /// <summary>
        /// 	Inserts a Khbc object into the database
        /// </summary>
        public bool Insert(Khbc entity)
		{
            // Runs without a shared transaction, so it commits on its own.
            return Insert(null,entity);
		}
		
		/// <summary>
		/// 	Inserts a Khbc object into the database with transaction support.
		/// </summary>
		/// <param name="transactionManager">A valid <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The object to insert.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Khbc entity);
		
		/// <summary>
		/// 	Inserts a collection of <see cref="Khbc"/> objects into the database.
		/// </summary>
		/// <param name="entityCollection">The collection of objects to insert.</param>
		/// <returns>Returns the number of inserted records.</returns>
		public int Insert(TList<Khbc> entityCollection)
		{
			// Only items in the added state are inserted. See the overload with the transaction
			// parameter.
			return this.Insert(null, entityCollection);		
		}
		
		/// <summary>
		/// 	Inserts a collection of <see cref="Khbc"/> objects into the database with transaction support.
		/// </summary>
		/// <param name="transactionManager">A valid <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of objects to insert.</param>
		/// <returns>Returns the number of inserted records.</returns>
		public int Insert(TransactionManager transactionManager, TList<Khbc> entityCollection)
		{		
			int count = 0;
			foreach(Khbc entity in entityCollection)
			{
				// Only entities in the added state are inserted, and others are skipped without
				// counting. Inserting the same collection twice depends on the insert
				// implementation resetting that state.
				if (entity.EntityState == EntityState.Added)
				{
					// The count holds only the inserts that returned true, so it can be lower than
					// the number of added entities.
					if (this.Insert(transactionManager, entity))
					{
						count++;
					}
				}
			}

			return count;
		}
		
		
		/// <summary>
		/// 	Inserts records into the database. Using this function may require
		/// 	less processing time than those that use less parameters.
		/// </summary>
		/// <param name="entities"></param>
		public void BulkInsert(TList<Khbc> entities)
		{
			// Without a transaction manager, the bulk load runs outside any caller transaction.
			this.BulkInsert(null, entities);		
		}
		
		/// <summary>
		/// 	Inserts records into the database with transaction support.
		/// </summary>
		/// <param name="transactionManager">A valid <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The collection of objects to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Khbc> entities);
		
		#endregion
		
		#region Update Methods
		
        /// <summary>
        /// 	Updates a collection of <see cref="Khbc"/> objects within the database.
        /// </summary>
        /// <param name="entityCollection">The <see cref="TList&lt;Khbc&gt;"/> collection to be updated.</param>
        /// <returns>Returns the number of updated records.</returns>
		public int Update(TList<Khbc> entityCollection)
		{
			// Only changed items are written. The returned count can be smaller than the
			// collection.
			return this.Update(null, entityCollection);		
		}
		
		/// <summary>
		/// 	Updates a collection of <see cref="Khbc"/> objects within the database.
		/// </summary>
		/// <param name="entityCollection">The collection to update.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns the number of updated records.</returns>
		public int Update(TransactionManager transactionManager, TList<Khbc> entityCollection)
		{		
			int count = 0;
			foreach(Khbc entity in entityCollection)
			{
				// only update if object has changed
				if (entity.EntityState == EntityState.Changed)
				{
					if (this.Update(transactionManager, entity))
					{
						count++;
					}
				}
			}

			return count;
		}
		
		#region Update using EntityState Methods 
		
        /// <summary>
        /// 	Updates a <see cref="Khbc"/> object within the database.
        /// </summary>
        /// <param name="entity">The <see cref="Khbc"/> object to update.</param>
        /// <returns>Returns true if operation succeeded.</returns>
        public bool Update(Khbc entity)
		{
            // Runs without a shared transaction.
            return Update(null, entity);
		}
		
		/// <summary>
		/// 	Updates a <see cref="Khbc"/> object within the database with transaction support.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Khbc"/> object to update.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, Khbc entity);
		
		#endregion UpdateMethods
        #endregion
		
		#region Save Methods
		#region Save Using EntityState
		
		/// <summary>
		/// Persists a <see cref="Khbc"/> object to the database.
		/// </summary>
		/// <param name="entity">The <see cref="Khbc"/> object to save.</param>
		public void Save(Khbc entity)
		{
			// What happens depends on the entity's change state. An unchanged entity writes
			// nothing.
			Save(null, entity);
		}
		
		/// <summary>
		/// Persists a <see cref="Khbc"/> object to the database.
		/// </summary>
		/// <param name="entity">The <see cref="Khbc"/> object to save.</param>
		/// <param name="transactionManager">A valid <see cref="TransactionManager"/> object.</param>
		public void Save(TransactionManager transactionManager, Khbc entity)
		{
			// The entity's change state decides the single action taken. Any state not listed
			// here, such as unchanged, writes nothing. The insert, update and delete results are
			// thrown away, so a false return is not reported.
			switch (entity.EntityState)
			{
				case EntityState.Added: 
					this.Insert(transactionManager, entity);
					break;
				case EntityState.Changed: 
					this.Update(transactionManager, entity);
					break;
				case EntityState.Deleted: 
					this.Delete(transactionManager, entity);
					break;
				default: 
					break;
			}		
		}
		#endregion
		
		#region Save Collection Method
		/// <summary>
		/// Persists a <see cref="TList&lt;Khbc&gt;"/> object to the database.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList&lt;Khbc&gt;"/> object to save.</param>
		public void Save(TList<Khbc> entityCollection)
		{
			// A null transaction manager means each insert, update and delete commits separately,
			// so a failure partway through leaves the earlier writes in place.
			Save(null, entityCollection);		
		}

		/// <summary>
		/// Persists a <see cref="TList&lt;Khbc&gt;"/> object to the database.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList&lt;Khbc&gt;"/> object to save.</param>
		/// <param name="transactionManager">A valid <see cref="TransactionManager"/> object.</param>
		public void Save(TransactionManager transactionManager, TList<Khbc> entityCollection)
		{
			// support for deleted items that are not a part of the collection any longer
			foreach(Khbc entity in entityCollection.DeletedItems)
			{
				// These items are deleted by key whatever their change state.
				this.Delete(transactionManager, entity);
			}
			
			// Items removed from the collection are deleted first, then live items are saved.
			// Items are saved one at a time through the shared transaction manager, and a null
			// manager gives no shared transaction.
			foreach(Khbc entity in entityCollection)
			{			
				this.Save(transactionManager, entity);
			}
			
			// The list of removed items is cleared even if some deletes returned false. If a
			// delete throws, this line is not reached and the removed items stay queued for the
			// next save.
			entityCollection.DeletedItems.Clear();

		}
		
		#endregion
		#endregion
		
		#region EntityCollection Fill Methods
		
		/// <summary>
		/// Fills a <see cref="TList&lt;Khbc&gt;"/> with the records from a IDataReader.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance which contains the data.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns></returns>
		public static TList<Khbc> Fill(IDataReader reader, TList<Khbc> rows, int start, int pageLength)
		{
			// skip the rows before the start point
			for (int i = 0; i < start; i++)
			{
				// Running out of rows while skipping returns the collection untouched. A start
				// past the end gives an empty page, not an error. The reader is forward-only, so
				// every skipped row is still read from the data source. Example: start 20 and
				// pageLength 10 read and drop rows 1 to 20, then keep rows 21 to 30.
				if (!reader.Read()) return rows;
			}

			// retrieve the rows up to the pagelength limit
			for (int i = 0; i < pageLength; i++)
			{
				// Stops early when the reader runs out, so the last page can be shorter than
				// pageLength. A pageLength of zero or less adds nothing.
				if (!reader.Read()) break;
				solletix.Renromex.Entities.Khbc entity = new solletix.Renromex.Entities.Khbc();
				// A null key becomes 0, never null. Each non-null value is unboxed with a direct
				// cast, so the column's type must match exactly: bigint for long, smallint for
				// short, int for int, bit for bool and decimal for decimal. Any other type throws
				// InvalidCastException. A missing column name throws as well.
				entity.KhbcID = (System.Convert.IsDBNull(reader["khbcID"]))?(long)0:(long)reader["khbcID"];
				entity.Tieude = (System.Convert.IsDBNull(reader["tieude"]))?(string)null:(string)reader["tieude"];
				// Unlike the other text columns, madvi and madvcq map a database null to an empty
				// string. After a round trip these fields never come back null.
				entity.Madvi = (System.Convert.IsDBNull(reader["madvi"]))?(string.Empty):(string)reader["madvi"];
				entity.Tendvi = (System.Convert.IsDBNull(reader["tendvi"]))?(string)null:(string)reader["tendvi"];
				entity.Madvcq = (System.Convert.IsDBNull(reader["madvcq"]))?(string.Empty):(string)reader["madvcq"];
				entity.Matthuoc = (System.Convert.IsDBNull(reader["matthuoc"]))?(decimal?)null:(decimal?)reader["matthuoc"];
				entity.Ma_caphoc = (System.Convert.IsDBNull(reader["ma_caphoc"]))?(int?)null:(int?)reader["ma_caphoc"];
				entity.Ten_caphoc = (System.Convert.IsDBNull(reader["ten_caphoc"]))?(string)null:(string)reader["ten_caphoc"];
				entity.Manvu = (System.Convert.IsDBNull(reader["manvu"]))?(string)null:(string)reader["manvu"];
				entity.Loai = (System.Convert.IsDBNull(reader["loai"]))?(short?)null:(short?)reader["loai"];
				entity.Macv = (System.Convert.IsDBNull(reader["macv"]))?(string)null:(string)reader["macv"];
				entity.Loaicv = (System.Convert.IsDBNull(reader["loaicv"]))?(bool?)null:(bool?)reader["loaicv"];
				entity.Mahetruong = (System.Convert.IsDBNull(reader["mahetruong"]))?(string)null:(string)reader["mahetruong"];
				entity.Bccnt = (System.Convert.IsDBNull(reader["bccnt"]))?(int?)null:(int?)reader["bccnt"];
				entity.Bcdgnbc = (System.Convert.IsDBNull(reader["bcdgnbc"]))?(int?)null:(int?)reader["bcdgnbc"];
				entity.Shckbc = (System.Convert.IsDBNull(reader["shckbc"]))?(int?)null:(int?)reader["shckbc"];
				entity.Bckhns = (System.Convert.IsDBNull(reader["bckhns"]))?(int?)null:(int?)reader["bckhns"];
				entity.Bcduyet = (System.Convert.IsDBNull(reader["bcduyet"]))?(int?)null:(int?)reader["bcduyet"];
				entity.Nam = (System.Convert.IsDBNull(reader["nam"]))?(int?)null:(int?)reader["nam"];
				entity.Sohs = (System.Convert.IsDBNull(reader["sohs"]))?(int?)null:(int?)reader["sohs"];
				entity.Solop = (System.Convert.IsDBNull(reader["solop"]))?(int?)null:(int?)reader["solop"];
				// Marks the freshly built entity as unchanged. Without this it keeps the state of
				// a new object, and Save or Insert on the collection could insert it a second
				// time.
				entity.AcceptChanges();
				// Rows are appended to the collection that was passed in. Existing items are kept,
				// and the same collection is returned.
				rows.Add(entity);
			}

			return rows;
		}
		
		#endregion
		
		#region RefreshEntity Methods
		
		/// <summary>
		/// Refreshes the <see cref="Khbc"/> object from the DataSource.
		/// </summary>
		/// <param name="entity">The <c>Khbc</c> object to refresh.</param>
		public virtual void RefreshEntity(Khbc entity)
		{
			// The null is cast to pick this overload. An untyped null would match the reader and
			// DataSet overloads as well, and the call would not compile.
			this.RefreshEntity((TransactionManager)null, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="Khbc"/> object from the DataSource with transaction support.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>Khbc</c> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Khbc entity);
		
		/// <summary>
		/// Refreshes the <see cref="Khbc"/> object with the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance.</param>
		/// <param name="entity">The <c>Khbc</c> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Khbc entity)
		{
			
			// A null reader or entity is ignored silently, and so is a reader with no row. In
			// those cases the entity keeps its old values and change state.
			if (reader == null || entity == null) return;
			// Only the current next row is read. A caller that reuses the reader continues after
			// that row.
			if (!reader.Read()) return;
				
			// Uses the same null and type mapping as Fill. Key 0, empty madvi and madvcq, and
			// exact column types apply here too.
			entity.KhbcID = (System.Convert.IsDBNull(reader["khbcID"]))?(long)0:(long)reader["khbcID"];
			entity.Tieude = (System.Convert.IsDBNull(reader["tieude"]))?(string)null:(string)reader["tieude"];
			entity.Madvi = (System.Convert.IsDBNull(reader["madvi"]))?(string.Empty):(string)reader["madvi"];
			entity.Tendvi = (System.Convert.IsDBNull(reader["tendvi"]))?(string)null:(string)reader["tendvi"];
			entity.Madvcq = (System.Convert.IsDBNull(reader["madvcq"]))?(string.Empty):(string)reader["madvcq"];
			entity.Matthuoc = (System.Convert.IsDBNull(reader["matthuoc"]))?(decimal?)null:(decimal?)reader["matthuoc"];
			entity.Ma_caphoc = (System.Convert.IsDBNull(reader["ma_caphoc"]))?(int?)null:(int?)reader["ma_caphoc"];
			entity.Ten_caphoc = (System.Convert.IsDBNull(reader["ten_caphoc"]))?(string)null:(string)reader["ten_caphoc"];
			entity.Manvu = (System.Convert.IsDBNull(reader["manvu"]))?(string)null:(string)reader["manvu"];
			entity.Loai = (System.Convert.IsDBNull(reader["loai"]))?(short?)null:(short?)reader["loai"];
			entity.Macv = (System.Convert.IsDBNull(reader["macv"]))?(string)null:(string)reader["macv"];
			entity.Loaicv = (System.Convert.IsDBNull(reader["loaicv"]))?(bool?)null:(bool?)reader["loaicv"];
			entity.Mahetruong = (System.Convert.IsDBNull(reader["mahetruong"]))?(string)null:(string)reader["mahetruong"];
			entity.Bccnt = (System.Convert.IsDBNull(reader["bccnt"]))?(int?)null:(int?)reader["bccnt"];
			entity.Bcdgnbc = (System.Convert.IsDBNull(reader["bcdgnbc"]))?(int?)null:(int?)reader["bcdgnbc"];
			entity.Shckbc = (System.Convert.IsDBNull(reader["shckbc"]))?(int?)null:(int?)reader["shckbc"];
			entity.Bckhns = (System.Convert.IsDBNull(reader["bckhns"]))?(int?)null:(int?)reader["bckhns"];
			entity.Bcduyet = (System.Convert.IsDBNull(reader["bcduyet"]))?(int?)null:(int?)reader["bcduyet"];
			entity.Nam = (System.Convert.IsDBNull(reader["nam"]))?(int?)null:(int?)reader["nam"];
			entity.Sohs = (System.Convert.IsDBNull(reader["sohs"]))?(int?)null:(int?)reader["sohs"];
			entity.Solop = (System.Convert.IsDBNull(reader["solop"]))?(int?)null:(int?)reader["solop"];
			// Resets the change state, so edits made before the refresh no longer count as
			// pending.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Khbc"/> object with the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance.</param>
		/// <param name="entity">The <c>Khbc</c> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Khbc entity)
		{
			// Only the first row of the first table is used. An empty or missing table leaves the
			// entity as it was.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) return;
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// The null and type rules are the same as the reader overloads. DataRow values are
			// unboxed with direct casts, so column types must match.
			entity.KhbcID = (System.Convert.IsDBNull(dataRow["khbcID"]))?(long)0:(long)dataRow["khbcID"];
			entity.Tieude = (System.Convert.IsDBNull(dataRow["tieude"]))?(string)null:(string)dataRow["tieude"];
			entity.Madvi = (System.Convert.IsDBNull(dataRow["madvi"]))?(string.Empty):(string)dataRow["madvi"];
			entity.Tendvi = (System.Convert.IsDBNull(dataRow["tendvi"]))?(string)null:(string)dataRow["tendvi"];
			entity.Madvcq = (System.Convert.IsDBNull(dataRow["madvcq"]))?(string.Empty):(string)dataRow["madvcq"];
			entity.Matthuoc = (System.Convert.IsDBNull(dataRow["matthuoc"]))?(decimal?)null:(decimal?)dataRow["matthuoc"];
			entity.Ma_caphoc = (System.Convert.IsDBNull(dataRow["ma_caphoc"]))?(int?)null:(int?)dataRow["ma_caphoc"];
			entity.Ten_caphoc = (System.Convert.IsDBNull(dataRow["ten_caphoc"]))?(string)null:(string)dataRow["ten_caphoc"];
			entity.Manvu = (System.Convert.IsDBNull(dataRow["manvu"]))?(string)null:(string)dataRow["manvu"];
			entity.Loai = (System.Convert.IsDBNull(dataRow["loai"]))?(short?)null:(short?)dataRow["loai"];
			entity.Macv = (System.Convert.IsDBNull(dataRow["macv"]))?(string)null:(string)dataRow["macv"];
			entity.Loaicv = (System.Convert.IsDBNull(dataRow["loaicv"]))?(bool?)null:(bool?)dataRow["loaicv"];
			entity.Mahetruong = (System.Convert.IsDBNull(dataRow["mahetruong"]))?(string)null:(string)dataRow["mahetruong"];
			entity.Bccnt = (System.Convert.IsDBNull(dataRow["bccnt"]))?(int?)null:(int?)dataRow["bccnt"];
			entity.Bcdgnbc = (System.Convert.IsDBNull(dataRow["bcdgnbc"]))?(int?)null:(int?)dataRow["bcdgnbc"];
			entity.Shckbc = (System.Convert.IsDBNull(dataRow["shckbc"]))?(int?)null:(int?)dataRow["shckbc"];
			entity.Bckhns = (System.Convert.IsDBNull(dataRow["bckhns"]))?(int?)null:(int?)dataRow["bckhns"];
			entity.Bcduyet = (System.Convert.IsDBNull(dataRow["bcduyet"]))?(int?)null:(int?)dataRow["bcduyet"];
			entity.Nam = (System.Convert.IsDBNull(dataRow["nam"]))?(int?)null:(int?)dataRow["nam"];
			entity.Sohs = (System.Convert.IsDBNull(dataRow["sohs"]))?(int?)null:(int?)dataRow["sohs"];
			entity.Solop = (System.Convert.IsDBNull(dataRow["solop"]))?(int?)null:(int?)dataRow["solop"];
			// After this the entity counts as unchanged, the same as after a reader refresh.
			entity.AcceptChanges();
		}
		
		#endregion
	}
}
