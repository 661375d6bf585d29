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
	/// This class is the base class for any <see cref="TdcmonProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist the <see cref="Tdcmon"/> entity.
	///</summary>
	public abstract class TdcmonProviderBaseCore
	{			
		#region Query Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="Matdcmon">. Primary Key.</param> 
		/// <remarks>Based on the primary key a record is deleted from the DataSource.</remarks> 
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(string matdcmon)
		{
			// Passing null for the transaction manager hands the choice of connection to the
			// abstract overload; no transaction is shared with other calls.
			return Delete(null, matdcmon);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_Tdcmon">The <see cref="Tdcmon"/> object to delete.</param>
		/// <remarks>
		///  Based on the primary key a record is deleted from the DataSource.
		///  <br>
		///  If the given object was a derived type whose base type is an Entity Type, then the delete will cascade through those base tables.
		///  </br>
		///  The <see cref="Tdcmon"/> object must have the <c>Matdcmon</c> property set.
		///</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(Tdcmon entity)
		{
			// Deletes by OriginalMatdcmon rather than Matdcmon, so an entity whose key was edited
			// in memory still removes the row it was loaded from.
			return Delete(null, entity.OriginalMatdcmon);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Tdcmon"/> object to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, Tdcmon entity)
		{
			// The original key is used here too, so an edited but unsaved Matdcmon does not
			// redirect the delete to another row.
			return Delete(transactionManager, entity.OriginalMatdcmon);
		}
		
		///<summary>
		/// Deletes rows from the datasource based on a list of Entity objects.
		///</summary>
		/// <param name="entityCollection">A List of <see cref="Tdcmon"/> objects.</param>
		/// <returns>Returns count of effected records.</returns>
		public int Delete(TList<Tdcmon> entityCollection)
		{
			// Counts only deletes that report success; a failed delete does not stop the loop, so
			// the result can be lower than the list size.
			int results = 0;
			foreach (Tdcmon entity in entityCollection)
			{
				// Each entity is deleted in its own call with no transaction, so rows deleted
				// before a failure stay deleted.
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
		/// <param name="entityCollection">A List of <see cref="Tdcmon"/> objects.</param>
		/// <returns>Returns count of effected records.</returns>
		/// <remarks>Uses the <see cref="Delete(TransactionManager, Tdcmon)"/> method for deletion.</remarks>
		public int Delete(TransactionManager transactionManager, TList<Tdcmon> entityCollection)
		{
			// The count includes only entities whose delete returned true; an empty list returns
			// zero.
			int results = 0;
			foreach (Tdcmon entity in entityCollection)
			{
				// All deletes share the given transaction manager, so whether earlier deletes
				// survive a later failure depends on that transaction.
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
		/// <param name="Matdcmon">. Primary Key.</param> 
		/// <remarks>
		/// 	<para>
		///  		Other entity objects with foreign key relationships in this table may be deleted or set to null, depending on database rules.
		///  	</para>
		///  	<para>
		///  		Based on the primary key a record is deleted from the DataSource.
		///  		If Entity objects corresponding to foreign key relationships are cached and tracked, any objects of matching type
		///  		with a corresponding Foreign Key property set to <paramref name="matdcmon"/> may need to be updated.
		///  		The DataSource dictates what is deleted or set to null based upon each foreign key.
		///  	</para>
		/// </remarks> 
		/// <returns>Returns true if operation is successful.</returns>
		/// <exception cref="SqlException">Thrown if there is any database Error.</exception>
		public abstract bool Delete(TransactionManager transactionManager, string matdcmon);
		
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
		/// <returns>Returns a Collection of <see cref="Tdcmon"/> objects.</returns>
		public TList<Tdcmon> GetAll(int start, int pageLength)
		{
			// The total row count is discarded; the value -1 only satisfies definite assignment
			// for the out argument.
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All rows as a list of Entity objects.
		/// </summary>
		/// <returns>Returns a List of <see cref="Tdcmon"/> objects.</returns>
		///<remarks>
		/// 	Use the other overloads of the GetAll method for better performance.
		/// </remarks>
		public TList<Tdcmon> GetAll()
		{
			// int.MaxValue as page length means no page limit, so every row is read into memory at
			// once.
			int count = -1;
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
		/// <returns>Returns a Collection of <see cref="Tdcmon"/> objects.</returns>
		public TList<Tdcmon> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			// The out count is ignored; callers who need the total must use the overload that
			// exposes it.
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
		public TList<Tdcmon> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Start 0 with int.MaxValue returns the whole table inside the given transaction.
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
		public TList<Tdcmon> GetAll(int start, int pageLength, out int count)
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
		/// <returns>Returns a Collection of <see cref="Tdcmon"/> objects.</returns>
		public abstract TList<Tdcmon> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		public TList<Tdcmon> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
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
		/// <param name="start">
		/// Row number at which to start reading.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// </param>
		/// <param name="count">Out parameter for getting total records for query specified.</param>
		/// <returns>Returns a Collection of <see cref="Tdcmon"/> objects.</returns>
		public TList<Tdcmon> GetDataSQL(string whereClause, string orderBy)
		{
			// Start 0 and int.MaxValue ask for every row matching the where clause; the total
			// count is dropped.
			int count = -1;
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
		/// <returns>Returns a Collection of <see cref="Tdcmon"/> objects.</returns>
		public TList<Tdcmon> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Null transaction manager; the row total computed by the abstract overload is thrown
			// away.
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
		/// <returns>Returns a Collection of <see cref="Tdcmon"/> objects.</returns>
		public TList<Tdcmon> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Reads every matching row within the given transaction; the count is not returned.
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
		/// <returns>Returns a Collection of <see cref="Tdcmon"/> objects.</returns>
		public TList<Tdcmon> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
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
		/// <returns>Returns a Collection of <see cref="Tdcmon"/> objects.</returns>
		public TList<Tdcmon> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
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
		/// <returns>Returns a Collection of <see cref="Tdcmon"/> objects.</returns>
		public abstract TList<Tdcmon> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		///	Gets rows from the datasource based on the magic "_paged" stored procedure.
		/// </summary>
		/// <returns>Returns a page of rows as a list of EEntity objects</returns>
		public TList<Tdcmon> GetPaged()
		{
			int count = -1;
			// The casts to string pick the whereClause/orderBy overload instead of the one taking
			// a TransactionManager, which would otherwise make a bare null ambiguous.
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
		public TList<Tdcmon> GetPaged(int start, int pageLength, out int count)
		{
			// The string casts select the filter overload; null filter and null order mean no
			// filtering or explicit ordering is passed.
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
		public TList<Tdcmon> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// Null filter and order through the string overload; the total count is dropped.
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
		public TList<Tdcmon> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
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
		public TList<Tdcmon> GetPaged(string whereClause, string orderBy, int start, int pageLength)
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
		public TList<Tdcmon> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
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
		/// <returns>Returns a List of <see cref="Tdcmon"/> objects.</returns>
	    public TList<Tdcmon> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Null where clause and order by are passed straight to the abstract GetPaged, which
			// decides how to treat them.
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
		/// <returns>Returns a List of <see cref="Tdcmon"/> objects.</returns>
	    public TList<Tdcmon> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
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
		public abstract TList<Tdcmon> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		#region Get Total Items Methods
	    /// <summary>
		/// Gets total Items count from for given filter
		/// </summary> 
		/// <param name="whereClause">Contains filters for a SQL WHERE clause.</param>
		/// <returns>Returns total record count number from for given filter</returns>
		public int GetTotalItems(string whereClause, out int count)
		{    
		    // A page length of zero returns no entities, so only the out count carries the result.
		    // The empty string orderBy is passed as given. The same value is both set in the out
		    // parameter and returned.
		    GetPaged(null, whereClause, "", 0, 0, out count);
	        return count;
		}
		
		#endregion
		
		#region Insert Methods

		///<summary>
		/// Inserts an Entity object into the datasource using the underlying Entity dictionary.
		///</summary>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(Tdcmon entity)
		{
			return Insert(null,entity);
		}
		
		///<summary>
		/// Inserts a list of <see cref="Tdcmon"/> objects.
		///</summary>
		/// <returns>Returns count of entities inserted.</returns>
		public int Insert(TList<Tdcmon> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		///<summary>
		/// Inserts a list of <see cref="Tdcmon"/> objects.
		///</summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns count of entities inserted.</returns>
		public int Insert(TransactionManager transactionManager, TList<Tdcmon> entityCollection)
		{		
			int count = 0;
		
			foreach(Tdcmon entity in entityCollection)
			{
				// Only entities marked Added are inserted; Changed, Deleted or unchanged entries
				// in the list are skipped without error.
				if (entity.EntityState == EntityState.Added)
				{
					// The count rises only when the insert reports success, so the result can be
					// lower than the number of Added entities.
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
		public void BulkInsert(TList<Tdcmon> entities)
		{
			// Null transaction manager; the abstract overload decides how the bulk copy connects.
			this.BulkInsert(null, entities);
		}

		///<summary>
		/// Inserts a <see cref="Tdcmon"/> object into the datasource using a Transaction.
		///</summary>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Tdcmon entity);

		/// <summary>
		///	Inserts a list of entities using the SqlBulkCopy class.
		/// </summary>
		/// <param name="entities">A list of entity to be inserted in the datasource.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Tdcmon> entities);
		#endregion
			
		#region Update Methods
		
		///<summary>
		/// Updates a list of <see cref="Tdcmon"/> objects.
		///</summary>
		/// <returns>Returns count of entities updated.</returns>
		public int Update(TList<Tdcmon> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		///<summary>
		/// Updates a list of <see cref="Tdcmon"/> objects.
		///</summary>
		/// <returns>Returns count of entities updated.</returns>
		public int Update(TransactionManager transactionManager, TList<Tdcmon> entityCollection)
		{		
			int count = 0;
			
			foreach(Tdcmon entity in entityCollection)
			{
				// Only entities in the Changed state are updated; all others are skipped and not
				// counted.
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
		public bool Update(Tdcmon entity)
		{
			return Update(null,entity);
		}

		/// <summary>
		/// Saves all pending changes.
		/// </summary>
		/// <param name="entity">The <see cref="Tdcmon"/> object.</param>		
		public void Save(Tdcmon entity)
		{
			this.Save(null, entity);
		}
		
		/// <summary>
		/// Saves all pending changes.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>		
		/// <param name="entity">The <see cref="Tdcmon"/> object.</param>		
		public void Save(TransactionManager transactionManager, Tdcmon entity)
		{
			switch (entity.EntityState)
			{
				// Entities in any other state, such as unchanged ones, fall through the switch and
				// are not written.
				case EntityState.Deleted :
					// Delete goes through the entity overload, which uses OriginalMatdcmon as the
					// key.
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
		public void Save(TList<Tdcmon> entityCollection)
		{
			this.Save(null, entityCollection);
		}
		
				
		/// <summary>
		/// Saves all pending changes.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>		
		/// <param name="entityCollection">A list of entities to be saved.</param>		
		public void Save(TransactionManager transactionManager, TList<Tdcmon> entityCollection)
		{		
			// DeletedItems holds entities removed from the list, which the second loop never sees.
			foreach(Tdcmon entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			
			// Live entities are saved after those removed from the list; an entity still in
			// the list but marked Deleted is deleted by the second loop.
			foreach(Tdcmon entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			// Cleared only after every delete returns; if a delete throws, the items stay so a
			// later Save can retry them.
			entityCollection.DeletedItems.Clear();
		}
		
		///<summary>
		/// Updates a <see cref="Tdcmon"/> object into the datasource using a Transaction.
		///</summary>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, Tdcmon entity);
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
		public virtual void RefreshEntity(Tdcmon entity)
		{
			// Null transaction manager; the abstract overload reloads the entity from the data
			// source.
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
		public abstract void RefreshEntity(TransactionManager transactionManager, Tdcmon entity);

		#endregion
		
		#region Fill Collection Methods

		/// <summary>
		/// Fills a list of <see cref="Tdcmon"/> objects from a <see cref="IDataReader"/> with paging functionality.
		///</summary>
		/// <param name="reader">A <see cref="DbDataReader"/> object.</param>
		/// <param name="rows">A list of Tdcmon objects.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Page length</param>
		/// <returns>Returns list of <see cref="Tdcmon"/> objects.</returns>
		public static TList<Tdcmon> Fill(IDataReader reader, TList<Tdcmon> rows, int start, int pageLength)
		{
            // advance to the starting row
		    for (int i = 0; i < start; i++)
		    {                
		        // Skipped rows are read and discarded on the client, so a large start still
		        // streams every earlier row.
		        if (!reader.Read())
		        {
		            // With fewer rows than start, the list comes back unchanged, with nothing
		            // added.
		            return rows; // not enough rows, just return
		        }
		    }
            // Rows are appended to the caller's list, so entities already in rows are kept.
            // Example: start 10, pageLength 5 reads rows 11 through 15.
            for (int i = 0; i < pageLength; i++)
            {                
                // Running out of rows ends the page early without error, so fewer than pageLength
                // entities may be added.
                if (!reader.Read())
                    break; // we are done
                			
				Tdcmon c = new Tdcmon();
				// A null key becomes an empty string while the other columns stay null; a
				// non-string column value throws InvalidCastException.
				c.Matdcmon = (Convert.IsDBNull(reader["matdcmon"])) ? string.Empty : (System.String)reader["matdcmon"];
				// The original key is set from the loaded value so later deletes and key changes
				// can find the stored row.
				c.OriginalMatdcmon = c.Matdcmon;
				c.T_tdcmon = (Convert.IsDBNull(reader["t_tdcmon"])) ? null : (System.String)reader["t_tdcmon"];
				c.Manhomtdcm = (Convert.IsDBNull(reader["manhomtdcm"])) ? null : (System.String)reader["manhomtdcm"];
				// Marks the entity unchanged so the assignments above are not seen as pending
				// edits by Save or Update.
				c.AcceptChanges();
				
				rows.Add(c);
			}
			return rows;
		}		

		///<summary>
		/// Refreshes the <see cref="Tdcmon"/> object from the <see cref="IDataReader"/>.
		///</summary>
		public static void RefreshEntity(IDataReader reader, Tdcmon entity)
		{
			// A null reader or entity, or a reader with no rows, leaves the entity untouched and
			// reports nothing.
			if (reader == null) { return; }
			if (entity == null) { return; }
			// This advances the reader itself, so the caller must not have read the row already;
			// only the first row is used.
			if (!reader.Read())
				return;
			
			entity.Matdcmon = (Convert.IsDBNull(reader["matdcmon"])) ? string.Empty : (System.String)reader["matdcmon"];
			// OriginalMatdcmon is reset to the stored key, which drops any key edit made before
			// the refresh.
			entity.OriginalMatdcmon = (Convert.IsDBNull(reader["matdcmon"])) ? string.Empty : (System.String)reader["matdcmon"];
			entity.T_tdcmon = (Convert.IsDBNull(reader["t_tdcmon"])) ? null : (System.String)reader["t_tdcmon"];
			entity.Manhomtdcm = (Convert.IsDBNull(reader["manhomtdcm"])) ? null : (System.String)reader["manhomtdcm"];
			// Accepting changes makes the entity look unchanged, so in-memory edits overwritten
			// here are not saved later.
			entity.AcceptChanges();
		}
		
		
		///<summary>
		/// Refreshes the <see cref="Tdcmon"/> object from the <see cref="DataSet"/>.
		///</summary>
		public static void RefreshEntity(DataSet dataSet, Tdcmon entity)
		{
		    if (dataSet == null) { return; }
			if (entity == null) { return; }
			// Only the first table and its first row are read; empty or missing tables leave the
			// entity as it was.
			if (dataSet.Tables.Count == 0) { return; }
			if (dataSet.Tables[0].Rows.Count == 0) { return; }
			
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Null becomes an empty string for the key but null for the other two columns,
			// matching the reader overload.
			entity.Matdcmon = (Convert.IsDBNull(dataRow["matdcmon"])) ? string.Empty : (System.String)dataRow["matdcmon"];
			entity.OriginalMatdcmon = (Convert.IsDBNull(dataRow["matdcmon"])) ? string.Empty : (System.String)dataRow["matdcmon"];
			entity.T_tdcmon = (Convert.IsDBNull(dataRow["t_tdcmon"])) ? null : (System.String)dataRow["t_tdcmon"];
			entity.Manhomtdcm = (Convert.IsDBNull(dataRow["manhomtdcm"])) ? null : (System.String)dataRow["manhomtdcm"];
			entity.AcceptChanges();
		}
		#endregion

		#region TdcmonDataTable

		#endregion
	}
}
