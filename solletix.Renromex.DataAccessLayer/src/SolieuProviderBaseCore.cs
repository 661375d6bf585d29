using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#region solletix.Renromex.DataAccessLayer.Bases - SolieuProviderBaseCore Base Class
	
namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="SolieuProviderBase"/> implementation.
	/// It exposes methods for all public interfaces to manipulate data 
	/// as well as custom list methods.
	/// </summary>
	/// <remarks>
	/// The try/catch blocks are specifically excluded from all methods in this generated class.
	/// As each method can have individual method parameters, it is up to the developer
	/// to insert the correct exception handling/management.
	/// </remarks>
	public abstract class SolieuProviderBaseCore
	{

		#region Delete Methods 

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="IEntity.EntityState"/> property to determine if the
		/// object's row will be deleted (<see cref="TList&lt;T&gt;.RemoveDeleted"/>.
		/// </remarks>
		/// <param name="entityCollection">The entity instance.</param>
		/// <returns>The number of entities deleted.</returns>
		public int Delete(TList<Solieu> entityCollection)
		{
			// Counts only the deletes that report success. Every entity in the list is tried
			// whatever its EntityState, and a failure does not stop the loop.
			int count = 0;
        			
			foreach (Solieu entity in entityCollection)
			{
				if (Delete(entity))
					count++;
			}
			
			return count;
		}


		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// If the entity is an 'added but not yet persisted' entity with invalid
		/// or missing key values, nothing is deleted and no exception is raised.
		/// <para> 
		/// The deleted entity is removed from the supplied collection, if the
		/// <see cref="TList&lt;T&gt;"/> parameter is not <see langword="null"/>.
		/// </para>
		/// </remarks>
		/// <param name="entity">Entity to delete</param>
		/// <returns>True if operation suceeded.</returns>
		public bool Delete(Solieu entity)
		{
			// Deletes by the Original key values, not the current ones. Editing Ma_nam or Madvi
			// before deleting still targets the row as it was loaded.
			return Delete(entity.OriginalMa_nam, entity.OriginalMadvi);
		}

		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="ma_nam">Key: ma_nam</param>
		/// <param name="madvi">Key: madvi</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string ma_nam, string madvi)
		{
			// A null transaction manager is passed, so the derived provider decides how to run the
			// delete outside a transaction.
			return Delete(null, ma_nam, madvi);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_nam">Key: ma_nam</param>
		/// <param name="madvi">Key: madvi</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string ma_nam, string madvi);
	
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="IEntity.EntityState"/> property to determine if the
		/// object's row will be deleted (<see cref="TList&lt;T&gt;.RemoveDeleted"/>).
		/// </remarks>
		/// <param name="entityCollection">The entity instance.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>The number of entities deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<Solieu> entityCollection)
		{
			// As in the overload without a transaction, every entity is attempted and only
			// successful deletes are counted.
			int count = 0;
        			
			foreach (Solieu entity in entityCollection)
			{
				if (Delete(transactionManager, entity))
					count++;
			}
			
			return count;
		}


		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// If the entity is an 'added but not yet persisted' entity with invalid
		/// or missing key values, nothing is deleted and no exception is raised.
		///  <para> 
		/// The deleted entity is removed from the supplied collection, if the
		/// <see cref="TList&lt;T&gt;"/> parameter is not <see langword="null"/>.
		/// </para>
		/// </remarks>
		/// <param name="entity">Entity to delete</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>True if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, Solieu entity)
		{
			// Same rule as the overload without a transaction: the row is found by OriginalMa_nam
			// and OriginalMadvi.
			return Delete(transactionManager, entity.OriginalMa_nam, entity.OriginalMadvi);
		}
		
		
		#endregion Delete Methods 
			
		#region Get By Index Methods
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// </summary>
		/// <returns>An TList&lt;Solieu&gt;.</returns>
		public TList<Solieu> GetAll()
		{
			// The count is fetched but discarded. Start 0 with int.MaxValue as the page length
			// means the whole table.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// </summary>
		/// <param name="start">Item number to start.</param>
		/// <param name="pageLength">Maximum page length</param>
		/// <returns>An TList&lt;Solieu&gt;.</returns>
		public TList<Solieu> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager is passed to the abstract overload.
			return GetAll(null, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>An TList&lt;Solieu&gt;.</returns>
		public TList<Solieu> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Start 0 and int.MaxValue as the page length read every row inside the given
			// transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum Items to Return.</param>
		/// <returns>An TList&lt;Solieu&gt;.</returns>
		public TList<Solieu> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum Items to Return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An TList&lt;Solieu&gt; class.</returns>
		public TList<Solieu> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum Items to Return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An TList&lt;Solieu&gt; class.</returns>
		public abstract TList<Solieu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		#endregion
		
		#region GetByIndex Optimization
		
		
		#endregion GetByIndex Optimization
		
		#region Get By Foreign Key Functions
		
		#endregion
	
		
		#region GetByCustom
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// </summary>
		/// <param name="whereClause">WHERE clause for sql statement.</param>
		/// <param name="orderBy">ORDER BY clause for sql statement.</param>
		/// <returns>An TList&lt;Solieu&gt;.</returns>
		public TList<Solieu> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// The full result is requested, from start 0 with int.MaxValue as the page length, and
			// the total count is thrown away.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// </summary>
		/// <param name="whereClause">WHERE clause for sql statement.</param>
		/// <param name="orderBy">ORDER BY clause for sql statement.</param>
		/// <param name="start">Item number to start.</param>
		/// <param name="pageLength">Maximum page length</param>
		/// <returns>An TList&lt;Solieu&gt;.</returns>
		public TList<Solieu> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">WHERE clause for sql statement.</param>
		/// <param name="orderBy">ORDER BY clause for sql statement.</param>
		/// <returns>An TList&lt;Solieu&gt;.</returns>
		public TList<Solieu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Same full-range request as above, run inside the given transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">WHERE clause for sql statement.</param>
		/// <param name="orderBy">ORDER BY clause for sql statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum Items to Return.</param>
		/// <returns>An TList&lt;Solieu&gt;.</returns>
		public TList<Solieu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// </summary>
		/// <param name="whereClause">WHERE clause for sql statement.</param>
		/// <param name="orderBy">ORDER BY clause for sql statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum Items to Return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An TList&lt;Solieu&gt; class.</returns>
		public TList<Solieu> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource for the given clauses.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">WHERE clause for sql statement.</param>
		/// <param name="orderBy">ORDER BY clause for sql statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum Items to Return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An TList&lt;Solieu&gt; class.</returns>
		public abstract TList<Solieu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region Paging
		
		#region GetPaged
	
		/// <summary>
		/// 	Gets a page of 'TList&lt;Solieu&gt;'.
		/// </summary>
		/// <returns>An IList of TList&lt;Solieu&gt; class.</returns>
		public TList<Solieu> GetPaged()
		{
			int count = -1;
			// Null filter and null sort order mean no WHERE or ORDER BY clause is passed, and the
			// full range is returned.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
	
		/// <summary>
		/// 	Gets a page of 'Solieu' objects.
		/// </summary>
		/// <param name="start">Skip the first 'n' rows from the start of the dataset.</param>
		/// <param name="pageLength">Max number of items to retain from the dataset.</param>
		/// <param name="count">Total count.</param>
		///<returns>An IList of TList&lt;Solieu&gt; class.</returns>
		public TList<Solieu> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
				
		/// <summary>
		/// 	Gets a page of 'TList&lt;Solieu&gt;'.
		/// </summary>
		///<returns>An IList of TList&lt;Solieu&gt; class.</returns>
		public TList<Solieu> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of 'TList&lt;Solieu&gt;'.
		/// </summary>
		///<returns>An IList of TList&lt;Solieu&gt; class.</returns>
		public TList<Solieu> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of 'TList&lt;Solieu&gt;'.
		/// </summary>
		/// <returns>An IList of TList&lt;Solieu&gt; class.</returns>
		public TList<Solieu> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a page of 'TList&lt;Solieu&gt;'.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Search query.</param>
		/// <param name="orderBy">Sort order.</param>
		/// <param name="start">Skip the first 'n' rows from the start of the dataset.</param>
		/// <param name="pageLength">Max number of items to retain from the dataset.</param>
		/// <param name="count">Total count.</param>
		/// <returns>An IList of TList&lt;Solieu&gt; class.</returns>
		public abstract TList<Solieu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets a page of 'TList&lt;Solieu&gt;'.
		/// </summary>
		/// <returns>An IList of TList&lt;Solieu&gt; class.</returns>
		public TList<Solieu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of 'TList&lt;Solieu&gt;'.
		/// </summary>
		///<returns>An IList of TList&lt;Solieu&gt; class.</returns>
		public TList<Solieu> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// No filter or sort order. Only the page bounds and the transaction are passed
			// through.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of 'TList&lt;Solieu&gt;'.
		/// </summary>
		/// <param name="start">Skip the first 'n' rows from the start of the dataset.</param>
		/// <param name="pageLength">Max number of items to retain from the dataset.</param>
		/// <param name="count">Total count.</param>
		///<returns>An IList of TList&lt;Solieu&gt; class.</returns>
		public TList<Solieu> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
				
		
		
		#endregion
		#region GetTotalItems
		/// <summary>
		/// Gets the total number of items in the source database table for the given query
		/// </summary>
		/// <param name="whereClause">Search query.</param>
		/// <param name="count">out. The total row count in Data Source.</param>
		/// <returns>Returns the total number of items in the database table for the given query</returns>
		public int GetTotalItems(string whereClause, out int count) {
			// Asks for a page of length 0, so no entities should come back, and relies on the
			// provider filling count with the total number of matching rows.
			this.GetPaged(null, whereClause, "", 0, 0, out count);
			// The same total is both written to the out parameter and returned.
			return count;
		}
		#endregion GetTotalItems
	
		#region Find Paged

		#endregion
	
		#endregion
		
		#region Helper Functions
		
		#endregion
		#region Insert Methods
		
		/// <summary>
		/// Inserts an object to the datasource.
		/// </summary>
		/// <remarks>
		/// After inserting to the datasource, the <see cref="Entity"/> property will be
		/// re-read from the datasource to pick up any default values or
		/// calculated columns.
		/// </remarks>
		/// <param name="entity">Entity to insert.</param>		
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(Solieu entity)
		{
			// A null transaction manager is passed to the abstract Insert.
			return Insert(null,entity);
		}
		
		/// <summary>
		/// Inserts an object to the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entity to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Solieu entity);
					
		/// <summary>
		/// Inserts an object to the datasource.
		/// </summary>
		/// <remarks>
		/// After inserting to the datasource, the <see cref="Entity"/> property will be
		/// re-read from the datasource to pick up any default values or
		/// calculated values/columns.
		/// </remarks>
		/// <param name="entityCollection">Entities to insert.</param>		
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TList<Solieu> entityCollection)
		{
			return Insert(null, entityCollection);		
		}
		
		/// <summary>
		/// Inserts an object to the datasource.
		/// </summary>
		/// <remarks>
		/// After inserting to the datasource, the <see cref="Entity"/> property will be
		/// re-read from the datasource to pick up any default values or
		/// calculated values/columns.
		/// </remarks>
		/// <param name="entityCollection">Entities to insert.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TransactionManager transactionManager, TList<Solieu> entityCollection)
		{
			int count = 0;
			
			foreach( Solieu entity in entityCollection)
			{
				// Only entities in the Added state are inserted. Changed or unchanged entities in
				// the list are skipped and not counted.
				if (entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
					count++;
			}
			
			return count;
		}
		#endregion 
				
		#region BulkInsert
		
		/// <summary>
		/// Inserts a collection of objects to the datasource using a Sql Bulk Insert operation.
		/// </summary>
		/// <param name="entities">Entities to insert.</param>	
		public void BulkInsert(TList<Solieu> entities)
		{
			// A null transaction manager is passed, and the derived provider does the bulk load.
			BulkInsert(null, entities);	
		}
		
		/// <summary>
		/// Inserts a collection of objects to the datasource using a Sql Bulk Insert operation.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Entities to insert.</param>	
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Solieu> entities);
		
		#endregion 

	
			
		#region Update Methods
		
		/// <summary>
		/// Updates a row in the datasource.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;Solieu&gt;"/> instance.</param>
		/// <returns>A number of records affected.</returns>
		public int Update(TList<Solieu> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// Updates a row in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList&lt;Solieu&gt;"/> instance.</param>
		/// <returns>A number of records affected.</returns>
		public int Update(TransactionManager transactionManager, TList<Solieu> entityCollection)
		{
			int count = 0;
			foreach (Solieu entity in entityCollection)
			{
				// Only entities in the Changed state are written. Added entities in the list are
				// neither inserted nor counted here.
				if (entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
					count++;
			}
			
			return count;
		}

		/// <summary>
		/// Updates a row in the datasource.
		/// </summary>
		/// <remarks>
		/// After insert, the <see cref="Entity"/> property will be
		/// re-read from the datasource to pick up any default values or
		/// calculated columns.
		/// </remarks>
		/// <param name="entity">Object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(Solieu entity)
		{
			return Update(null, entity);
		}
		
		/// <summary>
		/// Updates a row in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, Solieu entity);
				
		#endregion
		
		#region Save Methods
						
		/// <summary>
		/// Save the Entity of type <see cref="Solieu"/>.
		/// </summary>
		/// <param name="entity">A <see cref="Solieu"/> instance.</param>
		/// <remarks>
		/// Depending on the <see cref="IEntity.EntityState"/>, Delete, Update or Insert is called.
		/// </remarks>
		public void Save(Solieu entity)
		{
			// A null transaction manager is passed, and the work is done by the per-state dispatch
			// below.
			Save(null, entity);
		}

		/// <summary>
		/// Save the Entity of type <see cref="Solieu"/>.
		/// </summary>
		/// <param name="entity">A <see cref="Solieu"/> instance.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		/// Depending on the <see cref="IEntity.EntityState"/>, Delete, Update or Insert is called.
		/// </remarks>
		public void Save(TransactionManager transactionManager, Solieu entity)
		{
			// Any state not listed here, such as an unchanged entity, falls through and nothing is
			// written. The return value of each call is dropped, so a failed write is not reported
			// from here.
			switch (entity.EntityState)
			{
				case EntityState.Deleted :
					this.Delete(transactionManager, entity);
					break;
				
				case EntityState.Changed :
					this.Update(transactionManager, entity);
					break;
					
				case EntityState.Added :
					this.Insert(transactionManager, entity);
					break;
			}
		}
		
		/// <summary>
		/// Saves all Entity of type TList<Solieu> all at once.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;Solieu&gt;"/> instance.</param>
		public void Save(TList<Solieu> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Saves all Entity of type TList<Solieu> all at once.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;Solieu&gt;"/> instance.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public void Save(TransactionManager transactionManager, TList<Solieu> entityCollection)
		{
			foreach (Solieu entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			// Removed items are deleted first and live items are saved afterwards. Items in
			// DeletedItems are deleted whatever their EntityState.
			foreach (Solieu entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			
			// Clearing DeletedItems afterwards keeps a second Save from deleting the same rows
			// again. It runs even if some of those deletes returned false.
			entityCollection.DeletedItems.Clear();
		}
		#endregion

		
		#region Custom Methods
		#endregion
		
		#region Methods
	
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="Solieu"/> object from the DataSource.
		/// </summary>
		/// <param name="entity">A <see cref="Solieu"/> object.</param>
		public virtual void RefreshEntity(Solieu entity)
		{
			// A null transaction manager is passed to the abstract refresh.
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="Solieu"/> object from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Solieu"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Solieu entity);
		#endregion

		#endregion
		#region Nested Classes

		#endregion Nested Classes
		
		#region Fill Collection	
		
		/// <summary>
		/// Fills a <see cref="TList&lt;Solieu&gt;"/> From a <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader"/> to read the <see cref="Solieu"/> objects from.</param>
		/// <param name="rows">A collection of <see cref="Solieu"/> objects to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		public static TList<Solieu> Fill(IDataReader reader, TList<Solieu> rows, int start, int pageLength)
		{
			// skip the rows
            for (int i = 0; i < start; i++)
            {
                // If the reader runs out while skipping, the collection is returned as it came in,
                // with nothing added. A start past the end is not an error.
                if (!reader.Read())
                    return rows; // EOF
            }

			// get the rows
            for (int i = 0; i < pageLength; i++)
            {
                // Ends the page early when the data ends, so a short last page is normal. A
                // pageLength of 0 or less adds nothing.
                if (!reader.Read())
                    break; // EOF
					
                Solieu c = new Solieu();
                // A NULL key column becomes an empty string, never null, so an entity read back
                // can always be passed to Delete by its original key.
                c.Ma_nam = (Convert.IsDBNull(reader["ma_nam"]))?string.Empty:(System.String)reader["ma_nam"];
                // The Original key is set from the same column as the current key. Delete locates
                // the row through it, so it must stay equal to the stored key even if the current
                // key is edited later.
                c.OriginalMa_nam = (Convert.IsDBNull(reader["ma_nam"]))?string.Empty:(System.String)reader["ma_nam"];
                c.Madvi = (Convert.IsDBNull(reader["madvi"]))?string.Empty:(System.String)reader["madvi"];
                c.OriginalMadvi = (Convert.IsDBNull(reader["madvi"]))?string.Empty:(System.String)reader["madvi"];
                // Non-key columns keep NULL as null, so callers must treat each of these fields as
                // optional. The nullable casts assume the integer columns come back as Int32;
                // another column type fails the unboxing cast at runtime.
                c.Madvcq = (Convert.IsDBNull(reader["madvcq"]))?null:(System.String)reader["madvcq"];
                c.Mahetruong = (Convert.IsDBNull(reader["mahetruong"]))?null:(System.String)reader["mahetruong"];
                c.Macaphoc = (Convert.IsDBNull(reader["macaphoc"]))?null:(System.String)reader["macaphoc"];
                c.Tructhuoc = (Convert.IsDBNull(reader["tructhuoc"]))?null:(System.Int32?)reader["tructhuoc"];
                c.Madacthu = (Convert.IsDBNull(reader["madacthu"]))?null:(System.String)reader["madacthu"];
                c.Shsntre = (Convert.IsDBNull(reader["shsntre"]))?null:(System.Int32?)reader["shsntre"];
                c.Shsmgiao = (Convert.IsDBNull(reader["shsmgiao"]))?null:(System.Int32?)reader["shsmgiao"];
                c.Slmgiao = (Convert.IsDBNull(reader["slmgiao"]))?null:(System.Int32?)reader["slmgiao"];
                c.Shsthoc = (Convert.IsDBNull(reader["shsthoc"]))?null:(System.Int32?)reader["shsthoc"];
                c.Slthoc = (Convert.IsDBNull(reader["slthoc"]))?null:(System.Int32?)reader["slthoc"];
                c.Shsthcso = (Convert.IsDBNull(reader["shsthcso"]))?null:(System.Int32?)reader["shsthcso"];
                c.Slthcso = (Convert.IsDBNull(reader["slthcso"]))?null:(System.Int32?)reader["slthcso"];
                c.Shsthpt = (Convert.IsDBNull(reader["shsthpt"]))?null:(System.Int32?)reader["shsthpt"];
                c.Slthpt = (Convert.IsDBNull(reader["slthpt"]))?null:(System.Int32?)reader["slthpt"];
                c.Ten_donvi = (Convert.IsDBNull(reader["ten_donvi"]))?null:(System.String)reader["ten_donvi"];
                // Marks the freshly read entity as unchanged. Without it, a later Save or Update
                // on the list would treat loaded rows as pending work.
                c.AcceptChanges();
                
				// Rows are appended, so entities already in the passed list are kept. Pass an
				// empty list to get only this page.
				rows.Add(c);
            }
			
            return rows;
		}
		#endregion
		
		#region Refresh Entity
		
		/// <summary>
		/// Refreshes the <see cref="Solieu"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader"/> to read the <see cref="Solieu"/> objects from.</param>
		/// <param name="entity">A <see cref="Solieu"/> object.</param>
		public static void RefreshEntity(IDataReader reader, Solieu entity)
		{
			if (reader == null || entity == null || !reader.Read())
				return;

			// get the properties
            entity.Ma_nam = (Convert.IsDBNull(reader["ma_nam"]))?string.Empty:(System.String)reader["ma_nam"];
            // As in Fill, the Original key is realigned with the refreshed key, so a refresh after
            // an insert lets a later Delete find the stored row.
            entity.OriginalMa_nam = (Convert.IsDBNull(reader["ma_nam"]))?string.Empty:(System.String)reader["ma_nam"];
            entity.Madvi = (Convert.IsDBNull(reader["madvi"]))?string.Empty:(System.String)reader["madvi"];
            entity.OriginalMadvi = (Convert.IsDBNull(reader["madvi"]))?string.Empty:(System.String)reader["madvi"];
            entity.Madvcq = (Convert.IsDBNull(reader["madvcq"]))?null:(System.String)reader["madvcq"];
            entity.Mahetruong = (Convert.IsDBNull(reader["mahetruong"]))?null:(System.String)reader["mahetruong"];
            entity.Macaphoc = (Convert.IsDBNull(reader["macaphoc"]))?null:(System.String)reader["macaphoc"];
            entity.Tructhuoc = (Convert.IsDBNull(reader["tructhuoc"]))?null:(System.Int32?)reader["tructhuoc"];
            entity.Madacthu = (Convert.IsDBNull(reader["madacthu"]))?null:(System.String)reader["madacthu"];
            entity.Shsntre = (Convert.IsDBNull(reader["shsntre"]))?null:(System.Int32?)reader["shsntre"];
            entity.Shsmgiao = (Convert.IsDBNull(reader["shsmgiao"]))?null:(System.Int32?)reader["shsmgiao"];
            entity.Slmgiao = (Convert.IsDBNull(reader["slmgiao"]))?null:(System.Int32?)reader["slmgiao"];
            entity.Shsthoc = (Convert.IsDBNull(reader["shsthoc"]))?null:(System.Int32?)reader["shsthoc"];
            entity.Slthoc = (Convert.IsDBNull(reader["slthoc"]))?null:(System.Int32?)reader["slthoc"];
            entity.Shsthcso = (Convert.IsDBNull(reader["shsthcso"]))?null:(System.Int32?)reader["shsthcso"];
            entity.Slthcso = (Convert.IsDBNull(reader["slthcso"]))?null:(System.Int32?)reader["slthcso"];
            entity.Shsthpt = (Convert.IsDBNull(reader["shsthpt"]))?null:(System.Int32?)reader["shsthpt"];
            entity.Slthpt = (Convert.IsDBNull(reader["slthpt"]))?null:(System.Int32?)reader["slthpt"];
            entity.Ten_donvi = (Convert.IsDBNull(reader["ten_donvi"]))?null:(System.String)reader["ten_donvi"];
            // Clears pending state after the refresh. An entity refreshed this way is no longer
            // picked up by Update or Save.
            entity.AcceptChanges();
		}
		#endregion
		
		#region Refresh DataSet
			
		/// <summary>
		/// Refreshes the <see cref="Solieu"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object to read from.</param>
		/// <param name="entity">A <see cref="Solieu"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Solieu entity)
		{
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
			    return;
			    
            DataRow row = dataSet.Tables[0].Rows[0];

			// get the properties
            entity.Ma_nam = (Convert.IsDBNull(row["ma_nam"]))?string.Empty:(System.String)row["ma_nam"];
            entity.OriginalMa_nam = (Convert.IsDBNull(row["ma_nam"]))?string.Empty:(System.String)row["ma_nam"];
            entity.Madvi = (Convert.IsDBNull(row["madvi"]))?string.Empty:(System.String)row["madvi"];
            entity.OriginalMadvi = (Convert.IsDBNull(row["madvi"]))?string.Empty:(System.String)row["madvi"];
            entity.Madvcq = (Convert.IsDBNull(row["madvcq"]))?null:(System.String)row["madvcq"];
            entity.Mahetruong = (Convert.IsDBNull(row["mahetruong"]))?null:(System.String)row["mahetruong"];
            entity.Macaphoc = (Convert.IsDBNull(row["macaphoc"]))?null:(System.String)row["macaphoc"];
            entity.Tructhuoc = (Convert.IsDBNull(row["tructhuoc"]))?null:(System.Int32?)row["tructhuoc"];
            entity.Madacthu = (Convert.IsDBNull(row["madacthu"]))?null:(System.String)row["madacthu"];
            entity.Shsntre = (Convert.IsDBNull(row["shsntre"]))?null:(System.Int32?)row["shsntre"];
            entity.Shsmgiao = (Convert.IsDBNull(row["shsmgiao"]))?null:(System.Int32?)row["shsmgiao"];
            entity.Slmgiao = (Convert.IsDBNull(row["slmgiao"]))?null:(System.Int32?)row["slmgiao"];
            entity.Shsthoc = (Convert.IsDBNull(row["shsthoc"]))?null:(System.Int32?)row["shsthoc"];
            entity.Slthoc = (Convert.IsDBNull(row["slthoc"]))?null:(System.Int32?)row["slthoc"];
            entity.Shsthcso = (Convert.IsDBNull(row["shsthcso"]))?null:(System.Int32?)row["shsthcso"];
            entity.Slthcso = (Convert.IsDBNull(row["slthcso"]))?null:(System.Int32?)row["slthcso"];
            entity.Shsthpt = (Convert.IsDBNull(row["shsthpt"]))?null:(System.Int32?)row["shsthpt"];
            entity.Slthpt = (Convert.IsDBNull(row["slthpt"]))?null:(System.Int32?)row["slthpt"];
            entity.Ten_donvi = (Convert.IsDBNull(row["ten_donvi"]))?null:(System.String)row["ten_donvi"];
            // Clears pending state after copying from the data row, in the same way as the reader
            // overload.
            entity.AcceptChanges();
		}
		#endregion Refresh DataSet
		


	}
}

#endregion
