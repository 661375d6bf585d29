using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Collections.Generic;
using System.Security.Cryptography;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.Renromex.DataAccessLayer.Bases 
{	
	///<summary>
	/// This class is responsible for managing requests related to the 'Position' table.
	///</summary>
	public abstract class PositionProviderBaseCore
	{		
		#region Delete Methods
				
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="positionID">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(int positionID)
		{
			// A null transaction manager is passed on to the abstract overload, which decides how
			// to run the delete outside any caller transaction.
			return Delete(null, positionID);
		}		

		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Deletes based on the Primary Key(s).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="positionID">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int positionID);

				
		/// <summary>
		///		Deletes rows from the DataSource.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{Position}"/> object with the data to delete.</param>
		/// <returns>Returns a integer value specifying how many rows are affected during execution.</returns>
		public int Delete(TList<solletix.Renromex.Entities.Position> entityCollection)
		{
			// The count holds only deletes that returned true, so a result below the collection
			// size means some rows were not removed; an empty collection gives 0.
			int recordAffected = 0;
            foreach (solletix.Renromex.Entities.Position entity in entityCollection) 
            {
            	// Each entity is deleted by its own call with no transaction, so a failure partway
            	// through leaves the earlier deletes in place.
            	if (Delete(entity))
            	    recordAffected++;
            }
			return recordAffected;           
		}  

		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Deletes based on a collection of 'Position'!.
		/// </remarks>
		/// <param name="entity">A <see cref="TList{Position}"/> object with the data to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(solletix.Renromex.Entities.Position entity)
		{
			// Only PositionID is used, so every other field of the entity is ignored, and a null
			// entity throws before the data source is reached.
			return Delete((TransactionManager) null, entity.PositionID);
		}

		/// <summary>
		///		Deletes rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList{Position}"/> object with the data to delete.</param>
		/// <returns>Returns a integer value specifying how many rows are affected during execution.</returns>
		public int Delete(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Position> entityCollection)
		{
			// The count holds only deletes that returned true; an empty collection gives 0.
			int recordAffected = 0;

			foreach (solletix.Renromex.Entities.Position entity in entityCollection) 
            {
            	// Every delete runs under the same transaction manager, so the caller's commit or
            	// rollback covers the whole batch.
            	if (Delete(transactionManager, entity))
                    recordAffected++; 
            }
			return recordAffected;
		}
		
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Deletes based on a collection of 'Position'!.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="TList{Position}"/> object with the data to delete.</param>
		/// <returns>Returns true if operation is successful</returns>
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.Position entity)
		{
			// The key is read from the entity; EntityState is not checked, so an entity in any
			// state is deleted.
			return Delete(transactionManager, entity.PositionID);			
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
		/// <returns>Returns a (strong) typed <see cref="TList{Position}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetAll()
		{
			// The count is thrown away; start 0 and int.MaxValue as page length ask for every row.
			int totalCount = -1;
			return GetAll(0, int.MaxValue, out totalCount);
		}
		
		
		/// <summary>
		///		Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a (strong) typed <see cref="TList{Position}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetAll(int start, int pageLength)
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
		/// <returns>Returns a (strong) typed <see cref="TList{Position}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetAll(TransactionManager transactionManager)
		{
			// The reader is asked for every row, from 0 up to int.MaxValue, inside the given
			// transaction.
			int totalCount = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		///		Gets a page of rows from the DataSource.
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a (strong) typed <see cref="TList{Position}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			// The total count from the abstract overload is dropped; callers that need it must use
			// the overload with the out parameter.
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
		/// <returns>Returns a (strong) typed <see cref="TList{Position}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetAll(int start, int pageLength, out int count)
		{
			// This only adds a null transaction manager and passes the caller's out parameter
			// straight through.
			return GetAll(null, start, pageLength, out count);
		}		
		
		/// <summary>
		///		Gets a page of rows from the DataSource.
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a (strong) typed <see cref="TList{Position}"/> instance.</returns>
		public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
				
		#endregion

		#region Custom Methods
		
		/// <summary>
		///		Returns Rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that specify the criteria "of what" to get.</param>
		/// <param name="orderBy">>A <see cref="System.String"/> instance that specify the criteria "in what order" to get.</param>
		/// <returns>Returns a (strong) typed <see cref="TList{Position}"/> instance.</returns>
		/// <remarks>
		///		Gets the stored procedure name by using the GetByWhereClauseString
		///		method of the StoredProceduresDefault class.
		///</remarks>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetDataSQL(string whereClause, string orderBy)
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
		/// <returns>Returns a (strong) typed <see cref="TList{Position}"/> instance.</returns>
		/// <remarks>
		///		Gets the stored procedure name by using the GetByWhereClauseString
		///		method of the StoredProceduresDefault class.
		///</remarks>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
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
		/// <returns>Returns a (strong) typed <see cref="TList{Position}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			// The page spans 0 to int.MaxValue, so all matching rows are returned inside the given
			// transaction.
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
		/// <returns>Returns a (strong) typed <see cref="TList{Position}"/> instance.</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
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
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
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
		/// <returns>Returns a (strong) typed <see cref="TList{Position}"/> instance.</returns>
		public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		///		Gets all records in a Position page by page.
		/// </summary>
		/// <returns>Returns a typed TList&lt;Position&gt;</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetPaged()
		{
			// Null whereClause and orderBy mean no filter and no ordering, and the page covers all
			// rows.
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets all records in a Position page by page.
		/// </summary>
		/// <returns>Returns a typed TList&lt;Position&gt;</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetPaged(int start, int pageLength, out int count)
		{
			// There is no filter and no ordering; count is still set by the abstract overload.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets all records in a Position page by page.
		/// </summary>
		/// <returns>Returns a typed TList&lt;Position&gt;</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetPaged(int start, int pageLength)
		{
			// There is no filter and no ordering, and the total count is thrown away.
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets the records in a Position that match the where clause page by page.
		/// </summary>
		/// <returns>Returns a typed TList&lt;Position&gt;</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{			
			// This only adds a null transaction manager to the filtered paged read.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///		Gets the records in a Position that match the where clause page by page.
		/// </summary>
		/// <returns>Returns a typed TList&lt;Position&gt;</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			// The total count is thrown away, so callers can't compute the page count from this
			// overload.
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///		Gets the records in a Position that match the where clause page by page.
		/// </summary>
		/// <returns>Returns a typed TList&lt;Position&gt;</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			// The total count is thrown away, but the read still runs inside the given
			// transaction.
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///		Gets all records in a Position page by page.
		/// </summary>
		/// <returns>Returns a typed TList&lt;Position&gt;</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			// Null where and order arguments page through every row inside the given transaction.
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets all records in a Position page by page.
		/// </summary>
		/// <returns>Returns a typed TList&lt;Position&gt;</returns>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// The out count is passed straight through from the abstract overload.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets the records in a Position that match the where clause page by page.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed TList&lt;Position&gt;</returns>
		public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		///		Search for rows with in where Clause -- used to just get a total record count.
		/// </summary>
		/// <returns>TotalItems count</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 asks for no rows, so only the total count matters, and an empty
			// string is given as the order.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The same value goes back through both the out parameter and the return value.
			return count;
		}
		
		#endregion Custom Methods

		#region Insert Methods
		
		/// <summary>
		///		Inserts a 'Position' object into the datasource.
		/// </summary>
		/// <param name="entity">'Position' object to be inserted.</param>
		/// <remarks>After inserting, the 'Position' object will be updated with RowGuid and generated Primary Key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(solletix.Renromex.Entities.Position entity)
		{
			// Passing null as the transaction manager leaves the transaction choice to the
			// abstract overload.
			return Insert(null, entity);
		}
		
				/// <summary>
		///		Inserts a list of 'Position' objects into the datasource.
		/// </summary>
		/// <param name="entityCollection">List of 'Position' objects to be inserted.</param>
		/// <remarks>After inserting, the 'Position' object will be updated with RowGuid and generated Primary Key(s).</remarks>
		/// <returns>Returns the entityCollection list affected during execution.</returns>
		public int Insert(TList<solletix.Renromex.Entities.Position> entityCollection)
		{
			// Only entities in the Added state are inserted; see the transactional overload.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		///		Inserts a list of 'Position' objects into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <c>Position</c> objects to be inserted.</param>
		/// <remarks>After inserting, the 'Position' object will be updated with RowGuid and generated Primary Key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public int Insert(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Position> entityCollection)
		{
			// The count holds only inserts that returned true; entities not marked Added are
			// skipped and not counted.
			int recordAffected = 0;
			foreach (solletix.Renromex.Entities.Position entity in entityCollection) 
            {				
            	// Checking the state first stops Changed, Deleted or unchanged entities from being
            	// inserted again as new rows.
            	if (entity.EntityState == EntityState.Added)
            	{
	            	if (Insert(transactionManager, entity))
	            	    recordAffected++;
            	}	
            }
            // Because skipped entities are not counted, the result can be smaller than the
            // collection even when no insert fails.
            return recordAffected;
		}

		/// <summary>
		///		Inserts a 'Position' object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">'Position' object to be inserted.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>After inserting, the 'Position' object will be updated with RowGuid and generated Primary Key(s).</remarks>
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.Position entity);

		#endregion
		
		#region BulkInsert Method

		/// <summary>
		///		BulkInserts a 'Position' object into the datasource.
		/// </summary>
		/// <param name="entities">'Position' object to be inserted.</param>
		public void BulkInsert(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> entities)
		{
			// A null transaction manager is passed on, and the abstract overload decides how the
			// bulk load runs.
			BulkInsert(null, entities);
		}

		/// <summary>
		///		BulkInserts a 'Position' object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">'Position' object to be inserted.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Position> entities);


		#endregion
	
		#region Update Methods

		/// <summary>
		///		Updates a list of <c>Position</c> objects and persists into the datasource.
		/// </summary>
		/// <param name="entityCollection">List of <c>Position</c> objects to be saved.</param>
		/// <remarks>After updating the 'Position' object, the RowGuid and Primary Key(s) will be regenerated/updated.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public int Update(TList<solletix.Renromex.Entities.Position> entityCollection)
		{
			// Only entities in the Changed state are written; see the transactional overload.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		///		Updates a list of <c>Position</c> objects and persists into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <c>Position</c> objects to be saved.</param>
		/// <remarks>After updating the 'Position' object, the RowGuid and Primary Key(s) will be regenerated/updated.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public int Update(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Position> entityCollection)
		{
			// The count holds only updates that returned true; entities that are not Changed are
			// skipped.
			int recordAffected = 0;
			foreach (solletix.Renromex.Entities.Position entity in entityCollection) 
            {
            	// Only Changed entities reach Update, so Added rows are never sent as updates and
            	// unchanged rows cause no database traffic.
            	if (entity.EntityState == EntityState.Changed)
            	{
	            	if (Update(transactionManager, entity))
                		recordAffected++;
            	}
            }
            // The result counts successful updates only, not the size of the collection.
            return recordAffected;
		}

		/// <summary>
		///		Updates a 'Position' object into the datasource.
		/// </summary>		
		/// <param name="entity">'Position' object to be saved.</param>
		/// <remarks>After updating the 'Position' object, the RowGuid and Primary Key(s) will be regenerated/updated.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(solletix.Renromex.Entities.Position entity)
		{
			// Passing null as the transaction manager runs the update without a caller
			// transaction.
			return Update(null, entity);
		}
		
		/// <summary>
		///		Updates a 'Position' object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">'Position' object to be saved.</param>
		/// <remarks>After updating the 'Position' object, the RowGuid and Primary Key(s) will be regenerated/updated.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.Position entity);
		
		#endregion Update Methods

		
		#region Save
		/// <summary>
		///		Saves all 'Position' objects in the collection in a single transaction
		/// </summary>
		/// <param name="entity">The <see cref="Position"/> object to Save.</param>
		/// <remarks>After updating the 'Position' object, the RowGuid and Primary Key(s) will be regenerated/updated.</remarks>
		public void Save(solletix.Renromex.Entities.Position entity)
		{
			// The shown code opens no transaction when the manager is null; each operation runs on
			// its own.
			this.Save(null, entity);
		} 		
		
		/// <summary>
		///		Saves all 'Position' objects in the collection in a single transaction
		/// </summary>
		/// <param name="entity">The <see cref="Position"/> object to Save.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>After updating the 'Position' object, the RowGuid and Primary Key(s) will be regenerated/updated.</remarks>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.Position entity)
		{
		    // The action follows EntityState: Deleted leads to a delete, Changed to an update and
		    // Added to an insert. Any other state does nothing.
		    switch (entity.EntityState)
		    {
		        case EntityState.Deleted:
		            // The boolean results are discarded here, so Save gives no sign that an
		            // operation failed.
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
		///		Saves all 'Position' objects in the collection in a single transaction
		/// </summary>
		/// <param name="entityCollection">The collection of entities to Save.</param>
		public void Save(TList<solletix.Renromex.Entities.Position> entityCollection)
		{
		   // A null transaction manager is passed, so the per-entity calls are not grouped into a
		   // single transaction by this code.
		   this.Save(null, entityCollection);
		}
        
        /// <summary>
		///		Saves all 'Position' objects in the collection in a single transaction
		/// </summary>
		/// <param name="entityCollection">The collection of entities to Save.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public void Save(TransactionManager transactionManager, TList<solletix.Renromex.Entities.Position> entityCollection)
		{
			// (delete) Any item left in the deleteList will be removed from the collection
			foreach( solletix.Renromex.Entities.Position entity in entityCollection.DeletedItems )
			{
				// Items already taken out of the list are kept in DeletedItems, so they are
				// deleted here because the second loop can't see them.
				this.Delete(transactionManager, entity);
			}
		
			// Every entity still in the list is then saved, each going to insert, update or
			// delete according to its own state.
			foreach (solletix.Renromex.Entities.Position entity in entityCollection)
			{
			    this.Save(transactionManager, entity);
			}
			// Clearing after the loop stops a second Save from deleting the same rows again. It
			// also runs with no check, so failed deletes are not retried.
			entityCollection.DeletedItems.Clear();			
		}
        #endregion

		#region RefreshEntity methods

        /// <summary>
		/// Refreshes the <see cref="Position"/> object from the datasource.
		/// </summary>
		/// <param name="entity">The <c>Position</c> object to refresh.</param>
		public virtual void RefreshEntity(solletix.Renromex.Entities.Position entity)
        {
            // The cast to TransactionManager picks the abstract overload and not the static
            // IDataReader or DataSet overloads, which also take a first argument that can be null.
            this.RefreshEntity((TransactionManager)null, entity);
        }

        /// <summary>
		/// Refreshes the <see cref="Position"/> object from the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>Position</c> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.Position entity);
        
		#endregion

		#region Helper Functions
			
		/// <summary>
		/// Fill a TList&lt;Position&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <e cref="System.Data.IDataReader">IDataReader</e> instance.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>TList&lt;Position&gt;</c> instance.</returns>
		public static TList<solletix.Renromex.Entities.Position> Fill(IDataReader reader, TList<solletix.Renromex.Entities.Position> rows, int start, int pageLength)
		{			
			// skip the rows 
			for (int i = 0; i < start; i++)
			{
				// Skipping forward row by row means a large start reads every earlier row. If the
				// reader runs out first, the collection comes back unchanged.
				if (!reader.Read())
					return rows; // EOF
			}
			
			// get the rows			
			for (int i = 0; i < pageLength; i++)
			{
				// Running out of rows early just ends the page, so the last page may hold fewer
				// than pageLength rows.
				if(!reader.Read())
					break; // EOF					
				
				Position c = new Position();
				// A NULL key turns into 0, so a row read this way can't be told apart from an
				// entity with key 0.
				c.PositionID = (Convert.IsDBNull(reader["PositionID"])) ? (int)0 : (System.Int32)reader["PositionID"];
				// A NULL PositionName becomes an empty string, but a NULL Description stays null,
				// so the two columns are treated differently.
				c.PositionName = (Convert.IsDBNull(reader["PositionName"])) ? string.Empty : (System.String)reader["PositionName"];
				c.Description = (Convert.IsDBNull(reader["Description"])) ? null : (System.String)reader["Description"];
				// AcceptChanges marks the loaded entity as unchanged, so setting the properties
				// above does not make Save or Update treat it as Changed.
				c.AcceptChanges();
				rows.Add(c);
			}
			// The collection passed in is appended to and returned, so rows already in it are
			// kept.
			return rows;
		}


            		
		/// <summary>
		/// Refreshes the <see cref="Position"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <e cref="System.Data.IDataReader">IDataReader</e> instance.</param>
		/// <param name="entity">The <c>Position</c> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.Position entity)
		{			
			// A null reader or entity makes this return without doing anything and without raising
			// an error.
			if (reader == null || entity == null)
			    return;
			    
		    // Only the first row is read; if there is none, the entity keeps its current values
		    // and its current state.
		    if (!reader.Read())
			    return; // EOF
			    
			// NULLs map as in Fill: 0 for the key, an empty string for PositionName and null for
			// Description.
			entity.PositionID = (Convert.IsDBNull(reader["PositionID"])) ? (int)0 : (System.Int32)reader["PositionID"];
			entity.PositionName = (Convert.IsDBNull(reader["PositionName"])) ? string.Empty : (System.String)reader["PositionName"];
			entity.Description = (Convert.IsDBNull(reader["Description"])) ? null : (System.String)reader["Description"];
			// The refreshed entity is marked unchanged, so values just reloaded are not saved back
			// to the database.
			entity.AcceptChanges();
		}
    		
	
		/// <summary>
		/// Refreshes the <see cref="Position"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <e cref="System.Data.DataSet">DataSet</e> instance.</param>
		/// <param name="entity">The <c>Position</c> object to refresh.</param>
		/// <remarks>Refreshes the first row found in the <see cref="Position"/>.</remarks>
		public static void RefreshEntity(DataSet dataSet, solletix.Renromex.Entities.Position entity)
		{
			// Any missing level, whether dataSet, entity, table or row, makes this return quietly
			// and leaves the entity untouched.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
			
			// Only the first row of the first table is used, and any other rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.PositionID = (Convert.IsDBNull(dataRow["PositionID"]))?(int)0:(System.Int32)dataRow["PositionID"];
			entity.PositionName = (Convert.IsDBNull(dataRow["PositionName"]))?String.Empty:(System.String)dataRow["PositionName"];
			entity.Description = (Convert.IsDBNull(dataRow["Description"]))?null:(System.String)dataRow["Description"];
			// AcceptChanges turns the values reloaded from the DataSet into the entity's unchanged
			// baseline.
			entity.AcceptChanges();
		}
		#endregion
	}
}
