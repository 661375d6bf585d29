using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Security.Cryptography;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.Renromex.DataAccessLayer.Bases 
{	
	///<summary>
	/// This class is responsible for managing requests related to the 'LichSuSaoluu' table.
	///</summary>
	public abstract class LichSuSaoluuProviderBaseCore
	{		
		#region Delete Methods
				
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(int id)
		{
			// A null transaction manager is passed on, so the abstract overload decides how to run
			// the delete.
			return Delete(null, id);
		}		

		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Deletes based on the Primary Key(s).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int id);

				
		/// <summary>
		///		Deletes rows from the DataSource.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{LichSuSaoluu}"/> object with the data to delete.</param>
		/// <returns>Returns a integer value specifying how many rows are affected during execution.</returns>
		public int Delete(TList<solletix.Renromex.Entities.LichSuSaoluu> entityCollection)
		{
			// The count holds only deletes that returned true; an empty collection gives 0.
			int recordAffected = 0;
            foreach (solletix.Renromex.Entities.LichSuSaoluu entity in entityCollection) 
            {
            	// Each entity is deleted without a transaction, so a failure partway through
            	// leaves the earlier deletes in place.
            	if (Delete(entity))
            	    recordAffected++;
            }
			return recordAffected;           
		}  

		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Deletes based on a collection of 'LichSuSaoluu'!.
		/// </remarks>
		/// <param name="entity">A <see cref="TList{LichSuSaoluu}"/> object with the data to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(solletix.Renromex.Entities.LichSuSaoluu entity)
		{
			// Only ID is used as the key, and a null entity throws before the data source is
			// reached.
			return Delete((TransactionManager) null, entity.ID);
		}

		/// <summary>
		///		Deletes rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList{LichSuSaoluu}"/> object with the data to delete.</param>
		/// <returns>Returns a integer value specifying how many rows are affected during execution.</returns>
		public int Delete(TransactionManager transactionManager, TList<solletix.Renromex.Entities.LichSuSaoluu> entityCollection)
		{
			// The count holds only deletes that returned true.
			int recordAffected = 0;

			foreach (solletix.Renromex.Entities.LichSuSaoluu entity in entityCollection) 
            {
            	// All deletes share the caller's transaction manager, so one commit or rollback
            	// covers the whole batch.
            	if (Delete(transactionManager, entity))
                    recordAffected++; 
            }
			return recordAffected;
		}
		
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Deletes based on a collection of 'LichSuSaoluu'!.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="TList{LichSuSaoluu}"/> object with the data to delete.</param>
		/// <returns>Returns true if operation is successful</returns>
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.LichSuSaoluu entity)
		{
			// EntityState is not checked, so the row is deleted whatever state the entity is in.
			return Delete(transactionManager, entity.ID);			
		}

		#endregion Delete Methods

		#region Get By Foreign Key Functions

		#endregion Get By Foreign Key Functions
		
		#region Get By Index Functions
		
		#endregion Get By Index Functions
		
		#region Get By RowGuid Functions

		#endregion Get By RowGuid Functions

		#region Get By Temp's Index Functions

		#endregion Get By Temp's Index Functions

		#region Get Methods
		
		/// <summary>
		///		Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a (strong) typed <see cref="TList{LichSuSaoluu}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetAll()
		{
			// Start 0 and int.MaxValue as page length ask for every row, and the count is thrown
			// away.
			int totalCount = -1;
			return GetAll(0, int.MaxValue, out totalCount);
		}
		
		
		/// <summary>
		///		Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a (strong) typed <see cref="TList{LichSuSaoluu}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetAll(int start, int pageLength)
		{
			// Passing null as the transaction manager keeps this read outside any caller
			// transaction.
			int totalCount = -1;
			return GetAll(null, start, pageLength, out totalCount);
		}
		
		
		/// <summary>
		///		Gets all rows from the DataSource.
		/// </summary>		
		///<remarks>None.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <returns>Returns a (strong) typed <see cref="TList{LichSuSaoluu}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetAll(TransactionManager transactionManager)
		{
			// The reader is asked for all rows inside the given transaction.
			int totalCount = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		///		Gets a page of rows from the DataSource.
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a (strong) typed <see cref="TList{LichSuSaoluu}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			// The total count from the abstract overload is dropped.
			int totalCount = -1;
			return GetAll(transactionManager, start, pageLength, out totalCount);
		}		
		
		/// <summary>
		///		Gets a page of rows from the DataSource.
		/// </summary>		
		///<remarks>None.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a (strong) typed <see cref="TList{LichSuSaoluu}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetAll(int start, int pageLength, out int count)
		{
			// This only adds a null transaction manager and passes the out count straight through.
			return GetAll(null, start, pageLength, out count);
		}		
		
		/// <summary>
		///		Gets a page of rows from the DataSource.
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a (strong) typed <see cref="TList{LichSuSaoluu}"/> instance.</returns>
		public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
				
		#endregion

		#region Custom Methods
		
		/// <summary>
		///		Returns Rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that specify the criteria "of what" to get.</param>
		/// <param name="orderBy">>A <see cref="System.String"/> instance that specify the criteria "in what order" to get.</param>
		/// <returns>Returns a (strong) typed <see cref="TList{LichSuSaoluu}"/> instance.</returns>
		/// <remarks>
		///		Gets the stored procedure name by using the GetByWhereClauseString
		///		method of the StoredProceduresDefault class.
		///</remarks>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetDataSQL(string whereClause, string orderBy)
		{
			// This asks for every matching row; whereClause and orderBy go to the abstract
			// overload unchanged.
			int totalCount = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out totalCount);
		}

		/// <summary>
		///		Returns Rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that specify the criteria "of what" to get.</param>
		/// <param name="orderBy">>A <see cref="System.String"/> instance that specify the criteria "in what order" to get.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a (strong) typed <see cref="TList{LichSuSaoluu}"/> instance.</returns>
		/// <remarks>
		///		Gets the stored procedure name by using the GetByWhereClauseString
		///		method of the StoredProceduresDefault class.
		///</remarks>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			// The total count is thrown away and no transaction is used.
			int totalCount = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out totalCount);
		}

		/// <summary>
		///		Returns Rows from the DataSource.
		/// </summary>
		/// <remarks>
		///		Gets the stored procedure name by using the GetByWhereClauseString
		///		method of the StoredProceduresDefault class.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that specify the criteria "of what" to get.</param>
		/// <param name="orderBy">>A <see cref="System.String"/> instance that specify the criteria "in what order" to get.</param>
		/// <returns>Returns a (strong) typed <see cref="TList{LichSuSaoluu}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			// The page covers all matching rows inside the given transaction.
			int totalCount = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out totalCount);
		}		
		
		/// <summary>
		///		Returns Rows from the DataSource.
		/// </summary>
		/// <remarks>
		///		Gets the stored procedure name by using the GetByWhereClauseString
		///		method of the StoredProceduresDefault class.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that specify the criteria "of what" to get.</param>
		/// <param name="orderBy">>A <see cref="System.String"/> instance that specify the criteria "in what order" to get.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a (strong) typed <see cref="TList{LichSuSaoluu}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			// The total count from the abstract overload is dropped here.
			int totalCount = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
		}		
		
		/// <summary>
		///		Returns Rows from the DataSource.
		/// </summary>
		/// <remarks>
		///		Gets the stored procedure name by using the GetByWhereClauseString
		///		method of the StoredProceduresDefault class.
		///</remarks>
		/// <param name="whereClause">A <see cref="System.String"/> instance that specify the criteria "of what" to get.</param>
		/// <param name="orderBy">>A <see cref="System.String"/> instance that specify the criteria "in what order" to get.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// This only adds a null transaction manager; count comes from the abstract overload.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}		

		/// <summary>
		///		Returns Rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that specify the criteria "of what" to get.</param>
		/// <param name="orderBy">>A <see cref="System.String"/> instance that specify the criteria "in what order" to get.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a (strong) typed <see cref="TList{LichSuSaoluu}"/> instance.</returns>
		public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		///		Gets all records in a LichSuSaoluu page by page.
		/// </summary>
		/// <returns>Returns a typed TList&lt;LichSuSaoluu&gt;</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetPaged()
		{
			// Null where and order arguments with the widest page return every row, unfiltered and
			// unordered.
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets all records in a LichSuSaoluu page by page.
		/// </summary>
		/// <returns>Returns a typed TList&lt;LichSuSaoluu&gt;</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetPaged(int start, int pageLength, out int count)
		{
			// There is no filter and no ordering; count is still set by the abstract overload.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets all records in a LichSuSaoluu page by page.
		/// </summary>
		/// <returns>Returns a typed TList&lt;LichSuSaoluu&gt;</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetPaged(int start, int pageLength)
		{
			// The total count is thrown away.
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets the records in a LichSuSaoluu that match the where clause page by page.
		/// </summary>
		/// <returns>Returns a typed TList&lt;LichSuSaoluu&gt;</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{			
			// This only adds a null transaction manager to the filtered paged read.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///		Gets the records in a LichSuSaoluu that match the where clause page by page.
		/// </summary>
		/// <returns>Returns a typed TList&lt;LichSuSaoluu&gt;</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			// The total count is thrown away, so callers can't compute the page count from this
			// overload.
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///		Gets the records in a LichSuSaoluu that match the where clause page by page.
		/// </summary>
		/// <returns>Returns a typed TList&lt;LichSuSaoluu&gt;</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			// The total count is thrown away, but the read still runs inside the given
			// transaction.
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///		Gets all records in a LichSuSaoluu page by page.
		/// </summary>
		/// <returns>Returns a typed TList&lt;LichSuSaoluu&gt;</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			// Null where and order arguments page through every row inside the given transaction.
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets all records in a LichSuSaoluu page by page.
		/// </summary>
		/// <returns>Returns a typed TList&lt;LichSuSaoluu&gt;</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// The out count is passed straight through from the abstract overload.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets the records in a LichSuSaoluu that match the where clause page by page.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed TList&lt;LichSuSaoluu&gt;</returns>
		public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		///		Search for rows with in where Clause -- used to just get a total record count.
		/// </summary>
		/// <returns>TotalItems count</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 means no entities are read, and the call is made only to get
			// count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The same total goes back through both the out parameter and the return value.
			return count;
		}
		
		#endregion Custom Methods

		#region Insert Methods
		
		/// <summary>
		///		Inserts a 'LichSuSaoluu' object into the datasource.
		/// </summary>
		/// <param name="entity">'LichSuSaoluu' object to be inserted.</param>
		/// <remarks>After inserting, the 'LichSuSaoluu' object will be updated with RowGuid and generated Primary Key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(solletix.Renromex.Entities.LichSuSaoluu entity)
		{
			// Passing null as the transaction manager leaves the transaction choice to the
			// abstract overload.
			return Insert(null, entity);
		}
		
				/// <summary>
		///		Inserts a list of 'LichSuSaoluu' objects into the datasource.
		/// </summary>
		/// <param name="entityCollection">List of 'LichSuSaoluu' objects to be inserted.</param>
		/// <remarks>After inserting, the 'LichSuSaoluu' object will be updated with RowGuid and generated Primary Key(s).</remarks>
		/// <returns>Returns the entityCollection list affected during execution.</returns>
		public int Insert(TList<solletix.Renromex.Entities.LichSuSaoluu> entityCollection)
		{
			// Only entities in the Added state are inserted; see the transactional overload.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		///		Inserts a list of 'LichSuSaoluu' objects into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <c>LichSuSaoluu</c> objects to be inserted.</param>
		/// <remarks>After inserting, the 'LichSuSaoluu' object will be updated with RowGuid and generated Primary Key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public int Insert(TransactionManager transactionManager, TList<solletix.Renromex.Entities.LichSuSaoluu> entityCollection)
		{
			// The count holds only inserts that returned true; entities not marked Added are
			// skipped and not counted.
			int recordAffected = 0;
			foreach (solletix.Renromex.Entities.LichSuSaoluu entity in entityCollection) 
            {				
            	// Checking the state first stops entities loaded from the database, or already
            	// changed, from being inserted twice.
            	if (entity.EntityState == EntityState.Added)
            	{
	            	if (Insert(transactionManager, entity))
	            	    recordAffected++;
            	}	
            }
            // The result can be smaller than the collection even when no insert fails.
            return recordAffected;
		}

		/// <summary>
		///		Inserts a 'LichSuSaoluu' object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">'LichSuSaoluu' object to be inserted.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>After inserting, the 'LichSuSaoluu' object will be updated with RowGuid and generated Primary Key(s).</remarks>
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.LichSuSaoluu entity);

		#endregion
		
		#region BulkInsert Method

		/// <summary>
		///		BulkInserts a 'LichSuSaoluu' object into the datasource.
		/// </summary>
		/// <param name="entities">'LichSuSaoluu' object to be inserted.</param>
		public void BulkInsert(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> entities)
		{
			// A null transaction manager is passed on, and the abstract overload decides how the
			// bulk load runs.
			BulkInsert(null, entities);
		}

		/// <summary>
		///		BulkInserts a 'LichSuSaoluu' object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">'LichSuSaoluu' object to be inserted.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.LichSuSaoluu> entities);


		#endregion
	
		#region Update Methods

		/// <summary>
		///		Updates a list of <c>LichSuSaoluu</c> objects and persists into the datasource.
		/// </summary>
		/// <param name="entityCollection">List of <c>LichSuSaoluu</c> objects to be saved.</param>
		/// <remarks>After updating the 'LichSuSaoluu' object, the RowGuid and Primary Key(s) will be regenerated/updated.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public int Update(TList<solletix.Renromex.Entities.LichSuSaoluu> entityCollection)
		{
			// Only entities in the Changed state are written; see the transactional overload.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		///		Updates a list of <c>LichSuSaoluu</c> objects and persists into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <c>LichSuSaoluu</c> objects to be saved.</param>
		/// <remarks>After updating the 'LichSuSaoluu' object, the RowGuid and Primary Key(s) will be regenerated/updated.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public int Update(TransactionManager transactionManager, TList<solletix.Renromex.Entities.LichSuSaoluu> entityCollection)
		{
			// The count holds only updates that returned true; entities that are not Changed are
			// skipped.
			int recordAffected = 0;
			foreach (solletix.Renromex.Entities.LichSuSaoluu entity in entityCollection) 
            {
            	// Only Changed entities are updated, so new or unchanged rows never reach Update.
            	if (entity.EntityState == EntityState.Changed)
            	{
	            	if (Update(transactionManager, entity))
                		recordAffected++;
            	}
            }
            // The result counts successful updates only.
            return recordAffected;
		}

		/// <summary>
		///		Updates a 'LichSuSaoluu' object into the datasource.
		/// </summary>		
		/// <param name="entity">'LichSuSaoluu' object to be saved.</param>
		/// <remarks>After updating the 'LichSuSaoluu' object, the RowGuid and Primary Key(s) will be regenerated/updated.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(solletix.Renromex.Entities.LichSuSaoluu entity)
		{
			// Passing null as the transaction manager runs the update without a caller
			// transaction.
			return Update(null, entity);
		}
		
		/// <summary>
		///		Updates a 'LichSuSaoluu' object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">'LichSuSaoluu' object to be saved.</param>
		/// <remarks>After updating the 'LichSuSaoluu' object, the RowGuid and Primary Key(s) will be regenerated/updated.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.LichSuSaoluu entity);
		
		#endregion Update Methods

		
		#region Save
		/// <summary>
		///		Saves all 'LichSuSaoluu' objects in the collection in a single transaction
		/// </summary>
		/// <param name="entity">The <see cref="LichSuSaoluu"/> object to Save.</param>
		/// <remarks>After updating the 'LichSuSaoluu' object, the RowGuid and Primary Key(s) will be regenerated/updated.</remarks>
		public void Save(solletix.Renromex.Entities.LichSuSaoluu entity)
		{
			// The shown code opens no transaction when the manager is null.
			this.Save(null, entity);
		} 		
		
		/// <summary>
		///		Saves all 'LichSuSaoluu' objects in the collection in a single transaction
		/// </summary>
		/// <param name="entity">The <see cref="LichSuSaoluu"/> object to Save.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>After updating the 'LichSuSaoluu' object, the RowGuid and Primary Key(s) will be regenerated/updated.</remarks>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.LichSuSaoluu entity)
		{
		    // The action follows EntityState: Deleted leads to a delete, Changed to an update and
		    // Added to an insert. Any other state does nothing.
		    switch (entity.EntityState)
		    {
		        case EntityState.Deleted:
		            // The boolean results are discarded, so a failed operation is not reported to
		            // the caller.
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
		///		Saves all 'LichSuSaoluu' objects in the collection in a single transaction
		/// </summary>
		/// <param name="entityCollection">The collection of entities to Save.</param>
		public void Save(TList<solletix.Renromex.Entities.LichSuSaoluu> entityCollection)
		{
		   // A null transaction manager is passed, so the per-entity calls are not grouped into a
		   // single transaction by this code.
		   this.Save(null, entityCollection);
		}
        
        /// <summary>
		///		Saves all 'LichSuSaoluu' objects in the collection in a single transaction
		/// </summary>
		/// <param name="entityCollection">The collection of entities to Save.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public void Save(TransactionManager transactionManager, TList<solletix.Renromex.Entities.LichSuSaoluu> entityCollection)
		{
			// (delete) Any item left in the deleteList will be removed from the collection
			foreach( solletix.Renromex.Entities.LichSuSaoluu entity in entityCollection.DeletedItems )
			{
				// Items taken out of the list are kept in DeletedItems and are deleted only here.
				this.Delete(transactionManager, entity);
			}
		
			// Entities still in the list are then saved, each by its own state.
			foreach (solletix.Renromex.Entities.LichSuSaoluu entity in entityCollection)
			{
			    this.Save(transactionManager, entity);
			}
			// Clearing stops a later Save from deleting the same rows again, and it runs even if a
			// delete failed.
			entityCollection.DeletedItems.Clear();			
		}
        #endregion

		#region RefreshEntity methods

        /// <summary>
		/// Refreshes the <see cref="LichSuSaoluu"/> object from the datasource.
		/// </summary>
		/// <param name="entity">The <c>LichSuSaoluu</c> object to refresh.</param>
		public virtual void RefreshEntity(solletix.Renromex.Entities.LichSuSaoluu entity)
        {
            // The cast to TransactionManager picks the abstract overload and not the static
            // IDataReader or DataSet overloads.
            this.RefreshEntity((TransactionManager)null, entity);
        }

        /// <summary>
		/// Refreshes the <see cref="LichSuSaoluu"/> object from the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>LichSuSaoluu</c> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.LichSuSaoluu entity);
        
		#endregion

		#region Helper Functions
			
		/// <summary>
		/// Fill a TList&lt;LichSuSaoluu&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <e cref="System.Data.IDataReader">IDataReader</e> instance.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>TList&lt;LichSuSaoluu&gt;</c> instance.</returns>
		public static TList<solletix.Renromex.Entities.LichSuSaoluu> Fill(IDataReader reader, TList<solletix.Renromex.Entities.LichSuSaoluu> rows, int start, int pageLength)
		{			
			// skip the rows 
			for (int i = 0; i < start; i++)
			{
				// Skipping reads each earlier row one at a time; a start beyond the end returns
				// the collection unchanged.
				if (!reader.Read())
					return rows; // EOF
			}
			
			// get the rows			
			for (int i = 0; i < pageLength; i++)
			{
				// Running out of rows early ends the page, so the last page can be short.
				if(!reader.Read())
					break; // EOF					
				
				LichSuSaoluu c = new LichSuSaoluu();
				// A NULL ID becomes 0, while every other column keeps NULL as null.
				c.ID = (Convert.IsDBNull(reader["ID"])) ? (int)0 : (System.Int32)reader["ID"];
				c.Tensaoluu = (Convert.IsDBNull(reader["Tensaoluu"])) ? null : (System.String)reader["Tensaoluu"];
				// The cast to DateTime? lets a stored date unbox straight into the nullable
				// property; NULL was already handled by the check.
				c.Ngay = (Convert.IsDBNull(reader["Ngay"])) ? null : (System.DateTime?)reader["Ngay"];
				c.Duongdan = (Convert.IsDBNull(reader["Duongdan"])) ? null : (System.String)reader["Duongdan"];
				c.Module = (Convert.IsDBNull(reader["Module"])) ? null : (System.String)reader["Module"];
				c.GhiChu = (Convert.IsDBNull(reader["GhiChu"])) ? null : (System.String)reader["GhiChu"];
				// AcceptChanges marks the loaded entity as unchanged, so the property setters
				// above don't leave it Changed for a later Save.
				c.AcceptChanges();
				rows.Add(c);
			}
			// The collection passed in is appended to and returned, so rows already in it are
			// kept.
			return rows;
		}


            		
		/// <summary>
		/// Refreshes the <see cref="LichSuSaoluu"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <e cref="System.Data.IDataReader">IDataReader</e> instance.</param>
		/// <param name="entity">The <c>LichSuSaoluu</c> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.LichSuSaoluu entity)
		{			
			// A null reader or entity makes this return without doing anything and without raising
			// an error.
			if (reader == null || entity == null)
			    return;
			    
		    // Only the first row is read; with no row the entity keeps its current values and
		    // state.
		    if (!reader.Read())
			    return; // EOF
			    
			// NULLs map as in Fill: 0 for ID and null for the other columns.
			entity.ID = (Convert.IsDBNull(reader["ID"])) ? (int)0 : (System.Int32)reader["ID"];
			entity.Tensaoluu = (Convert.IsDBNull(reader["Tensaoluu"])) ? null : (System.String)reader["Tensaoluu"];
			entity.Ngay = (Convert.IsDBNull(reader["Ngay"])) ? null : (System.DateTime?)reader["Ngay"];
			entity.Duongdan = (Convert.IsDBNull(reader["Duongdan"])) ? null : (System.String)reader["Duongdan"];
			entity.Module = (Convert.IsDBNull(reader["Module"])) ? null : (System.String)reader["Module"];
			entity.GhiChu = (Convert.IsDBNull(reader["GhiChu"])) ? null : (System.String)reader["GhiChu"];
			// The reloaded values become the entity's unchanged baseline.
			entity.AcceptChanges();
		}
    		
	
		/// <summary>
		/// Refreshes the <see cref="LichSuSaoluu"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <e cref="System.Data.DataSet">DataSet</e> instance.</param>
		/// <param name="entity">The <c>LichSuSaoluu</c> object to refresh.</param>
		/// <remarks>Refreshes the first row found in the <see cref="LichSuSaoluu"/>.</remarks>
		public static void RefreshEntity(DataSet dataSet, solletix.Renromex.Entities.LichSuSaoluu entity)
		{
			// Any missing level, whether dataSet, entity, table or row, makes this return quietly
			// and leaves the entity untouched.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
			
			// Only the first row of the first table is used.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (Convert.IsDBNull(dataRow["ID"]))?(int)0:(System.Int32)dataRow["ID"];
			entity.Tensaoluu = (Convert.IsDBNull(dataRow["Tensaoluu"]))?null:(System.String)dataRow["Tensaoluu"];
			// The explicit (DateTime?)null gives both branches of the conditional a common type;
			// without it the expression does not compile.
			entity.Ngay = (Convert.IsDBNull(dataRow["Ngay"]))?(DateTime?)null:(System.DateTime?)dataRow["Ngay"];
			entity.Duongdan = (Convert.IsDBNull(dataRow["Duongdan"]))?null:(System.String)dataRow["Duongdan"];
			entity.Module = (Convert.IsDBNull(dataRow["Module"]))?null:(System.String)dataRow["Module"];
			entity.GhiChu = (Convert.IsDBNull(dataRow["GhiChu"]))?null:(System.String)dataRow["GhiChu"];
			// AcceptChanges stops the reloaded entity from being treated as Changed.
			entity.AcceptChanges();
		}
		#endregion
	}
}
