using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using solletix.Renromex.Entities;
using System.Xml.Serialization;
using solletix.Renromex.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ConvertLogProviderBase"/> implementation.
	/// It exposes methods to retrieve (select), insert, update and delete records from the <c>ConvertLog</c> table that maps to the <see cref="ConvertLog"/> class.
	///	All methods in this class internally use stored procedures.
	/// </summary>
	public abstract class ConvertLogProviderBaseCore
	{			
		#region Delete Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int id);
		
		/// <summary>
		/// Deletes a row from the DataSource.
		///</summary>
	    /// <param name="entityCollection">A TList&lt; ConvertLog &gt; entity.</param>
	    /// <returns>Returns the number of deleted rows.</returns>
		public int Delete(TList<ConvertLog> entityCollection)
		{
			// Counts only the deletes that report success, so the total can be lower than the
			// collection size. Each entity is deleted whatever its EntityState.
			int retval = 0;
			foreach (ConvertLog entity in entityCollection)
			{				
				// Goes through the overload with no transaction manager, so every row is deleted
				// in its own call rather than as one unit.
				if(Delete(entity))
				{ 
					retval++;
				}
			}
			return retval;
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.ConvertLog"/> object.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		///		Deletes based on table's PRIMARY KEY. If no columns found in the PRIMARY KEY, the deletion will fail.
		///		If PRIMARY KEY has more than one column, it will build AND expression. 
		/// </remarks>
		public bool Delete(solletix.Renromex.Entities.ConvertLog entity)
		{
			// Only the primary key is used. The other fields of the entity play no part in
			// choosing the row, and the entity object itself is left as it was.
			return Delete(entity.Id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int id)
		{
			// Passes a null TransactionManager to the abstract overload, which decides how a call
			// without a transaction runs.
			return Delete((TransactionManager)null, id);
		}
		
		///<summary>
		/// Deletes a row from the DataSource using a transaction.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	    /// <param name="entityCollection">A TList&lt; ConvertLog &gt; entity.</param>
	    /// <returns>Returns the number of deleted rows.</returns>
		public int Delete(TransactionManager transactionManager, TList<ConvertLog> entityCollection)
		{
			// Same counting rule as the overload without a transaction: only deletes that return
			// true add to the total.
			int retval = 0;
			foreach (ConvertLog entity in entityCollection)
			{				
				// Every delete shares the caller's transaction manager. Rows deleted before a
				// failing one stay deleted only if that transaction is committed.
				if(Delete(transactionManager, entity))
				{ 
					retval++;
				}
			}
			return retval;
		}
		
		/// <summary>
		/// Deletes a row from the DataSource using a transaction.
		/// </summary>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.ConvertLog"/> object.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		///		Deletes based on table's PRIMARY KEY. If no columns found in the PRIMARY KEY, the deletion will fail.
		///		If PRIMARY KEY has more than one column, it will build AND expression. 
		/// </remarks>
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.ConvertLog entity)
		{
			// Deletes by entity.Id alone, as in the overload without a transaction.
			return Delete(transactionManager, entity.Id);
		}
		
		#endregion
		
		#region Get By Index Functions
		
		#endregion 
		
		#region Find/Get By Methods
		
		#endregion
		
		#region GetAll Methods

		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a <see cref="TList"/> of rows.</returns>
		public TList<ConvertLog> GetAll()
		{
			// The count from the abstract overload is discarded. The -1 only gives the out
			// argument a starting value.
			int count = -1;
			// Start 0 with page length int.MaxValue asks for every row in one page.
			return GetAll(0, int.MaxValue, out count);
		}

		/// <summary>
		///	Gets All rows from the DataSource.
		///	Use this method to get records from the table where the number of records are quite low.
		///	Else the SP will throw an overflow exception from the integer variable used inside the procedure.
		/// </summary>
		/// <returns>Returns a <see cref="TList"/> of rows.</returns>
		public TList<ConvertLog> GetAll(int start, int pageLength)
		{
			// Passes a null transaction manager. The total row count is read and then dropped.
			int count = -1;
			return GetAll((TransactionManager)null, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a <see cref="TList"/> of rows.</returns>
		public TList<ConvertLog> GetAll(TransactionManager transactionManager)
		{
			// The placeholder count is overwritten by the out argument and never returned.
			int count = -1;
			// Page of int.MaxValue rows from index 0, which means all rows, within the caller's
			// transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets All rows from the DataSource.
		///	Use this method to get records from the table where the number of records are quite low.
		///	Else the SP will throw an overflow exception from the integer variable used inside the procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a <see cref="TList"/> of rows.</returns>
		public TList<ConvertLog> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			// The total row count is discarded. Use the overload with an out parameter to get it.
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a <see cref="TList"/> of rows.</returns>
		public TList<ConvertLog> GetAll(int start, int pageLength, out int count)
		{
			// The one GetAll convenience overload that hands the total row count back to the
			// caller.
			return GetAll((TransactionManager)null, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets All rows from the DataSource.
		///	Use this method to get records from the table where the number of records are quite low.
		///	Else the SP will throw an overflow exception from the integer variable used inside the procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a <see cref="TList"/> of rows.</returns>
		public abstract TList<ConvertLog> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);	
				
		#endregion GetAll Methods
		
		#region GetByPaged Methods
		
		#endregion GetByPaged Methods
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The Escaped WHERE clause to include in the query. Do not include the word "WHERE".</param>
		/// <param name="orderBy">The Escaped ORDER BY clause to include in the query. Do not include the words "ORDER BY".</param>
		/// <returns>Returns a <see cref="TList"/> of rows.</returns>
		public TList<ConvertLog> GetDataSQL(string whereClause, string orderBy)
		{	
			// The count is discarded. Only the rows are returned.
			int count = -1;
			// From 0 with int.MaxValue rows, so every row that matches whereClause is returned.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);			
		}
		
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The Escaped WHERE clause to include in the query. Do not include the word "WHERE".</param>
		/// <param name="orderBy">The Escaped ORDER BY clause to include in the query. Do not include the words "ORDER BY".</param>
		/// <param name="start">The start index of the row to return.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a <see cref="TList"/> of rows.</returns>
		public TList<ConvertLog> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Passes a null transaction manager. whereClause and orderBy are passed on unchanged
			// and must already be escaped.
			return GetDataSQL((TransactionManager)null, whereClause, orderBy, start, pageLength, out count);
			
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The Escaped WHERE clause to include in the query. Do not include the word "WHERE".</param>
		/// <param name="orderBy">The Escaped ORDER BY clause to include in the query. Do not include the words "ORDER BY".</param>
		/// <returns>Returns a <see cref="TList"/> of rows.</returns>
		public TList<ConvertLog> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{	
			int count = -1;
			// All matching rows within the caller's transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The Escaped WHERE clause to include in the query. Do not include the word "WHERE".</param>
		/// <param name="orderBy">The Escaped ORDER BY clause to include in the query. Do not include the words "ORDER BY".</param>
		/// <param name="start">The start index of the row to return.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a <see cref="TList"/> of rows.</returns>
		public TList<ConvertLog> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The total count of matching rows is dropped.
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The Escaped WHERE clause to include in the query. Do not include the word "WHERE".</param>
		/// <param name="orderBy">The Escaped ORDER BY clause to include in the query. Do not include the words "ORDER BY".</param>
		/// <param name="start">The start index of the row to return.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a <see cref="TList"/> of rows.</returns>
		public TList<ConvertLog> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{			
			// A null transaction manager with the count passed back to the caller.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The Escaped WHERE clause to include in the query. Do not include the word "WHERE".</param>
		/// <param name="orderBy">The Escaped ORDER BY clause to include in the query. Do not include the words "ORDER BY".</param>
		/// <param name="start">The start index of the row to return.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a <see cref="TList"/> of rows.</returns>
		public abstract TList<ConvertLog> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);		
		#endregion
		
		#region GetPaged Methods
		
		/// <summary>
		/// Gets a count of rows in the DataSource.
		/// </summary>
		/// <returns>Returns an Int32 value.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 asks for no entity rows. The call exists only to get the total
			// count of rows matching whereClause. Passes "" for orderBy, not null.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The same value is both written to the out parameter and returned.
			return count;
		}
		
		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a TList&lt;ConvertLog&gt; object.</returns>
		public TList<ConvertLog> GetPaged()
		{
			// Null where and order clauses mean no filter and the default order of the abstract
			// implementation. The page covers every row.
			int count = -1;
			// Start 0 with int.MaxValue rows returns the whole table in one call.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		

		/// <summary>
		///	Gets All rows from the DataSource with paging.
		/// </summary>
		/// <returns>Returns a TList&lt;ConvertLog&gt; object.</returns>
		public TList<ConvertLog> GetPaged(int start, int pageLength, out int count)
		{
			// No filter or ordering is given, so page contents depend on the order the
			// implementation applies.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets All rows from the DataSource with paging.
		/// </summary>
		/// <returns>Returns a TList&lt;ConvertLog&gt; object.</returns>
		public TList<ConvertLog> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the DataSource with paging.
		///</summary>
		///<param name="whereClause">The SQL WHERE clause (excluding the WHERE keyword).</param>
		///<param name="orderBy">The SQL ORDER BY clause (excluding the ORDER BY keywords).</param>
		///<param name="start">The start index of the row to return.</param>
		///<param name="pageLength">The number of rows to return.</param>
		///<returns>Returns a TList&lt;ConvertLog&gt; object.</returns>
		public TList<ConvertLog> GetPaged(string whereClause, string orderBy, int start,  int pageLength, out int count)
		{
			// A null transaction manager. The filter and ordering are passed through as given.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the DataSource with paging.
		///</summary>
		///<param name="whereClause">The SQL WHERE clause (excluding the WHERE keyword).</param>
		///<param name="orderBy">The SQL ORDER BY clause (excluding the ORDER BY keywords).</param>
		///<param name="start">The start index of the row to return.</param>
		///<param name="pageLength">The number of rows to return.</param>
		///<returns>Returns a TList&lt;ConvertLog&gt; object.</returns>
		public TList<ConvertLog> GetPaged(string whereClause, string orderBy, int start,  int pageLength)
		{
			int count = -1;
			// The count is discarded.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the DataSource with paging.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">The SQL WHERE clause (excluding the WHERE keyword).</param>
		///<param name="orderBy">The SQL ORDER BY clause (excluding the ORDER BY keywords).</param>
		///<param name="start">The start index of the row to return.</param>
		///<param name="pageLength">The number of rows to return.</param>
		///<returns>Returns a TList&lt;ConvertLog&gt; object.</returns>
		public TList<ConvertLog> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start,  int pageLength)
		{
			int count = -1;
			// The total count is discarded. The call runs within the given transaction manager.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///	Gets All rows from the DataSource with paging.
		/// </summary>
		/// <returns>Returns a TList&lt;ConvertLog&gt; object.</returns>
		public TList<ConvertLog> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// No filter or ordering. The count is discarded.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		///	Gets All rows from the DataSource with paging.
		/// </summary>
		/// <returns>Returns a TList&lt;ConvertLog&gt; object.</returns>
		public TList<ConvertLog> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// No filter or ordering. The count is passed back.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The Escaped WHERE clause to include in the query. Do not include the word "WHERE".</param>
		/// <param name="orderBy">The Escaped ORDER BY clause to include in the query. Do not include the words "ORDER BY".</param>
		/// <param name="start">The start index of the row to return.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a <see cref="TList"/> of rows.</returns>
		public abstract TList<ConvertLog> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);		
		#endregion

		#region Insert Methods 
		
		/// <summary>
		///  Inserts a solletix.Renromex.Entities.ConvertLog object into the database.
		/// </summary>
		
		public bool Insert(solletix.Renromex.Entities.ConvertLog entity)
		{
			// A null transaction manager.
			return Insert(null,entity);			
		}
		
		/// <summary>
		///  Inserts a <see cref="TList"/> of <see cref="solletix.Renromex.Entities.ConvertLog"/> objects into the database.
		/// </summary>
		
		public int Insert(TList<solletix.Renromex.Entities.ConvertLog> entityCollection)
		{
			// Runs with a null transaction manager, so each insert goes on its own.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// 	Inserts a <see cref="TList"/> of <see cref="solletix.Renromex.Entities.ConvertLog"/> objects into the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		
		public int Insert(TransactionManager transactionManager, TList<solletix.Renromex.Entities.ConvertLog> entityCollection)
		{
			// Counts only the inserts that report success.
			int rowsAffected = 0;
			foreach(solletix.Renromex.Entities.ConvertLog entity in entityCollection)
			{
				// Only entities in the Added state are inserted. Others are skipped and not
				// counted, so inserting a collection twice does not insert rows twice as long as
				// each insert leaves the entity in a state other than Added.
				if(entity.EntityState == EntityState.Added)
				{
					// Every insert shares the caller's transaction manager.
					if (Insert(transactionManager, entity))
					{
						rowsAffected++;
					}
				}
			}
			
			return rowsAffected;
		}
		
		/// <summary>
		///  Inserts a solletix.Renromex.Entities.ConvertLog object into the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.ConvertLog entity);
		
		#endregion Insert Methods 
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates a <see cref="TList"/> of <see cref="solletix.Renromex.Entities.ConvertLog"/> objects into the database.
		/// </summary>
		
		public int Update(TList<solletix.Renromex.Entities.ConvertLog> entityCollection)
		{
			// A null transaction manager.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// 	Updates a <see cref="TList"/> of <see cref="solletix.Renromex.Entities.ConvertLog"/> objects into the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		
		public int Update(TransactionManager transactionManager, TList<solletix.Renromex.Entities.ConvertLog> entityCollection)
		{
			// Counts only the updates that report success.
			int rowsAffected = 0;
			foreach(solletix.Renromex.Entities.ConvertLog entity in entityCollection)
			{
				// Only Changed entities are written. Unchanged, Added and Deleted entities are
				// skipped.
				if(entity.EntityState == EntityState.Changed)
				{
					if (Update(transactionManager, entity))
					{
						rowsAffected++;
					}
				}
			}
			
			return rowsAffected;
		}
				
		/// <summary>
		/// 	Updates a solletix.Renromex.Entities.ConvertLog object into the database.
		/// </summary>
		
		public bool Update(solletix.Renromex.Entities.ConvertLog entity)
		{
			// A null transaction manager.
			return Update(null, entity);			
		}
		
		/// <summary>
		/// 	Updates a solletix.Renromex.Entities.ConvertLog object into the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.ConvertLog entity);
		
		#endregion
		#region Save Methods
		
		/// <summary>
		/// 	Save a solletix.Renromex.Entities.ConvertLog object into the database.
		/// </summary>
		public void Save(solletix.Renromex.Entities.ConvertLog entity)
		{
			// A null transaction manager.
			Save(null, entity);
		}
		
		/// <summary>
		/// 	Save a solletix.Renromex.Entities.ConvertLog object into the database using a transaction.
		/// </summary>		
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.ConvertLog entity)
		{
			// Sends the entity to insert, update or delete by its EntityState. Any other state
			// does nothing. The bool results are dropped, so a failed write does not show up here.
			switch(entity.EntityState)
			{
				case EntityState.Added:
					Insert(transactionManager, entity);
					break;
					
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
				
				case EntityState.Deleted:
					Delete(transactionManager, entity);
					break;
			}
		}
		
		
		/// <summary>
		/// 	Save a TList&lt;ConvertLog&gt; collection to the data source.
		/// </summary>
		public void Save(TList<solletix.Renromex.Entities.ConvertLog> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// 	Save a TList&lt;ConvertLog&gt; collection to the data source using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public void Save(TransactionManager transactionManager, TList<solletix.Renromex.Entities.ConvertLog> entityCollection)
		{
			// First deletes the entities already removed from the collection, which the second loop
			// never sees.
			foreach (solletix.Renromex.Entities.ConvertLog entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			// Then saves every entity still in the collection by its own state.
			foreach (solletix.Renromex.Entities.ConvertLog entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			
			// Cleared only after all deletes have run. If a delete throws, the list is kept, and a
			// later Save tries those rows again.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion
		#region BulkInsert Method
		///<summary>
		///	Bulk Inserts a list of <c>ConvertLog</c> objects.
		///</summary>
		///<param name="entities">A <see cref="TList"/> of objects.</param>
		public void BulkInsert(TList<solletix.Renromex.Entities.ConvertLog> entities)
		{
			// A null transaction manager.
			BulkInsert(null, entities);
		}
		#endregion BulkInsert Method
		#region BulkInsert
		///<summary>
		///	Bulk Inserts a list of <c>ConvertLog</c> objects.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entities">A <see cref="TList"/> of objects.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<solletix.Renromex.Entities.ConvertLog> entities);
		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// 	Refreshes the <see cref="solletix.Renromex.Entities.ConvertLog"/> object from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.ConvertLog"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.ConvertLog entity);
		
		/// <summary>
		/// 	Refreshes the <see cref="solletix.Renromex.Entities.ConvertLog"/> object from the data source.
		/// </summary>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.ConvertLog"/> object.</param>
		public virtual void RefreshEntity(solletix.Renromex.Entities.ConvertLog entity)
		{			
			// A null transaction manager.
			this.RefreshEntity((TransactionManager)null, entity);		
		}
		#endregion 
		
		#region Helper Functions
		/// <summary>
		/// 	Fill a DataReader from a <see cref="TList&lt;ConvertLog&gt;"/> collection.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object to fill.</param> 
		/// <param name="rows">A <see cref="TList&lt;ConvertLog&gt;"/> collection of rows.</param> 
		/// <param name="start">The start index of the row to return.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <remarks>After calling this function the <see cref="IDataReader"/> will be positioned after the last entity fetched.</remarks>
		public static TList<ConvertLog> Fill(IDataReader reader, TList<ConvertLog> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows. If the reader runs out first, rows comes back
				// unchanged. For example, with start 20 and 15 rows in the result, nothing is
				// added.
				if (!reader.Read())
				return rows; // not enough rows, just return
			}
			
			// Reads at most pageLength rows after the skipped ones. With start 20 and pageLength
			// 10, result rows 21 to 30 are added. With pageLength 0, nothing is added.
			for (int i = 0; i < pageLength; i++)
			{
				// A short last page ends the loop early with no error.
				if (!reader.Read())
				break; // we are done
				
				// Entities are appended to the rows passed in, which are not cleared first.
				solletix.Renromex.Entities.ConvertLog c = new solletix.Renromex.Entities.ConvertLog();
				// A DBNull id becomes 0. A column of any type other than Int32 makes the cast
				// throw.
				c.Id = (Convert.IsDBNull(reader["id"]))?(int)0:(System.Int32)reader["id"];
				// DBNull text columns become null, not an empty string.
				c.ObjectID = (Convert.IsDBNull(reader["objectID"]))?null:(System.String)reader["objectID"];
				c.Description = (Convert.IsDBNull(reader["Description"]))?null:(System.String)reader["Description"];
				c.Table_name = (Convert.IsDBNull(reader["table_name"]))?null:(System.String)reader["table_name"];
				// Marks the loaded values as unchanged so that a later Update or Save of the
				// collection does not write them back.
				c.AcceptChanges();
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="solletix.Renromex.Entities.ConvertLog"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object to fill.</param> 
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.ConvertLog"/> object.</param> 
		public static void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.ConvertLog entity)
		{
			// A null reader or entity returns at once and leaves the entity untouched.
			if (reader == null) 
				return; // we are done
			
			if (entity == null) 
				return; // we are done
			

			// Only one row is read. When there is none, the entity keeps its current values and no
			// error is raised.
			if (!reader.Read())
				return; // we are done
			

			// Same mapping as in Fill: a DBNull id becomes 0 and DBNull text becomes null.
			entity.Id = (Convert.IsDBNull(reader["id"]))?(int)0:(System.Int32)reader["id"];
			entity.ObjectID = (Convert.IsDBNull(reader["objectID"]))?null:(System.String)reader["objectID"];
			entity.Description = (Convert.IsDBNull(reader["Description"]))?null:(System.String)reader["Description"];
			entity.Table_name = (Convert.IsDBNull(reader["table_name"]))?null:(System.String)reader["table_name"];
			// Resets the state so the refreshed values are not treated as pending changes.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="solletix.Renromex.Entities.ConvertLog"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object to fill.</param> 
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.ConvertLog"/> object.</param> 
		public static void RefreshEntity(DataSet dataSet, solletix.Renromex.Entities.ConvertLog entity)
		{
			// A null dataSet or entity leaves the entity untouched.
			if (dataSet == null) 
				return; // we are done
			
			if (entity == null) 
				return; // we are done
			
			// we are only interested in the first row
			if (dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) 
				return; // we are done
				
			// Only the first row of the first table is used. Any further rows are ignored.
			DataRow row = dataSet.Tables[0].Rows[0];
			
			// Same DBNull rules as the reader overload.
			entity.Id = (Convert.IsDBNull(row["id"]))?(int)0:(System.Int32)row["id"];
			entity.ObjectID = (Convert.IsDBNull(row["objectID"]))?null:(System.String)row["objectID"];
			entity.Description = (Convert.IsDBNull(row["Description"]))?null:(System.String)row["Description"];
			entity.Table_name = (Convert.IsDBNull(row["table_name"]))?null:(System.String)row["table_name"];
			// The refreshed entity is marked unchanged.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		#endregion 
	}
}
