using System;
using System.Data;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="TK_NHIEMVUProviderBase"/> implementation.
	/// It exposes methods to retrieve (<see cref="TK_NHIEMVUProviderBaseCore.GetAll()"/> etc.) and persist <see cref="TK_NHIEMVU"/> objects from a particular DataSource 
	/// </summary>
	public abstract class TK_NHIEMVUProviderBaseCore
	{
		#region Abstract methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="tk_nhiemvuid">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Byte tk_nhiemvuid);
		
		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> objects.</returns>
		public abstract TList<TK_NHIEMVU> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="whereClause">WHERE clause.</param>
		/// <param name="orderBy">ORDER BY clause. Specifies the sort criteria for the rows in the cursor.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the datasource.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> objects.</returns>
		public abstract TList<TK_NHIEMVU> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// Returns a paged-collection of rows based on whereclause and order by condition.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="whereClause">WHERE clause.</param>
		/// <param name="orderBy">ORDER BY clause. Specifies the sort criteria for the rows in the cursor.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the datasource.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> objects.</returns>
		public abstract TList<TK_NHIEMVU> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Performs a bulk insert operation for the entire <see cref="TList"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="entities">Collection of entities to be inserted.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<TK_NHIEMVU> entities);
		
		/// <summary>
		/// Inserts a <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> object into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> object.</param>
		public abstract bool Insert(TransactionManager transactionManager, TK_NHIEMVU entity);
		
		/// <summary>
		/// Updates an existing row in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> object.</param>
		/// <remarks>Uses primary key(s).</remarks>
		public abstract bool Update(TransactionManager transactionManager, TK_NHIEMVU entity);
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.TK_NHIEMVU entity); 
		
		#endregion

		#region Delete Methods
		/// <summary>
		/// Deletes all rows from the datasource for the bulk entities.
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// </summary>
		/// <param name="entityCollection">TList of entity to delete.</param>
		/// <returns>Returns the number of rows deleted.</returns>
		public int Delete(TList<TK_NHIEMVU> entityCollection)
		{
			int retval = 0;
			// The count rises only when Delete returns true. A null collection throws when the
			// foreach starts, and an empty one returns 0.
			foreach(TK_NHIEMVU entity in entityCollection)
			{
				if(this.Delete(entity)) 
				{
					retval++;
				}
			}
			return retval; 
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> object.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TK_NHIEMVU entity)
		{
			// The delete uses OriginalTk_nhiemvuid rather than Tk_nhiemvuid, so the row removed is
			// the one the entity was loaded with, even if its key has been changed in memory
			// since. A null entity throws NullReferenceException here before any database call.
			return this.Delete(null, entity.OriginalTk_nhiemvuid);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource by primary key.
		/// </summary>
		/// <param name="tk_nhiemvuid">. Primary Key.</param>
		/// <remarks>Based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful; otherwise false.</returns>
		public bool Delete(System.Byte tk_nhiemvuid)
		{
			return this.Delete(null, tk_nhiemvuid);
		}
		
		/// <summary>
		/// Deletes all rows from the datasource for the bulk entities in a TransactionManager.
		/// <remarks>Deletes based on primary key(s) using the provided transaction.</remarks>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">TList of entity to delete.</param>
		/// <returns>Returns the number of rows deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<TK_NHIEMVU> entityCollection)
		{
			int retval = 0;
			// Every delete in this loop runs on the same transactionManager, and the result counts
			// only deletes that returned true.
			foreach(TK_NHIEMVU entity in entityCollection)
			{
				if(this.Delete(transactionManager, entity))
				{
					retval++;
				}
			}
			return retval; 
		}
		
		/// <summary>
		/// Deletes a row from the DataSource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> object.</param>
		/// <remarks>Deletes based on primary key(s) using the provided transaction.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, TK_NHIEMVU entity)
		{
			// As in the overload without a transaction, the key comes from OriginalTk_nhiemvuid,
			// so a key edited in memory does not redirect the delete to another row.
			return this.Delete(transactionManager, entity.OriginalTk_nhiemvuid);
		}
		#endregion Delete Methods

		#region GetAll Functions

		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> objects.</returns>
		public TList<TK_NHIEMVU> GetAll()
		{
			// The value -1 is only an initial value, because the out parameter is always assigned
			// by the call.
			int count = -1;
			// A start of 0 with int.MaxValue as the page length means every row. The total count
			// is not returned from this overload.
			return this.GetAll(0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> objects.</returns>
		public TList<TK_NHIEMVU> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null transactionManager is passed, so the read runs outside any transaction.
			return this.GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets all rows from the datasource using the given transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> objects.</returns>
		public TList<TK_NHIEMVU> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// The same all-rows call as GetAll(), but inside the given transaction.
			return this.GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets all rows from the datasource using the given transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> objects.</returns>
		public TList<TK_NHIEMVU> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return this.GetAll(transactionManager, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out param - total number of rows in query</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> objects.</returns>
		public TList<TK_NHIEMVU> GetAll(int start, int pageLength, out int count)
		{
			return this.GetAll(null, start, pageLength, out count);
		}
				

		#endregion
		
		#region GetByCUSTOM Functions
		
		/// <summary>
		/// Returns Rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">WHERE clause.</param>
		/// <param name="orderBy">ORDER BY clause. Specifies the sort criteria for the rows in the cursor.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> objects.</returns>
		public TList<TK_NHIEMVU> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// The full result is requested with start 0 and int.MaxValue as the page length, and
			// the count is dropped.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
	
        /// <summary>
        /// 	<para>Returns Rows from the DataSource.</para>
        /// </summary>
        /// <param name="whereClause">WHERE clause.</param>
        /// <param name="orderBy">ORDER BY clause. Specifies the sort criteria for the rows in the cursor.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> objects.</returns>
        public TList<TK_NHIEMVU> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return this.GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	<para>Returns Rows from the DataSource.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">WHERE clause.</param>
		/// <param name="orderBy">ORDER BY clause. Specifies the sort criteria for the rows in the cursor.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> objects.</returns>
		public TList<TK_NHIEMVU> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// All rows that match whereClause are returned inside the given transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	<para>Returns Rows from the DataSource.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">WHERE clause.</param>
		/// <param name="orderBy">ORDER BY clause. Specifies the sort criteria for the rows in the cursor.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> objects.</returns>
		public TList<TK_NHIEMVU> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return this.GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

        /// <summary>
        /// 	<para>Returns Rows from the DataSource.</para>
        /// </summary>
        /// <param name="whereClause">WHERE clause.</param>
        /// <param name="orderBy">ORDER BY clause. Specifies the sort criteria for the rows in the cursor.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out.</param>
        /// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> objects.</returns>
        public TList<TK_NHIEMVU> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return this.GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
				
		#endregion

        #region PAGED - GetByWhereClause Functions
        
        /// <summary>
        /// 	<para>Gets a Paged list of <see cref="TK_NHIEMVU"/> objects.</para>
		/// 	<para>Desc:Mô tả công việc, nhiệm vụ . VD: Làm gì, cần bao lâu để hoạn thành</para>
        /// </summary>
        /// <returns>A collection of <see cref="TK_NHIEMVU"/> objects.</returns>
        public TList<TK_NHIEMVU> GetPaged()
		{
			int count = -1;
			// With a null where clause and order, this pages over the whole table, and all of it
			// comes back in one page.
			return this.GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	<para>Gets a Paged list of <see cref="TK_NHIEMVU"/> objects.</para>
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A collection of <see cref="TK_NHIEMVU"/> objects.</returns>
		public TList<TK_NHIEMVU> GetPaged(int start, int pageLength, out int count)
		{
			// The where clause and ordering are null, so the count covers every row in the table.
			return this.GetPaged(null, null, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	<para>Gets a Paged list of <see cref="TK_NHIEMVU"/> objects.</para>
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A collection of <see cref="TK_NHIEMVU"/> objects.</returns>
		public TList<TK_NHIEMVU> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return this.GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a Paged list of <see cref="TK_NHIEMVU"/> objects.</para>
		/// </summary>
		/// <param name="whereClause">WHERE clause.</param>
		/// <param name="orderBy">ORDER BY clause. Specifies the sort criteria for the rows in the cursor.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A collection of <see cref="TK_NHIEMVU"/> objects.</returns>
		public TList<TK_NHIEMVU> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return this.GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a page list of <see cref="TK_NHIEMVU"/> objects.</para>
		/// </summary>
		/// <param name="whereClause">WHERE clause.</param>
		/// <param name="orderBy">ORDER BY clause. Specifies the sort criteria for the rows in the cursor.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A collection of <see cref="TK_NHIEMVU"/> objects.</returns>
		public TList<TK_NHIEMVU> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return this.GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a Paged list of <see cref="TK_NHIEMVU"/> objects.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A collection of <see cref="TK_NHIEMVU"/> objects.</returns>
		public TList<TK_NHIEMVU> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Only the page comes back, and the total count is dropped.
			return this.GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	<para>Gets a Paged list of <see cref="TK_NHIEMVU"/> objects.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A collection of <see cref="TK_NHIEMVU"/> objects.</returns>
		public TList<TK_NHIEMVU> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return this.GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a Paged list of <see cref="TK_NHIEMVU"/> objects.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">WHERE clause.</param>
		/// <param name="orderBy">ORDER BY clause. Specifies the sort criteria for the rows in the cursor.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A collection of <see cref="TK_NHIEMVU"/> objects.</returns>
		public TList<TK_NHIEMVU> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return this.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		public int GetTotalItems(string whereClause, out int count)
		{
			// A pageLength of 0 asks for no rows, so only the out count is of use. For example, a
			// where clause matching 37 rows returns 37 and an empty list. The empty orderBy is
			// passed because sorting does not change a count.
			this.GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		
		#endregion	
		
		#region Insert Methods
		
		/// <summary>
		/// 	<para>Inserts a <see cref="TK_NHIEMVU"/> object into the datasource.</para>
		/// </summary>
		/// <param name="entity">The <see cref="TK_NHIEMVU"/> object.</param>
		public bool Insert(TK_NHIEMVU entity)
		{
			// A null transactionManager is passed, so the insert runs on its own.
			return this.Insert(null,entity);
			
		}
		
		/// <summary>
		/// Inserts all rows from an TList collection.
		/// </summary>
		/// <param name="entityCollection">TList.</param>
		/// <returns>Returns the number of rows inserted.</returns>
		public int Insert(TList<TK_NHIEMVU> entityCollection)
		{
			// Only entities in the Added state are inserted; see the overload that takes a
			// transaction.
			return this.Insert(null, entityCollection);
		}
		
		/// <summary>
		/// Inserts all rows from an TList collection using the given TransactionManager.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection">TList.</param>
		/// <returns>Returns the number of rows inserted.</returns>
		public int Insert(TransactionManager transactionManager, TList<TK_NHIEMVU> entityCollection)
		{
			int retval = 0;
			foreach (TK_NHIEMVU entity in entityCollection)
			{
			    // Only entities in the Added state are inserted. All others are skipped, and
			    // neither skipped entities nor failed inserts add to the returned count.
			    if (entity.EntityState == EntityState.Added)
				    if(this.Insert(transactionManager, entity))
						 retval++; 
			}
			return retval;
		}		
		
		#endregion
		
		#region BulkInsert

		/// <summary>
		/// Performs a bulk insert operation of the entire <see cref="TList{TK_NHIEMVU}"/>
		/// collection in one transaction.
		/// </summary>
		public void BulkInsert(TList<TK_NHIEMVU> entities)
		{
			// A null transactionManager is passed. How the rows are grouped depends on the
			// abstract overload.
			this.BulkInsert(null, entities);
		}
		
		
		#endregion BulkInsert

		#region Update Methods
		
		/// <summary>
		/// Updates an <see cref="TList<TK_NHIEMVU>"/> collection.
		/// </summary>
		/// <param name="entityCollection">TList.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Update(TList<TK_NHIEMVU> entityCollection)
		{
			// Only entities in the Changed state are written.
			return this.Update(null,entityCollection);
		}
		
		/// <summary>
		/// Updates an <see cref="TList<TK_NHIEMVU>"/> collection using the given transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection">TList.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<TK_NHIEMVU> entityCollection)
		{
			int retval = 0;
			foreach (TK_NHIEMVU entity in entityCollection)
			{
			    // Only entities in the Changed state are updated. The returned count covers only
			    // updates that returned true, so it can be lower than the collection size.
			    if (entity.EntityState == EntityState.Changed)
				    if(this.Update(transactionManager, entity))
						 retval++; 
			}
			return retval;
		}

		/// <summary>
		/// 	<para>Updates an existing row in the DataSource with the primary key(s) specified in the <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> object.</para>
		/// </summary>
		/// <param name="entity">The <see cref="TK_NHIEMVU"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(TK_NHIEMVU entity)
		{
			return this.Update(null, entity);
		}
		
		#endregion
		#region Custom Methods

		/// <summary>
		/// Saves the specified entity.
		/// </summary>
		public void Save(TK_NHIEMVU entity)
		{
			// A null transactionManager is passed, so each operation runs outside a caller's
			// transaction.
			this.Save(null, entity);
		}  

		/// <summary>
		/// Saves the specified entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public void Save(TransactionManager transactionManager, TK_NHIEMVU entity)
		{
			// The entity state picks the operation. Any state other than Added, Changed or Deleted
			// leaves the entity alone and writes nothing. The results of Insert, Update and Delete
			// are dropped, so Save reports no failure through a return value.
			switch (entity.EntityState)
			{
				case EntityState.Added:	
					this.Insert(transactionManager,entity);
					break;

				case EntityState.Changed:
					this.Update(transactionManager,entity);
					break;
					
				case EntityState.Deleted:	
					this.Delete(transactionManager,entity);
					break;
					
				default:
					return;
			}
		}

		/// <summary>
		/// Saves the specified entity.
		/// </summary>
		public void Save(TList<TK_NHIEMVU> entityCollection)
		{
			// A null transactionManager is passed, so each save and delete in the list runs on its
			// own.
			this.Save(null, entityCollection);
		}  

		/// <summary>
		/// Saves the specified entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public void Save(TransactionManager transactionManager, TList<TK_NHIEMVU> entityCollection)
		{
			// The items in DeletedItems are deleted first, then the live items are saved. Entities
			// removed from the list are therefore handled even though the second loop no longer
			// sees them.
			foreach (TK_NHIEMVU entity in entityCollection.DeletedItems)
			{ 
				this.Delete(transactionManager, entity);
			}
			foreach (TK_NHIEMVU entity in entityCollection)
			{ 
				// Each entity is inserted, updated, deleted or left alone according to its own
				// state.
				this.Save(transactionManager, entity);
			}
			// Clearing DeletedItems keeps a second Save on the same list from deleting those rows
			// again. If a delete throws, this line is not reached and the list keeps its pending
			// deletes.
			entityCollection.DeletedItems.Clear();
		}
		
		
		#endregion

		#region RefreshEntity		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> object from the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> object.</param>
		/// <remarks>Refresh entity by Primary Key(s)</remarks>
		///<remarks>Load all the values from the database for a specified primary key.</remarks>
		public virtual void RefreshEntity(TK_NHIEMVU entity)
		{
			// A null transactionManager is passed, so the refresh reads outside any transaction.
			this.RefreshEntity(null, entity);
		}
			#endregion	
		
		#region Helper Functions
		
		/// <summary>
		/// Fill a TList&lt;TK_NHIEMVU&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataReader to read from.</param>
		/// <param name="rows">Collection to add the rows to.</param>
		/// <param name="start">The starting point.</param>
		/// <param name="pageLength">Number of records to read.</param>
		/// <returns>Returns a typed collection of <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> objects.</returns>
		public static TList<TK_NHIEMVU> Fill(IDataReader reader, TList<TK_NHIEMVU> rows, int start, int pageLength)
		{
		    // advance to the starting row
		    for (int i = 0; i < start; i++)
		    {
				// This skips the first start rows. If the result holds fewer than start rows, the
				// method returns at once and adds nothing. For example, start 20 against 15 rows
				// leaves rows as it was passed in.
				if (!reader.Read())
					return rows; 
		    }
			
			// At most pageLength rows are read after the skip, and the loop stops early when the
			// reader runs out. For example, start 10 and pageLength 5 fill the 11th to 15th rows,
			// while 12 rows in total yield only the 11th and 12th. With int.MaxValue the loop ends
			// only when the reader has no more rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) break;

                TK_NHIEMVU c = new TK_NHIEMVU();
                // The (System.Byte) cast unboxes, so the column must arrive as exactly a byte. Any
                // other numeric type throws InvalidCastException. A DBNull key becomes 0.
                c.Tk_nhiemvuid = (Convert.IsDBNull(reader["tk_nhiemvuid"]))?(byte)0:(System.Byte)reader["tk_nhiemvuid"];
				// The original key is read from the same column as the current key, so the two
				// match after a load. Delete then targets this row by OriginalTk_nhiemvuid.
				c.OriginalTk_nhiemvuid = (Convert.IsDBNull(reader["tk_nhiemvuid"]))?(byte)0:(System.Byte)reader["tk_nhiemvuid"];
                c.T_tk_nhiemvu = (Convert.IsDBNull(reader["t_tk_nhiemvu"]))?null:(System.String)reader["t_tk_nhiemvu"];
                c.Tentat = (Convert.IsDBNull(reader["tentat"]))?null:(System.String)reader["tentat"];
                c.Loaitk = (Convert.IsDBNull(reader["loaitk"]))?null:(System.String)reader["loaitk"];
                // VisibleOrder is nullable, so DBNull stays null here instead of becoming 0 like
                // the key does.
                c.VisibleOrder = (Convert.IsDBNull(reader["VisibleOrder"]))?null:(System.Byte?)reader["VisibleOrder"];
				// AcceptChanges is called only after every field has been set, and before the
				// entity is added to the list.
				c.AcceptChanges();
				
				// Rows are appended to the collection the caller passed in, so any entries it
				// already held stay in front.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> object from the DataReader.
		/// </summary>
		/// <param name="reader">DataReader to fill from.</param>
		/// <param name="entity">Entity</param>
		public static void RefreshEntity(IDataReader reader, TK_NHIEMVU entity)
		{
			// A null reader or a null entity makes this return quietly, leaving the entity as it
			// was.
			if (reader == null || entity == null)
				return;
			
			// When the reader has no row, the entity keeps its current values and AcceptChanges is
			// not called. Only the first row is read, and any later rows stay unread.
			if (!reader.Read())
				return ;
				
            entity.Tk_nhiemvuid = (Convert.IsDBNull(reader["tk_nhiemvuid"]))?(byte)0:(System.Byte)reader["tk_nhiemvuid"];
			entity.OriginalTk_nhiemvuid = (Convert.IsDBNull(reader["tk_nhiemvuid"]))?(byte)0:(System.Byte)reader["tk_nhiemvuid"];
            entity.T_tk_nhiemvu = (Convert.IsDBNull(reader["t_tk_nhiemvu"]))?null:(System.String)reader["t_tk_nhiemvu"];
            entity.Tentat = (Convert.IsDBNull(reader["tentat"]))?null:(System.String)reader["tentat"];
            entity.Loaitk = (Convert.IsDBNull(reader["loaitk"]))?null:(System.String)reader["loaitk"];
            entity.VisibleOrder = (Convert.IsDBNull(reader["VisibleOrder"]))?null:(System.Byte?)reader["VisibleOrder"];
			entity.AcceptChanges();
		}			
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.TK_NHIEMVU"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet">DataSet to fill from.</param>
		/// <param name="entity">Entity</param>
		public static void RefreshEntity(DataSet dataSet, TK_NHIEMVU entity)
		{
			if (dataSet == null || entity == null)
				return;
				
			// With no table, or an empty first table, the entity stays as it was.
			if (dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) 
				return;
			
			// Only the first row of the first table is used, and any other rows or tables are
			// ignored.
			DataRow dataRow =  dataSet.Tables[0].Rows[0];
			
            // The casts here unbox just as in Fill, so each column must hold exactly the expected
            // type or an InvalidCastException is thrown.
            entity.Tk_nhiemvuid = (Convert.IsDBNull(dataRow["tk_nhiemvuid"]))?(byte)0:(System.Byte)dataRow["tk_nhiemvuid"];
			entity.OriginalTk_nhiemvuid = (Convert.IsDBNull(dataRow["tk_nhiemvuid"]))?(byte)0:(System.Byte)dataRow["tk_nhiemvuid"];
            entity.T_tk_nhiemvu = (Convert.IsDBNull(dataRow["t_tk_nhiemvu"]))?null:(System.String)dataRow["t_tk_nhiemvu"];
            entity.Tentat = (Convert.IsDBNull(dataRow["tentat"]))?null:(System.String)dataRow["tentat"];
            entity.Loaitk = (Convert.IsDBNull(dataRow["loaitk"]))?null:(System.String)dataRow["loaitk"];
            entity.VisibleOrder = (Convert.IsDBNull(dataRow["VisibleOrder"]))?null:(System.Byte?)dataRow["VisibleOrder"];
			entity.AcceptChanges();
		}			

		#endregion
	}
}
