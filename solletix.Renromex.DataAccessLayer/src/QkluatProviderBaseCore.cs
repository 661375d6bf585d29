#region using directives

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="QkluatProviderBase"/> implementation.
	/// It exposes methods that operates on the data source taking <see cref="Qkluat"></see> object(s).
	/// </summary>
	/// <remarks>
	/// Please use this class when extending the <see cref="QkluatProviderBase"/> class.
	/// </remarks>
	public abstract class QkluatProviderBaseCore
	{	
		#region DELETE Methods
		
		/// <summary>
		/// Takes a collection as input and delete all settings in that collection.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList"/> collection of objects to be deleted.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Delete(TList<Qkluat> entityCollection)
		{
			// An empty collection returns 0 and makes no calls.
			int results = 0;
			foreach (Qkluat entity in entityCollection)
			{
				// Each entity is deleted by its key alone, and the count includes only calls that
				// returned true. An entity whose row was not deleted adds nothing.
				if (this.Delete(entity))
				results ++;
			}
			
			return results;
		}
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Deletes based on the primary key(s) in the <see cref="Qkluat"/> object.
		/// </remarks>
		/// <param name="entity"><see cref="Qkluat"/> object.</param>
 		/// <returns>
		/// 	This method return <c>bool</c>.
		/// </returns>
		public bool Delete(Qkluat entity)
		{
			// Only QkluatID is used to pick the row. All other property values of the entity are
			// ignored by the delete.
			return this.Delete(entity.QkluatID);
		}
			
		/// <summary>
		/// 	Deletes rows from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Deletes based on the primary key(s) in the index parameters.
		/// </remarks>
		/// <param name="qkluatID">. Primary Key.</param>
 		/// <returns>
		/// 	This method return <c>bool</c>.
		/// </returns>
		public bool Delete(long qkluatID)
		{
			// A null transaction manager is passed, so the delete runs without a caller-supplied
			// transaction.
			return Delete(null,qkluatID);
		}
	///<summary>
	/// Delete records from the database.
	/// This version uses a transactionManager param - if not null then uses given transaction.
	/// </summary>	
	/// <param name="entityCollection">The collection of <see cref="Qkluat"></see> to delete.</param>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <returns>Returns the number of rows affected.</returns>
	public int Delete(TransactionManager transactionManager, TList<Qkluat> entityCollection)
	{
		int results = 0;
			foreach (Qkluat entity in entityCollection)
			{
				// The same transaction manager is passed to every delete, so all of them run in
				// one transaction when one is given. Each delete still runs as its own statement.
				if (this.Delete(transactionManager, entity))
				results ++;
			}
			
			return results;
	
	}
	
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Deletes based on the primary key(s) in the <see cref="Qkluat"/> object.
		/// </remarks>
		/// <param name="entity"><see cref="Qkluat"/> object.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, Qkluat entity)
		{
   			// Only the key is passed on; the rest of the entity has no effect on which row is
   			// deleted.
   			return Delete(transactionManager, entity.QkluatID);
		}
			
		
	
	/// <summary>
	///    Delete a row from the DataSource.
	/// </summary>								
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="qkluatID">. Primary Key.</param>									
	/// <returns>Returns true if operation suceeded.</returns>	
	public abstract bool Delete(TransactionManager transactionManager, long qkluatID);


		#endregion
		
		#region GET - ALL Methods
		
		/// <summary>
		/// 	Gets All rows from the Qkluat table. No paging applied.
		/// </summary>
		/// <returns>Returns a typed collection of Qkluat objects.</returns>
		public TList<Qkluat> GetAll()
		{
			// Start 0 and int.MaxValue as the page length together return every row. The total
			// written to count is discarded.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the Qkluat table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Qkluat objects.</returns>
		public TList<Qkluat> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The total row count is not needed by this overload, so it goes into a local that is
			// thrown away.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the Qkluat table. No paging applied.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Qkluat objects.</returns>
		public TList<Qkluat> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// This is the same unpaged read as the overload without a transaction, but it runs in
			// the given transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the Qkluat table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Qkluat objects.</returns>
		public TList<Qkluat> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the Qkluat table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<param name="count">Gives you total number of rows, but returns only the number of rows specified by the pageLength parameter.</param>
		/// <returns>Returns a typed collection of Qkluat objects.</returns>
		public TList<Qkluat> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the Qkluat table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<param name="count">Gives you total number of rows, but returns only the number of rows specified by the pageLength parameter.</param>
		/// <returns>Returns a typed collection of Qkluat objects.</returns>
		public abstract TList<Qkluat> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		public TList<Qkluat> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

		/// <summary>
		/// 	Gets All records from the Qkluat table using the given WHERE clause, ORDER BY clause.
		///     No paging is applied.
		/// </summary>
		/// <param name="whereClause">Specifies a SQL WHERE clause. Don't include the 'WHERE' keyword in your string. You can specify empty string or <c>null</c> if you don't need any filters.</param>
		/// <param name="orderBy">Specifies a SQL ORDER BY clause. Don't include the 'ORDER BY' keyword in your string. You can specify empty string or <c>null</c> if you don't want to order the results.</param>
		/// <returns>
		/// 	This method return <see cref="TList&lt;Qkluat&gt;"/> of Qkluat.
		/// </returns>
		public TList<Qkluat> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// The WHERE and ORDER BY texts are passed on unchanged. Start 0 and int.MaxValue
			// return every matching row.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All records from the Qkluat table using the given WHERE clause, ORDER BY clause with paging.
		/// </summary>
		/// <param name="whereClause">Specifies a SQL WHERE clause. Don't include the 'WHERE' keyword in your string. You can specify empty string or <c>null</c> if you don't need any filters.</param>
		/// <param name="orderBy">Specifies a SQL ORDER BY clause. Don't include the 'ORDER BY' keyword in your string. You can specify empty string or <c>null</c> if you don't want to order the results.</param>
		///	<param name="start"> Gets the start.</param>
		///	<param name="pageLength">Gets the page length.</param>
		/// <returns>
		/// 	This method return <see cref="TList&lt;Qkluat&gt;"/> of Qkluat.
		/// </returns>
		public TList<Qkluat> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All records from the Qkluat table using the given WHERE clause, ORDER BY clause.
		///     No paging is applied.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a SQL WHERE clause. Don't include the 'WHERE' keyword in your string. You can specify empty string or <c>null</c> if you don't need any filters.</param>
		/// <param name="orderBy">Specifies a SQL ORDER BY clause. Don't include the 'ORDER BY' keyword in your string. You can specify empty string or <c>null</c> if you don't want to order the results.</param>
		/// <returns>
		/// 	This method return <see cref="TList&lt;Qkluat&gt;"/> of Qkluat.
		/// </returns>
		public TList<Qkluat> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// This is an unpaged filtered read in the given transaction. The total written to
			// count is dropped.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All records from the Qkluat table using the given WHERE clause, ORDER BY clause with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a SQL WHERE clause. Don't include the 'WHERE' keyword in your string. You can specify empty string or <c>null</c> if you don't need any filters.</param>
		/// <param name="orderBy">Specifies a SQL ORDER BY clause. Don't include the 'ORDER BY' keyword in your string. You can specify empty string or <c>null</c> if you don't want to order the results.</param>
		///	<param name="start"> Gets the start.</param>
		///	<param name="pageLength">Gets the page length.</param>
		/// <returns>
		/// 	This method return <see cref="TList&lt;Qkluat&gt;"/> of Qkluat.
		/// </returns>
		public TList<Qkluat> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All records from the Qkluat table using the given WHERE clause, ORDER BY clause with paging.
		/// </summary>
		/// <param name="whereClause">Specifies a SQL WHERE clause. Don't include the 'WHERE' keyword in your string. You can specify empty string or <c>null</c> if you don't need any filters.</param>
		/// <param name="orderBy">Specifies a SQL ORDER BY clause. Don't include the 'ORDER BY' keyword in your string. You can specify empty string or <c>null</c> if you don't want to order the results.</param>
		///	<param name="start"> Gets the start.</param>
		///	<param name="pageLength">Gets the page length.</param>
		///<param name="count">Gives you total number of rows matching your filter, but returns only the number of rows specified by the pageLength parameter.</param>
		/// <returns>
		/// 	This method return <see cref="TList&lt;Qkluat&gt;"/> of Qkluat.
		/// </returns>
		public TList<Qkluat> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}


		/// <summary>
		/// 	Gets All records from the Qkluat table using the given WHERE clause, ORDER BY clause with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a SQL WHERE clause. Don't include the 'WHERE' keyword in your string. You can specify empty string or <c>null</c> if you don't need any filters.</param>
		/// <param name="orderBy">Specifies a SQL ORDER BY clause. Don't include the 'ORDER BY' keyword in your string. You can specify empty string or <c>null</c> if you don't want to order the results.</param>
		///	<param name="start"> Gets the start.</param>
		///	<param name="pageLength">Gets the page length.</param>
		///<param name="count">Gives you total number of rows matching your filter, but returns only the number of rows specified by the pageLength parameter.</param>
		/// <returns>
		/// 	This method return <see cref="TList&lt;Qkluat&gt;"/> of Qkluat.
		/// </returns>
		public abstract TList<Qkluat> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
					
		#region GetPaged Methods
		
		/// <summary>
		/// 	Gets All rows from the Qkluat table using SELECT statement. No paging applied.
		/// </summary>
 		/// <returns>Returns a typed collection of Qkluat objects.</returns>
		public TList<Qkluat> GetPaged()
		{
			int count = -1;
			// Null filter and null ordering select all rows in whatever order the data source
			// returns them.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets All rows from the Qkluat table using SELECT statement. Paging applied.
		/// </summary>
		///<param name="count">Gives you total number of rows matching your filter, but returns only the number of rows specified by the pageLength parameter.</param>
		/// <returns>Returns a typed collection of Qkluat objects.</returns>
		public TList<Qkluat> GetPaged(int start, int pageLength, out int count)
		{
			// Null filter and null ordering are passed, so count is the total row count of the
			// table.
			return GetPaged(null, null, start, pageLength, out count);
		} 

		
		/// <summary>
		/// 	Gets a page of rows from the Qkluat table using SELECT statement. Paging applied.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Qkluat objects.</returns>
		public TList<Qkluat> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a collection of <see cref="Qkluat"/> key columns using select statement, with upto <c>pageLength</c> number of rows and filter expression <c>whereClause</c>.
		/// </summary>
		/// <param name="whereClause">Specifies a SQL WHERE clause. Don't include the 'WHERE' keyword in your string. You can specify empty string or <c>null</c> if you don't need any filters.</param>
		/// <param name="orderBy">Specifies a SQL ORDER BY clause. Don't include the 'ORDER BY' keyword in your string. You can specify empty string or <c>null</c> if you don't want to order the results.</param>
		///<param name="count">Gives you total number of rows matching your filter, but returns only the number of rows specified by the pageLength parameter.</param>
		/// <returns>Returns a typed collection of Qkluat objects.</returns>
		public TList<Qkluat> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
	
		/// <summary>
		/// 	Gets a collection of <see cref="Qkluat"/> key columns using select statement, with upto <c>pageLength</c> number of rows and filter expression <c>whereClause</c>.
		/// </summary>
		/// <param name="whereClause">Specifies a SQL WHERE clause. Don't include the 'WHERE' keyword in your string. You can specify empty string or <c>null</c> if you don't need any filters.</param>
		/// <param name="orderBy">Specifies a SQL ORDER BY clause. Don't include the 'ORDER BY' keyword in your string. You can specify empty string or <c>null</c> if you don't want to order the results.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Qkluat objects.</returns>
		public TList<Qkluat> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="Qkluat"/> key columns using select statement, with upto <c>pageLength</c> number of rows and filter expression <c>whereClause</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a SQL WHERE clause. Don't include the 'WHERE' keyword in your string. You can specify empty string or <c>null</c> if you don't need any filters.</param>
		/// <param name="orderBy">Specifies a SQL ORDER BY clause. Don't include the 'ORDER BY' keyword in your string. You can specify empty string or <c>null</c> if you don't want to order the results.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Qkluat objects.</returns>
		public TList<Qkluat> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the Qkluat table using SELECT statement. Paging applied.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Qkluat objects.</returns>
		public TList<Qkluat> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// With no filter, this returns one page of all rows in the given transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the Qkluat table using SELECT statement. Paging applied.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<param name="count">Gives you total number of rows matching your filter, but returns only the number of rows specified by the pageLength parameter.</param>
		/// <returns>Returns a typed collection of Qkluat objects.</returns>
		public TList<Qkluat> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="Qkluat"/> key columns using select statement, with upto <c>pageLength</c> number of rows and filter expression <c>whereClause</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a SQL WHERE clause. Don't include the 'WHERE' keyword in your string. You can specify empty string or <c>null</c> if you don't need any filters.</param>
		/// <param name="orderBy">Specifies a SQL ORDER BY clause. Don't include the 'ORDER BY' keyword in your string. You can specify empty string or <c>null</c> if you don't want to order the results.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<param name="count">Gives you total number of rows matching your filter, but returns only the number of rows specified by the pageLength parameter.</param>
		/// <returns>Returns a typed collection of Qkluat objects.</returns>
		public abstract TList<Qkluat> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <param name="count">out parameter to get total records for query</param>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of zero reads no rows into the result, so this call is made only for
			// the total it writes into count. The empty ORDER BY string leaves the rows unordered,
			// which is harmless because no rows are kept.
			GetPaged(null, whereClause,"", 0,0, out count);
			return count;
		}
		#endregion

		#region Insert Methods
		
		/// <summary>
		///	Inserts a Qkluat object.
		/// </summary>
		/// <param name="entity">Qkluat object to insert.</param>	
		/// <returns>Returns true if operation succeeded.</returns>	
		public bool Insert(Qkluat entity)
		{
			// A null transaction manager means the insert runs outside any caller transaction.
			return Insert(null,entity);
		}
		
		/// <summary>
		///	Inserts a Qkluat object.
		/// </summary>
		/// <param name="transactionManager">The transaction to use.</param>
		/// <param name="entity">Qkluat object to insert.</param>	
		/// <returns>Returns true if operation succeeded.</returns>	
		public abstract bool Insert(TransactionManager transactionManager, Qkluat entity);
		
		/// <summary>
		///	Inserts a <see cref="Qkluat"/> collection.
		/// </summary>	
		/// <param name="entityCollection">Collection of <see cref="Qkluat"/> object to insert.</param>	
		/// <returns>Returns the number of rows affected.</returns>	
		public int Insert(TList<Qkluat> entityCollection)
		{
			// Only entities in the Added state are inserted; see the overload that takes a
			// transaction.
			return Insert(null, entityCollection);
		}

		/// <summary>
		///	Inserts the added rows of a <see cref="Qkluat"/> collection into the DataSource.
		/// </summary>
		/// <param name="entityCollection">A collection of <see cref="Qkluat"/>.</param>
		/// <returns>Returns the number of affected records.</returns>
		public int Insert(TransactionManager transactionManager, TList<Qkluat> entityCollection)
		{
			// The count starts at zero, so an empty collection returns 0.
			int count = 0;
			foreach(Qkluat entity in entityCollection)
			{
				// Only entities in the Added state are inserted; the rest are skipped and not
				// counted. The count is the number of successful inserts, not database rows
				// affected.
				if (entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
				count ++;
			}
			return count;
	
		}
		
		/// <summary>
		///	Inserts multiple rows into the DataSource.
		/// </summary>
		/// <param name="entities">A collection of <see cref="Qkluat"/>.</param>
		public void BulkInsert(TList<Qkluat> entities)
		{
			// This passes a null transaction manager to the abstract bulk insert.
			BulkInsert(null,entities);
		}
		
		/// <summary>
		///	Inserts multiple rows into the DataSource.
		/// </summary>
		/// <param name="transactionManager">The transaction to use.</param>
		/// <param name="entities">A collection of <see cref="Qkluat"/>.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Qkluat> entities);
		#endregion 
		
		#region Update Methods
		
		/// <summary>
		///	Update all changes to the DataSource.
		/// </summary>	
		/// <param name="entityCollection">Collection of <see cref="Qkluat"/> object to Update.</param>	
		/// <returns>Returns the number of rows affected.</returns>	
		public int Update(TList<Qkluat> entityCollection)
		{
			// Only entities in the Changed state are written.
			return Update(null, entityCollection);
		}

		/// <summary>
		///	Update all changes to the DataSource.
		/// </summary>	
		/// <param name="transactionManager">The transaction to use.</param>
		/// <param name="entityCollection">Collection of <see cref="Qkluat"/> object to Update.</param>	
		/// <returns>Returns the number of rows affected.</returns>	
		public int Update(TransactionManager transactionManager, TList<Qkluat> entityCollection)
		{
			int count = 0;
			foreach(Qkluat entity in entityCollection)
			{
				// Only entities in the Changed state are written; others are skipped. An empty
				// collection returns 0 without touching the data source.
				if (entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity))
				count ++;
			}
			return count;
		}
		/// <summary>
		///	Update a Qkluat object to the DataSource.
		/// </summary>
		/// <param name="entity">Qkluat object to update.</param>	
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Update(Qkluat entity)
		{
			// A null transaction manager means the update runs outside any caller transaction.
			return Update(null, entity);
		} 
		
		/// <summary>
		///	Update a Qkluat object to the DataSource.
		/// </summary>
		/// <param name="transactionManager">The transaction to use.</param>
		/// <param name="entity">Qkluat object to update.</param>	
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, Qkluat entity);
		#endregion
		#region Save Methods
		
		/// <summary>
		///	Save a Qkluat object.
		/// </summary>
		/// <param name="entity">Qkluat object to save.</param>	
		public void Save(Qkluat entity)
		{
			// A null transaction manager is passed, and the entity's state picks the operation.
			Save(null,entity);
		}

		/// <summary>
		///	Save a Qkluat object.
		/// </summary>
		/// <param name="transactionManager">The transaction to use.</param>
		/// <param name="entity">Qkluat object to save.</param>	
		public void Save(TransactionManager transactionManager, Qkluat entity)
		{
			// States other than Deleted, Changed and Added fall to the default branch, so an
			// unchanged entity causes no database call. The boolean results of Delete, Update and
			// Insert are discarded here.
			switch (entity.EntityState)
			{
				case EntityState.Deleted:
					this.Delete(transactionManager, entity);
					break;
				case EntityState.Changed:
					this.Update(transactionManager, entity);
					break;
				case EntityState.Added:
					this.Insert(transactionManager, entity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		///	Save a <c>TList<Qkluat></c> object.
		/// </summary>
		/// <param name="entityCollection">Collection of <see cref="Qkluat"/> object to insert.</param>		
		public void Save(TList<Qkluat> entityCollection)
		{
			// The whole collection is saved, including its queued deletions, without a caller
			// transaction.
			Save(null, entityCollection);
		}

		/// <summary>
		///	Save a <c>TList<Qkluat></c> object.
		/// </summary>
		/// <param name="transactionManager">The transaction to use.</param>
		/// <param name="entityCollection">Collection of <see cref="Qkluat"/> object to insert.</param>	
		public void Save(TransactionManager transactionManager, TList<Qkluat> entityCollection)
		{
			// Entities that were removed from the collection no longer appear in the main
			// enumeration, so they are reached only through DeletedItems. The loop below runs
			// the inserts and updates for entities still in the list, so those happen
			// after these removals.
			foreach(Qkluat entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			// Each entity goes through the single-entity Save, so its own EntityState decides
			// whether it is deleted, updated, inserted or left alone.
			foreach(Qkluat entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			
			// Clearing the list after the deletes means a second Save on the same collection does
			// not try to delete the same rows again. If any delete above throws, this line is not
			// reached and the items stay queued.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion
		
		#region Fill Methods By DataReader
		
		/// <summary>
		///	Fill the <c>IList<Qkluat></c> object.
		/// </summary>
		/// <param name="reader"><c>SqlDataReader</c> object to fill data from.</param>
		/// <param name="rows">Collection of <see cref="Qkluat"/> objects to fill data into.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<Qkluat>  Fill(IDataReader reader, TList<Qkluat> rows, int start, int pageLength)
		{			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// These are skipped rows, so start is a zero-based row offset. For example, start
				// = 20 discards rows 0 to 19 and the page begins at row 20.
				if (!reader.Read()) 
				{
					// If the result has no more than start rows, the list comes back with nothing
					// added from this reader. Rows the caller already put in it are kept.
					return rows; // not enough rows, just return
				}
			}
			
			// The list is appended to, not cleared, so a caller can pass a list that already holds
			// rows. With pageLength = int.MaxValue the loop runs until the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				// A short last page is normal. For example, 25 rows read with start = 20 and
				// pageLength = 10 adds only 5 entities.
				if (!reader.Read()) break; // we are done
				
				Qkluat c = new Qkluat();
				// A null key becomes 0, and a null shcc becomes an empty string rather than null.
				// The other columns map null to a null property. Each cast requires the column to
				// hold exactly that CLR type, so a column type that differs from it throws
				// InvalidCastException when the row is read.
				c.QkluatID = (Convert.IsDBNull(reader["qkluatID"]))?(long)0:(long)reader["qkluatID"];
				c.Shcc = (Convert.IsDBNull(reader["shcc"]))?string.Empty:(string)reader["shcc"];
				c.Namkl = (Convert.IsDBNull(reader["namkl"]))?null:(System.Int32?)reader["namkl"];
				c.Makluat = (Convert.IsDBNull(reader["makluat"]))?null:(string)reader["makluat"];
				c.Cqkluat = (Convert.IsDBNull(reader["cqkluat"]))?null:(string)reader["cqkluat"];
				c.Chon = (Convert.IsDBNull(reader["chon"]))?null:(System.Boolean?)reader["chon"];
				c.Ngaykluat = (Convert.IsDBNull(reader["ngaykluat"]))?null:(System.DateTime?)reader["ngaykluat"];
				c.Lydokluat = (Convert.IsDBNull(reader["lydokluat"]))?null:(string)reader["lydokluat"];
				// AcceptChanges marks the new entity as matching the database. Without it, Save
				// and the collection Update and Insert methods could treat freshly loaded rows as
				// pending changes and write them back.
				c.AcceptChanges();
				
				rows.Add(c);
			}
				
			
			// The same list instance that was passed in is returned, now holding the appended
			// rows.
			return rows;
	
			
		}


		#endregion  Fill Methods
		
		#region Helper Functions
		
		/// <summary>
		///	Refreshes the <see cref="Qkluat"/> object from the <see cref="IDataReader"/>.
		/// </summary>		
		/// <remarks> 
		///	Refreshes the <see cref="Qkluat"/> object from the <see cref="IDataReader"/>.  
		/// </remarks>	
		/// <param name="reader"><see cref="IDataReader"/> object to get data from.</param>
		/// <param name="entity">Qkluat object.</param>	
		public static void RefreshEntity(IDataReader reader, Qkluat entity)
		{
			// Read() is called here, so this consumes the reader's next row and maps only that one
			// row. If no row is left, the entity keeps its current values and its change state is
			// untouched.
			if (reader == null || entity == null || !reader.Read())
			{
				// reader is closed, just return
				return;
			}
			
			entity.QkluatID = (Convert.IsDBNull(reader["qkluatID"]))?(long)0:(long)reader["qkluatID"];
			entity.Shcc = (Convert.IsDBNull(reader["shcc"]))?string.Empty:(string)reader["shcc"];
			entity.Namkl = (Convert.IsDBNull(reader["namkl"]))?null:(System.Int32?)reader["namkl"];
			entity.Makluat = (Convert.IsDBNull(reader["makluat"]))?null:(string)reader["makluat"];
			entity.Cqkluat = (Convert.IsDBNull(reader["cqkluat"]))?null:(string)reader["cqkluat"];
			entity.Chon = (Convert.IsDBNull(reader["chon"]))?null:(System.Boolean?)reader["chon"];
			entity.Ngaykluat = (Convert.IsDBNull(reader["ngaykluat"]))?null:(System.DateTime?)reader["ngaykluat"];
			entity.Lydokluat = (Convert.IsDBNull(reader["lydokluat"]))?null:(string)reader["lydokluat"];
			// The entity is reset to unchanged only when a row was actually read. The early return
			// above skips this.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DataSet Methods
		
		/// <summary>
		///	Refreshes the <see cref="Qkluat"/> object from the <see cref="DataSet"/>.
		/// </summary>		
		/// <remarks> 
		///	Refreshes the <see cref="Qkluat"/> object from the <c>DataSet</c>.  
		/// </remarks>	
		/// <param name="dataSet"><see cref="DataSet"/> instance to get data from.</param>
		/// <param name="entity">Qkluat object.</param>
		public static void RefreshEntity(DataSet dataSet, Qkluat entity)
		{
			// Only the first row of the first table is used; any further rows or tables are
			// ignored. An empty or missing DataSet leaves the entity as it was.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
			
			DataRow row = dataSet.Tables[0].Rows[0];
			entity.QkluatID = (Convert.IsDBNull(row["qkluatID"]))?(long)0:(long)row["qkluatID"];
			entity.Shcc = (Convert.IsDBNull(row["shcc"]))?string.Empty:(string)row["shcc"];
			entity.Namkl = (Convert.IsDBNull(row["namkl"]))?null:(System.Int32?)row["namkl"];
			entity.Makluat = (Convert.IsDBNull(row["makluat"]))?null:(string)row["makluat"];
			entity.Cqkluat = (Convert.IsDBNull(row["cqkluat"]))?null:(string)row["cqkluat"];
			entity.Chon = (Convert.IsDBNull(row["chon"]))?null:(System.Boolean?)row["chon"];
			entity.Ngaykluat = (Convert.IsDBNull(row["ngaykluat"]))?null:(System.DateTime?)row["ngaykluat"];
			entity.Lydokluat = (Convert.IsDBNull(row["lydokluat"]))?null:(string)row["lydokluat"];
			// This has the same effect as the reader version: once the values are copied, the
			// entity counts as matching the database.
			entity.AcceptChanges();
		}
		#endregion
		
		/// <summary>
		///	Refreshes the <see cref="Qkluat"/> object from the DataSource.
		/// </summary>		
		/// <param name="entity">Qkluat object.</param>
		public virtual void RefreshEntity(Qkluat entity)
		{
			// Null is passed in the first argument position, so no transaction manager is
			// supplied.
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		///	Refreshes the <see cref="Qkluat"/> object from the DataSource.
		/// </summary>		
		/// <remarks> 
		///	Refreshes the <see cref="Qkluat"/> object from the DataSource.  
		/// </remarks>	
		/// <param name="transactionManager">The transaction to use.</param>
		/// <param name="entity">Qkluat object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Qkluat entity);
	} // end class
} // end namespace
