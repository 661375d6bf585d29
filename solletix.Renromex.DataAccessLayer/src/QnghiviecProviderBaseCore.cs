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
	/// This class is the base class for any <see cref="QnghiviecProviderBase"/> implementation.
	/// It exposes predefined calls to the Stored Procedures defined within the database.
	///</summary>
	public abstract class QnghiviecProviderBaseCore
	{
	
		#region Delete Methods

		///<summary>
		/// <p>This method deletes based on a list of <see cref="Qnghiviec"/> instances.</p>
		/// <p>Each item of the list is deleted in turn.</p>
		/// </summary>
		/// <param name="entityCollection"><see cref="TList"/> of <c>Qnghiviec</c> instances to delete.</param>
		/// <returns>Returns <c>Int32</c> - the number of items that are deleted as a result of this operation.</returns>
		public int Delete(TList<Qnghiviec> entityCollection)
		{
			// A null transaction manager leaves each delete without a caller-supplied transaction,
			// so a failure part way through leaves earlier rows already gone.
			return Delete(null, entityCollection);
		}


		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity"><see cref="Qnghiviec"/>.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(Qnghiviec entity)
		{
			// Unlike the Tthnhan provider, deletion uses the current QnghiviecID, so changing the
			// ID in memory changes which row is deleted.
			return this.Delete(entity.QnghiviecID);
			
		}
		
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="qnghiviecID">Theo doi ngay nghi. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long qnghiviecID)
		{
			// A null transaction manager means the delete runs without a caller-supplied
			// transaction.
			return this.Delete(null, qnghiviecID);
		}

		#endregion
		
		#region Delete Methods - Transaction Enabled
		
		/// <summary>
		/// <p>This method deletes based on a list of <see cref="Qnghiviec"/> instances.</p>
		/// <p>Each item of the list is deleted in turn.</p>
		/// <para>Note, this is a <see cref="DbTransaction"/> safe operation;  meaning it will transact data if an
		/// open transaction exists.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList"/> of <c>Qnghiviec</c> instances to delete.</param>
		/// <returns>Returns <c>Int32</c> - the number of items deleted as a result of this operation.</returns>
		public int Delete(TransactionManager transactionManager, TList<Qnghiviec> entityCollection)
		{
			// Only deletes that return true are counted, so the result can be less than the list
			// size.
			int _rowsAffected = 0;
			foreach(Qnghiviec entity in entityCollection)
			{
				// Every item is deleted regardless of EntityState, including items that were never
				// saved.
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
		/// <param name="entity"><see cref="Qnghiviec"/>.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, Qnghiviec entity)
		{
			// The current ID is the key; an unsaved entity whose ID is still 0 targets ID 0.
			return this.Delete(transactionManager, entity.QnghiviecID);
			
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qnghiviecID">Theo doi ngay nghi. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long qnghiviecID);
		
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
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		public TList<Qnghiviec> GetAll()
		{
			int _totalRowsInDB;
			// Int32.MaxValue as the page length means every remaining row is read, so this loads
			// the whole table.
			return this.GetAll(0, System.Int32.MaxValue, out _totalRowsInDB);
		}

		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<Qnghiviec> GetAll(int start, int pageLength)
		{
			int _totalRowsInDB;
			// The total count is computed by the implementation but discarded by this overload.
			return this.GetAll(null, start, pageLength, out _totalRowsInDB);
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public TList<Qnghiviec> GetAll(TransactionManager transactionManager)
		{
			int _totalRowsInDB;
			// Start 0 with Int32.MaxValue rows is the no-paging convention used across this class.
			return this.GetAll(transactionManager, 0, System.Int32.MaxValue, out _totalRowsInDB);
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<Qnghiviec> GetAll(TransactionManager transactionManager, int start, int pageLength)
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
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		public TList<Qnghiviec> GetAll(int start, int pageLength, out int count)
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
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		public abstract TList<Qnghiviec> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		#region GetDataSQL

		public TList<Qnghiviec> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		public TList<Qnghiviec> GetDataSQL(string whereClause, string orderBy)
		{
			int _totalRowsInDB;
			// Where and order-by strings go to the implementation unchanged; no checking happens
			// at this layer.
			return this.GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out _totalRowsInDB);
		}

		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<Qnghiviec> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int _totalRowsInDB;
			return this.GetDataSQL(null, whereClause, orderBy, start, pageLength, out _totalRowsInDB);
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public TList<Qnghiviec> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int _totalRowsInDB;
			// Same no-paging convention: begin at row 0 with up to Int32.MaxValue rows.
			return this.GetDataSQL(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue, out _totalRowsInDB);
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<Qnghiviec> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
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
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		public TList<Qnghiviec> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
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
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		public abstract TList<Qnghiviec> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion


		#region GetPaged

		/// <summary>
		/// 	Gets Paged/Filtered records using the specified WHERE clause and ORDER BY clause.
		/// </summary>
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		public TList<Qnghiviec> GetPaged()
		{
			int _totalRowsInDB;
			// Null clauses mean no filter and no explicit order, so row order is left to the
			// implementation.
			return this.GetPaged(null, null, 0, System.Int32.MaxValue, out _totalRowsInDB);
		}
		
		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		public TList<Qnghiviec> GetPaged(int start, int pageLength, out int count)
		{
			return this.GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets Paged/Filtered records using the specified WHERE clause and ORDER BY clause.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		public TList<Qnghiviec> GetPaged(int start, int pageLength)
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
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		public TList<Qnghiviec> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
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
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		public TList<Qnghiviec> GetPaged(string whereClause, string orderBy, int start, int pageLength)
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
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		public TList<Qnghiviec> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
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
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		public TList<Qnghiviec> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int _totalRowsInDB;
			// Without an order-by, page contents may differ between calls; pass one when stable
			// paging matters.
			return this.GetPaged(transactionManager, null, null, start, pageLength, out _totalRowsInDB);
		}

		/// <summary>
		/// 	Gets Paged/Filtered records using the specified WHERE clause and ORDER BY clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object that contains the connection you wish to use to retrieve the data from.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		public TList<Qnghiviec> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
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
		/// <returns>Returns a typed collection of <c>Qnghiviec</c> objects.</returns>
		public abstract TList<Qnghiviec> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		/// <summary>
		/// 	Gets the total record count,  using the specified filter expression.
		/// </summary>
		/// <param name="whereClause">Specify the filter to be used to count the records.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns the count of the <c>Qnghiviec</c> objects that match the specified filter expression.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// Page length 0 means Fill builds no entities, so only the count comes back; the empty
			// order-by is harmless because ordering does not affect a count.
			this.GetPaged(null, whereClause, "", 0, 0, out count);
			// The count is both written to the out parameter and returned.
			return count;
		}


		#region Insert Methods

		///<summary>
		/// 	Inserts a <see cref="Renromex.Entities.Qnghiviec"/> object.
		///</summary>
		/// <param name="entity">The <c>Qnghiviec</c> object to insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Insert(Qnghiviec entity)
		{
			// The single-entity Insert does not check EntityState; only the list overload filters
			// for Added.
			return this.Insert(null, entity);			
		}
		
		/// <summary>
		/// <p>This method inserts the added items of a list of <c>Qnghiviec</c> data. 
		/// In order for this method to suceed, 
		/// the user should ensure all data contained in this request is valid and all primary keys are 
		/// supplied.</p>
		/// </summary>
		/// <param name="entityCollection">The list of <c>Qnghiviec</c> objects to save.</param>		
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TList<Qnghiviec> entityCollection)
		{
			return this.Insert(null, entityCollection);
		}
		
		/// <summary>
		/// <p>This method inserts the added items of a list of <c>Qnghiviec</c> data. 
		/// In order for this method to suceed, 
		/// the user should ensure all data contained in this request is valid and all primary keys are 
		/// supplied.  This method supports ADO.NET transactions.</p>
		/// </summary>
		/// <param name="entityCollection">The <c>Qnghiviec</c> objects to save.</param>	
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TransactionManager transactionManager, TList<Qnghiviec> entityCollection)
		{
			int _rowsAffected = 0;
			foreach (Qnghiviec entity in entityCollection)
			{
				// Only Added entities are inserted, and others in the list are neither written nor
				// counted.
				if (entity.EntityState == EntityState.Added)
				{
					// A false result is not counted and does not stop the loop, so the rest of the
					// list is still attempted.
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
        public void BulkInsert(TList<Qnghiviec> entities)
        {
			// With a null transaction manager, atomicity of the bulk insert depends on the
			// implementation.
			BulkInsert(null, entities);
        }

        /// <summary>
        /// 	Executes a BulkInsert,  using a bulk mechanism.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">The list to insert.</param>
        public abstract void BulkInsert(TransactionManager transactionManager, TList<Qnghiviec> entities);

		/// <summary>
		/// 	Inserts a <see cref="Renromex.Entities.Qnghiviec"/> object.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>Qnghiviec</c> object to insert.</param>
		public abstract bool Insert(TransactionManager transactionManager, Qnghiviec entity);
		
		#endregion
		
		#region Update Methods

		/// <summary>
		/// <p>This method persists all changed <see cref="Renromex.Entities.Qnghiviec"/> objects to 
		/// the database.</p>
		/// </summary>
		/// <param name="entityCollection">List of <c>Qnghiviec</c> instances to save to the database.</param>
        /// <returns>Returns the number of rows affected.</returns>
		public int Update(TList<Qnghiviec> entityCollection)
		{
			return this.Update(null, entityCollection);
		}
		
		/// <summary>
		/// <p>This method persists all changed <see cref="Renromex.Entities.Qnghiviec"/> objects within
		/// a transaction.  This method supports ADO.NET transactions.  To use this method
		/// call <see cref="TransactionManager.BeginTransaction()"/> to create a transaction 
		/// then pass the <see cref="TransactionManager"/> to this method.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection">List of <c>Qnghiviec</c> instances to save to the database.</param>
        /// <returns>Returns the number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<Qnghiviec> entityCollection)
		{
			int _rowsAffected = 0;
			foreach(Qnghiviec entity in entityCollection)
			{
				// Only Changed entities are updated; Added ones are not inserted here.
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
		/// <param name="entity"><c>Qnghiviec</c> object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Update(Qnghiviec entity)
		{
			return this.Update(null, entity);
		}

		/// <summary>
		/// <p>Updates a single row in the DataSource.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><c>Qnghiviec</c> object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, Qnghiviec entity);

		
		/// <summary>
		/// <p>Deletes, updates or inserts a single row in the DataSource according to its state.</p>
		/// </summary>
		/// <param name="entity"><c>Qnghiviec</c> object to save.</param>
		public void Save(Qnghiviec entity)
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
		/// <param name="entity"><c>Qnghiviec</c> object to save.</param>
		public void Save(TransactionManager transactionManager, Qnghiviec entity)
		{
			// States other than the three handled, such as unchanged, cause no database call.
			switch (entity.EntityState)
			{
				case EntityState.Deleted:
					// The delete uses the entity's current QnghiviecID as the key.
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
		/// <param name="entityCollection">List of <c>Qnghiviec</c> instances to save to the database.</param>
		public void Save(TList<Qnghiviec> entityCollection)
		{
			this.Save(null, entityCollection);
		}
		
		/// <summary>
		/// <p>Saves every item of the list and deletes its deleted items.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <c>Qnghiviec</c> instances to save to the database.</param>
		public void Save(TransactionManager transactionManager, TList<Qnghiviec> entityCollection)
		{
			foreach(Qnghiviec entity in entityCollection.DeletedItems)
			{
				// Removed items are deleted by their current ID whatever their EntityState is.
				this.Delete(transactionManager, entity);
			}

			// Items still in the list are handled by their own state last; removed items are held
			// in DeletedItems and handled in the loop above.
			foreach(Qnghiviec entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			
			// Clearing happens only after every delete has run; an exception leaves DeletedItems
			// intact, so a retry attempts the same deletes again.
			entityCollection.DeletedItems.Clear();
		}
		
		/// <summary>
		/// <p>Refreshes the entity from the DataSource.</p>
		/// </summary>
		/// <param name="entity">The <c>Qnghiviec</c> object to refresh.</param>
		public virtual void RefreshEntity(Qnghiviec entity)
		{
			// A null transaction manager means the refresh runs outside any caller-supplied
			// transaction.
			this.RefreshEntity(null, entity);
		}

		/// <summary>
		/// <p>Refreshes the entity from the DataSource.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>Qnghiviec</c> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Qnghiviec entity);
		
		#endregion
        
		#region Data Methods
		/// <summary>
		/// 	Fill a TList&lt;Qnghiviec&gt; From a dbo.IDataReader using paging.
		/// </summary>
		/// <param name="reader">Either <see cref="SqlDataReader"/>.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Beginning row number.</param>
		/// <param name="pageLength">Number of rows to return.</param>         
		/// <returns>Returns a filled collection of <c>Renromex.Entities.Qnghiviec</c> objects.</returns>
		public static TList<Qnghiviec> Fill(IDataReader reader, TList<Qnghiviec> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are read and discarded on the client, so a deep page still
				// pulls every earlier row over the connection.
				if (!reader.Read())
				{
					// When start is past the end of the results, the list is returned unchanged.
					return rows;  // not enough rows, just return
				}
			}
   
			// pageLength 0 adds nothing, which the count-only call relies on. Example: start 40,
			// pageLength 20 skips rows 0-39 and adds rows 40-59 or fewer.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break;  // we are done
				}

				Qnghiviec c = new Qnghiviec();
				// A NULL key maps to 0, so 0 also marks an entity whose key column was NULL.
				c.QnghiviecID = (System.Convert.IsDBNull(reader["qnghiviecID"]))?(long)0:(System.Int64)reader["qnghiviecID"];
				// Unlike the Tthnhan mapping, NULL strings stay null here instead of becoming
				// empty strings, so callers must check for null.
				c.Shcc = (System.Convert.IsDBNull(reader["shcc"]))?(string)null:(System.String)reader["shcc"];
				// Ngaynghi is nullable, and a NULL date stays null rather than being turned into a
				// default date.
				c.Ngaynghi = (System.Convert.IsDBNull(reader["ngaynghi"]))?(DateTime?)null:(System.DateTime?)reader["ngaynghi"];
				c.Quyetdinh = (System.Convert.IsDBNull(reader["quyetdinh"]))?(string)null:(System.String)reader["quyetdinh"];
				c.Malidonghiviec = (System.Convert.IsDBNull(reader["malidonghiviec"]))?(string)null:(System.String)reader["malidonghiviec"];
				// AcceptChanges marks the entity unchanged, so list Update and Save skip it until
				// a property is changed.
				c.AcceptChanges();
				
				// New entities are appended after anything already in the passed list.
				rows.Add(c);
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Renromex.Entities.Qnghiviec"/> object from the <see cref="IDataReader"/>.
        /// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load from.</param>
		/// <param name="entity">The <c>Qnghiviec</c> object to refresh.</param>        
		public static void RefreshEntity(IDataReader reader, Qnghiviec entity)
		{
		// A null reader or entity is ignored without error and nothing changes.
		if (reader == null || entity == null)
				return;
 
			// Only the first row is read; with no rows the entity keeps its values and its current
			// state.
			if (!reader.Read())
				return;
				
			// The key column is overwritten too, so a refresh can change the QnghiviecID that
			// later deletes and updates use.
			entity.QnghiviecID = (System.Convert.IsDBNull(reader["qnghiviecID"]))?(long)0:(System.Int64)reader["qnghiviecID"];
			entity.Shcc = (System.Convert.IsDBNull(reader["shcc"]))?(string)null:(System.String)reader["shcc"];
			entity.Ngaynghi = (System.Convert.IsDBNull(reader["ngaynghi"]))?(DateTime?)null:(System.DateTime?)reader["ngaynghi"];
			entity.Quyetdinh = (System.Convert.IsDBNull(reader["quyetdinh"]))?(string)null:(System.String)reader["quyetdinh"];
			entity.Malidonghiviec = (System.Convert.IsDBNull(reader["malidonghiviec"]))?(string)null:(System.String)reader["malidonghiviec"];
			// Resetting the state stops refreshed values from being written back on the next Save.
			entity.AcceptChanges();		
		}
		
		/// <summary>
		/// Refreshes the <see cref="Renromex.Entities.Qnghiviec"/> object from the <see cref="DataSet"/>.
        /// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to load from.</param>
		/// <param name="entity">The <c>Qnghiviec</c> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Qnghiviec entity)
		{
			// Null input is ignored without error, as in the reader overload.
			if (dataSet == null || entity == null)
				return;
			
			// An empty DataSet or an empty first table leaves the entity unchanged; only Tables[0]
			// is read.
			if (dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
			// Rows after the first are ignored.
			System.Data.DataRow row = dataSet.Tables[0].Rows[0];
			
			// Column handling matches Fill: a NULL key becomes 0, NULL strings and the NULL date
			// stay null.
			entity.QnghiviecID = (System.Convert.IsDBNull(row["qnghiviecID"]))?(long)0:(System.Int64)row["qnghiviecID"];
			entity.Shcc = (System.Convert.IsDBNull(row["shcc"]))?(string)null:(System.String)row["shcc"];
			entity.Ngaynghi = (System.Convert.IsDBNull(row["ngaynghi"]))?(DateTime?)null:(System.DateTime?)row["ngaynghi"];
			entity.Quyetdinh = (System.Convert.IsDBNull(row["quyetdinh"]))?(string)null:(System.String)row["quyetdinh"];
			entity.Malidonghiviec = (System.Convert.IsDBNull(row["malidonghiviec"]))?(string)null:(System.String)row["malidonghiviec"];
			entity.AcceptChanges();
		}
		#endregion
	}
}
