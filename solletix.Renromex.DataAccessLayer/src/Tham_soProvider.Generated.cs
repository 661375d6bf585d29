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
	/// This class is the base class for any <see cref="Tham_soProviderBase"/> implementation.
	/// It exposes methods to retrieve (select), insert, update and delete records from the <c>Tham_so</c> table that maps to the <see cref="Tham_so"/> class.
	///	All methods in this class internally use stored procedures.
	/// </summary>
	public abstract class Tham_soProviderBaseCore
	{			
		#region Delete Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">Mykey. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, decimal id);
		
		/// <summary>
		/// Deletes a row from the DataSource.
		///</summary>
	    /// <param name="entityCollection">A TList&lt; Tham_so &gt; entity.</param>
	    /// <returns>Returns the number of deleted rows.</returns>
		public int Delete(TList<Tham_so> entityCollection)
		{
			// Counts only the deletes that report success. Each entity is deleted whatever its
			// EntityState.
			int retval = 0;
			foreach (Tham_so entity in entityCollection)
			{				
				// Goes through the overload with no transaction manager, so every row is deleted
				// in its own call.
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
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Tham_so"/> object.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		///		Deletes based on table's PRIMARY KEY. If no columns found in the PRIMARY KEY, the deletion will fail.
		///		If PRIMARY KEY has more than one column, it will build AND expression. 
		/// </remarks>
		public bool Delete(solletix.Renromex.Entities.Tham_so entity)
		{
			// Only the decimal primary key Id chooses the row. The other fields are not used.
			return Delete(entity.Id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">Mykey. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(decimal id)
		{
			// Passes a null TransactionManager to the abstract overload.
			return Delete((TransactionManager)null, id);
		}
		
		///<summary>
		/// Deletes a row from the DataSource using a transaction.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	    /// <param name="entityCollection">A TList&lt; Tham_so &gt; entity.</param>
	    /// <returns>Returns the number of deleted rows.</returns>
		public int Delete(TransactionManager transactionManager, TList<Tham_so> entityCollection)
		{
			// Only deletes that return true add to the total.
			int retval = 0;
			foreach (Tham_so entity in entityCollection)
			{				
				// Every delete shares the caller's transaction manager, so committing or rolling
				// back that transaction covers them all.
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
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Tham_so"/> object.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		///		Deletes based on table's PRIMARY KEY. If no columns found in the PRIMARY KEY, the deletion will fail.
		///		If PRIMARY KEY has more than one column, it will build AND expression. 
		/// </remarks>
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.Tham_so entity)
		{
			// Deletes by entity.Id alone.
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
		public TList<Tham_so> GetAll()
		{
			// The -1 only gives the out argument a starting value. The count is discarded.
			int count = -1;
			// Start 0 with page length int.MaxValue returns every row.
			return GetAll(0, int.MaxValue, out count);
		}

		/// <summary>
		///	Gets All rows from the DataSource.
		///	Use this method to get records from the table where the number of records are quite low.
		///	Else the SP will throw an overflow exception from the integer variable used inside the procedure.
		/// </summary>
		/// <returns>Returns a <see cref="TList"/> of rows.</returns>
		public TList<Tham_so> GetAll(int start, int pageLength)
		{
			int count = -1;
			// Passes a null transaction manager. The total count is dropped.
			return GetAll((TransactionManager)null, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a <see cref="TList"/> of rows.</returns>
		public TList<Tham_so> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// All rows within the caller's transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets All rows from the DataSource.
		///	Use this method to get records from the table where the number of records are quite low.
		///	Else the SP will throw an overflow exception from the integer variable used inside the procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a <see cref="TList"/> of rows.</returns>
		public TList<Tham_so> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// The total row count is discarded.
			return GetAll(transactionManager, start, pageLength, out count);
		}

		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a <see cref="TList"/> of rows.</returns>
		public TList<Tham_so> GetAll(int start, int pageLength, out int count)
		{
			// Hands the total row count back to the caller.
			return GetAll((TransactionManager)null, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets All rows from the DataSource.
		///	Use this method to get records from the table where the number of records are quite low.
		///	Else the SP will throw an overflow exception from the integer variable used inside the procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a <see cref="TList"/> of rows.</returns>
		public abstract TList<Tham_so> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);	
				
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
		public TList<Tham_so> GetDataSQL(string whereClause, string orderBy)
		{	
			int count = -1;
			// Every row that matches whereClause, with the count discarded.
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
		public TList<Tham_so> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Passes a null transaction manager. The clauses are passed on unchanged and must
			// already be escaped.
			return GetDataSQL((TransactionManager)null, whereClause, orderBy, start, pageLength, out count);
			
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The Escaped WHERE clause to include in the query. Do not include the word "WHERE".</param>
		/// <param name="orderBy">The Escaped ORDER BY clause to include in the query. Do not include the words "ORDER BY".</param>
		/// <returns>Returns a <see cref="TList"/> of rows.</returns>
		public TList<Tham_so> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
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
		public TList<Tham_so> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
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
		public TList<Tham_so> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{			
			// A null transaction manager with the count passed back.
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
		public abstract TList<Tham_so> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);		
		#endregion
		
		#region GetPaged Methods
		
		/// <summary>
		/// Gets a count of rows in the DataSource.
		/// </summary>
		/// <returns>Returns an Int32 value.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 asks for no entity rows, only the total count of rows matching
			// whereClause. Passes "" for orderBy, not null.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The same value is both written to the out parameter and returned.
			return count;
		}
		
		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a TList&lt;Tham_so&gt; object.</returns>
		public TList<Tham_so> GetPaged()
		{
			int count = -1;
			// Null clauses mean no filter. A page of int.MaxValue rows covers the whole table.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		

		/// <summary>
		///	Gets All rows from the DataSource with paging.
		/// </summary>
		/// <returns>Returns a TList&lt;Tham_so&gt; object.</returns>
		public TList<Tham_so> GetPaged(int start, int pageLength, out int count)
		{
			// No filter or ordering, so page contents depend on the order the implementation
			// applies.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets All rows from the DataSource with paging.
		/// </summary>
		/// <returns>Returns a TList&lt;Tham_so&gt; object.</returns>
		public TList<Tham_so> GetPaged(int start, int pageLength)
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
		///<returns>Returns a TList&lt;Tham_so&gt; object.</returns>
		public TList<Tham_so> GetPaged(string whereClause, string orderBy, int start,  int pageLength, out int count)
		{
			// A null transaction manager.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the DataSource with paging.
		///</summary>
		///<param name="whereClause">The SQL WHERE clause (excluding the WHERE keyword).</param>
		///<param name="orderBy">The SQL ORDER BY clause (excluding the ORDER BY keywords).</param>
		///<param name="start">The start index of the row to return.</param>
		///<param name="pageLength">The number of rows to return.</param>
		///<returns>Returns a TList&lt;Tham_so&gt; object.</returns>
		public TList<Tham_so> GetPaged(string whereClause, string orderBy, int start,  int pageLength)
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
		///<returns>Returns a TList&lt;Tham_so&gt; object.</returns>
		public TList<Tham_so> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start,  int pageLength)
		{
			int count = -1;
			// The count is discarded. The call runs within the given transaction manager.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///	Gets All rows from the DataSource with paging.
		/// </summary>
		/// <returns>Returns a TList&lt;Tham_so&gt; object.</returns>
		public TList<Tham_so> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// No filter or ordering. The count is discarded.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		///	Gets All rows from the DataSource with paging.
		/// </summary>
		/// <returns>Returns a TList&lt;Tham_so&gt; object.</returns>
		public TList<Tham_so> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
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
		public abstract TList<Tham_so> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);		
		#endregion

		#region Insert Methods 
		
		/// <summary>
		///  Inserts a solletix.Renromex.Entities.Tham_so object into the database.
		/// </summary>
		
		public bool Insert(solletix.Renromex.Entities.Tham_so entity)
		{
			// A null transaction manager.
			return Insert(null,entity);			
		}
		
		/// <summary>
		///  Inserts a <see cref="TList"/> of <see cref="solletix.Renromex.Entities.Tham_so"/> objects into the database.
		/// </summary>
		
		public int Insert(TList<solletix.Renromex.Entities.Tham_so> entityCollection)
		{
			// A null transaction manager, so each insert goes on its own.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// 	Inserts a <see cref="TList"/> of <see cref="solletix.Renromex.Entities.Tham_so"/> objects into the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		
		public int Insert(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Tham_so> entityCollection)
		{
			int rowsAffected = 0;
			foreach(solletix.Renromex.Entities.Tham_so entity in entityCollection)
			{
				// Only Added entities are inserted. The rest are skipped and not counted.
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
		///  Inserts a solletix.Renromex.Entities.Tham_so object into the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.Tham_so entity);
		
		#endregion Insert Methods 
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates a <see cref="TList"/> of <see cref="solletix.Renromex.Entities.Tham_so"/> objects into the database.
		/// </summary>
		
		public int Update(TList<solletix.Renromex.Entities.Tham_so> entityCollection)
		{
			// A null transaction manager.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// 	Updates a <see cref="TList"/> of <see cref="solletix.Renromex.Entities.Tham_so"/> objects into the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		
		public int Update(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Tham_so> entityCollection)
		{
			int rowsAffected = 0;
			foreach(solletix.Renromex.Entities.Tham_so entity in entityCollection)
			{
				// Only Changed entities are written. Other states are skipped.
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
		/// 	Updates a solletix.Renromex.Entities.Tham_so object into the database.
		/// </summary>
		
		public bool Update(solletix.Renromex.Entities.Tham_so entity)
		{
			// A null transaction manager.
			return Update(null, entity);			
		}
		
		/// <summary>
		/// 	Updates a solletix.Renromex.Entities.Tham_so object into the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.Tham_so entity);
		
		#endregion
		#region Save Methods
		
		/// <summary>
		/// 	Save a solletix.Renromex.Entities.Tham_so object into the database.
		/// </summary>
		public void Save(solletix.Renromex.Entities.Tham_so entity)
		{
			// A null transaction manager.
			Save(null, entity);
		}
		
		/// <summary>
		/// 	Save a solletix.Renromex.Entities.Tham_so object into the database using a transaction.
		/// </summary>		
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.Tham_so entity)
		{
			// Sends the entity to insert, update or delete by its EntityState. Other states do
			// nothing, and failed writes are not reported.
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
		/// 	Save a TList&lt;Tham_so&gt; collection to the data source.
		/// </summary>
		public void Save(TList<solletix.Renromex.Entities.Tham_so> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// 	Save a TList&lt;Tham_so&gt; collection to the data source using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public void Save(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Tham_so> entityCollection)
		{
			// First deletes the entities removed from the collection, which the second loop never
			// sees.
			foreach (solletix.Renromex.Entities.Tham_so entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			// Then saves the entities still in the collection.
			foreach (solletix.Renromex.Entities.Tham_so entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			
			// Cleared only after every delete has run. If one throws, the list is kept for a later
			// Save.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion
		#region BulkInsert Method
		///<summary>
		///	Bulk Inserts a list of <c>Tham_so</c> objects.
		///</summary>
		///<param name="entities">A <see cref="TList"/> of objects.</param>
		public void BulkInsert(TList<solletix.Renromex.Entities.Tham_so> entities)
		{
			// A null transaction manager.
			BulkInsert(null, entities);
		}
		#endregion BulkInsert Method
		#region BulkInsert
		///<summary>
		///	Bulk Inserts a list of <c>Tham_so</c> objects.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entities">A <see cref="TList"/> of objects.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Tham_so> entities);
		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// 	Refreshes the <see cref="solletix.Renromex.Entities.Tham_so"/> object from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Tham_so"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.Tham_so entity);
		
		/// <summary>
		/// 	Refreshes the <see cref="solletix.Renromex.Entities.Tham_so"/> object from the data source.
		/// </summary>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Tham_so"/> object.</param>
		public virtual void RefreshEntity(solletix.Renromex.Entities.Tham_so entity)
		{			
			// A null transaction manager.
			this.RefreshEntity((TransactionManager)null, entity);		
		}
		#endregion 
		
		#region Helper Functions
		/// <summary>
		/// 	Fill a DataReader from a <see cref="TList&lt;Tham_so&gt;"/> collection.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object to fill.</param> 
		/// <param name="rows">A <see cref="TList&lt;Tham_so&gt;"/> collection of rows.</param> 
		/// <param name="start">The start index of the row to return.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <remarks>After calling this function the <see cref="IDataReader"/> will be positioned after the last entity fetched.</remarks>
		public static TList<Tham_so> Fill(IDataReader reader, TList<Tham_so> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows. If the reader runs out first, rows comes back
				// unchanged.
				if (!reader.Read())
				return rows; // not enough rows, just return
			}
			
			// Reads at most pageLength rows. With start 5 and pageLength 3, result rows 6 to 8 are
			// added. With pageLength 0, none are added.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				break; // we are done
				
				// Entities are appended to the rows passed in, which are not cleared first.
				solletix.Renromex.Entities.Tham_so c = new solletix.Renromex.Entities.Tham_so();
				// id is read as Decimal, and a DBNull id becomes 0. Any other column type makes
				// the cast throw.
				c.Id = (Convert.IsDBNull(reader["id"]))?0.0m:(System.Decimal)reader["id"];
				// A DBNull giatri becomes 0, so a missing value cannot be told apart from a stored
				// zero.
				c.Giatri = (Convert.IsDBNull(reader["giatri"]))?(double)0:(System.Double)reader["giatri"];
				// A DBNull diengia becomes string.Empty, never null. ConvertLog text columns map
				// DBNull to null instead.
				c.Diengia = (Convert.IsDBNull(reader["diengia"]))?string.Empty:(System.String)reader["diengia"];
				// Marks the loaded values as unchanged so that Save or Update does not write them
				// back.
				c.AcceptChanges();
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="solletix.Renromex.Entities.Tham_so"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object to fill.</param> 
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Tham_so"/> object.</param> 
		public static void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.Tham_so entity)
		{
			// A null reader or entity leaves the entity untouched.
			if (reader == null) 
				return; // we are done
			
			if (entity == null) 
				return; // we are done
			

			// Only one row is read. When there is none, the entity keeps its current values.
			if (!reader.Read())
				return; // we are done
			

			// Same DBNull rules as in Fill: 0 for id and giatri, string.Empty for diengia.
			entity.Id = (Convert.IsDBNull(reader["id"]))?0.0m:(System.Decimal)reader["id"];
			entity.Giatri = (Convert.IsDBNull(reader["giatri"]))?(double)0:(System.Double)reader["giatri"];
			entity.Diengia = (Convert.IsDBNull(reader["diengia"]))?string.Empty:(System.String)reader["diengia"];
			// The refreshed entity is marked unchanged.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="solletix.Renromex.Entities.Tham_so"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object to fill.</param> 
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Tham_so"/> object.</param> 
		public static void RefreshEntity(DataSet dataSet, solletix.Renromex.Entities.Tham_so entity)
		{
			// A null dataSet or entity leaves the entity untouched.
			if (dataSet == null) 
				return; // we are done
			
			if (entity == null) 
				return; // we are done
			
			// we are only interested in the first row
			if (dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) 
				return; // we are done
				
			// Only the first row of the first table is used.
			DataRow row = dataSet.Tables[0].Rows[0];
			
			// Same DBNull rules as the reader overload.
			entity.Id = (Convert.IsDBNull(row["id"]))?0.0m:(System.Decimal)row["id"];
			entity.Giatri = (Convert.IsDBNull(row["giatri"]))?(double)0:(System.Double)row["giatri"];
			entity.Diengia = (Convert.IsDBNull(row["diengia"]))?string.Empty:(System.String)row["diengia"];
			// The refreshed entity is marked unchanged.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		#endregion 
	}
}
