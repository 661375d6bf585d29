#region Using Directives

using solletix.Renromex.Entities;

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Xml.Xsl;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="Thongtin_donviProviderBase"/> implementation.
	/// It exposes predefined SQL methods.
	/// </summary>
	public abstract class Thongtin_donviProviderBaseCore
	{		
		/// <summary>
		/// Initializes a new instance of the provider.
		/// </summary>
		protected Thongtin_donviProviderBaseCore()
		{
		}
		
		#region Delete Methods

	
		#region Generic Methods

		///<summary>
		/// 	Deletes a row from the DataSource.
		///</summary>
		/// <remarks>
		/// Based on the primary key(s) of the provided entity, a row identified with same primary key(s) is deleted from the data source.
		///</remarks>
		/// <param name="entity">The entity object to delete</param>. 
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(solletix.Renromex.Entities.Thongtin_donvi entity)
		{
			// The Original key values are used rather than the current ones, so a record whose key
			// fields were edited after loading still deletes the row it was read from.
			return Delete( entity.OriginalMa_donvi, entity.OriginalMa_nam, entity.OriginalMa_ky);
		}

		
		///<summary>
		/// 	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		/// Based on the primary key(s) of the provided entity, a row identified with same primary key(s) is deleted from the data source.
		///</remarks>
		/// <param name="entity">The entity object to delete</param>. 
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.Thongtin_donvi entity)
		{
			// The Original keys are used here too, so edits to Ma_donvi, Ma_nam or Ma_ky since the
			// last load or AcceptChanges do not change which row is deleted.
			return Delete(transactionManager, entity.OriginalMa_donvi, entity.OriginalMa_nam, entity.OriginalMa_ky);
		}
		
		#endregion Generic Methods

		#region By Index Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="ma_donvi">key: thongtin_donvi</param>
		/// <param name="ma_nam">key: thongtin_donvi</param>
		/// <param name="ma_ky">key: thongtin_donvi</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Delete(string ma_donvi, string ma_nam, int ma_ky)
		{
			// This passes a null transaction manager to the abstract overload, which is the one
			// implementations must provide.
			return Delete(null, ma_donvi, ma_nam, ma_ky);
		}

        ///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="ma_donvi">key: thongtin_donvi</param>
		/// <param name="ma_nam">key: thongtin_donvi</param>
		/// <param name="ma_ky">key: thongtin_donvi</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string ma_donvi, string ma_nam, int ma_ky);

		#endregion

		#region Delete Collection Methods
	
		/// <summary>
		/// 	Deletes a list of <see cref="solletix.Renromex.Entities.Thongtin_donvi"/> objects.
		/// </summary>
		/// <param name="entityCollection">List&lt;solletix.Renromex.Entities.Thongtin_donvi&gt;</param>
		public int Delete(TList<solletix.Renromex.Entities.Thongtin_donvi> entityCollection)
		{
			// The count is of rows whose Delete returned true. A false result does not stop the
			// loop, so later entities are still tried and the caller has to compare the result
			// with the list size to find out whether all succeeded.
			int results = 0;
			// Entities are deleted one by one in list order. Their EntityState is not checked, so
			// every item in the list is sent to Delete whatever its state.
			foreach(solletix.Renromex.Entities.Thongtin_donvi entity in entityCollection)
			{
				if (Delete(entity))
				{
					results += 1;
				}
			}
			return results;
		}


		/// <summary>
		/// 	Deletes a list of <see cref="solletix.Renromex.Entities.Thongtin_donvi"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List&lt;solletix.Renromex.Entities.Thongtin_donvi&gt;</param>
		public int Delete(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Thongtin_donvi> entityCollection)
		{
			// As in the overload without a transaction, this counts successes only. Each call gets
			// the same transaction manager, so the deletes share whatever transaction it holds.
			int results = 0;
			foreach(solletix.Renromex.Entities.Thongtin_donvi entity in entityCollection)
			{
				if (Delete(transactionManager, entity))
				{
					results += 1;
				}
			}
			return results;
		}
		
		#endregion

		#endregion
		
		#region Custom Methods
	
		#region GetAll
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of Thongtin_donvi objects.</returns>
		public solletix.Renromex.Entities.TList<Thongtin_donvi> GetAll()
		{
			// The count is only there to satisfy the out parameter and is thrown away.
			// Int32.MaxValue as the page length means "no limit", so all rows from the first on
			// are returned.
			int count = -1;
			return GetAll(0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Thongtin_donvi objects.</returns>
		public solletix.Renromex.Entities.TList<Thongtin_donvi> GetAll(int start, int pageLength)
		{
			// The total-row count is discarded. Only the requested page is returned.
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Thongtin_donvi objects.</returns>
		public solletix.Renromex.Entities.TList<Thongtin_donvi> GetAll(TransactionManager transactionManager)
		{
			// Starting at 0 with an Int32.MaxValue page length reads every row inside the given
			// transaction. The count is discarded.
			int count = -1;
			return GetAll(transactionManager, 0, Int32.MaxValue, out count);		
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Thongtin_donvi objects.</returns>
		public solletix.Renromex.Entities.TList<Thongtin_donvi> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			// This is the paged form without the total. The out value from the abstract overload
			// is dropped.
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out: The total number of records in the datasource, regardless of start and pageLenth values</param>
		/// <returns>Returns a typed collection of Thongtin_donvi objects.</returns>
		public solletix.Renromex.Entities.TList<Thongtin_donvi> GetAll(int start, int pageLength, out int count)
		{
			// This overload keeps the total through the out parameter while passing a null
			// transaction manager.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out: The total number of records in the datasource, regardless of start and pageLenth values</param>
		/// <returns>Returns a typed collection of Thongtin_donvi objects.</returns>
		public abstract solletix.Renromex.Entities.TList<Thongtin_donvi> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Index Functions
		
		
		/// <summary>
		/// 	Gets data from the datasource using the given SQL statement.
		/// </summary>
		/// <param name="whereClause">The "where" clause of the SQL statement.</param>
		/// <param name="orderBy">The field by which to order the returned rows.</param>
		/// <returns>Returns a typed collection of Thongtin_donvi objects.</returns>
		/// <remarks>This method is useful if you want to use a WhereClause that can retrieve rows from several tables. Example: MyTable.Id = tblOther.MyTableId.</remarks>
		public solletix.Renromex.Entities.TList<Thongtin_donvi> GetDataSQL(string whereClause, string orderBy)
		{
			// whereClause and orderBy are handed on unchanged. Starting at 0 with an
			// Int32.MaxValue page length returns every matching row, and the total count is
			// discarded.
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets data from the datasource using the given SQL statement.
		/// </summary>
		/// <param name="whereClause">The "where" clause of the SQL statement.</param>
		/// <param name="orderBy">The field by which to order the returned rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Thongtin_donvi objects.</returns>
		/// <remarks>This method is useful if you want to use a WhereClause that can retrieve rows from several tables. Example: MyTable.Id = tblOther.MyTableId.</remarks>
		public solletix.Renromex.Entities.TList<Thongtin_donvi> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			// The count is discarded. Only the rows of the requested page come back.
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets data from the datasource using the given SQL statement.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object."/></param>
		/// <param name="whereClause">The "where" clause of the SQL statement.</param>
		/// <param name="orderBy">The field by which to order the returned rows.</param>
		/// <returns>Returns a typed collection of Thongtin_donvi objects.</returns>
		/// <remarks>This method is useful if you want to use a WhereClause that can retrieve rows from several tables. Example: MyTable.Id = tblOther.MyTableId.</remarks>
		public solletix.Renromex.Entities.TList<Thongtin_donvi> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			// This reads all matching rows inside the given transaction. The count is discarded.
			int count = -1;			
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, Int32.MaxValue, out count);		
		}
		
		/// <summary>
		/// 	Gets data from the datasource using the given SQL statement.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object."/></param>
		/// <param name="whereClause">The "where" clause of the SQL statement.</param>
		/// <param name="orderBy">The field by which to order the returned rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Thongtin_donvi objects.</returns>
		/// <remarks>This method is useful if you want to use a WhereClause that can retrieve rows from several tables. Example: MyTable.Id = tblOther.MyTableId.</remarks>
		public solletix.Renromex.Entities.TList<Thongtin_donvi> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			// This returns one page inside the transaction and drops the total count.
			int count = -1;			
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 	Gets data from the datasource using the given SQL statement.
		/// </summary>
		/// <param name="whereClause">The "where" clause of the SQL statement.</param>
		/// <param name="orderBy">The field by which to order the returned rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out: The total number of rows (as if paging was not used).</param>
		/// <returns>Returns a typed collection of Thongtin_donvi objects.</returns>
		/// <remarks>This method is useful if you want to use a WhereClause that can retrieve rows from several tables. Example: MyTable.Id = tblOther.MyTableId.</remarks>
		public solletix.Renromex.Entities.TList<Thongtin_donvi> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// This keeps the total through the out parameter and uses no transaction manager.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets data from the datasource using the given SQL statement.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The "where" clause of the SQL statement.</param>
		/// <param name="orderBy">The field by which to order the returned rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out: The total number of rows (as if paging was not used).</param>
		/// <returns>Returns a typed collection of Thongtin_donvi objects.</returns>
		public abstract solletix.Renromex.Entities.TList<Thongtin_donvi> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// Gets All rows from the datasource with paging.
		/// </summary>
		/// <returns>Returns a typed collection of Thongtin_donvi objects.</returns>
		public solletix.Renromex.Entities.TList<Thongtin_donvi> GetPaged()
		{
			// Null where and order-by clauses ask for every row. Starting at 0 with an
			// Int32.MaxValue page length makes this "paged" call return the whole table.
			int count = -1;
			return GetPaged(null, null, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the datasource with paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. Total number of rows in the datasource regardless of page size or start index</param>
		/// <returns>Returns a typed collection of Thongtin_donvi objects.</returns>
		public solletix.Renromex.Entities.TList<Thongtin_donvi> GetPaged(int start, int pageLength, out int count)
		{
			// Null clauses mean no filter and no explicit ordering. The total comes back through
			// count.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the datasource with paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Thongtin_donvi objects.</returns>
		public solletix.Renromex.Entities.TList<Thongtin_donvi> GetPaged(int start, int pageLength)
		{
			// This is unfiltered and unordered with the requested page only. The total is
			// discarded.
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		

		/// <summary>
		/// 	Gets All rows from the datasource with paging.
		/// </summary>
		/// <param name="whereClause">The "where" clause of the SQL statement.</param>
		/// <param name="orderBy">The field by which to order the returned rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. Total number of rows in the datasource regardless of page size or start index</param>
		/// <returns>Returns a typed collection of Thongtin_donvi objects.</returns>
		public solletix.Renromex.Entities.TList<Thongtin_donvi> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// This overload forwards with a null transaction manager and keeps the total count.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the datasource with paging.
		/// </summary>
		/// <param name="whereClause">The "where" clause of the SQL statement.</param>
		/// <param name="orderBy">The field by which to order the returned rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Thongtin_donvi objects.</returns>
		public solletix.Renromex.Entities.TList<Thongtin_donvi> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			// The count is discarded. Only the filtered page is returned.
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}				
		
		/// <summary>
		/// 	Gets All rows from the datasource with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The "where" clause of the SQL statement.</param>
		/// <param name="orderBy">The field by which to order the returned rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Thongtin_donvi objects.</returns>
		public solletix.Renromex.Entities.TList<Thongtin_donvi> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			// The count is discarded. The filtered page is read inside the given transaction.
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the datasource with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> objet.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of  Thongtin_donvi objects.</returns>
		public solletix.Renromex.Entities.TList<Thongtin_donvi> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			// Null clauses mean no filter and no ordering within the transaction. The count is
			// discarded.
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the datasource with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> objet.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. Total number of rows in the datasource regardless of page size or start index</param>
		/// <returns>Returns a typed collection of Thongtin_donvi objects.</returns>
		public solletix.Renromex.Entities.TList<Thongtin_donvi> GetPaged(TransactionManager transactionManager, int start, int pageLength,  out int count)
		{
			// This is unfiltered and unordered. The total comes back through count.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The "where" clause of the SQL statement.</param>
		/// <param name="orderBy">The field by which to order the returned rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. Total number of rows in the datasource regardless of page size or start index</param>
		/// <returns>Returns a typed collection of Thongtin_donvi objects.</returns>
		public abstract solletix.Renromex.Entities.TList<Thongtin_donvi> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		///<summary>
		/// 	Gets the total number of items in the datasource matching the specified <c>whereClause</c>.
		///</summary>
		/// <param name="whereClause">The "where" clause of the SQL statement.</param>
		/// <param name="count">out parameter. Total number of rows in the datasource regardless of page size or start index</param>
		/// <returns>Returns the total number of rows.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 means the paging call builds no entities, because Fill's row loop
			// never runs. Only the out count is wanted here. Empty orderBy is passed since
			// ordering has no effect on a count.
			GetPaged(null, whereClause, "", 0, 0, out count);
		    // The value is returned and also placed in count, so callers can use either one.
		    return count;
		}
		
		#endregion
		
		#endregion end Custom Methods
		
		#region Insert Methods
		
		/// <summary>
		/// 	Inserts an entity into the datasource.
		/// </summary>
		/// <param name="entity">The entity to insert.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Insert(solletix.Renromex.Entities.Thongtin_donvi entity)
		{
			// This forwards with a null transaction manager.
			return Insert(null, entity);
		}
		
		/// <summary>
		/// 	Inserts an entity into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to insert.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.Thongtin_donvi entity);
		
		/// <summary>
		/// 	Inserts the added entities of a list into the datasource.
		/// </summary>
		/// <param name="entityCollection">List&lt;solletix.Renromex.Entities.Thongtin_donvi&gt;</param>
		/// <returns>Returns the number of inserted rows.</returns>
		public int Insert(TList<solletix.Renromex.Entities.Thongtin_donvi> entityCollection)
		{
			// This forwards with a null transaction manager. The result is the number of rows
			// actually inserted.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// 	Inserts the added entities of a list into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List&lt;solletix.Renromex.Entities.Thongtin_donvi&gt;</param>
		/// <returns>Returns the number of inserted rows.</returns>
		public int Insert(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Thongtin_donvi> entityCollection)
		{
			// Only entities in the Added state are inserted. Because && short-circuits, Insert is
			// never called for Unchanged, Changed or Deleted items. A failed insert is not counted
			// and does not stop the loop.
			int results = 0;
			foreach(solletix.Renromex.Entities.Thongtin_donvi entity in entityCollection)
			{
				// Checking the state first means a list that is loaded and then saved again does
				// not re-insert rows. Fill and RefreshEntity call AcceptChanges, which leaves
				// entities out of the Added state.
				if (entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
				{
					results += 1;
				}
			}
			return results;
		}
		
		/// <summary>
		/// 	Inserts a list of entities in one bulk operation.
		/// </summary>
		/// <param name="entities">List&lt;solletix.Renromex.Entities.Thongtin_donvi&gt;</param>
		public void BulkInsert(TList<solletix.Renromex.Entities.Thongtin_donvi> entities)
		{
			// This forwards with a null transaction manager. Unlike Insert, it does not filter by
			// EntityState here and returns no count.
			BulkInsert(null, entities);
		}
		
		/// <summary>
		/// 	Inserts a list of entities in one bulk operation.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List&lt;solletix.Renromex.Entities.Thongtin_donvi&gt;</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Thongtin_donvi> entities);
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates an entity in the datasource.
		/// </summary>
		/// <param name="entity">The entity to update.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Update(solletix.Renromex.Entities.Thongtin_donvi entity)
		{
			// This forwards with a null transaction manager.
			return Update(null, entity);
		}
		
		/// <summary>
		/// 	Updates an entity in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to update.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.Thongtin_donvi entity);
		
		/// <summary>
		/// 	Updates the changed entities of a list in the datasource.
		/// </summary>
		/// <param name="entityCollection">List&lt;solletix.Renromex.Entities.Thongtin_donvi&gt;</param>
		/// <returns>Returns the number of updated rows.</returns>
		public int Update(TList<solletix.Renromex.Entities.Thongtin_donvi> entityCollection)
		{
			// This forwards with a null transaction manager. The result is the number of rows
			// updated.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// 	Updates the changed entities of a list in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List&lt;solletix.Renromex.Entities.Thongtin_donvi&gt;</param>
		/// <returns>Returns the number of updated rows.</returns>
		public int Update(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Thongtin_donvi> entityCollection)
		{
			// Only entities in the Changed state are sent to Update. Thanks to the short-circuit,
			// others are skipped without a database call, and failures are not counted.
			int results = 0;
			foreach(solletix.Renromex.Entities.Thongtin_donvi entity in entityCollection)
			{
				if (entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
				{
					results += 1;
				}
			}
			return results;
		}
		
		#endregion
		
		#region Save Methods
		
		/// <summary>
		/// 	Inserts, updates or deletes an entity depending on its state.
		/// </summary>
		/// <param name="entity">The entity to save.</param>
		public void Save(solletix.Renromex.Entities.Thongtin_donvi entity)
		{
			// This forwards with a null transaction manager.
			Save(null, entity);
		}
		
		/// <summary>
		/// 	Inserts, updates or deletes an entity depending on its state.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to save.</param>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.Thongtin_donvi entity)
		{
			// The action depends only on EntityState. Any state other than Deleted, Changed or
			// Added, such as an unchanged entity, falls through the switch and nothing is done.
			// The boolean results of Delete, Update and Insert are ignored, so Save gives the
			// caller no sign of failure.
			switch (entity.EntityState)
			{
				case EntityState.Deleted:
					// This uses the entity overload, so the row is found by the Original key
					// values.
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
		/// 	Saves every entity of a list and deletes its removed items.
		/// </summary>
		/// <param name="entityCollection">List&lt;solletix.Renromex.Entities.Thongtin_donvi&gt;</param>
		public void Save(TList<solletix.Renromex.Entities.Thongtin_donvi> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// 	Saves every entity of a list and deletes its removed items.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List&lt;solletix.Renromex.Entities.Thongtin_donvi&gt;</param>
		public void Save(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Thongtin_donvi> entityCollection)
		{
			// Removed items are deleted whatever their EntityState, because Delete is called
			// directly rather than through Save.
			foreach(solletix.Renromex.Entities.Thongtin_donvi entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			// Items still in the list are saved last, each according to its own state. Items
			// removed from the TList are not among them and are handled by the DeletedItems loop
			// above.
			foreach(solletix.Renromex.Entities.Thongtin_donvi entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// Clearing DeletedItems after deleting them stops a second Save of the same list from
			// trying the same deletes again. Clear runs even if some Delete calls returned false.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion
		
		#region Helper Functions

		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Thongtin_donvi"/> object from the datasource.
		/// </summary>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Thongtin_donvi"/> object to refresh.</param>
		public virtual void RefreshEntity(solletix.Renromex.Entities.Thongtin_donvi entity)
		{
			// The null is cast to TransactionManager because a bare null would be ambiguous with
			// the IDataReader and DataSet overloads of RefreshEntity.
			RefreshEntity((TransactionManager)null, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Thongtin_donvi"/> object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Thongtin_donvi"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.Thongtin_donvi entity);

		///<summary>
		/// Fill a TList&lt;Thongtin_donvi&gt; From a DataReader.
		///</summary>
		/// <param name="reader">datareader to load from</param>
		/// <param name="rows">The collection to fill</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList&lt;Thongtin_donvi&gt;</returns>
		public static TList<Thongtin_donvi> Fill(IDataReader reader, TList<Thongtin_donvi> rows, int start, int pageLength)
		{
			// advance to the starting row
			for(int i = 0; i < start; i++)
			{
				// The first start rows are read and discarded. If the reader runs out first, the
				// list is returned without changes and no entity is added.
				if (!reader.Read())
				{
					// rows is the list passed in, so rows already in it are kept. This method only
					// appends to it.
					return rows; // not enough rows, just return
				}
			}
			// At most pageLength entities are added. For example, start 20 with pageLength 10
			// skips rows 1 to 20 and adds rows 21 to 30, or fewer if the reader ends sooner. A
			// pageLength of 0 adds none.
			for(int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())	break;  // we are done
				
				// Each row becomes a new entity. The reader's columns are looked up by name, so
				// the query must return every column named below.
				Thongtin_donvi c = new Thongtin_donvi();
				// A NULL key string becomes string.Empty rather than null.
				c.Ma_donvi = (Convert.IsDBNull(reader["ma_donvi"]))?string.Empty:(System.String)reader["ma_donvi"];
				// The Original key fields are set to the same values as the current ones. Delete
				// and the update path can then find this row even after the key fields are edited.
				c.OriginalMa_donvi = (Convert.IsDBNull(reader["ma_donvi"]))?string.Empty:(System.String)reader["ma_donvi"];
				c.Ma_nam = (Convert.IsDBNull(reader["ma_nam"]))?string.Empty:(System.String)reader["ma_nam"];
				c.OriginalMa_nam = (Convert.IsDBNull(reader["ma_nam"]))?string.Empty:(System.String)reader["ma_nam"];
				// A NULL ma_ky becomes 0, so a NULL term and term 0 cannot be told apart once
				// loaded.
				c.Ma_ky = (Convert.IsDBNull(reader["ma_ky"]))?(int)0:(System.Int32)reader["ma_ky"];
				c.OriginalMa_ky = (Convert.IsDBNull(reader["ma_ky"]))?(int)0:(System.Int32)reader["ma_ky"];
				// The count columns keep NULL as null in Int32? instead of turning it into 0, so a
				// count that is missing stays separate from a count of zero.
				c.Nhomtre = (Convert.IsDBNull(reader["nhomtre"]))?null:(System.Int32?)reader["nhomtre"];
				c.Shsntre = (Convert.IsDBNull(reader["shsntre"]))?null:(System.Int32?)reader["shsntre"];
				c.Maugiao_1 = (Convert.IsDBNull(reader["maugiao_1"]))?null:(System.Int32?)reader["maugiao_1"];
				c.Maugiao_2 = (Convert.IsDBNull(reader["maugiao_2"]))?null:(System.Int32?)reader["maugiao_2"];
				c.Slmgiao = (Convert.IsDBNull(reader["slmgiao"]))?null:(System.Int32?)reader["slmgiao"];
				c.Shsmgiao = (Convert.IsDBNull(reader["shsmgiao"]))?null:(System.Int32?)reader["shsmgiao"];
				c.Lop1_1 = (Convert.IsDBNull(reader["lop1_1"]))?null:(System.Int32?)reader["lop1_1"];
				c.Lop1_2 = (Convert.IsDBNull(reader["lop1_2"]))?null:(System.Int32?)reader["lop1_2"];
				c.Lop2_1 = (Convert.IsDBNull(reader["lop2_1"]))?null:(System.Int32?)reader["lop2_1"];
				c.Lop2_2 = (Convert.IsDBNull(reader["lop2_2"]))?null:(System.Int32?)reader["lop2_2"];
				c.Lop3_1 = (Convert.IsDBNull(reader["lop3_1"]))?null:(System.Int32?)reader["lop3_1"];
				c.Lop3_2 = (Convert.IsDBNull(reader["lop3_2"]))?null:(System.Int32?)reader["lop3_2"];
				c.Lop4_1 = (Convert.IsDBNull(reader["lop4_1"]))?null:(System.Int32?)reader["lop4_1"];
				c.Lop4_2 = (Convert.IsDBNull(reader["lop4_2"]))?null:(System.Int32?)reader["lop4_2"];
				c.Lop5_1 = (Convert.IsDBNull(reader["lop5_1"]))?null:(System.Int32?)reader["lop5_1"];
				c.Lop5_2 = (Convert.IsDBNull(reader["lop5_2"]))?null:(System.Int32?)reader["lop5_2"];
				c.Slthoc = (Convert.IsDBNull(reader["slthoc"]))?null:(System.Int32?)reader["slthoc"];
				c.Shsthoc = (Convert.IsDBNull(reader["shsthoc"]))?null:(System.Int32?)reader["shsthoc"];
				c.Lop6 = (Convert.IsDBNull(reader["lop6"]))?null:(System.Int32?)reader["lop6"];
				c.Lop7 = (Convert.IsDBNull(reader["lop7"]))?null:(System.Int32?)reader["lop7"];
				c.Lop8 = (Convert.IsDBNull(reader["lop8"]))?null:(System.Int32?)reader["lop8"];
				c.Lop9 = (Convert.IsDBNull(reader["lop9"]))?null:(System.Int32?)reader["lop9"];
				c.Slthcso = (Convert.IsDBNull(reader["slthcso"]))?null:(System.Int32?)reader["slthcso"];
				c.Shsthcso = (Convert.IsDBNull(reader["shsthcso"]))?null:(System.Int32?)reader["shsthcso"];
				c.Lop10 = (Convert.IsDBNull(reader["lop10"]))?null:(System.Int32?)reader["lop10"];
				c.Lop11 = (Convert.IsDBNull(reader["lop11"]))?null:(System.Int32?)reader["lop11"];
				c.Lop12 = (Convert.IsDBNull(reader["lop12"]))?null:(System.Int32?)reader["lop12"];
				c.Slthpt = (Convert.IsDBNull(reader["slthpt"]))?null:(System.Int32?)reader["slthpt"];
				c.Shsthpt = (Convert.IsDBNull(reader["shsthpt"]))?null:(System.Int32?)reader["shsthpt"];
				// AcceptChanges is called after all fields are assigned. This marks the entity as
				// loaded, so that setting the properties does not leave it in the Changed or Added
				// state that the Insert, Update and Save lists act on.
				c.AcceptChanges();
				
				// The entity is added only after it is fully built and accepted.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Thongtin_donvi"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load from.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Thongtin_donvi"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Thongtin_donvi entity)
		{
			// A null reader or entity, or a reader with no rows, leaves the entity untouched and
			// raises no error. The caller cannot tell from the return whether a refresh took
			// place.
			if (reader == null) return;
			if (entity == null) return;
			// Only the first row of the reader is read. Any further rows are ignored.
			if (!reader.Read()) return;
			
			// All fields, including the Original keys, are overwritten from the row, so a key
			// edited locally is reset to the stored value.
			entity.Ma_donvi = (Convert.IsDBNull(reader["ma_donvi"]))?string.Empty:(System.String)reader["ma_donvi"];
			entity.OriginalMa_donvi = (Convert.IsDBNull(reader["ma_donvi"]))?string.Empty:(System.String)reader["ma_donvi"];
			entity.Ma_nam = (Convert.IsDBNull(reader["ma_nam"]))?string.Empty:(System.String)reader["ma_nam"];
			entity.OriginalMa_nam = (Convert.IsDBNull(reader["ma_nam"]))?string.Empty:(System.String)reader["ma_nam"];
			// As in Fill, a NULL ma_ky is loaded as 0.
			entity.Ma_ky = (Convert.IsDBNull(reader["ma_ky"]))?(int)0:(System.Int32)reader["ma_ky"];
			entity.OriginalMa_ky = (Convert.IsDBNull(reader["ma_ky"]))?(int)0:(System.Int32)reader["ma_ky"];
			entity.Nhomtre = (Convert.IsDBNull(reader["nhomtre"]))?null:(System.Int32?)reader["nhomtre"];
			entity.Shsntre = (Convert.IsDBNull(reader["shsntre"]))?null:(System.Int32?)reader["shsntre"];
			entity.Maugiao_1 = (Convert.IsDBNull(reader["maugiao_1"]))?null:(System.Int32?)reader["maugiao_1"];
			entity.Maugiao_2 = (Convert.IsDBNull(reader["maugiao_2"]))?null:(System.Int32?)reader["maugiao_2"];
			entity.Slmgiao = (Convert.IsDBNull(reader["slmgiao"]))?null:(System.Int32?)reader["slmgiao"];
			entity.Shsmgiao = (Convert.IsDBNull(reader["shsmgiao"]))?null:(System.Int32?)reader["shsmgiao"];
			entity.Lop1_1 = (Convert.IsDBNull(reader["lop1_1"]))?null:(System.Int32?)reader["lop1_1"];
			entity.Lop1_2 = (Convert.IsDBNull(reader["lop1_2"]))?null:(System.Int32?)reader["lop1_2"];
			entity.Lop2_1 = (Convert.IsDBNull(reader["lop2_1"]))?null:(System.Int32?)reader["lop2_1"];
			entity.Lop2_2 = (Convert.IsDBNull(reader["lop2_2"]))?null:(System.Int32?)reader["lop2_2"];
			entity.Lop3_1 = (Convert.IsDBNull(reader["lop3_1"]))?null:(System.Int32?)reader["lop3_1"];
			entity.Lop3_2 = (Convert.IsDBNull(reader["lop3_2"]))?null:(System.Int32?)reader["lop3_2"];
			entity.Lop4_1 = (Convert.IsDBNull(reader["lop4_1"]))?null:(System.Int32?)reader["lop4_1"];
			entity.Lop4_2 = (Convert.IsDBNull(reader["lop4_2"]))?null:(System.Int32?)reader["lop4_2"];
			entity.Lop5_1 = (Convert.IsDBNull(reader["lop5_1"]))?null:(System.Int32?)reader["lop5_1"];
			entity.Lop5_2 = (Convert.IsDBNull(reader["lop5_2"]))?null:(System.Int32?)reader["lop5_2"];
			entity.Slthoc = (Convert.IsDBNull(reader["slthoc"]))?null:(System.Int32?)reader["slthoc"];
			entity.Shsthoc = (Convert.IsDBNull(reader["shsthoc"]))?null:(System.Int32?)reader["shsthoc"];
			entity.Lop6 = (Convert.IsDBNull(reader["lop6"]))?null:(System.Int32?)reader["lop6"];
			entity.Lop7 = (Convert.IsDBNull(reader["lop7"]))?null:(System.Int32?)reader["lop7"];
			entity.Lop8 = (Convert.IsDBNull(reader["lop8"]))?null:(System.Int32?)reader["lop8"];
			entity.Lop9 = (Convert.IsDBNull(reader["lop9"]))?null:(System.Int32?)reader["lop9"];
			entity.Slthcso = (Convert.IsDBNull(reader["slthcso"]))?null:(System.Int32?)reader["slthcso"];
			entity.Shsthcso = (Convert.IsDBNull(reader["shsthcso"]))?null:(System.Int32?)reader["shsthcso"];
			entity.Lop10 = (Convert.IsDBNull(reader["lop10"]))?null:(System.Int32?)reader["lop10"];
			entity.Lop11 = (Convert.IsDBNull(reader["lop11"]))?null:(System.Int32?)reader["lop11"];
			entity.Lop12 = (Convert.IsDBNull(reader["lop12"]))?null:(System.Int32?)reader["lop12"];
			entity.Slthpt = (Convert.IsDBNull(reader["slthpt"]))?null:(System.Int32?)reader["slthpt"];
			entity.Shsthpt = (Convert.IsDBNull(reader["shsthpt"]))?null:(System.Int32?)reader["shsthpt"];
			// Accepting changes after the overwrite leaves the refreshed entity in the same state
			// as a freshly loaded one.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Thongtin_donvi"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> to load from.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Thongtin_donvi"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Thongtin_donvi entity)
		{
			// A null data set or entity, no tables, or an empty first table all leave the entity
			// as it is and raise no error.
			if (dataSet == null) return;
			if (entity == null) return;
			if (dataSet.Tables.Count == 0) return;
			if (dataSet.Tables[0].Rows.Count == 0) return;
		
			// Only the first row of the first table is used. Any other tables or rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// The same mapping as the reader overload is used. NULL keys become string.Empty or 0,
			// and NULL counts stay null.
			entity.Ma_donvi = (Convert.IsDBNull(dataRow["ma_donvi"]))?string.Empty:(System.String)dataRow["ma_donvi"];
			entity.OriginalMa_donvi = (Convert.IsDBNull(dataRow["ma_donvi"]))?string.Empty:(System.String)dataRow["ma_donvi"];
			entity.Ma_nam = (Convert.IsDBNull(dataRow["ma_nam"]))?string.Empty:(System.String)dataRow["ma_nam"];
			entity.OriginalMa_nam = (Convert.IsDBNull(dataRow["ma_nam"]))?string.Empty:(System.String)dataRow["ma_nam"];
			// A NULL ma_ky is loaded as 0, as in the other loaders.
			entity.Ma_ky = (Convert.IsDBNull(dataRow["ma_ky"]))?(int)0:(System.Int32)dataRow["ma_ky"];
			entity.OriginalMa_ky = (Convert.IsDBNull(dataRow["ma_ky"]))?(int)0:(System.Int32)dataRow["ma_ky"];
			entity.Nhomtre = (Convert.IsDBNull(dataRow["nhomtre"]))?null:(System.Int32?)dataRow["nhomtre"];
			entity.Shsntre = (Convert.IsDBNull(dataRow["shsntre"]))?null:(System.Int32?)dataRow["shsntre"];
			entity.Maugiao_1 = (Convert.IsDBNull(dataRow["maugiao_1"]))?null:(System.Int32?)dataRow["maugiao_1"];
			entity.Maugiao_2 = (Convert.IsDBNull(dataRow["maugiao_2"]))?null:(System.Int32?)dataRow["maugiao_2"];
			entity.Slmgiao = (Convert.IsDBNull(dataRow["slmgiao"]))?null:(System.Int32?)dataRow["slmgiao"];
			entity.Shsmgiao = (Convert.IsDBNull(dataRow["shsmgiao"]))?null:(System.Int32?)dataRow["shsmgiao"];
			entity.Lop1_1 = (Convert.IsDBNull(dataRow["lop1_1"]))?null:(System.Int32?)dataRow["lop1_1"];
			entity.Lop1_2 = (Convert.IsDBNull(dataRow["lop1_2"]))?null:(System.Int32?)dataRow["lop1_2"];
			entity.Lop2_1 = (Convert.IsDBNull(dataRow["lop2_1"]))?null:(System.Int32?)dataRow["lop2_1"];
			entity.Lop2_2 = (Convert.IsDBNull(dataRow["lop2_2"]))?null:(System.Int32?)dataRow["lop2_2"];
			entity.Lop3_1 = (Convert.IsDBNull(dataRow["lop3_1"]))?null:(System.Int32?)dataRow["lop3_1"];
			entity.Lop3_2 = (Convert.IsDBNull(dataRow["lop3_2"]))?null:(System.Int32?)dataRow["lop3_2"];
			entity.Lop4_1 = (Convert.IsDBNull(dataRow["lop4_1"]))?null:(System.Int32?)dataRow["lop4_1"];
			entity.Lop4_2 = (Convert.IsDBNull(dataRow["lop4_2"]))?null:(System.Int32?)dataRow["lop4_2"];
			entity.Lop5_1 = (Convert.IsDBNull(dataRow["lop5_1"]))?null:(System.Int32?)dataRow["lop5_1"];
			entity.Lop5_2 = (Convert.IsDBNull(dataRow["lop5_2"]))?null:(System.Int32?)dataRow["lop5_2"];
			entity.Slthoc = (Convert.IsDBNull(dataRow["slthoc"]))?null:(System.Int32?)dataRow["slthoc"];
			entity.Shsthoc = (Convert.IsDBNull(dataRow["shsthoc"]))?null:(System.Int32?)dataRow["shsthoc"];
			entity.Lop6 = (Convert.IsDBNull(dataRow["lop6"]))?null:(System.Int32?)dataRow["lop6"];
			entity.Lop7 = (Convert.IsDBNull(dataRow["lop7"]))?null:(System.Int32?)dataRow["lop7"];
			entity.Lop8 = (Convert.IsDBNull(dataRow["lop8"]))?null:(System.Int32?)dataRow["lop8"];
			entity.Lop9 = (Convert.IsDBNull(dataRow["lop9"]))?null:(System.Int32?)dataRow["lop9"];
			entity.Slthcso = (Convert.IsDBNull(dataRow["slthcso"]))?null:(System.Int32?)dataRow["slthcso"];
			entity.Shsthcso = (Convert.IsDBNull(dataRow["shsthcso"]))?null:(System.Int32?)dataRow["shsthcso"];
			entity.Lop10 = (Convert.IsDBNull(dataRow["lop10"]))?null:(System.Int32?)dataRow["lop10"];
			entity.Lop11 = (Convert.IsDBNull(dataRow["lop11"]))?null:(System.Int32?)dataRow["lop11"];
			entity.Lop12 = (Convert.IsDBNull(dataRow["lop12"]))?null:(System.Int32?)dataRow["lop12"];
			entity.Slthpt = (Convert.IsDBNull(dataRow["slthpt"]))?null:(System.Int32?)dataRow["slthpt"];
			entity.Shsthpt = (Convert.IsDBNull(dataRow["shsthpt"]))?null:(System.Int32?)dataRow["shsthpt"];
			// AcceptChanges marks the entity as freshly loaded, so a later Save or Update list
			// skips it until it is edited again.
			entity.AcceptChanges();
		}
		#endregion 
	}
}
