#region Using Directives

using Microsoft.Practices.EnterpriseLibrary.Data;

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.Common;

using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="SearchQueryProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist the <see cref="SearchQuery"/> entity.
	///</summary>
	public abstract class SearchQueryProviderBaseCore
	{			
		#region Query Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="QueryID">. Primary Key.</param> 
		/// <remarks>Based on the primary key a record is deleted from the DataSource.</remarks> 
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(int queryID)
		{
			// Null transaction manager; the abstract overload chooses the connection.
			return Delete(null, queryID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_SearchQuery">The <see cref="SearchQuery"/> object to delete.</param>
		/// <remarks>
		///  Based on the primary key a record is deleted from the DataSource.
		///  <br>
		///  If the given object was a derived type whose base type is an Entity Type, then the delete will cascade through those base tables.
		///  </br>
		///  The <see cref="SearchQuery"/> object must have the <c>QueryID</c> property set.
		///</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(SearchQuery entity)
		{
			// Uses the current QueryID; no original key is kept for this entity, so changing
			// QueryID before deleting targets the new value.
			return Delete(null, entity.QueryID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="SearchQuery"/> object to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, SearchQuery entity)
		{
			// The current QueryID is the key, inside the given transaction.
			return Delete(transactionManager, entity.QueryID);
		}
		
		///<summary>
		/// Deletes rows from the datasource based on a list of Entity objects.
		///</summary>
		/// <param name="entityCollection">A List of <see cref="SearchQuery"/> objects.</param>
		/// <returns>Returns count of effected records.</returns>
		public int Delete(TList<SearchQuery> entityCollection)
		{
			// Counts only successful deletes; an empty list gives zero.
			int results = 0;
			foreach (SearchQuery entity in entityCollection)
			{
				// Each delete runs on its own, so earlier deletes stay even if a later one fails.
				if (Delete(entity))
				{
					results++;
				}
			}
			return results;
		}
		
		///<summary>
		/// Deletes rows from the datasource based on a list of Entity objects.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A List of <see cref="SearchQuery"/> objects.</param>
		/// <returns>Returns count of effected records.</returns>
		/// <remarks>Uses the <see cref="Delete(TransactionManager, SearchQuery)"/> method for deletion.</remarks>
		public int Delete(TransactionManager transactionManager, TList<SearchQuery> entityCollection)
		{
			int results = 0;
			foreach (SearchQuery entity in entityCollection)
			{
				// All deletes share the transaction manager; their fate on failure follows that
				// transaction.
				if (Delete(transactionManager, entity))
				{
					results++;
				}
			}
			return results;
		}
		
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="QueryID">. Primary Key.</param> 
		/// <remarks>
		/// 	<para>
		///  		Other entity objects with foreign key relationships in this table may be deleted or set to null, depending on database rules.
		///  	</para>
		///  	<para>
		///  		Based on the primary key a record is deleted from the DataSource.
		///  		If Entity objects corresponding to foreign key relationships are cached and tracked, any objects of matching type
		///  		with a corresponding Foreign Key property set to <paramref name="queryID"/> may need to be updated.
		///  		The DataSource dictates what is deleted or set to null based upon each foreign key.
		///  	</para>
		/// </remarks> 
		/// <returns>Returns true if operation is successful.</returns>
		/// <exception cref="SqlException">Thrown if there is any database Error.</exception>
		public abstract bool Delete(TransactionManager transactionManager, int queryID);
		
		#endregion "Delete Methods"

		#region Get By Index Methods
		
		#endregion
	
		#region Get By Foreign Key Functions

		#endregion	
		
		#region GetByCriteria Functions
			
		#endregion 
		
		#region GetPaged Methods

		///<summary>
		/// Gets All rows as a list of Entity objects.
		///</summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a Collection of <see cref="SearchQuery"/> objects.</returns>
		public TList<SearchQuery> GetAll(int start, int pageLength)
		{
			// The -1 only satisfies the out argument; the total count is discarded.
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All rows as a list of Entity objects.
		/// </summary>
		/// <returns>Returns a List of <see cref="SearchQuery"/> objects.</returns>
		///<remarks>
		/// 	Use the other overloads of the GetAll method for better performance.
		/// </remarks>
		public TList<SearchQuery> GetAll()
		{
			int count = -1;
			// int.MaxValue as page length loads all rows into memory.
			return GetAll(null, 0, int.MaxValue, out count);
			
		}
		
		///<summary>
		/// Gets All rows as a list of Entity objects.
		///</summary>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a Collection of <see cref="SearchQuery"/> objects.</returns>
		public TList<SearchQuery> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All rows as a list of Entity objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns all rows from the datasource as a collection of Entity objects.</returns>
		/// <remarks>
		/// 	Use the other overloads of the GetAll method for better performance.
		/// </remarks>
		public TList<SearchQuery> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Start 0 and int.MaxValue return every row within the given transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
				
		///<summary>
		/// Gets All rows as a List of Entity objects.
		///</summary>
		///<param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns Entity object/>.</returns>
		public TList<SearchQuery> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}		

		///<summary>
		/// Gets All rows as a List of Entity objects.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a Collection of <see cref="SearchQuery"/> objects.</returns>
		public abstract TList<SearchQuery> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		/// <summary>
		/// Gets a page of rows as a list of EEntity objects.
		///</summary>
		/// <param name="tsargs">
		/// <see cref="SqlFilterParameterCollection"/> containing filters and values to filter on.
		///</param>
		/// <param name="orderBy">
		///  String containing column names as well as sort order for ORDER BY clause.
		///<example>
		///  orderBy = "LastName ASC, FirstName DESC".
		///</example>
		///</param>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <param name="count">Out parameter for getting total records for query specified.</param>
		/// <returns>Returns a Collection of <see cref="SearchQuery"/> objects.</returns>
		public TList<SearchQuery> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Every matching row is returned; the count is dropped.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a page of rows as a list of EEntity objects.
		///</summary>
		/// <param name="tsargs">
		/// <see cref="SqlFilterParameterCollection"/> containing filters and values to filter on.
		///</param>
		/// <param name="orderBy">
		///  String containing column names as well as sort order for ORDER BY clause.
		///<example>
		///  orderBy = "LastName ASC, FirstName DESC".
		///</example>
		///</param>
		/// <param name="count">
		/// out parameter to get total records for query
		/// </param>		
		/// <returns>Returns a Collection of <see cref="SearchQuery"/> objects.</returns>
		public TList<SearchQuery> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows as a list of EEntity objects based on specified filters.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="tsargs">
		/// <see cref="SqlFilterParameterCollection"/> containing filters and values to filter on.
		///</param>
		/// <param name="orderBy">
		///  String containing column names as well as sort order for ORDER BY clause.
		///<example>
		///  orderBy = "LastName ASC, FirstName DESC".
		///</example>
		///</param>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <returns>Returns a Collection of <see cref="SearchQuery"/> objects.</returns>
		public TList<SearchQuery> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Reads all matching rows inside the transaction; the total is not exposed.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a page of rows as a list of EEntity objects based on specified filters.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="tsargs">
		/// <see cref="SqlFilterParameterCollection"/> containing filters and values to filter on.
		///</param>
		/// <param name="orderBy">
		///  String containing column names as well as sort order for ORDER BY clause.
		///<example>
		///  orderBy = "LastName ASC, FirstName DESC".
		///</example>
		///</param>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <returns>Returns a Collection of <see cref="SearchQuery"/> objects.</returns>
		public TList<SearchQuery> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows as a list of EEntity objects based on specified filters.
		///</summary>
		/// <param name="tsargs">
		/// <see cref="SqlFilterParameterCollection"/> containing filters and values to filter on.
		///</param>
		/// <param name="orderBy">
		///  String containing column names as well as sort order for ORDER BY clause.
		///<example>
		///  orderBy = "LastName ASC, FirstName DESC".
		///</example>
		///</param>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <param name="count">Out parameter for getting total records for query specified.</param>
		/// <returns>Returns a Collection of <see cref="SearchQuery"/> objects.</returns>
		public TList<SearchQuery> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of rows as a list of EEntity objects based on specified filters.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains filters for a SQL WHERE clause.</param>
		/// <param name="orderBy">
		///  String containing column names as well as sort order for ORDER BY clause.
		///</param>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <param name="count">Out parameter for getting total records for query specified.</param>
		/// <returns>Returns a Collection of <see cref="SearchQuery"/> objects.</returns>
		public abstract TList<SearchQuery> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		///	Gets rows from the datasource based on the magic "_paged" stored procedure.
		/// </summary>
		/// <returns>Returns a page of rows as a list of EEntity objects</returns>
		public TList<SearchQuery> GetPaged()
		{
			int count = -1;
			// The casts pick the string overload over the TransactionManager one, which a bare
			// null would make ambiguous.
			return GetPaged((string) null, (string) null, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		///	Gets rows from the datasource based on the magic "_paged" stored procedure.
		/// </summary>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a page of rows as a list of EEntity objects</returns>
		public TList<SearchQuery> GetPaged(int start, int pageLength, out int count)
		{
			// Casting null to string selects the filter overload with no filter and no order.
			return GetPaged((string) null, (string) null, start, pageLength, out count);
		}
		
		
		/// <summary>
		///	Gets rows from the datasource based on the magic "_paged" stored procedure.
		/// </summary>
		/// <returns>Returns a page of rows as a list of EEntity objects/></returns>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		public TList<SearchQuery> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged((string) null, (string) null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource using the magic "_paged" stored procedure. N
		/// Proc should take WhereClause, OrderBy and Pagesize arguments.
		/// </summary> 
		/// <param name="whereClause">Contains filters for a SQL WHERE clause.</param>
		/// <param name="orderBy">Contains SQL columns to order the result with.</param>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <returns>Returns a page of rows as a list of EEntity objects/></returns>
		/// <param name="count">out parameter to get total records for query</param>
		public TList<SearchQuery> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource using the magic "_paged" stored procedure. N
		/// Proc should take WhereClause, OrderBy and Pagesize arguments.
		/// </summary> 
		/// <param name="whereClause">Contains filters for a SQL WHERE clause.</param>
		/// <param name="orderBy">Contains SQL columns to order the result with.</param>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <returns>Returns a page of rows as a list of EEntity objects/></returns>
		public TList<SearchQuery> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

        /// <summary>
		/// Gets rows from the datasource using the magic "_paged" stored procedure. N
		/// Proc should take WhereClause, OrderBy and Pagesize arguments.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains filters for a SQL WHERE clause.</param>
		/// <param name="orderBy">Contains SQL columns to order the result with.</param>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <returns>Returns a page of rows as a list of EEntity objects</returns>
		public TList<SearchQuery> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets All rows as a list of Entity objects.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <returns>Returns a List of <see cref="SearchQuery"/> objects.</returns>
	    public TList<SearchQuery> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Null filter and order pass straight to the abstract GetPaged.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets All rows as a list of Entity objects.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <returns>Returns a List of <see cref="SearchQuery"/> objects.</returns>
	    public TList<SearchQuery> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource using the magic "_paged" stored procedure. N
		/// Proc should take WhereClause, OrderBy and Pagesize arguments.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains filters for a SQL WHERE clause.</param>
		/// <param name="orderBy">Contains SQL columns to order the result with.</param>
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <returns>Returns a page of rows as a list of EEntity objects/></returns>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract TList<SearchQuery> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		#region Get Total Items Methods
	    /// <summary>
		/// Gets total Items count from for given filter
		/// </summary> 
		/// <param name="whereClause">Contains filters for a SQL WHERE clause.</param>
		/// <returns>Returns total record count number from for given filter</returns>
		public int GetTotalItems(string whereClause, out int count)
		{    
		    // Page length zero returns no rows, so only the out count matters; it is both the out
		    // value and the return value.
		    GetPaged(null, whereClause, "", 0, 0, out count);
	        return count;
		}
		
		#endregion
		
		#region Insert Methods

		///<summary>
		/// Inserts an Entity object into the datasource using the underlying Entity dictionary.
		///</summary>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(SearchQuery entity)
		{
			return Insert(null,entity);
		}
		
		///<summary>
		/// Inserts a list of <see cref="SearchQuery"/> objects.
		///</summary>
		/// <returns>Returns count of entities inserted.</returns>
		public int Insert(TList<SearchQuery> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		///<summary>
		/// Inserts a list of <see cref="SearchQuery"/> objects.
		///</summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns count of entities inserted.</returns>
		public int Insert(TransactionManager transactionManager, TList<SearchQuery> entityCollection)
		{		
			int count = 0;
		
			foreach(SearchQuery entity in entityCollection)
			{
				// Only Added entities are inserted; all others are skipped.
				if (entity.EntityState == EntityState.Added)
				{
					// The count reflects only inserts that returned true.
					if (this.Insert(transactionManager, entity))
						count++;
				}
			}
			return count;		
		}
		
		/// <summary>
		/// Inserts a list of entities using the SqlBulkCopy class.
		/// </summary>
		/// <param name="entities">List of Entities to be inserted</param>
		public void BulkInsert(TList<SearchQuery> entities)
		{
			this.BulkInsert(null, entities);
		}

		///<summary>
		/// Inserts a <see cref="SearchQuery"/> object into the datasource using a Transaction.
		///</summary>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, SearchQuery entity);

		/// <summary>
		///	Inserts a list of entities using the SqlBulkCopy class.
		/// </summary>
		/// <param name="entities">A list of entity to be inserted in the datasource.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<SearchQuery> entities);
		#endregion
			
		#region Update Methods
		
		///<summary>
		/// Updates a list of <see cref="SearchQuery"/> objects.
		///</summary>
		/// <returns>Returns count of entities updated.</returns>
		public int Update(TList<SearchQuery> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		///<summary>
		/// Updates a list of <see cref="SearchQuery"/> objects.
		///</summary>
		/// <returns>Returns count of entities updated.</returns>
		public int Update(TransactionManager transactionManager, TList<SearchQuery> entityCollection)
		{		
			int count = 0;
			
			foreach(SearchQuery entity in entityCollection)
			{
				// Only Changed entities are updated and counted.
				if (entity.EntityState == EntityState.Changed)
				{
					if (this.Update(transactionManager, entity))
						count++;
				}
			}
			return count;		
		}
		
		///<summary>
		/// Updates the Entity object into the datasource.
		///</summary>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(SearchQuery entity)
		{
			return Update(null,entity);
		}

		/// <summary>
		/// Saves all pending changes.
		/// </summary>
		/// <param name="entity">The <see cref="SearchQuery"/> object.</param>		
		public void Save(SearchQuery entity)
		{
			this.Save(null, entity);
		}
		
		/// <summary>
		/// Saves all pending changes.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>		
		/// <param name="entity">The <see cref="SearchQuery"/> object.</param>		
		public void Save(TransactionManager transactionManager, SearchQuery entity)
		{
			switch (entity.EntityState)
			{
				// Unchanged and other states fall through and are not written.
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
		/// Saves all pending changes.
		/// </summary>
		/// <param name="entityCollection">A list of entities to be saved.</param>
		public void Save(TList<SearchQuery> entityCollection)
		{
			this.Save(null, entityCollection);
		}
		
				
		/// <summary>
		/// Saves all pending changes.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>		
		/// <param name="entityCollection">A list of entities to be saved.</param>		
		public void Save(TransactionManager transactionManager, TList<SearchQuery> entityCollection)
		{		
			// DeletedItems are entities taken out of the list, which the second loop does not
			// reach.
			foreach(SearchQuery entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			
			// Entities in the list are saved after removed ones are deleted; those marked Deleted
			// but still listed are deleted here.
			foreach(SearchQuery entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			// Cleared only after all deletes return, so an exception leaves them for a retry.
			entityCollection.DeletedItems.Clear();
		}
		
		///<summary>
		/// Updates a <see cref="SearchQuery"/> object into the datasource using a Transaction.
		///</summary>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, SearchQuery entity);
		#endregion

		#region Refresh Entity

		/// <summary>
		///	Refreshes an Entity object with the latest data from the DataSource.
		/// </summary>
		/// <param name="entity">
		/// The Entity object to refresh.
		/// </param>
		/// <remarks>
		///  This overload might be used to refresh an object if inserting or updating entities causes property/field changes in the backend. e.g. Identity columns, Triggers etc.
		///</remarks>
		public virtual void RefreshEntity(SearchQuery entity)
		{
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// Refreshes an Entity object with the latest data from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The Entity object to refresh.</param>		
		/// <remarks>
		///  This overload might be used to refresh an object if inserting or updating entities causes property/field changes in the backend. e.g. Identity columns, Triggers etc.
		///</remarks>
		public abstract void RefreshEntity(TransactionManager transactionManager, SearchQuery entity);

		#endregion
		
		#region Fill Collection Methods

		/// <summary>
		/// Fills a list of <see cref="SearchQuery"/> objects from a <see cref="IDataReader"/> with paging functionality.
		///</summary>
		/// <param name="reader">A <see cref="DbDataReader"/> object.</param>
		/// <param name="rows">A list of SearchQuery objects.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Page length</param>
		/// <returns>Returns list of <see cref="SearchQuery"/> objects.</returns>
		public static TList<SearchQuery> Fill(IDataReader reader, TList<SearchQuery> rows, int start, int pageLength)
		{
            // advance to the starting row
		    for (int i = 0; i < start; i++)
		    {                
		        // Skipped rows are still read from the reader, so a large start streams all
		        // earlier rows.
		        if (!reader.Read())
		        {
		            // Fewer rows than start returns the list unchanged.
		            return rows; // not enough rows, just return
		        }
		    }
            for (int i = 0; i < pageLength; i++)
            {                
                // The page may end short when the reader runs out; rows already in the list are
                // kept.
                if (!reader.Read())
                    break; // we are done
                			
				SearchQuery c = new SearchQuery();
				// Null maps to zero for QueryID and UserID, so zero cannot be told apart from a
				// missing value.
				c.QueryID = (Convert.IsDBNull(reader["QueryID"])) ? 0 : (System.Int32)reader["QueryID"];
				c.UserID = (Convert.IsDBNull(reader["UserID"])) ? 0 : (System.Int32)reader["UserID"];
				c.QryName = (Convert.IsDBNull(reader["QryName"])) ? string.Empty : (System.String)reader["QryName"];
				c.TableSearch = (Convert.IsDBNull(reader["TableSearch"])) ? string.Empty : (System.String)reader["TableSearch"];
				// A null DateCreated becomes DateTime.MinValue, the sentinel for no date.
				c.DateCreated = (Convert.IsDBNull(reader["DateCreated"])) ? DateTime.MinValue : (System.DateTime)reader["DateCreated"];
				// Marks the loaded entity unchanged so Save will not write it back.
				c.AcceptChanges();
				
				rows.Add(c);
			}
			return rows;
		}		

		///<summary>
		/// Refreshes the <see cref="SearchQuery"/> object from the <see cref="IDataReader"/>.
		///</summary>
		public static void RefreshEntity(IDataReader reader, SearchQuery entity)
		{
			if (reader == null) { return; }
			if (entity == null) { return; }
			// This reads the next row itself; only that first row is used.
			if (!reader.Read())
				return;
			
			// QueryID is overwritten from the row, so any in-memory key change is lost.
			entity.QueryID = (Convert.IsDBNull(reader["QueryID"])) ? 0 : (System.Int32)reader["QueryID"];
			entity.UserID = (Convert.IsDBNull(reader["UserID"])) ? 0 : (System.Int32)reader["UserID"];
			entity.QryName = (Convert.IsDBNull(reader["QryName"])) ? string.Empty : (System.String)reader["QryName"];
			entity.TableSearch = (Convert.IsDBNull(reader["TableSearch"])) ? string.Empty : (System.String)reader["TableSearch"];
			entity.DateCreated = (Convert.IsDBNull(reader["DateCreated"])) ? DateTime.MinValue : (System.DateTime)reader["DateCreated"];
			// Accepting changes leaves the entity unchanged, so overwritten edits are not saved.
			entity.AcceptChanges();
		}
		
		
		///<summary>
		/// Refreshes the <see cref="SearchQuery"/> object from the <see cref="DataSet"/>.
		///</summary>
		public static void RefreshEntity(DataSet dataSet, SearchQuery entity)
		{
		    if (dataSet == null) { return; }
			if (entity == null) { return; }
			// Only the first row of the first table is read; missing data leaves the entity
			// untouched.
			if (dataSet.Tables.Count == 0) { return; }
			if (dataSet.Tables[0].Rows.Count == 0) { return; }
			
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Same null defaults as the reader overload: zero for ids, empty string for text,
			// DateTime.MinValue for the date.
			entity.QueryID = (Convert.IsDBNull(dataRow["QueryID"])) ? 0 : (System.Int32)dataRow["QueryID"];
			entity.UserID = (Convert.IsDBNull(dataRow["UserID"])) ? 0 : (System.Int32)dataRow["UserID"];
			entity.QryName = (Convert.IsDBNull(dataRow["QryName"])) ? string.Empty : (System.String)dataRow["QryName"];
			entity.TableSearch = (Convert.IsDBNull(dataRow["TableSearch"])) ? string.Empty : (System.String)dataRow["TableSearch"];
			entity.DateCreated = (Convert.IsDBNull(dataRow["DateCreated"])) ? DateTime.MinValue : (System.DateTime)dataRow["DateCreated"];
			entity.AcceptChanges();
		}
		#endregion

		#region SearchQueryDataTable

		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="SearchQueryProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist the <see cref="SearchQuery"/> entity.
	///</summary>	
	public abstract class SearchQueryProviderBase : SearchQueryProviderBaseCore
	{
		
	} // end class
} // end namespace
