using System;
using System.Data;
using System.Collections.ObjectModel;
using System.Xml.XPath;
using System.Xml.Xsl;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///	<summary>
	///	This class is the base procedure call class for the <see cref="solletix.Renromex.DataAccessLayer.SearchTaskProvider"/> class.
	///	</summary>
	public abstract partial class SearchTaskProviderBaseCore 
	{
		#region Delete Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="entityCollection">The <see cref="TList"/> of <see cref="SearchTask"/> instances to delete.</param>
		/// <returns>The number of rows affected.</returns>
		public int Delete(TList<SearchTask> entityCollection)
		{
			int count = 0;
			foreach(SearchTask entity in entityCollection)
			{
				bool result = this.Delete(entity);
				// The count is of successful deletes, not of entities in the list. Entities whose
				// row was already gone lower the total.
				count += result ? 1 : 0;
			}
			return count;
		}

		/// <summary> 
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="entity">The <see cref="SearchTask"/> object to delete.</param>
		/// <returns>A boolean value indicating if the operation succeeded.</returns>
		public bool Delete(SearchTask entity)
		{
			// The delete uses the Original keys, not the current ones. An entity whose key
			// properties were edited still removes the row it was loaded from.
			return Delete( entity.OriginalTableSearch, entity.OriginalColName);
		}
		
		
		/// <summary> 
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="tableSearch">Key field of the SearchTask table.</param>
		/// <param name="colName">Key field of the SearchTask table.</param>
		/// <returns>Returns a flag to indicate deletion success.</returns>
		public bool Delete(System.String tableSearch, System.String colName)
		{
			// A null transaction manager is passed to the abstract overload. What null means there
			// is left to the derived provider.
			return Delete(null, tableSearch, colName);
		}
		#endregion
		
		#region Delete With Transaction Methods
		
		///<summary> 
		///	Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="TList"/> of <see cref="SearchTask"/> instances to delete.</param>
		/// <returns>The number of rows affected.</returns>
		public int Delete(TransactionManager transactionManager, TList<SearchTask> entityCollection)
		{
			int count = 0;
			foreach(SearchTask entity in entityCollection)
			{
				bool result =this.Delete(transactionManager, entity);
				count += result ? 1 : 0;
			}
			return count;
		}

		/// <summary> 
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="SearchTask"/> object to delete.</param>
		/// <returns>A boolean value indicating if the operation succeeded.</returns>
		public bool Delete(TransactionManager transactionManager, SearchTask entity)
		{
			// As in the overload without a transaction, the Original keys target the stored row
			// even after the key properties were edited.
			return Delete(transactionManager, entity.OriginalTableSearch, entity.OriginalColName);
		}
		
		
		/// <summary> 
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="tableSearch">Key field of the SearchTask table.</param>
		/// <param name="colName">Key field of the SearchTask table.</param>
		/// <returns>Returns a flag to indicate deletion success.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String tableSearch, System.String colName);
		#endregion
		
		#region Get By Index Methods

		#endregion Get By Index Methods
		
		#region GetAll

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public TList<SearchTask> GetAll()
		{
			// The total count from the out parameter is discarded here. Use the overload with out
			// count to get it.
			int count = -1;
			// Starting at 0 with System.Int32.MaxValue rows asks for every row in one call.
			return GetAll(0, System.Int32.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public TList<SearchTask> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The count placeholder -1 is overwritten by the called overload and never returned.
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public TList<SearchTask> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, System.Int32.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public TList<SearchTask> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public TList<SearchTask> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public abstract TList<SearchTask> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count); 

		#endregion GetAll	

		#region Get By Foreign Key Functions
		#endregion 

		#region Get Paged Methods

		#region GetDynamic
		
		/// <summary>
		/// 	Gets a set of rows from the DataSource based on a WHERE clause, ordered by a specified field or fields (multifield sort).
		/// </summary>
		/// <param name="whereClause">Specifies the WHERE Clause of the Sql Statement.</param>
		/// <param name="orderBy">Specifies the ORDER BY Clause of the Sql Statement.</param>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public TList<SearchTask> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// With no paging, every row matching whereClause is returned in orderBy order.
			return GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a set of rows from the DataSource based on a WHERE clause, ordered by a specified field or fields (multifield sort).
		/// </summary>
		/// <param name="whereClause">Specifies the WHERE Clause of the Sql Statement.</param>
		/// <param name="orderBy">Specifies the ORDER BY Clause of the Sql Statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public TList<SearchTask> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// whereClause and orderBy are passed through unchanged to the derived provider, which
			// builds the statement from them.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a set of rows from the DataSource based on a WHERE clause, ordered by a specified field or fields (multifield sort).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the WHERE Clause of the Sql Statement.</param>
		/// <param name="orderBy">Specifies the ORDER BY Clause of the Sql Statement.</param>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public TList<SearchTask> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a set of rows from the DataSource based on a WHERE clause, ordered by a specified field or fields (multifield sort).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the WHERE Clause of the Sql Statement.</param>
		/// <param name="orderBy">Specifies the ORDER BY Clause of the Sql Statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public TList<SearchTask> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a set of rows from the DataSource based on a WHERE clause, ordered by a specified field or fields (multifield sort).
		/// </summary>
		/// <param name="whereClause">Specifies the WHERE Clause of the Sql Statement.</param>
		/// <param name="orderBy">Specifies the ORDER BY Clause of the Sql Statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public TList<SearchTask> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a set of rows from the DataSource based on a WHERE clause, ordered by a specified field or fields (multifield sort).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the WHERE Clause of the Sql Statement.</param>
		/// <param name="orderBy">Specifies the ORDER BY Clause of the Sql Statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public abstract TList<SearchTask> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count); 

		#endregion
				
		#region GetPaged
		
		/// <summary>
		/// 	Gets a set of rows from the DataSource based on a WHERE clause, ordered by a specified field or fields (multifield sort).
		/// </summary>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public TList<SearchTask> GetPaged()
		{
			int count = -1;
			// A null whereClause and orderBy with the full page range request every row in the
			// provider's default order.
			return GetPaged(null, null, 0, System.Int32.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a set of rows from the DataSource based on a WHERE clause, ordered by a specified field or fields (multifield sort).
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public TList<SearchTask> GetPaged(int start, int pageLength, out int count)
		{
			// Null whereClause and orderBy apply no filter and no sort, so pages follow the
			// provider's default order.
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a set of rows from the DataSource based on a WHERE clause, ordered by a specified field or fields (multifield sort).
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public TList<SearchTask> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a set of rows from the DataSource based on a WHERE clause, ordered by a specified field or fields (multifield sort).
		/// </summary>
		/// <param name="whereClause">Specifies the WHERE Clause of the Sql Statement.</param>
		/// <param name="orderBy">Specifies the ORDER BY Clause of the Sql Statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public TList<SearchTask> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a set of rows from the DataSource based on a WHERE clause, ordered by a specified field or fields (multifield sort).
		/// </summary>
		/// <param name="whereClause">Specifies the WHERE Clause of the Sql Statement.</param>
		/// <param name="orderBy">Specifies the ORDER BY Clause of the Sql Statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public TList<SearchTask> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a set of rows from the DataSource based on a WHERE clause, ordered by a specified field or fields (multifield sort).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the WHERE Clause of the Sql Statement.</param>
		/// <param name="orderBy">Specifies the ORDER BY Clause of the Sql Statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public TList<SearchTask> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a set of rows from the DataSource based on a WHERE clause, ordered by a specified field or fields (multifield sort).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the WHERE Clause of the Sql Statement.</param>
		/// <param name="orderBy">Specifies the ORDER BY Clause of the Sql Statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public abstract TList<SearchTask> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets a set of rows from the DataSource based on a WHERE clause, ordered by a specified field or fields (multifield sort).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public TList<SearchTask> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Without a filter or sort, the rows in a page depend on the order the provider's
			// query returns them in.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a set of rows from the DataSource based on a WHERE clause, ordered by a specified field or fields (multifield sort).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of SearchTask objects.</returns>
		public TList<SearchTask> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets row count from the DataSource based on a WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies the WHERE Clause of the Sql Statement.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a rowcount</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 loads no entities but still fills count with the total rows that
			// match whereClause. An empty orderBy is passed because no rows are returned to sort.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The same total is both returned and given back through the out parameter.
			return count;
		} 
		#endregion
		#endregion
		
		#region Insert Methods
			
		/// <summary>
		///  Inserts a SearchTask object into the datasource using a transaction.
		/// </summary>
		/// <remarks>
		///		Immediate Insert.  Once executed, this cannot be rolled back.
		/// </remarks>
		/// <param name="entity">The <see cref="SearchTask"/> object to insert. The Primary Key properties are updated to values actually inserted into the database.</param>
		/// <returns>A boolean value indicating if the operation succeeded.</returns>
		public bool Insert(SearchTask entity)
		{
			// A null transaction manager is passed, so the derived provider decides how to run the
			// insert outside a transaction.
			return this.Insert(null,entity);
		}
		
		/// <summary>
		///		Inserts a collection of <see cref="SearchTask"/> objects into the datasource.
		/// </summary>
		/// <remarks>
		/// 	Immediate Insert.  Once executed, this cannot be rolled back.
		/// </remarks>
		/// <param name="entityCollection">The collection of <see cref="SearchTask"/> objects to insert.</param>
		/// <returns>The number of rows affected.</returns>
		public int Insert(TList<SearchTask> entityCollection)
		{
			// The collection overload is called with a null transaction manager. It inserts Added
			// entities only.
			return this.Insert(null, entityCollection);
		}

		
		/// <summary>
		/// 		Inserts a collection of <see cref="SearchTask"/> objects into the datasource using a transaction.
		/// </summary>
		/// <remarks>
		/// 		Immediate Insert.  Once executed, this cannot be rolled back.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of <see cref="SearchTask"/> objects to insert.</param>
		/// <returns>The number of rows affected.</returns>
		public int Insert(TransactionManager transactionManager, TList<SearchTask> entityCollection)
		{
			int count = 0;
			foreach(SearchTask entity in entityCollection)
			{
				// Only entities in the Added state are inserted. Others in the list are skipped
				// and not counted, so the return value can be less than the list size.
				if (entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
				{
					count += 1;
				}
			}
			return count;
		}
		
		
		/// <summary>
		/// Inserts all SearchTask objects into the database
		/// </summary> 
		/// <param name="entities"> A <see cref="TList{SearchTask}"/> object.</param> 
		public void BulkInsert(TList<SearchTask> entities)
		{
			// A null transaction manager is passed to the abstract BulkInsert. Unlike Insert with
			// a collection, the entities' state is not checked here.
			this.BulkInsert(null, entities);
		}
		
		/// <summary>
		/// Inserts all SearchTask objects into the database using a transaction
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"> A <see cref="TList{SearchTask}"/> object.</param> 
		public abstract void BulkInsert(TransactionManager transactionManager, TList<SearchTask> entities);
				
		
		/// <summary>
		/// 		Inserts a <see cref="SearchTask"/> object into the datasource.
		/// </summary>
		/// <remarks>
		/// 		Immediate Insert.  Once executed, this cannot be rolled back.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="SearchTask"/> object to insert. The Primary Key properties are updated to values actually inserted into the database.</param>
		/// <returns>A boolean value indicating if the operation succeeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, SearchTask entity);
		
		#endregion
		
		#region Update Methods
		
		
		/// <summary>
		///		Updates a list of <see cref="SearchTask"/> objects.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="SearchTask"/> objects to update.</param>
		/// <returns>The number of rows affected.</returns>
		public int Update(TList<SearchTask> entityCollection)
		{
			// With a null transaction manager, only entities in the Changed state are updated.
			return this.Update(null, entityCollection);													
		}

		/// <summary>
		/// 		Updates a list of <see cref="solletix.Renromex.Entities.SearchTask"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of <see cref="SearchTask"/> objects to update.</param>
		/// <returns>The number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<SearchTask> entityCollection)
		{
			int count = 0;
			foreach(SearchTask entity in entityCollection)
			{
				// Only entities in the Changed state are written. Unchanged, Added and Deleted
				// entities are skipped, so pass the list to Save to handle every state.
				if (entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity))
				{
					count +=  1;	
				}
			}
		return count;		
		}
		
		
		/// <summary>
		/// 		Updates an existing <see cref="SearchTask"/> object into the datasource using a transaction.
		/// </summary>
		/// <remarks>
		/// 		Immediate Update.  Once executed, this cannot be rolled back.
		/// </remarks>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.SearchTask"/> object to update.</param>
		/// <returns>A boolean value indicating if the operation succeeded.</returns>
		public bool Update(SearchTask entity)
		{
			// A null transaction manager is passed to the abstract Update.
			return this.Update(null,  entity);
		}
		
		/// <summary>
		/// 		Updates an existing <see cref="SearchTask"/> object into the datasource using a transaction.
		/// </summary>
		/// <remarks>
		/// 		Immediate Update.  Once executed, this cannot be rolled back.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.SearchTask"/> object to update.</param>
		/// <returns>A boolean value indicating if the operation succeeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, SearchTask entity);
		#endregion
		
		#region Save Methods
		

		/// <summary>
		/// Save changes made during active binding to the the current SearchTask object
		/// </summary>
		public void Save(SearchTask entity)
		{
			// With a null transaction manager, the entity's EntityState picks delete, update or
			// insert.
			Save(null, entity);
		}

		/// <summary>
		/// Save changes made during active binding to the the current SearchTask object
		/// </summary>
		public void Save(TransactionManager transactionManager, SearchTask entity)
		{
			// The entity's state chooses the operation. Any other state, such as unchanged, does
			// nothing, and the bool each call returns is dropped.
			switch (entity.EntityState)
			{
				case EntityState.Deleted: // delete
					// The delete is keyed on the Original key values, so edits to the key before
					// deletion do not change which row is removed.
					this.Delete(transactionManager, entity);
					break;
				case EntityState.Changed: // update
					this.Update(transactionManager, entity);
					break;
				case EntityState.Added: // new add
					this.Insert(transactionManager, entity);
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Save changes made during active binding to the the current collection of SearchTask objects
		/// </summary>
		public void Save(TList<SearchTask> entityCollection)
		{
			// Deletes the items removed from the collection, then saves each entity by its state.
			Save(null, entityCollection);
		}

		/// <summary>
		/// Save changes made during active binding to the the current collection of SearchTask objects
		/// </summary>
		public void Save(TransactionManager transactionManager, TList<SearchTask> entityCollection)
		{
			//Loop through the removed items and delete them
			foreach(SearchTask entity in entityCollection.DeletedItems)
			{
				// Items removed from the collection are deleted regardless of their own
				// EntityState.
				this.Delete(transactionManager, entity);
			}
			
			//Loop through the collection and save each item
			foreach(SearchTask entity in entityCollection)
			{
				// Entities still in the list are saved last. Entities removed from the list are
				// handled before, from DeletedItems.
				Save(transactionManager, entity);
			}
			
			// Clearing after the loop stops the same rows from being deleted again on a later Save
			// of this collection. If a delete throws, the list is not cleared.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		
	
		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.SearchTask"/> object by reloading the object from the datasource
		/// </summary>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.SearchTask"/> object to refresh.</param>
		public virtual void RefreshEntity(SearchTask entity)
		{
			// The null is cast because the static RefreshEntity overloads taking IDataReader or
			// DataSet would also accept a bare null, and the call would be ambiguous.
			this.RefreshEntity((TransactionManager)null, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.SearchTask"/> object by reloading the object from the datasource
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.SearchTask"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, SearchTask entity);
		#endregion
		#region Helper Functions

		/// <summary>
		/// Fill a TList&lt;SearchTask&gt; From a Page
		/// </summary>
		/// <param name="reader">Specifies the IDataReader object to retrieve data from.</param>
		/// <param name="rows">Collection of <see cref="SearchTask"/> objects to fill.</param>
		/// <param name="start">Specifies the row offset to start reading records.</param>
		/// <param name="pageLength">Specifies number of rows to read.</param>
		/// <returns>Collection of <see cref="SearchTask"/> objects.</returns>
		public static TList<SearchTask> Fill(IDataReader reader, TList<SearchTask> rows, int start, int pageLength)
		{
			// skip the rows before the offset
			for (int i = 0; i < start; ++i)
			{
				// If the result has no more than start rows, nothing is added and the caller gets
				// rows back exactly as it came in, with no error.
				if (!reader.Read())
				{
					return rows;
				}
			} 
			
			// A pageLength of 0 reads nothing past the offset. System.Int32.MaxValue, as the
			// GetAll and GetPaged overloads pass, reads until the reader runs out.
			for (int i = 0; i < pageLength; ++i)
			{
				if (!reader.Read())
				{
					break;
				}
			
				SearchTask c = new SearchTask();
				// DBNull in a string column becomes string.Empty here, so the entity never holds
				// null for TableSearch, ColName, ColDesc or DataType.
				c.TableSearch = (Convert.IsDBNull(reader["TableSearch"]))?string.Empty:(System.String)reader["TableSearch"];
				// The Original key values hold the key as loaded. Delete(entity) and the derived
				// providers can then still find the stored row after TableSearch or ColName is
				// edited in memory.
				c.OriginalTableSearch = c.TableSearch;
				c.ColName = (Convert.IsDBNull(reader["ColName"]))?string.Empty:(System.String)reader["ColName"];
				c.OriginalColName = c.ColName;
				c.ColDesc = (Convert.IsDBNull(reader["ColDesc"]))?string.Empty:(System.String)reader["ColDesc"];
				c.DataType = (Convert.IsDBNull(reader["DataType"]))?string.Empty:(System.String)reader["DataType"];
				// Flag and number columns map DBNull to a null nullable value. A non-null value
				// must already be of that exact type, or the unboxing cast throws
				// InvalidCastException.
				c.AllNull = (Convert.IsDBNull(reader["AllNull"]))?(System.Boolean?)null:(System.Boolean?)reader["AllNull"];
				c.Lookup = (Convert.IsDBNull(reader["Lookup"]))?(System.Boolean?)null:(System.Boolean?)reader["Lookup"];
				c.ForeinKey = (Convert.IsDBNull(reader["ForeinKey"]))?(System.Boolean?)null:(System.Boolean?)reader["ForeinKey"];
				c.STT = (Convert.IsDBNull(reader["STT"]))?(System.Int32?)null:(System.Int32?)reader["STT"];
				c.KhongSD = (Convert.IsDBNull(reader["KhongSD"]))?(System.Boolean?)null:(System.Boolean?)reader["KhongSD"];
				// ColNameView alone keeps DBNull as null rather than string.Empty, so callers must
				// null-check it.
				c.ColNameView = (Convert.IsDBNull(reader["ColNameView"]))?null:(System.String)reader["ColNameView"];
				// The entity is marked unchanged after loading. Save then skips it until a
				// property is edited again.
				c.AcceptChanges();
				
				// Entities are appended, so a rows list that already holds items keeps them ahead
				// of this page.
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="SearchTask"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="SearchTask"/> object.</param>
		public static void RefreshEntity(IDataReader reader, SearchTask entity)
		{
			// A null reader or entity is ignored silently rather than throwing.
			if (reader == null || entity == null) return;
			// Only the first row is read. If the reader is empty, the entity keeps its current
			// values and change state.
			if (reader.Read())
			{
			
				entity.TableSearch = (Convert.IsDBNull(reader["TableSearch"]))?string.Empty:(System.String)reader["TableSearch"];
				// The Original keys are reset to the reloaded values, so later updates and deletes
				// target the row as it now stands.
				entity.OriginalTableSearch = (Convert.IsDBNull(reader["TableSearch"]))?string.Empty:(System.String)reader["TableSearch"];
				entity.ColName = (Convert.IsDBNull(reader["ColName"]))?string.Empty:(System.String)reader["ColName"];
				entity.OriginalColName = (Convert.IsDBNull(reader["ColName"]))?string.Empty:(System.String)reader["ColName"];
				entity.ColDesc = (Convert.IsDBNull(reader["ColDesc"]))?string.Empty:(System.String)reader["ColDesc"];
				entity.DataType = (Convert.IsDBNull(reader["DataType"]))?string.Empty:(System.String)reader["DataType"];
				entity.AllNull = (Convert.IsDBNull(reader["AllNull"]))?(System.Boolean?)null:(System.Boolean?)reader["AllNull"];
				entity.Lookup = (Convert.IsDBNull(reader["Lookup"]))?(System.Boolean?)null:(System.Boolean?)reader["Lookup"];
				entity.ForeinKey = (Convert.IsDBNull(reader["ForeinKey"]))?(System.Boolean?)null:(System.Boolean?)reader["ForeinKey"];
				entity.STT = (Convert.IsDBNull(reader["STT"]))?(System.Int32?)null:(System.Int32?)reader["STT"];
				entity.KhongSD = (Convert.IsDBNull(reader["KhongSD"]))?(System.Boolean?)null:(System.Boolean?)reader["KhongSD"];
				entity.ColNameView = (Convert.IsDBNull(reader["ColNameView"]))?null:(System.String)reader["ColNameView"];
				// The refreshed entity is marked unchanged, dropping any edits it held before the
				// reload.
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="SearchTask"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="SearchTask"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, SearchTask entity)
		{
			// Each missing piece here, whether the data set, the entity, a table or a row, returns
			// without changing the entity.
			if (dataSet == null) return;
			if (entity == null) return;
			if (dataSet.Tables.Count == 0) return;
			if (dataSet.Tables[0].Rows.Count == 0) return;

			// Only the first row of the first table is used. Any further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.TableSearch = (Convert.IsDBNull(dataRow["TableSearch"]))?string.Empty:(System.String)dataRow["TableSearch"];
			// The Original keys are reset from the row so later key-based deletes and updates
			// match it.
			entity.OriginalTableSearch = (Convert.IsDBNull(dataRow["TableSearch"]))?string.Empty:(System.String)dataRow["TableSearch"];
			entity.ColName = (Convert.IsDBNull(dataRow["ColName"]))?string.Empty:(System.String)dataRow["ColName"];
			entity.OriginalColName = (Convert.IsDBNull(dataRow["ColName"]))?string.Empty:(System.String)dataRow["ColName"];
			entity.ColDesc = (Convert.IsDBNull(dataRow["ColDesc"]))?string.Empty:(System.String)dataRow["ColDesc"];
			entity.DataType = (Convert.IsDBNull(dataRow["DataType"]))?string.Empty:(System.String)dataRow["DataType"];
			entity.AllNull = (Convert.IsDBNull(dataRow["AllNull"]))?(System.Boolean?)null:(System.Boolean?)dataRow["AllNull"];
			entity.Lookup = (Convert.IsDBNull(dataRow["Lookup"]))?(System.Boolean?)null:(System.Boolean?)dataRow["Lookup"];
			entity.ForeinKey = (Convert.IsDBNull(dataRow["ForeinKey"]))?(System.Boolean?)null:(System.Boolean?)dataRow["ForeinKey"];
			entity.STT = (Convert.IsDBNull(dataRow["STT"]))?(System.Int32?)null:(System.Int32?)dataRow["STT"];
			entity.KhongSD = (Convert.IsDBNull(dataRow["KhongSD"]))?(System.Boolean?)null:(System.Boolean?)dataRow["KhongSD"];
			// As in Fill, ColNameView alone keeps DBNull as null.
			entity.ColNameView = (Convert.IsDBNull(dataRow["ColNameView"]))?null:(System.String)dataRow["ColNameView"];
			// The entity is marked unchanged, so a following Save does nothing for it.
			entity.AcceptChanges();
		}
		#endregion
	} // end class
	
	#region SearchTaskProviderBase
	///<summary>
	///This class is the base class for any <see cref="SearchTaskProviderBase"/> implementation.
	///</summary>
	public abstract partial class SearchTaskProviderBase : SearchTaskProviderBaseCore
	{
	} // end class
	#endregion
	
	
} // end namespace
