using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.ObjectModel;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// The base class for all SqlVbdtaoProvider.
	///</summary>
	public abstract class VbdtaoProviderBaseCore 
	{
		#region Delete methods 

		///<summary>
		/// Deletes a row from the 'dbo.VBDTAO' table.
		///</summary>
		/// <remarks>
		/// The <see cref="T:solletix.Renromex.DataAccessLayer"/> class is the data access abstract base class containing methods for retrieving and updating data.
		/// </remarks>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string mavbdtao);
		
		///<summary>
		/// Deletes different Entities from DataSource by calling Delete() function for each entity in entityCollection.
		///</summary>
		/// <remarks>
		/// Call this function in one transaction.
		/// </remarks>
		/// <param name="entityCollection"><see cref="TList&lt;Vbdtao&gt;"/> collection.</param>
		/// <returns>Returns number of effected rows.</returns>
		public int Delete(TList<Vbdtao> entityCollection)
		{
			// Counts only the deletes that report success, so a result below the collection size
			// means some rows were not removed. The entity's state is not checked here, so every
			// item is sent for deletion.
			int count = 0;
			foreach(Vbdtao entity in entityCollection)
			{
				// Runs with no transaction manager, so each delete stands alone. A failure part
				// way leaves the earlier deletes in place.
				if (this.Delete(entity)) count++;
			}
			return count;
		}
		
		///<summary>Deletes a row from the 'dbo.VBDTAO'; overloaded; uses primary key instead of Entity class object passed to it.
		///</summary>
		/// <remarks>
		/// Deletes a row from the 'VBDTAO' table through an Entity.
		/// </remarks>
		/// <param name="entity">Entity.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(Vbdtao entity)
		{
			// Deletes by the key as it was when loaded, not by the current Mavbdtao. If the key
			// was edited in memory, the stored row is still the one targeted.
			return this.Delete(entity.OriginalMavbdtao);
		}	
		
		///<summary>Deletes a row from the 'dbo.VBDTAO'; overloaded; uses primary key instead of Entity class object passed to it.
		///</summary>
		/// <remarks>
		/// Deletes a row from the 'VBDTAO' table through its primary key.
		/// </remarks>
		/// <param name=""></param>
		/// <returns>Returns true if operation is successful.</returns>		
		public bool Delete(string mavbdtao)
		{
			// A null transaction manager means the concrete provider runs the delete outside any
			// caller transaction.
			return Delete(null, mavbdtao);
		}
		
		#region Deep Methods
		/// <summary>
		/// Deletes different Entities from DataSource by calling Delete() function for each entity in entityCollection
		/// Call this function in one transaction.
		/// </summary>
		/// <remarks>
		/// Call this method in one transaction.
		/// </remarks>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList&lt;Vbdtao&gt;"/> collection.</param>
		/// <returns>Returns number of effected rows.</returns>
		public int Delete(TransactionManager transactionManager, TList<Vbdtao> entityCollection)
		{
			// Same counting rule as the overload without a transaction: only successful deletes
			// add to the result.
			int count = 0;
			foreach(Vbdtao entity in entityCollection)
			{
				// All deletes share the caller's transaction manager, so the caller decides
				// whether they commit or roll back together.
				if (Delete(transactionManager, entity)) count++;
			}
			return count;
		}
		
		/// <summary>
		///	Deletes a row from the 'dbo.VBDTAO' table through an entity.
		/// </summary>
		/// <remarks>
		/// Deletes a row from the 'VBDTAO' table through an entity.
		/// </remarks>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="entity">Entity.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, Vbdtao entity)
		{
			// Uses OriginalMavbdtao for the same reason as the overload without a transaction: the
			// row is matched by its key as loaded.
			return Delete(transactionManager, entity.OriginalMavbdtao);
		}
		#endregion
		#endregion Delete methods 

		#region Get Methods 

		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		public abstract TList<Vbdtao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		///<summary>
		/// Gets rows from the DataSource matching the criteria.
		///</summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to select the records.</param>
		/// <param name="orderBy">Order by expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		public abstract TList<Vbdtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		///<summary>
		/// Gets a page of data from the DataSource.
		///</summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to select the records.</param>
		/// <param name="orderBy">Order by expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		public abstract TList<Vbdtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		public TList<Vbdtao> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		///<summary>
		/// Gets rows from the DataSource matching the criteria.
		///</summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Use single quotes around values
		/// Valid column names:
		///     mavbdtao
		///     t_vbdtao
		/// </remarks>
		/// <param name="whereClause">The criteria to select the records.</param>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		public TList<Vbdtao> GetDataSQL(string whereClause, string orderBy)
		{
			// The -1 is only a starting value. The out parameter of the call below always
			// overwrites it, and the total is then discarded.
			int count = -1;
			// A page length of int.MaxValue means "no page limit", so every matching row from row
			// 0 is returned.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the DataSource matching the criteria.
		///</summary>
		/// <param name="whereClause">The criteria to select the records.</param>
		/// <param name="orderBy">Order by expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		public TList<Vbdtao> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Passes null for the transaction manager and drops the total count that the full
			// overload reports.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a count of rows from the DataSource.
		///</summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Use single quotes around values
		/// Valid column names:
		///     mavbdtao
		///     t_vbdtao
		/// </remarks>
		/// <param name="whereClause">The criteria to select the records.</param>
		/// <returns>Returns an int</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 makes the provider return no rows, so only the total count is
			// filled. The same value goes out through count and the return value.
			GetPaged(null, whereClause, "", 0, 0, out count); return count;
		}	
		
		///<summary>
		/// Gets a page of data from the DataSource.
		///</summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Use single quotes around values
		/// Valid column names:
		///     mavbdtao
		///     t_vbdtao
		/// </remarks>
		/// <param name="whereClause">The criteria to select the records.</param>
		/// <param name="orderBy">Order by expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		public TList<Vbdtao> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}	

		///<summary>
		/// Gets All rows from the datasource.
		///</summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Use single quotes around values
		/// Valid column names:
		///     mavbdtao
		///     t_vbdtao
		/// </remarks>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		public TList<Vbdtao> GetAll(TransactionManager transactionManager)
		{
			// The starting value is overwritten by the out parameter and not used afterwards.
			int count = -1;
			// Start 0 with int.MaxValue rows reads the whole table inside the given transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		///<summary>
		/// Gets All rows from the datasource.
		///</summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Use single quotes around values
		/// Valid column names:
		///     mavbdtao
		///     t_vbdtao
		/// </remarks>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		public TList<Vbdtao> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			// The starting value is discarded; callers that need the total should use the overload
			// with out count.
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		public TList<Vbdtao> GetAll(int start, int pageLength)
		{
			int count = -1;
			// Runs without a transaction manager and drops the total count.
			return GetAll(null, start, pageLength, out count);
		}				
				
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		public TList<Vbdtao> GetAll()
		{
			int count = -1;
			// Forwards to the paged overload with no limit, so the full table is read.
			return GetAll(0,int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the DataSource matching the criteria.
		///</summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to select the records.</param>
		/// <param name="orderBy">Order by expression.</param>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		public TList<Vbdtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Unbounded read: start 0 and int.MaxValue rows, with the given transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the DataSource matching the criteria.
		///</summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name=""></param>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		public TList<Vbdtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The total count from the full overload is thrown away here.
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the DataSource matching the criteria.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name=""></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		public TList<Vbdtao> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Null transaction manager; the total count is passed back to the caller.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets all rows from the DataSource using paging.
		///</summary>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		public TList<Vbdtao> GetPaged()
		{
			int count = -1;
			// Null filter and null order both go to the provider, which decides what those mean.
			// The page length int.MaxValue returns all rows.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource using paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		public TList<Vbdtao> GetPaged(int start, int pageLength, out int count)
		{
			// No filter and no ordering; only the start row and page length limit the result.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource using paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		public TList<Vbdtao> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// The starting value is overwritten and then ignored.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the DataSource using paging.
		/// </summary>
		/// <param name="whereClause">The criteria to select the records.</param>
		/// <param name="orderBy">Order by expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		
		public TList<Vbdtao> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Runs without a transaction; the total count is discarded.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the DataSource using paging.
		/// </summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to select the records.</param>
		/// <param name="orderBy">Order by expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		public TList<Vbdtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Same as the full overload, but the total count is not returned.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets all records from the DataSource using paging.
		/// </summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		public TList<Vbdtao> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Null filter and order with the caller's transaction; the count is discarded.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets all records from the DataSource using paging.
		/// </summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an TList&lt;Vbdtao&gt; class.</returns>
		public TList<Vbdtao> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Null filter and order; the total count is passed through to the caller.
			return GetPaged(transactionManager, null, null,  start, pageLength, out count);
		}
			
		#endregion
		
		#region Insert methods

		///<summary>
		/// Inserts a Vbdtao object.
		///</summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="entity">Vbdtao object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Vbdtao entity);

		///<summary>
		/// Inserts a Vbdtao object.
		///</summary>
		/// <param name="entity">Vbdtao object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(Vbdtao entity)
		{
			// A null transaction manager means the insert is not part of a caller transaction.
			return Insert(null, entity);
		}
		
		/// <summary>
		/// <p>Inserts a collection of <see cref="Vbdtao"/> objects.</p>
		/// <p>Insert multiple records <c>Vbdtao</c> in one transaction.</p>
		/// </summary>
		/// <remarks>If you are looping through many records then it is best to do it in one transaction.</remarks>
		/// <param name="entity"><see cref="Vbdtao"/></param>
		public int Insert(TList<Vbdtao> entityCollection)
		{
			// Passes null as the transaction manager, so each insert commits on its own.
			return this.Insert(null, entityCollection);
		}
		
		/// <summary>
		/// <p>Inserts a collection of <see cref="Vbdtao"/> objects.</p>
		/// <p>Insert multiple records <c>Vbdtao</c> in one transaction.</p>
		/// </summary>
		/// <remarks>If you are looping through many records then it is best to do it in one transaction.</remarks>
		/// <param name="entity">transactionManager <see cref="TransactionManager"/></param>
		/// <param name="entity"><see cref="Vbdtao"/></param>
		public int Insert(TransactionManager transactionManager, TList<Vbdtao> entityCollection)
		{
			// Only items in the Added state are inserted. Items loaded from the database or
			// already saved are skipped, so calling this twice does not insert the same row twice.
			int count = 0;
			foreach(Vbdtao entity in entityCollection)
			{
				// The state is checked before Insert is called, so skipped items cost no database
				// call. Only successful inserts are counted.
				if (entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}

		#endregion 
		
		#region Insert method with BulkCopy -- doesn't support types (image, ntext, ...)-

        /// <summary>
		/// Inserts a collection of <see cref="Vbdtao"/> objects in one bulk operation.
        /// </summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
        /// <param name="entities">A collection of Vbdtao objects to be inserted into database.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Vbdtao> entities);

        /// <summary>
		/// Inserts a collection of <see cref="Vbdtao"/> objects.
		/// Execute a SqlBulkCopy operation to insert a data set into a database table of chunk data based on maximum length
		/// It is another way to insert many chuck of data at one time
		/// <remarks>		
		/// It is noted that to have enough types for mapping between DataTable columns and SQL Server table columns, SqlBulkCopy operation
		/// doesn't support large object types such as image, ntext, ... 
		/// </remarks>
        /// </summary>
        /// <param name="entities">A collection of Vbdtao objects to be inserted into database.</param>
        public void BulkInsert(TList<Vbdtao> entities)
		{
			// A null transaction manager leaves the bulk operation outside any caller transaction.
			this.BulkInsert(null, entities);
		}
	
		#endregion 
		
		#region Update Methods
		
		///<summary>
		/// Updates a row in the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="entity">Vbdtao object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, Vbdtao entity);

		///<summary>
		/// Updates a row in the DataSource.
		///
		/// </summary>
		/// <param name="entity">Vbdtao object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(Vbdtao entity)
		{
			// Runs the update with no transaction manager.
			return Update(null, entity);
		}
		
		/// <summary>
		/// <p>Updates a collection of <see cref="Vbdtao"/> objects.</p>
		/// <p>Updates multiple records <c>Vbdtao</c> in one transaction.</p>
		/// </summary>
		/// <remarks>If you are looping through many records then it is best to do it in one transaction.</remarks>
		/// <param name="entity"><see cref="Vbdtao"/></param>
		public int Update(TList<Vbdtao> entityCollection)
		{
			// Passes null as the transaction manager, so each update stands alone.
			return this.Update(null, entityCollection);
		}
		
		/// <summary>
		/// <p>Updates a collection of <see cref="Vbdtao"/> objects.</p>
		/// <p>Updates multiple records <c>Vbdtao</c> in one transaction.</p>
		/// </summary>
		/// <remarks>If you are looping through many records then it is best to do it in one transaction.</remarks>
		/// <param name="entity">transactionManager <see cref="TransactionManager"/></param>
		/// <param name="entity"><see cref="Vbdtao"/></param>
		public int Update(TransactionManager transactionManager, TList<Vbdtao> entityCollection)
		{
			// Only entities in the Changed state are updated, so unchanged rows are never written
			// back.
			int count = 0;
			foreach(Vbdtao entity in entityCollection)
			{
				// The state test comes first, so unchanged entities make no database call. Only
				// successful updates add to the count.
				if (entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}			
		#endregion 
		
		#region Save Methods With ValueList
		
		/// <summary>
		/// Save methods
		/// </summary>
		/// <param name="entity">Vbdtao object.</param>
		public void Save(Vbdtao entity)
		{
			// A null transaction manager means no caller transaction.
			Save(null, entity);
		}

		/// <summary>
		/// Save method
		/// </summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="entity">Vbdtao object.</param>
		public void Save(TransactionManager transactionManager, Vbdtao entity)
		{
			// Picks the operation from the entity's change state. Any other state, such as an
			// unchanged entity, does nothing. The success results of the calls are not returned.
			switch (entity.EntityState) 
			{
				case EntityState.Deleted:
					// Deletion goes through OriginalMavbdtao, so it removes the row by the key as
					// loaded.
					this.Delete(transactionManager, entity);
					break;
				
				case EntityState.Changed:
					this.Update(transactionManager, entity);
					break;
				
				case EntityState.Added:
					this.Insert(transactionManager, entity);
					break;
			}
		}
		
		/// <summary>
		/// Save method for collection of entity
		/// </summary>
		/// <param name="entityCollection"></param>
		public void Save(TList<Vbdtao> entityCollection)
		{
			// Saves with a null transaction manager, so each operation stands alone.
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Save collection of entity
		/// </summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="entityCollection"></param>
		public void Save(TransactionManager transactionManager, TList<Vbdtao> entityCollection)
		{
			// Items removed from the list are kept in DeletedItems, not in the list itself, so
			// they must be deleted here separately.
			foreach (Vbdtao entity in entityCollection.DeletedItems)
			{
				// Every removed item is deleted whatever its state, using its key as loaded.
				this.Delete(transactionManager, entity);
			}
			
			// Live items are saved after the removed ones. Each item is handled by its own
			// state through the single-entity Save.
			foreach (Vbdtao entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			
			// clear deleted list
			entityCollection.DeletedItems.Clear();
		}
				
		#endregion
		
		#region RefreshEntity Method())

		/// <summary>
		/// Refreshes the <see cref="Vbdtao"/> object with the Entity in the database.
		/// </summary>
		public abstract void RefreshEntity(TransactionManager transactionManager, Vbdtao entity);

		/// <summary>
		/// Refreshes the <see cref="Vbdtao"/> object with the Entity in the database.
		/// </summary>
		public virtual void RefreshEntity(Vbdtao entity)
		{
			// Refreshes with a null transaction manager.
			this.RefreshEntity(null, entity);
		}

		
		#endregion		
		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;Vbdtao&gt; With a Collection data set.
		/// </summary>
		public static TList<Vbdtao> Fill(IDataReader reader, TList<Vbdtao> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int idx = 0; idx < start; idx++)
			{
				// If the reader has no more rows than start, the list is returned unchanged. For
				// example, start 50 on 30 rows adds nothing.
				if (!reader.Read()) return rows;
			}

			// Reads at most pageLength rows after the skipped ones. For example, start 20 with
			// pageLength 10 adds rows 21 to 30.
			for (int idx = 0; idx < pageLength; idx++)
			{
				// Stops early when the reader runs out, so the last page may be short.
				if (!reader.Read()) break;
				
				Vbdtao c = new Vbdtao();
				// A null key becomes an empty string, while a null t_vbdtao stays null.
				c.Mavbdtao = (reader.IsDBNull(reader.GetOrdinal("mavbdtao")))?string.Empty:(System.String)reader["mavbdtao"];
				// The loaded key is recorded as the original, so later deletes and updates find
				// this row even if Mavbdtao is edited.
				c.OriginalMavbdtao = c.Mavbdtao;
				c.T_vbdtao = (reader.IsDBNull(reader.GetOrdinal("t_vbdtao")))?null:(System.String)reader["t_vbdtao"];
				// Must come after all the setters. Setting the properties would otherwise leave
				// the entity marked as changed, and it would be picked up by Update and Save.
				c.AcceptChanges();
				
				// Rows are appended to the list the caller passed in, and that same list is
				// returned.
				rows.Add(c);
			}
		
			return rows;		
		}
		
		/// <summary>
		/// Refreshes the <see cref="Vbdtao"/> object with the Entity in the database.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, Vbdtao entity)
		{
			// Consumes only one row from the reader. A null argument or an empty reader leaves the
			// entity untouched.
			if (reader == null || entity == null || !reader.Read()) return;
			
			entity.Mavbdtao = (reader.IsDBNull(reader.GetOrdinal("mavbdtao")))?string.Empty:(System.String)reader["mavbdtao"];
			// Both the current key and the original key take the database value, so the entity's
			// key as loaded matches the stored row again.
			entity.OriginalMavbdtao = reader.IsDBNull(reader.GetOrdinal("mavbdtao"))?string.Empty:(System.String)reader["mavbdtao"];
			entity.T_vbdtao = (reader.IsDBNull(reader.GetOrdinal("t_vbdtao")))?null:(System.String)reader["t_vbdtao"];
			// Called last so the values just loaded count as unchanged.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Vbdtao"/> object with the Entity in the database.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, Vbdtao entity)
		{
			// Only the first row of the first table is used. A null argument, no tables or no rows
			// leave the entity as it was.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) return;
			
			DataRow row = dataSet.Tables[0].Rows[0];

			// DBNull in the key column becomes an empty string, the same as in the reader
			// overload.
			entity.Mavbdtao = (row["mavbdtao"] == System.DBNull.Value)?string.Empty:(System.String)row["mavbdtao"];
			entity.OriginalMavbdtao = (row["mavbdtao"] == System.DBNull.Value)?string.Empty:(System.String)row["mavbdtao"];
			// A null t_vbdtao stays null rather than becoming an empty string.
			entity.T_vbdtao = (row["t_vbdtao"] == System.DBNull.Value)?null:(System.String)row["t_vbdtao"];
			// Clears the change state after loading, so the refreshed entity is not written back
			// by Save.
			entity.AcceptChanges();
		}
		#endregion
	}
}
