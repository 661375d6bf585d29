using System;
using System.Data;
using System.Data.SqlClient;
using System.Security;
using System.Collections.Generic;
using System.Xml.Serialization;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using Microsoft.Practices.EnterpriseLibrary.Data;
	
namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TthnhanProviderBase"/> implementation.
	/// It exposes predefined calls to the Stored Procedures defined within the database.
	///</summary>
	public abstract class TthnhanProviderBaseCore
	{
	
		#region Delete Methods

		///<summary>
		/// <p>This method deletes based on a list of <see cref="Tthnhan"/> instances.</p>
		/// <p>Each item of the list is deleted in turn.</p>
		/// </summary>
		/// <param name="entityCollection"><see cref="TList"/> of <c>Tthnhan</c> instances to delete.</param>
		/// <returns>Returns <c>Int32</c> - the number of items that are deleted as a result of this operation.</returns>
		public int Delete(TList<Tthnhan> entityCollection)
		{
			// Passing a null transaction manager means the abstract overload runs each delete
			// without a caller-supplied transaction, so a failure part way through leaves the
			// earlier rows already deleted.
			return Delete(null, entityCollection);
		}


		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity"><see cref="Tthnhan"/>.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(Tthnhan entity)
		{
			// Deletion uses the key as it was last loaded, not the current Matthnhan, so a row
			// whose key was edited in memory is still removed by the key stored in the database.
			return this.Delete(entity.OriginalMatthnhan);
			
		}
		
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="matthnhan">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string matthnhan)
		{
			// A null transaction manager here means the delete runs without a caller-supplied
			// transaction.
			return this.Delete(null, matthnhan);
		}

		#endregion
		
		#region Delete Methods - Transaction Enabled
		
		/// <summary>
		/// <p>This method deletes based on a list of <see cref="Tthnhan"/> instances.</p>
		/// <p>Each item of the list is deleted in turn.</p>
		/// <para>Note, this is a <see cref="DbTransaction"/> safe operation;  meaning it will transact data if an
		/// open transaction exists.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList"/> of <c>Tthnhan</c> instances to delete.</param>
		/// <returns>Returns <c>Int32</c> - the number of items deleted as a result of this operation.</returns>
		public int Delete(TransactionManager transactionManager, TList<Tthnhan> entityCollection)
		{
			// The count includes only rows whose delete returned true, so it can be lower than the
			// list size when some keys no longer exist or fail.
			int _rowsAffected = 0;
			foreach(Tthnhan entity in entityCollection)
			{
				// Every item is deleted whatever its EntityState, unlike Insert and Update which
				// filter by state.
				if (Delete(transactionManager, entity))
				{
					_rowsAffected ++;
				}
			}	
			return _rowsAffected;
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Tthnhan"/>.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, Tthnhan entity)
		{
			// OriginalMatthnhan is used so the delete targets the stored row even after Matthnhan
			// has been changed; an entity never loaded from the database carries whatever key it
			// was given.
			return this.Delete(transactionManager, entity.OriginalMatthnhan);
			
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="matthnhan">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string matthnhan);
		
		#endregion  
		
		#region Get By Index Methods

		#endregion
		
 		#region Get By Foreign Key Functions
		
 		#endregion
		
		#region Get By Index Functions
		#endregion
		
		#region SelectAll

		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		public TList<Tthnhan> GetAll()
		{
			int _totalRowsInDB;
			// Int32.MaxValue as the page length makes Fill read every remaining row, so this
			// returns the whole table in one list.
			return this.GetAll(0, System.Int32.MaxValue, out _totalRowsInDB);
		}

		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<Tthnhan> GetAll(int start, int pageLength)
		{
			int _totalRowsInDB;
			// The total row count is computed by the implementation but thrown away by this
			// overload.
			return this.GetAll(null, start, pageLength, out _totalRowsInDB);
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public TList<Tthnhan> GetAll(TransactionManager transactionManager)
		{
			int _totalRowsInDB;
			// Start 0 with Int32.MaxValue rows is the "no paging" convention used by all unpaged
			// overloads in this class.
			return this.GetAll(transactionManager, 0, System.Int32.MaxValue, out _totalRowsInDB);
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<Tthnhan> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int _totalRowsInDB;
			return this.GetAll(transactionManager, start, pageLength, out _totalRowsInDB);
		}
		
		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		public TList<Tthnhan> GetAll(int start, int pageLength, out int count)
		{
			return this.GetAll(null, start, pageLength, out count);
		}
                
		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object that contains the connection you wish to use to retrieve the data from.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		public abstract TList<Tthnhan> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		#region GetDataSQL

		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		public TList<Tthnhan> GetDataSQL(string whereClause, string orderBy)
		{
			int _totalRowsInDB;
			// The filter and sort strings are passed through unchanged to the abstract overload;
			// this layer does no checking or escaping of them.
			return this.GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out _totalRowsInDB);
		}

		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<Tthnhan> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int _totalRowsInDB;
			return this.GetDataSQL(null, whereClause, orderBy, start, pageLength, out _totalRowsInDB);
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public TList<Tthnhan> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int _totalRowsInDB;
			// Same no-paging convention: begin at row 0 and allow up to Int32.MaxValue rows.
			return this.GetDataSQL(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue, out _totalRowsInDB);
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<Tthnhan> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int _totalRowsInDB;
			return this.GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out _totalRowsInDB);
		}
		
		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		public TList<Tthnhan> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return this.GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
                
		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object that contains the connection you wish to use to retrieve the data from.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		public abstract TList<Tthnhan> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion


		#region GetPaged

		/// <summary>
		/// 	Gets Paged/Filtered records using the specified WHERE clause and ORDER BY clause.
		/// </summary>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		public TList<Tthnhan> GetPaged()
		{
			int _totalRowsInDB;
			// Null where and order-by clauses mean no filter and no explicit order, so which rows
			// fall on a page is left to the implementation.
			return this.GetPaged(null, null, 0, System.Int32.MaxValue, out _totalRowsInDB);
		}
		
		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		public TList<Tthnhan> GetPaged(int start, int pageLength, out int count)
		{
			return this.GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets Paged/Filtered records using the specified WHERE clause and ORDER BY clause.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		public TList<Tthnhan> GetPaged(int start, int pageLength)
		{
			int _totalRowsInDB;
			return this.GetPaged(null, null, start, pageLength, out _totalRowsInDB);
		}
		
		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="whereClause">Specify the filter to be used to retrieve the records.</param>
		/// <param name="orderBy">Specify the sort expression used to order the records.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		public TList<Tthnhan> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return this.GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="whereClause">Specify the filter to be used to retrieve the records.</param>
		/// <param name="orderBy">Specify the sort expression used to order the records.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		public TList<Tthnhan> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int _totalRowsInDB;
			return this.GetPaged(null, whereClause, orderBy, start, pageLength, out _totalRowsInDB);
		}

		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object that contains the connection you wish to use to retrieve the data from.</param>
		/// <param name="whereClause">Specify the filter to be used to retrieve the records.</param>
		/// <param name="orderBy">Specify the sort expression used to order the records.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		public TList<Tthnhan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int _totalRowsInDB;
			return this.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out _totalRowsInDB);
		}

		/// <summary>
		/// 	Gets Paged/Filtered records using the specified WHERE clause and ORDER BY clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object that contains the connection you wish to use to retrieve the data from.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		public TList<Tthnhan> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int _totalRowsInDB;
			// Null clauses give unfiltered, unordered paging; pass an order-by if pages must be
			// stable between calls.
			return this.GetPaged(transactionManager, null, null, start, pageLength, out _totalRowsInDB);
		}

		/// <summary>
		/// 	Gets Paged/Filtered records using the specified WHERE clause and ORDER BY clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object that contains the connection you wish to use to retrieve the data from.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		public TList<Tthnhan> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return this.GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
                
		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object that contains the connection you wish to use to retrieve the data from.</param>
		/// <param name="whereClause">Specify the filter to be used to retrieve the records.</param>
		/// <param name="orderBy">Specify the sort expression used to order the records.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>Tthnhan</c> objects.</returns>
		public abstract TList<Tthnhan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		/// <summary>
		/// 	Gets the total record count,  using the specified filter expression.
		/// </summary>
		/// <param name="whereClause">Specify the filter to be used to count the records.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns the count of the <c>Tthnhan</c> objects that match the specified filter expression.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 loads no entities, so only the out count is needed; an empty
			// order-by is passed because ordering cannot change a count. The list returned is
			// discarded.
			this.GetPaged(null, whereClause, "", 0, 0, out count);
			// The same value goes into the out parameter and the return value, so callers can read
			// either one.
			return count;
		}


		#region Insert Methods

		///<summary>
		/// 	Inserts a <see cref="Renromex.Entities.Tthnhan"/> object.
		///</summary>
		/// <param name="entity">The <c>Tthnhan</c> object to insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Insert(Tthnhan entity)
		{
			// A single Insert does not check EntityState; only the list overload filters for
			// Added.
			return this.Insert(null, entity);			
		}
		
		/// <summary>
		/// <p>This method inserts the added items of a list of <c>Tthnhan</c> data. 
		/// In order for this method to suceed, 
		/// the user should ensure all data contained in this request is valid and all primary keys are 
		/// supplied.</p>
		/// </summary>
		/// <param name="entityCollection">The list of <c>Tthnhan</c> objects to save.</param>		
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TList<Tthnhan> entityCollection)
		{
			return this.Insert(null, entityCollection);
		}
		
		/// <summary>
		/// <p>This method inserts the added items of a list of <c>Tthnhan</c> data. 
		/// In order for this method to suceed, 
		/// the user should ensure all data contained in this request is valid and all primary keys are 
		/// supplied.  This method supports ADO.NET transactions.</p>
		/// </summary>
		/// <param name="entityCollection">The <c>Tthnhan</c> objects to save.</param>	
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TransactionManager transactionManager, TList<Tthnhan> entityCollection)
		{
			int _rowsAffected = 0;
			foreach (Tthnhan entity in entityCollection)
			{
				// Only Added items are inserted, so unchanged, changed or deleted entities in the
				// same list are skipped and not counted.
				if (entity.EntityState == EntityState.Added)
				{
					// The count grows only when the implementation reports success; a false result
					// is skipped without stopping the loop.
					if (Insert(transactionManager, entity))
					{
						_rowsAffected++;
					}
				}
			}
			return _rowsAffected;
		}
		
        /// <summary>
        /// 	Executes a BulkInsert,  using a bulk mechanism.
        /// </summary>
        /// <param name="entities">The list to insert.</param>
        public void BulkInsert(TList<Tthnhan> entities)
        {
			// With a null transaction manager, whether the bulk insert is atomic depends on the
			// implementation.
			BulkInsert(null, entities);
        }

        /// <summary>
        /// 	Executes a BulkInsert,  using a bulk mechanism.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">The list to insert.</param>
        public abstract void BulkInsert(TransactionManager transactionManager, TList<Tthnhan> entities);

		/// <summary>
		/// 	Inserts a <see cref="Renromex.Entities.Tthnhan"/> object.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>Tthnhan</c> object to insert.</param>
		public abstract bool Insert(TransactionManager transactionManager, Tthnhan entity);
		
		#endregion
		
		#region Update Methods

		/// <summary>
		/// <p>This method persists all changed <see cref="Renromex.Entities.Tthnhan"/> objects to 
		/// the database.</p>
		/// </summary>
		/// <param name="entityCollection">List of <c>Tthnhan</c> instances to save to the database.</param>
        /// <returns>Returns the number of rows affected.</returns>
		public int Update(TList<Tthnhan> entityCollection)
		{
			return this.Update(null, entityCollection);
		}
		
		/// <summary>
		/// <p>This method persists all changed <see cref="Renromex.Entities.Tthnhan"/> objects within
		/// a transaction.  This method supports ADO.NET transactions.  To use this method
		/// call <see cref="TransactionManager.BeginTransaction()"/> to create a transaction 
		/// then pass the <see cref="TransactionManager"/> to this method.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection">List of <c>Tthnhan</c> instances to save to the database.</param>
        /// <returns>Returns the number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<Tthnhan> entityCollection)
		{
			int _rowsAffected = 0;
			foreach(Tthnhan entity in entityCollection)
			{
				// Only Changed items are written; Added items in the list are not inserted by this
				// method.
				if (entity.EntityState == EntityState.Changed)
				{
					if (Update(transactionManager, entity))
					{
						_rowsAffected++;
					}
				}
			}
			return _rowsAffected;
		}

		/// <summary>
		/// <p>Updates a single row in the DataSource.</p>
		/// </summary>
		/// <param name="entity"><c>Tthnhan</c> object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Update(Tthnhan entity)
		{
			return this.Update(null, entity);
		}

		/// <summary>
		/// <p>Updates a single row in the DataSource.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><c>Tthnhan</c> object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, Tthnhan entity);

		
		/// <summary>
		/// <p>Deletes, updates or inserts a single row in the DataSource according to its state.</p>
		/// </summary>
		/// <param name="entity"><c>Tthnhan</c> object to save.</param>
		public void Save(Tthnhan entity)
		{
			this.Save(null, entity);
		}
		
		/// <summary>
		/// <p>Deletes, updates or inserts a single row in the DataSource according to its state.</p>
		/// <p>This method supports ADO.NET transactions.  To use this method call 
		/// <see cref="TransactionManager.BeginTransaction()"/> to create a transaction then 
		/// pass the <see cref="TransactionManager"/> to this method.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><c>Tthnhan</c> object to save.</param>
		public void Save(TransactionManager transactionManager, Tthnhan entity)
		{
			// Any state not listed here, such as unchanged, falls through and nothing is written.
			switch (entity.EntityState)
			{
				case EntityState.Deleted:
					// Delete goes through the entity's OriginalMatthnhan, so the stored key is
					// removed even if the current key was edited.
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
		/// <p>Saves every item of the list and deletes its deleted items.</p>
		/// </summary>
		/// <param name="entityCollection">List of <c>Tthnhan</c> instances to save to the database.</param>
		public void Save(TList<Tthnhan> entityCollection)
		{
			this.Save(null, entityCollection);
		}
		
		/// <summary>
		/// <p>Saves every item of the list and deletes its deleted items.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <c>Tthnhan</c> instances to save to the database.</param>
		public void Save(TransactionManager transactionManager, TList<Tthnhan> entityCollection)
		{
			foreach(Tthnhan entity in entityCollection.DeletedItems)
			{
				// Removed items are deleted by original key whatever their EntityState says.
				this.Delete(transactionManager, entity);
			}

			// Each item is handled by its own EntityState last; removed items sit in
			// DeletedItems, not in the main list, so they need the first loop.
			foreach(Tthnhan entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			
			// DeletedItems is cleared only after every delete has been attempted; if one throws,
			// the list is left untouched and a retry deletes those items again.
			entityCollection.DeletedItems.Clear();
		}
		
		/// <summary>
		/// <p>Refreshes the entity from the DataSource.</p>
		/// </summary>
		/// <param name="entity">The <c>Tthnhan</c> object to refresh.</param>
		public virtual void RefreshEntity(Tthnhan entity)
		{
			// A null transaction manager means the refresh reads outside any caller-supplied
			// transaction.
			this.RefreshEntity(null, entity);
		}

		/// <summary>
		/// <p>Refreshes the entity from the DataSource.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>Tthnhan</c> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Tthnhan entity);
		
		#endregion
        
		#region Data Methods
		/// <summary>
		/// 	Fill a TList&lt;Tthnhan&gt; From a dbo.IDataReader using paging.
		/// </summary>
		/// <param name="reader">Either <see cref="SqlDataReader"/>.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Beginning row number.</param>
		/// <param name="pageLength">Number of rows to return.</param>         
		/// <returns>Returns a filled collection of <c>Renromex.Entities.Tthnhan</c> objects.</returns>
		public static TList<Tthnhan> Fill(IDataReader reader, TList<Tthnhan> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows on the client means every skipped row is still read from the
				// database, so large start values cost as much as reading them.
				if (!reader.Read())
				{
					// When start is past the end of the results, the list comes back unchanged
					// with no new rows.
					return rows;  // not enough rows, just return
				}
			}
   
			// pageLength 0 adds nothing, which GetTotalItems relies on; Int32.MaxValue reads until
			// the reader runs out. Example: start 20, pageLength 10 skips rows 0-19 and adds rows
			// 20-29.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					// A short last page is normal; the loop ends quietly when the reader has no
					// more rows.
					break;  // we are done
				}

				Tthnhan c = new Tthnhan();
				// A NULL key becomes an empty string rather than null, so mapped entities never
				// carry a null Matthnhan.
				c.Matthnhan = (System.Convert.IsDBNull(reader["matthnhan"]))?string.Empty:(System.String)reader["matthnhan"];
				// The original key is set from the same column so later deletes find this row even
				// if Matthnhan is edited.
				c.OriginalMatthnhan = (System.Convert.IsDBNull(reader["matthnhan"]))?string.Empty:(System.String)reader["matthnhan"];
				c.T_tthnhan = (System.Convert.IsDBNull(reader["t_tthnhan"]))?string.Empty:(System.String)reader["t_tthnhan"];
				// AcceptChanges marks the entity unchanged, so Save and the list Update and Insert
				// skip it until it is edited again.
				c.AcceptChanges();
				
				// Rows are appended, so entities already in the passed list stay ahead of the new
				// ones.
				rows.Add(c);
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Renromex.Entities.Tthnhan"/> object from the <see cref="IDataReader"/>.
        /// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load from.</param>
		/// <param name="entity">The <c>Tthnhan</c> object to refresh.</param>        
		public static void RefreshEntity(IDataReader reader, Tthnhan entity)
		{
		// A null reader or entity is ignored without error, and the entity keeps its current
		// values.
		if (reader == null || entity == null)
				return;
 
			// Only the first row is used; with no rows the entity is left as it was and its state
			// is not reset.
			if (!reader.Read())
				return;
				
			entity.Matthnhan = (System.Convert.IsDBNull(reader["matthnhan"]))?string.Empty:(System.String)reader["matthnhan"];
			entity.OriginalMatthnhan = (System.Convert.IsDBNull(reader["matthnhan"]))?string.Empty:(System.String)reader["matthnhan"];
			entity.T_tthnhan = (System.Convert.IsDBNull(reader["t_tthnhan"]))?string.Empty:(System.String)reader["t_tthnhan"];
			// Marking the entity unchanged afterwards stops the refreshed values from being saved
			// back as an update.
			entity.AcceptChanges();		
		}
		
		/// <summary>
		/// Refreshes the <see cref="Renromex.Entities.Tthnhan"/> object from the <see cref="DataSet"/>.
        /// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to load from.</param>
		/// <param name="entity">The <c>Tthnhan</c> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Tthnhan entity)
		{
			// Null input is ignored without error, as in the reader overload.
			if (dataSet == null || entity == null)
				return;
			
			// Both an empty DataSet and an empty first table leave the entity untouched; only
			// Tables[0] is read.
			if (dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
			// Any rows after the first are ignored.
			System.Data.DataRow row = dataSet.Tables[0].Rows[0];
			
			// NULL columns map to empty strings, the same as in Fill and the reader overload.
			entity.Matthnhan = (System.Convert.IsDBNull(row["matthnhan"]))?string.Empty:(System.String)row["matthnhan"];
			entity.OriginalMatthnhan = (System.Convert.IsDBNull(row["matthnhan"]))?string.Empty:(System.String)row["matthnhan"];
			entity.T_tthnhan = (System.Convert.IsDBNull(row["t_tthnhan"]))?string.Empty:(System.String)row["t_tthnhan"];
			entity.AcceptChanges();
		}
		#endregion
	}
}
