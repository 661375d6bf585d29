using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;

// Entity and Tree<>
using solletix.Renromex.Entities;

// DAAB Namespaces
using Microsoft.Practices.EnterpriseLibrary.Data;


namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="FunctionProviderBase"/> implementation.
	/// It exposes methods for Insert,GetAll,Delete and Update
	///</summary>
	public abstract class FunctionProviderBaseCore
	{
		#region Delete Methods

		///<summary>
		/// Deletes all items from the TList.
		///</summary>
		///	<param name="entityCollection"><see cref="solletix.Renromex.Entities.TList&lt;Function&gt;"/> to delete.</param>
		/// <remarks>
		/// <para>
		/// The SQL DELETE statement is:
		///</para>		
		///<code>
		/// DELETE 
		///		[dbo].[Function] 
		/// WHERE
		///		[FunctionID] = @FunctionID
		/// </code>
		///</remarks>
		/// <returns>The number of items deleted from the collection.</returns> 
		public int Delete(TList<Function> entityCollection)
		{
			// Each entity is deleted in its own call, so a failure part way leaves earlier rows
			// deleted; the count only includes calls that returned true.
			int retval = 0;
			foreach (Function entity in entityCollection)
			{
				// No EntityState check here, so every item in the collection is deleted whatever
				// its state.
				if ( Delete(entity) ) { retval++; }
			}
			return retval;
		}
			
		///<summary>
		/// Deletes an item from the database using the <see cref="solletix.Renromex.Entities.Function"/> object.
		///</summary>
		/// <param name="entity">The source <see cref="solletix.Renromex.Entities.Function"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// <para>
		/// The SQL DELETE statement is:
		///</para>		
		///<code>
		/// DELETE 
		///		[dbo].[Function] 
		/// WHERE
		///		[FunctionID] = @FunctionID
		/// </code>
		///</remarks>
		public bool Delete(Function entity)
		{
			// Only the primary key is used; the other fields of the entity play no part in which
			// row is deleted.
			return Delete(entity.FunctionID);
		}
		
		///<summary>
		/// Deletes an item from the database using the <see cref="solletix.Renromex.Entities.Function"/> object and the specified <see cref="TransactionManager"/> object.
		///</summary>
		/// <param name="entity">The source <see cref="solletix.Renromex.Entities.Function"/> object.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/>object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// <para>
		/// The SQL DELETE statement is:
		///</para>		
		///<code>
		/// DELETE 
		///		[dbo].[Function] 
		/// WHERE
		///		[FunctionID] = @FunctionID
		/// </code>
		///</remarks>
		public bool Delete(TransactionManager transactionManager, Function entity)
		{
			return Delete(transactionManager, entity.FunctionID);
		}


		///<summary>
		/// Deletes an item from the database using the <see cref="TransactionManager"/> object and primary key value.
		///</summary>
		/// <param name="functionID">. Primary Key.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/>object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// <para>
		/// The SQL DELETE statement is:
		///</para>		
		///<code>
		/// DELETE 
		///		[dbo].[Function] 
		/// WHERE
		///		[FunctionID] = @FunctionID
		/// </code>
		///</remarks>
		public abstract bool Delete(TransactionManager transactionManager, int functionID);
		
		///<summary>
		/// Deletes an item from the database using the <see cref="TransactionManager"/> object and primary key value.
		///</summary>
		/// <param name="functionID">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// <para>
		/// The SQL DELETE statement is:
		///</para>		
		///<code>
		/// DELETE 
		///		[dbo].[Function] 
		/// WHERE
		///		[FunctionID] = @FunctionID
		/// </code>
		///</remarks>
		public bool Delete(int functionID)
		{
				// A null TransactionManager is passed on, so the abstract overload decides how to
				// run without a transaction.
				return Delete((TransactionManager) null, functionID);
		}

		#endregion

		#region Delete Methods - Batch 

		///<summary>
		/// Deletes all items from the TList using the specified <see cref="TransactionManager"/> object.
		///</summary>
		///	<param name="transactionManager"><see cref="TransactionManager"/>object.</param>
		///<param name="entityCollection"><see cref="solletix.Renromex.Entities.TList&lt;Function&gt;"/> to delete.</param>
		/// <remarks>
		/// <para>
		/// The SQL DELETE statement is:
		///</para>		
		///<code>
		/// DELETE 
		///		[dbo].[Function] 
		/// WHERE
		///		[FunctionID] = @FunctionID
		/// </code>
		///</remarks>
		/// <returns>The number of items deleted from the collection.</returns> 
		public int Delete(TransactionManager transactionManager, TList<Function> entityCollection)
		{
			int retval = 0;
			foreach (Function entity in entityCollection)
			{
				// The same TransactionManager is reused for every item, so all deletes share
				// whatever transaction it carries.
				if ( Delete(transactionManager, entity) ) { retval++; }			
			}
			return retval;
		}

		#endregion

		#region Get By Index Functions
		#endregion 
		
		#region Get By Foreign Key Functions
		#endregion
		
		#region Find By Functions
		#endregion
	
		#region Get Paged Functions

		#region GetAll

		///<summary>
		/// Gets All rows as a list.
		///</summary>
		public TList<Function> GetAll()
		{
			// Start 0 with Int32.MaxValue as page length means no upper limit on rows; count is
			// filled by the callee and discarded here.
			int count = -1;
			return this.GetAll(0, System.Int32.MaxValue, out count);
		}

		///<summary>
		/// Gets All rows as a list.
		///</summary>
		///<param name="start">Row number at which start the slice.</param>
		///<param name="pageLength">Maximum number of rows to return.</param>
		public TList<Function> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The cast picks the TransactionManager overload rather than another with the same
			// arity.
			return GetAll((TransactionManager)null, start, pageLength, out count);
		}

		///<summary>
		/// Gets All rows as a list.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		public TList<Function> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, System.Int32.MaxValue, out count);
		}
		
		///<summary>
		/// Gets All rows as a list.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		/// <param name="start">Row number at which start the slice.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		public TList<Function> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets All rows as a list.
		///</summary>
		/// <param name="start">Row number at which start the slice.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		public TList<Function> GetAll(int start, int pageLength, out int count)
		{
			// Unlike the other overloads, this one hands the total row count back to the caller
			// through count.
			return GetAll(null, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets All rows as a list.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		/// <param name="start">Row number at which start the slice.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		public abstract TList<Function> GetAll(TransactionManager transactionManager,int start, int pageLength, out int count);
		
		#endregion

		
		#region GetByDataSQL
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		/// <param name="whereClause">Specifies the conditions for the rows returned, or leave DbNull.Value to select all rows.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set, or leave DbNull.Value for no sorting.</param>
		///<returns>Returns a typed collection of <c>Function</c> class.</returns>
		public TList<Function> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// A page length of Int32.MaxValue asks for every row that matches the where clause.
			return GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="whereClause">Specifies the conditions for the rows returned, or leave DbNull.Value to select all rows.</param>
		///<param name="orderBy">Specifies the sort criteria for the rows in the result set, or leave DbNull.Value for no sorting.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of <c>Function</c> class.</returns>
		public TList<Function> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		/// <param name="whereClause">Specifies the conditions for the rows returned, or leave DbNull.Value to select all rows.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set, or leave DbNull.Value for no sorting.</param>
		///<returns>Returns a typed collection of <c>Function</c> class.</returns>
		public TList<Function> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		/// <param name="whereClause">Specifies the conditions for the rows returned, or leave DbNull.Value to select all rows.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set, or leave DbNull.Value for no sorting.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of <c>Function</c> class.</returns>
		public TList<Function> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="whereClause">Specifies the conditions for the rows returned, or leave DbNull.Value to select all rows.</param>
		///<param name="orderBy">Specifies the sort criteria for the rows in the result set, or leave DbNull.Value for no sorting.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out. The total row count. Used for paging.</param>
		///<returns>Returns a typed collection of <c>Function</c> class.</returns>
		public TList<Function> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		/// <param name="whereClause">Specifies the conditions for the rows returned, or leave DbNull.Value to select all rows.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set, or leave DbNull.Value for no sorting.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total row count. Used for paging.</param>
		///<returns>Returns a typed collection of <c>Function</c> class.</returns>
		public abstract TList<Function> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion

		#region GetPaged
		
		///<summary>
		/// Gets a page of rows from the datasource.
		///</summary>
		///<returns>Returns a <see cref="TList&lt;Function&gt;"/> instance.</returns>
		public TList<Function> GetPaged()
		{
			int count = -1;
			// The string cast on null picks the whereClause overload over the TransactionManager
			// one.
			return GetPaged((string)null, null, 0, System.Int32.MaxValue, out count);
		}
		
		
		///<summary>
		/// Gets a count of rows in the datasource.
		/// <param name="whereClause">Specifies the conditions for the rows returned, or leave DbNull.Value to select all rows.</param>
		///</summary>
		///<returns>Returns an int value indicates the number of rows in the datasource .</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 returns no entities, so only the out count is wanted; the empty
			// orderBy skips sorting for a count-only query.
			GetPaged(null, whereClause, "", 0,0, out count);
			// The same value goes out through count and back as the return, so callers may use
			// either.
			return count;
		}
		
		///<summary>
		/// Gets a page of rows from the datasource.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		///</summary>
		///<returns>Returns a <see cref="TList&lt;Function&gt;"/> instance.</returns>
		public TList<Function> GetPaged(int start, int pageLength, out int count)
		{
			// Null where and order clauses mean all rows in the order the data source gives.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a page of rows from the datasource.
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		///</summary>
		///<returns>Returns a <see cref="TList&lt;Function&gt;"/> instance.</returns>
		public TList<Function> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged((string)null, null, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a page of rows from the datasource.
		/// <param name="whereClause">Specifies the conditions for the rows returned, or leave DbNull.Value to select all rows.</param>
		///<param name="orderBy">Specifies the sort criteria for the rows in the result set, or leave DbNull.Value for no sorting.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		///</summary>
		///<returns>Returns a <see cref="TList&lt;Function&gt;"/> instance.</returns>
		public TList<Function> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a page of rows from the datasource.
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		/// <param name="whereClause">Specifies the conditions for the rows returned, or leave DbNull.Value to select all rows.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set, or leave DbNull.Value for no sorting.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		///</summary>
		///<returns>Returns a <see cref="TList&lt;Function&gt;"/> instance.</returns>
		public TList<Function> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a page of rows from the datasource.
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		/// <param name="start">Row number at which start the slice.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		///</summary>
		///<returns>Returns a <see cref="TList&lt;Function&gt;"/> instance.</returns>
		public TList<Function> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a page of rows from the datasource.
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		///</summary>
		///<returns>Returns a <see cref="TList&lt;Function&gt;"/> instance.</returns>
		public TList<Function> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a page of rows from the datasource.
		/// <param name="whereClause">Specifies the conditions for the rows returned, or leave DbNull.Value to select all rows.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set, or leave DbNull.Value for no sorting.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		///</summary>
		///<returns>Returns a <see cref="TList&lt;Function&gt;"/> instance.</returns>
		public TList<Function> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a page of rows from the datasource.
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		/// <param name="whereClause">Specifies the conditions for the rows returned, or leave DbNull.Value to select all rows.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set, or leave DbNull.Value for no sorting.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		///</summary>
		///<returns>Returns a <see cref="TList&lt;Function&gt;"/> instance.</returns>
		public abstract TList<Function> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion

		#endregion
			
		#region Combo Methods
		#endregion
	
		#region DeepLoad Methods
		#endregion
		
		#region DeepLoadToCollection Methods
		#endregion	
	
		#region Insert Methods

				
		///<summary>
		/// Inserts a solletix.Renromex.Entities.Function object.
		///</summary>
		/// <param name="entity">Function object to insert.</param>
		/// <returns>A boolean value indicating wheter the insert succeeded.</returns>
		public bool Insert(Function entity)
		{
		    // Null passes through as the TransactionManager, leaving the abstract overload to run
		    // without one.
		    return Insert(null,entity);
		}
		
		///<summary>
		/// Inserts a solletix.Renromex.Entities.Function object using the specified <see cref="TransactionManager"/> object.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Function object to insert.</param>
		/// <returns>A boolean value indicating wheter the insert succeeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Function entity);
		
		///<summary>
		///	Inserts a collection of solletix.Renromex.Entities.Function objects.
		///</summary>
		/// <param name="entityCollection">Function collection to insert.</param>
		/// <returns>Number of inserted rows. 0 means no row was inserted.</returns>
		public int Insert(TList<Function> entityCollection)
		{
		    return this.Insert(null, entityCollection);
		}

		///<summary>
		///	Inserts the added items of a collection of solletix.Renromex.Entities.Function objects.
		///</summary>
		/// <param name="entityCollection">Function collection to insert.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Number of inserted rows. 0 means no row was inserted.</returns>
		public int Insert(TransactionManager transactionManager, TList<Function> entityCollection)
		{
			// Only items whose EntityState is Added are inserted; Unchanged, Changed and Deleted
			// items are skipped and not counted.
			int retval = 0;
			foreach (Function entity in entityCollection)
			{
				if (entity.EntityState == EntityState.Added)
				{  
				    if ( Insert(transactionManager, entity) )
			       		retval++;
			   	}
			}
			return retval;
		}

		
		///<summary>
		///	Inserts a <see cref="solletix.Renromex.Entities.Function"/> object using a <see cref="SqlBulkCopy"/> object.
		///</summary>
		///<param name="entities">A collection of Function objects.</param>
		public void BulkInsert(TList<Function> entities)
		{
			// Unlike Insert, the bulk path takes the whole collection as given with no EntityState
			// filter.
			BulkInsert(null, entities);
		}
		
		///<summary>
		///	Inserts a <see cref="solletix.Renromex.Entities.Function"/> object using a <see cref="SqlBulkCopy"/> object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entities">A collection of Function objects.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Function> entities);
		
		#endregion 
		
		#region Update Methods
		
		///<summary>
		/// Updates all changed items in the TList.
		///</summary>
		///<param name="entityCollection"><see cref="solletix.Renromex.Entities.TList&lt;Function&gt;"/> to Update.</param>
		/// <remarks>Update is performed by executing the Update method on each changed item in the TList.</remarks>
		/// <returns>The number of items updated.</returns> 
		public int Update(TList<Function> entityCollection)
		{
			return this.Update(null, entityCollection);
		}

		///<summary>
		/// Updates all changed items in the TList using the specified <see cref="TransactionManager"/> object.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/>object.</param>
		///<param name="entityCollection"><see cref="solletix.Renromex.Entities.TList&lt;Function&gt;"/> to update.</param>
		/// <returns>The number of items updated.</returns> 
		public int Update(TransactionManager transactionManager, TList<Function> entityCollection)
		{
			int retval = 0;
			foreach (Function entity in entityCollection)
			{
				// The && short-circuits, so Update runs only for Changed items and the rest are
				// neither written nor counted.
				if ( entity.EntityState == EntityState.Changed && Update(transactionManager, entity) )
					retval++;
			}
			return retval;
		}
		
		///<summary>
		/// Updates an item in the database using the <see cref="solletix.Renromex.Entities.Function"/> object.
		///</summary>
		/// <param name="entity">The source <see cref="solletix.Renromex.Entities.Function"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// <para>
		/// The SQL UPDATE statement is:
		///</para>		
		///<code>
		/// UPDATE
		///		[dbo].[Function] 
		///WHERE 
		///		[FunctionID] = @FunctionID
		/// </code>
		///</remarks>
		public bool Update(Function entity)
		{
		    return this.Update((TransactionManager) null, entity);
		}
		
		///<summary>
		/// Updates an item in the database using the <see cref="solletix.Renromex.Entities.Function"/> object and the specified <see cref="TransactionManager"/> object.
		///</summary>
		/// <param name="entity">The source <see cref="solletix.Renromex.Entities.Function"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// <para>
		/// The SQL UPDATE statement is:
		///</para>		
		///<code>
		/// UPDATE
		///		[dbo].[Function] 
		///WHERE 
		///		[FunctionID] = @FunctionID
		/// </code>
		///</remarks>
		public abstract bool Update(TransactionManager transactionManager, Function entity);

	
		#endregion 
		
		#region Custom Methods
		/// <summary>
		/// Saves all changes made to the Function object to the data source.
		/// </summary>
		/// <param name="entity">.Function object to save.</param>
		public void Save(Function entity)
		{
			this.Save(null, entity);
		}
	
		/// <summary>
		/// Saves all changes made to the Function object to the data source.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">.Function object to save.</param>
		public void Save(TransactionManager transactionManager, Function entity)
		{
			// States outside the four listed fall through the switch and nothing is written.
			switch (entity.EntityState)
			{
				case EntityState.Unchanged:
					break;		
				case EntityState.Deleted:
					// The return values of Delete, Update and Insert are dropped, so Save gives
					// the caller no sign of failure.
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
		/// Saves all changes made within the collection to the data source.
		/// </summary>
		/// <param name="entity">Function collection to save.</param>
		public void Save(TList<Function> entityCollection)
		{
			this.Save(null, entityCollection);
		}
	
		/// <summary>
		/// Saves all changes made within the collection to the data source.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Function collection to save.</param>
		public void Save(TransactionManager transactionManager, TList<Function> entityCollection)
		{
			// Removed items sit in DeletedItems, not in the main list, so they need this first
			// pass to reach the database.
			foreach (Function entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			
			// Items still in the collection are handled last, after those already taken out of it
			// through DeletedItems.
			foreach (Function entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			// Clearing DeletedItems after the deletes stops a later Save on the same collection
			// from deleting them again.
			entityCollection.DeletedItems.Clear();
		}
        
        		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Function"/> object by reloading the entity from the database. 
		/// </summary>
		/// <param name="entity">.Function object to refresh.</param>
		public virtual void RefreshEntity(Function entity)
		{
			// The cast picks the TransactionManager overload over the static reader and DataSet
			// overloads that also take two arguments.
			this.RefreshEntity((TransactionManager)null, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Function"/> object by reloading the entity from the database. 
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">.Function object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Function entity);
        		
	#endregion
				
	#region Fill Methods

	/// <summary>
	/// Fill a TList&lt;Function&gt; From a <see cref="DataSet"/>.
	/// </summary>
	/// <param name="rows">The results of the query stored in the dataset.</param>
	/// <param name="reader">The <see cref="DataSet"/>. for the current query.</param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>A TList&lt;Function&gt;.</returns>
	public static TList<Function> Fill(IDataReader reader, TList<Function> rows, int start, int pageLength)
	{
		// advance to the starting row
		for (int i = 0; i < start; i++)
		{
			// The reader can only move forward, so rows before start are read and dropped; with
			// start 10 the first 10 rows are skipped.
			if (!reader.Read())
			{
				// When the result has no more than start rows, rows comes back unchanged and
				// nothing is added.
				return rows; // not enough rows, just return
			}
		}
		// The loop stops after pageLength rows or at end of data, whichever comes first; a
		// pageLength of 0 adds nothing.
		for (int i = 0; i < pageLength; i++)
		{
			if (!reader.Read())
				break; // we are done
				
			Function c = new Function();

			// A NULL FunctionID becomes 0 and a NULL FunctionName becomes an empty string, while
			// the other text columns keep null.
			c.FunctionID = (System.Convert.IsDBNull(reader["FunctionID"]))?(int)0:(System.Int32)reader["FunctionID"];
			c.FunctionName = (System.Convert.IsDBNull(reader["FunctionName"]))?string.Empty:(System.String)reader["FunctionName"];
			c.Description = (System.Convert.IsDBNull(reader["Description"]))?(string)null:(System.String)reader["Description"];
			c.FunctionType = (System.Convert.IsDBNull(reader["FunctionType"]))?(string)null:(System.String)reader["FunctionType"];
			c.ProcessType = (System.Convert.IsDBNull(reader["ProcessType"]))?(string)null:(System.String)reader["ProcessType"];
			// AcceptChanges marks the freshly loaded entity as Unchanged, so a later Save skips it
			// until something edits it.
			c.AcceptChanges();
			
			
			// Rows are appended to the list passed in, so any entries it already holds stay ahead
			// of the new page.
			rows.Add(c);
		}
		return rows;
	}
	
	/// <summary>
	/// Refreshes the <see cref="solletix.Renromex.Entities.Function"/> object from a <see cref="SqlDataReader"/>.
	/// </summary>
	/// <param name="reader">The <see cref="SqlDataReader"/>. for the current row.</param>
	/// <param name="entity">.Function object to refresh.</param>
	public static void RefreshEntity(System.Data.IDataReader reader, Function entity)
	{
		// A null reader or entity, or a reader with no row, leaves the entity as it was.
		if (reader == null || entity == null || !reader.Read())
			return;

		// Only the first row read is used; the reader is left open and positioned on that row for
		// the caller.
		entity.FunctionID = (System.Convert.IsDBNull(reader["FunctionID"]))?(int)0:(System.Int32)reader["FunctionID"];
		entity.FunctionName = (System.Convert.IsDBNull(reader["FunctionName"]))?string.Empty:(System.String)reader["FunctionName"];
		entity.Description = (System.Convert.IsDBNull(reader["Description"]))?(string)null:(System.String)reader["Description"];
		entity.FunctionType = (System.Convert.IsDBNull(reader["FunctionType"]))?(string)null:(System.String)reader["FunctionType"];
		entity.ProcessType = (System.Convert.IsDBNull(reader["ProcessType"]))?(string)null:(System.String)reader["ProcessType"];
		// The entity ends in the Unchanged state, so the refreshed values are not seen as pending
		// edits.
		entity.AcceptChanges();
	}
	
	/// <summary>
	/// Refreshes the <see cref="solletix.Renromex.Entities.Function"/> object from a <see cref="DataSet"/>.
	/// </summary>
	/// <param name="dataSet">The <see cref="DataSet"/>. for the current row.</param>
	/// <param name="entity">.Function object to refresh.</param>
	public static void RefreshEntity(DataSet dataSet, Function entity)
	{
		// Any missing link (null DataSet, no tables, an empty first table) returns with the entity
		// left as it was.
		if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
			return;

		// Only the first row of the first table is read; any further rows or tables are ignored.
		DataRow dataRow = dataSet.Tables[0].Rows[0];
		entity.FunctionID = (System.Convert.IsDBNull(dataRow["FunctionID"]))?(int)0:(System.Int32)dataRow["FunctionID"];
		entity.FunctionName = (System.Convert.IsDBNull(dataRow["FunctionName"]))?string.Empty:(System.String)dataRow["FunctionName"];
		entity.Description = (System.Convert.IsDBNull(dataRow["Description"]))?(string)null:(System.String)dataRow["Description"];
		entity.FunctionType = (System.Convert.IsDBNull(dataRow["FunctionType"]))?(string)null:(System.String)dataRow["FunctionType"];
		entity.ProcessType = (System.Convert.IsDBNull(dataRow["ProcessType"]))?(string)null:(System.String)dataRow["ProcessType"];
		entity.AcceptChanges();
	}
			
	#endregion
		
		#region Helper Functions
		#endregion
		
		#region DeepLoad Methods

		#endregion
	}
	
} // end namespace
