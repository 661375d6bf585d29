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
	/// The base class for all SqlTdqlgdProvider.
	///</summary>
	public abstract class TdqlgdProviderBaseCore 
	{
		#region Delete methods 

		///<summary>
		/// Deletes a row from the 'dbo.TDQLGD' table.
		///</summary>
		/// <remarks>
		/// The <see cref="T:solletix.Renromex.DataAccessLayer"/> class is the data access abstract base class containing methods for retrieving and updating data.
		/// </remarks>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string matdqlgd);
		
		///<summary>
		/// Deletes different Entities from DataSource by calling Delete() function for each entity in entityCollection.
		///</summary>
		/// <remarks>
		/// Call this function in one transaction.
		/// </remarks>
		/// <param name="entityCollection"><see cref="TList&lt;Tdqlgd&gt;"/> collection.</param>
		/// <returns>Returns number of effected rows.</returns>
		public int Delete(TList<Tdqlgd> entityCollection)
		{
			// Counts only deletes that report success. The entity state is not checked, so every
			// item is sent for deletion.
			int count = 0;
			foreach(Tdqlgd entity in entityCollection)
			{
				// Runs with no transaction manager, so a failure part way leaves the earlier
				// deletes in place.
				if (this.Delete(entity)) count++;
			}
			return count;
		}
		
		///<summary>Deletes a row from the 'dbo.TDQLGD'; overloaded; uses primary key instead of Entity class object passed to it.
		///</summary>
		/// <remarks>
		/// Deletes a row from the 'TDQLGD' table through an Entity.
		/// </remarks>
		/// <param name="entity">Entity.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(Tdqlgd entity)
		{
			// Deletes by OriginalMatdqlgd, the key as loaded, so a key edited in memory still
			// targets the stored row.
			return this.Delete(entity.OriginalMatdqlgd);
		}	
		
		///<summary>Deletes a row from the 'dbo.TDQLGD'; overloaded; uses primary key instead of Entity class object passed to it.
		///</summary>
		/// <remarks>
		/// Deletes a row from the 'TDQLGD' table through its primary key.
		/// </remarks>
		/// <param name=""></param>
		/// <returns>Returns true if operation is successful.</returns>		
		public bool Delete(string matdqlgd)
		{
			// A null transaction manager means the delete runs outside any caller transaction.
			return Delete(null, matdqlgd);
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
		/// <param name="entityCollection"><see cref="TList&lt;Tdqlgd&gt;"/> collection.</param>
		/// <returns>Returns number of effected rows.</returns>
		public int Delete(TransactionManager transactionManager, TList<Tdqlgd> entityCollection)
		{
			// Only successful deletes add to the result.
			int count = 0;
			foreach(Tdqlgd entity in entityCollection)
			{
				// All deletes share the caller's transaction manager, which controls commit or
				// rollback.
				if (Delete(transactionManager, entity)) count++;
			}
			return count;
		}
		
		/// <summary>
		///	Deletes a row from the 'dbo.TDQLGD' table through an entity.
		/// </summary>
		/// <remarks>
		/// Deletes a row from the 'TDQLGD' table through an entity.
		/// </remarks>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="entity">Entity.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, Tdqlgd entity)
		{
			// Matches the row by its key as loaded, not by the current Matdqlgd.
			return Delete(transactionManager, entity.OriginalMatdqlgd);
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
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		public abstract TList<Tdqlgd> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		///<summary>
		/// Gets rows from the DataSource matching the criteria.
		///</summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to select the records.</param>
		/// <param name="orderBy">Order by expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		public abstract TList<Tdqlgd> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		///<summary>
		/// Gets a page of data from the DataSource.
		///</summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to select the records.</param>
		/// <param name="orderBy">Order by expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		public abstract TList<Tdqlgd> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		public TList<Tdqlgd> GetAll(int start, int pageLength, out int count)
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
		///     matdqlgd
		///     t_tdqlgd
		/// </remarks>
		/// <param name="whereClause">The criteria to select the records.</param>
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		public TList<Tdqlgd> GetDataSQL(string whereClause, string orderBy)
		{
			// The starting value is replaced by the out parameter and then discarded.
			int count = -1;
			// int.MaxValue with start 0 means every matching row is returned.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the DataSource matching the criteria.
		///</summary>
		/// <param name="whereClause">The criteria to select the records.</param>
		/// <param name="orderBy">Order by expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		public TList<Tdqlgd> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Null transaction manager; the total count is dropped.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a count of rows from the DataSource.
		///</summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Use single quotes around values
		/// Valid column names:
		///     matdqlgd
		///     t_tdqlgd
		/// </remarks>
		/// <param name="whereClause">The criteria to select the records.</param>
		/// <returns>Returns an int</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 fetches no rows, only the total count. The same value is returned
			// both through count and as the result.
			GetPaged(null, whereClause, "", 0, 0, out count); return count;
		}	
		
		///<summary>
		/// Gets a page of data from the DataSource.
		///</summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Use single quotes around values
		/// Valid column names:
		///     matdqlgd
		///     t_tdqlgd
		/// </remarks>
		/// <param name="whereClause">The criteria to select the records.</param>
		/// <param name="orderBy">Order by expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		public TList<Tdqlgd> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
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
		///     matdqlgd
		///     t_tdqlgd
		/// </remarks>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		public TList<Tdqlgd> GetAll(TransactionManager transactionManager)
		{
			// The starting value is overwritten by the out parameter and not used.
			int count = -1;
			// An unbounded read of the whole table inside the given transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		///<summary>
		/// Gets All rows from the datasource.
		///</summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Use single quotes around values
		/// Valid column names:
		///     matdqlgd
		///     t_tdqlgd
		/// </remarks>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		public TList<Tdqlgd> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded here.
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		public TList<Tdqlgd> GetAll(int start, int pageLength)
		{
			int count = -1;
			// Runs without a transaction manager and drops the count.
			return GetAll(null, start, pageLength, out count);
		}				
				
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		public TList<Tdqlgd> GetAll()
		{
			int count = -1;
			// No page limit, so the full table is read.
			return GetAll(0,int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the DataSource matching the criteria.
		///</summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to select the records.</param>
		/// <param name="orderBy">Order by expression.</param>
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		public TList<Tdqlgd> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Unbounded read with the given transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the DataSource matching the criteria.
		///</summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name=""></param>
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		public TList<Tdqlgd> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The total count from the full overload is thrown away.
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the DataSource matching the criteria.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name=""></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		public TList<Tdqlgd> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Null transaction manager; the total count is passed back to the caller.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets all rows from the DataSource using paging.
		///</summary>
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		public TList<Tdqlgd> GetPaged()
		{
			int count = -1;
			// Null filter and null order go to the provider. The page length int.MaxValue returns
			// all rows.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource using paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		public TList<Tdqlgd> GetPaged(int start, int pageLength, out int count)
		{
			// No filter or ordering; only the paging arguments limit the result.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource using paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		public TList<Tdqlgd> GetPaged(int start, int pageLength)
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
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		
		public TList<Tdqlgd> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Runs without a transaction and discards the count.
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
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		public TList<Tdqlgd> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Same as the full overload, without returning the total count.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets all records from the DataSource using paging.
		/// </summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		public TList<Tdqlgd> GetPaged(TransactionManager transactionManager, int start, int pageLength)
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
		/// <returns>Returns an TList&lt;Tdqlgd&gt; class.</returns>
		public TList<Tdqlgd> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Null filter and order; the total count is passed through.
			return GetPaged(transactionManager, null, null,  start, pageLength, out count);
		}
			
		#endregion
		
		#region Insert methods

		///<summary>
		/// Inserts a Tdqlgd object.
		///</summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="entity">Tdqlgd object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Tdqlgd entity);

		///<summary>
		/// Inserts a Tdqlgd object.
		///</summary>
		/// <param name="entity">Tdqlgd object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(Tdqlgd entity)
		{
			// A null transaction manager means no caller transaction.
			return Insert(null, entity);
		}
		
		/// <summary>
		/// <p>Inserts a collection of <see cref="Tdqlgd"/> objects.</p>
		/// <p>Insert multiple records <c>Tdqlgd</c> in one transaction.</p>
		/// </summary>
		/// <remarks>If you are looping through many records then it is best to do it in one transaction.</remarks>
		/// <param name="entity"><see cref="Tdqlgd"/></param>
		public int Insert(TList<Tdqlgd> entityCollection)
		{
			// Each insert commits on its own because no transaction manager is passed.
			return this.Insert(null, entityCollection);
		}
		
		/// <summary>
		/// <p>Inserts a collection of <see cref="Tdqlgd"/> objects.</p>
		/// <p>Insert multiple records <c>Tdqlgd</c> in one transaction.</p>
		/// </summary>
		/// <remarks>If you are looping through many records then it is best to do it in one transaction.</remarks>
		/// <param name="entity">transactionManager <see cref="TransactionManager"/></param>
		/// <param name="entity"><see cref="Tdqlgd"/></param>
		public int Insert(TransactionManager transactionManager, TList<Tdqlgd> entityCollection)
		{
			// Only Added entities are inserted, so items that are already saved are skipped and
			// repeated calls do not insert them again.
			int count = 0;
			foreach(Tdqlgd entity in entityCollection)
			{
				// The state is checked first to avoid database calls. Only successful inserts are
				// counted.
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
		/// Inserts a collection of <see cref="Tdqlgd"/> objects in one bulk operation.
        /// </summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
        /// <param name="entities">A collection of Tdqlgd objects to be inserted into database.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Tdqlgd> entities);

        /// <summary>
		/// Inserts a collection of <see cref="Tdqlgd"/> objects.
		/// Execute a SqlBulkCopy operation to insert a data set into a database table of chunk data based on maximum length
		/// It is another way to insert many chuck of data at one time
		/// <remarks>		
		/// It is noted that to have enough types for mapping between DataTable columns and SQL Server table columns, SqlBulkCopy operation
		/// doesn't support large object types such as image, ntext, ... 
		/// </remarks>
        /// </summary>
        /// <param name="entities">A collection of Tdqlgd objects to be inserted into database.</param>
        public void BulkInsert(TList<Tdqlgd> entities)
		{
			// The bulk insert runs outside any caller transaction.
			this.BulkInsert(null, entities);
		}
	
		#endregion 
		
		#region Update Methods
		
		///<summary>
		/// Updates a row in the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="entity">Tdqlgd object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, Tdqlgd entity);

		///<summary>
		/// Updates a row in the DataSource.
		///
		/// </summary>
		/// <param name="entity">Tdqlgd object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(Tdqlgd entity)
		{
			// Runs the update with no transaction manager.
			return Update(null, entity);
		}
		
		/// <summary>
		/// <p>Updates a collection of <see cref="Tdqlgd"/> objects.</p>
		/// <p>Updates multiple records <c>Tdqlgd</c> in one transaction.</p>
		/// </summary>
		/// <remarks>If you are looping through many records then it is best to do it in one transaction.</remarks>
		/// <param name="entity"><see cref="Tdqlgd"/></param>
		public int Update(TList<Tdqlgd> entityCollection)
		{
			// Each update stands alone because null is passed as the transaction manager.
			return this.Update(null, entityCollection);
		}
		
		/// <summary>
		/// <p>Updates a collection of <see cref="Tdqlgd"/> objects.</p>
		/// <p>Updates multiple records <c>Tdqlgd</c> in one transaction.</p>
		/// </summary>
		/// <remarks>If you are looping through many records then it is best to do it in one transaction.</remarks>
		/// <param name="entity">transactionManager <see cref="TransactionManager"/></param>
		/// <param name="entity"><see cref="Tdqlgd"/></param>
		public int Update(TransactionManager transactionManager, TList<Tdqlgd> entityCollection)
		{
			// Only Changed entities are written; unchanged rows are skipped.
			int count = 0;
			foreach(Tdqlgd entity in entityCollection)
			{
				// The state test comes first, and only successful updates are counted.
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
		/// <param name="entity">Tdqlgd object.</param>
		public void Save(Tdqlgd entity)
		{
			Save(null, entity);
		}

		/// <summary>
		/// Save method
		/// </summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="entity">Tdqlgd object.</param>
		public void Save(TransactionManager transactionManager, Tdqlgd entity)
		{
			// Chooses the operation from the change state. Unchanged entities are left alone, and
			// the success results are ignored.
			switch (entity.EntityState) 
			{
				case EntityState.Deleted:
					// Deletes by OriginalMatdqlgd, the key as loaded.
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
		public void Save(TList<Tdqlgd> entityCollection)
		{
			// Uses a null transaction manager, so each operation stands alone.
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Save collection of entity
		/// </summary>
		/// <param name="transactionManager"><see cref=" TransactionManager"/> object.</param>
		/// <param name="entityCollection"></param>
		public void Save(TransactionManager transactionManager, TList<Tdqlgd> entityCollection)
		{
			// Removed items sit only in DeletedItems and would be missed by the loop below.
			foreach (Tdqlgd entity in entityCollection.DeletedItems)
			{
				// Every removed item is deleted, whatever its state.
				this.Delete(transactionManager, entity);
			}
			
			// Live items are saved last, each according to its own state.
			foreach (Tdqlgd entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			
			// clear deleted list
			entityCollection.DeletedItems.Clear();
		}
				
		#endregion
		
		#region RefreshEntity Method())

		/// <summary>
		/// Refreshes the <see cref="Tdqlgd"/> object with the Entity in the database.
		/// </summary>
		public abstract void RefreshEntity(TransactionManager transactionManager, Tdqlgd entity);

		/// <summary>
		/// Refreshes the <see cref="Tdqlgd"/> object with the Entity in the database.
		/// </summary>
		public virtual void RefreshEntity(Tdqlgd entity)
		{
			// Refreshes with a null transaction manager.
			this.RefreshEntity(null, entity);
		}

		
		#endregion		
		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;Tdqlgd&gt; With a Collection data set.
		/// </summary>
		public static TList<Tdqlgd> Fill(IDataReader reader, TList<Tdqlgd> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int idx = 0; idx < start; idx++)
			{
				// If the reader runs out before reaching start, the list is returned unchanged.
				if (!reader.Read()) return rows;
			}

			// Reads up to pageLength rows. For example, start 0 with pageLength 25 adds rows 1 to
			// 25.
			for (int idx = 0; idx < pageLength; idx++)
			{
				// The last page may be short when the reader ends early.
				if (!reader.Read()) break;
				
				Tdqlgd c = new Tdqlgd();
				// A null key becomes an empty string; a null t_tdqlgd stays null.
				c.Matdqlgd = (reader.IsDBNull(reader.GetOrdinal("matdqlgd")))?string.Empty:(System.String)reader["matdqlgd"];
				// Records the loaded key as the original, so later deletes and updates find this
				// row.
				c.OriginalMatdqlgd = c.Matdqlgd;
				c.T_tdqlgd = (reader.IsDBNull(reader.GetOrdinal("t_tdqlgd")))?null:(System.String)reader["t_tdqlgd"];
				// Must follow the setters, or the new entity would be marked as changed and
				// written back.
				c.AcceptChanges();
				
				// Appends to the caller's list, which is also the list returned.
				rows.Add(c);
			}
		
			return rows;		
		}
		
		/// <summary>
		/// Refreshes the <see cref="Tdqlgd"/> object with the Entity in the database.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, Tdqlgd entity)
		{
			// Reads a single row. A null argument or an empty reader leaves the entity unchanged.
			if (reader == null || entity == null || !reader.Read()) return;
			
			entity.Matdqlgd = (reader.IsDBNull(reader.GetOrdinal("matdqlgd")))?string.Empty:(System.String)reader["matdqlgd"];
			// The original key is reset to the stored value, so it matches the row again.
			entity.OriginalMatdqlgd = reader.IsDBNull(reader.GetOrdinal("matdqlgd"))?string.Empty:(System.String)reader["matdqlgd"];
			entity.T_tdqlgd = (reader.IsDBNull(reader.GetOrdinal("t_tdqlgd")))?null:(System.String)reader["t_tdqlgd"];
			// Called last so the loaded values count as unchanged.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Tdqlgd"/> object with the Entity in the database.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, Tdqlgd entity)
		{
			// Uses only the first row of the first table. With no data, the entity is left as it
			// was.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) return;
			
			DataRow row = dataSet.Tables[0].Rows[0];

			// DBNull in the key becomes an empty string, as in the reader overload.
			entity.Matdqlgd = (row["matdqlgd"] == System.DBNull.Value)?string.Empty:(System.String)row["matdqlgd"];
			entity.OriginalMatdqlgd = (row["matdqlgd"] == System.DBNull.Value)?string.Empty:(System.String)row["matdqlgd"];
			// A null t_tdqlgd stays null.
			entity.T_tdqlgd = (row["t_tdqlgd"] == System.DBNull.Value)?null:(System.String)row["t_tdqlgd"];
			// Clears the change state, so Save does not write the refreshed entity back.
			entity.AcceptChanges();
		}
		#endregion
	}
}
