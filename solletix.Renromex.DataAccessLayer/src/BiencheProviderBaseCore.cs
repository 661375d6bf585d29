using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using System.Collections.Generic;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="BiencheProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	///</summary>
	public abstract class BiencheProviderBaseCore
	{
	
		#region Delete

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="biencheID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>	
		public abstract bool Delete(TransactionManager transactionManager, long biencheID);

		
		#endregion				
		
		/// <summary>
		/// Deletes a list of <see cref="Bienche"/> objects.
		/// </summary>
		/// <param name="entityCollection">List of <c>Bienche</c> objects.</param>
		/// <returns>The number of objects deleted from the database.</returns>
		public int Delete(TList<Bienche> entityCollection)
		{			
			int retVal = 0;
			// Every entity is deleted by key whatever its state. The count holds only the deletes
			// that reported success.
			foreach(Bienche entity in entityCollection)
			{
				if(Delete(entity))
					++retVal;
			}
			return retVal;	
		}
			
		/// <summary>
		/// Deletes the <see cref="Bienche"/> object from the data source.
		/// </summary>
		/// <param name="entity">A <see cref="Bienche"/> object.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(Bienche entity)
		{
			// Only the key is used, so the other values in the entity play no part in the delete.
			return Delete(entity.BiencheID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="biencheID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long biencheID)
		{
			// A null transaction manager is passed to mean the call runs outside any caller
			// transaction.
			return Delete(null, biencheID);
		}
		
		/// <summary>
		/// Deletes a list of <see cref="Bienche"/> objects.
		/// </summary>
		/// <param name="entityCollection">List of <c>Bienche</c> objects.</param>
		///<remarks>Uses a TransactionManager object.</remarks>
		/// <returns>The number of objects deleted from the database.</returns>
		public int Delete(TransactionManager transactionManager, TList<Bienche> entityCollection)
		{			
			int retVal = 0;
			// Each delete is a separate call. Whether they commit together depends on the
			// transaction manager passed in.
			foreach(Bienche entity in entityCollection)
			{
				if(Delete(transactionManager, entity))
					++retVal;
			}
			return retVal;	
		}
			
		/// <summary>
		/// Deletes the <see cref="Bienche"/> object from the data source.
		/// </summary>
		/// <param name="entity">A <see cref="Bienche"/> object.</param>
		///<remarks>Uses a TransactionManager object.</remarks>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, Bienche entity)
		{
			return Delete(transactionManager, entity.BiencheID);
		}
	
		#region Get By Foreign Key Functions
		#endregion 
	
		#region Get By Index Functions
		#endregion 
		
		#region GetAll Methods

		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		/// <remarks>Select * from Bienche view</remarks>
		/// <returns>A <see cref="TList"/>.</returns>
		public TList<Bienche> GetAll()
		{
			// The total count from the full overload is not needed here and is discarded.
			int count = -1;
			// Start 0 with int.MaxValue as the page length asks for every row.
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets all rows from the DataSource.
		///</summary>
		/// <param name="start">start index (0 based index).</param>
		/// <param name="pageLength">
		/// Number of rows to Get (also equals max number of rows to return).
		/// Pass in <c>int.MaxValue</c> to get all rows.
		/// </param>
		/// <returns>A <see cref="TList"/>.</returns>

		public TList<Bienche> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		///<remarks>Uses a TransactionManager object.</remarks>
		/// <returns>A <see cref="TList"/>.</returns>
		public TList<Bienche> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Same as the parameterless GetAll but within the caller's transaction manager.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
				
		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		///<remarks>Uses a TransactionManager object.</remarks>
		/// <param name="start">start index (0 based index).</param>
		/// <param name="pageLength">
		/// Number of rows to Get (also equals max number of rows to return).
		/// Pass in <c>int.MaxValue</c> to get all rows.
		/// </param>
		/// <returns>A <see cref="TList"/>.</returns>
		public TList<Bienche> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets all records from the data source.
		/// </summary>
		/// <param name="start">start index (0 based index).</param>
		/// <param name="pageLength">
		/// Number of rows to Get (also equals max number of rows to return).
		/// Pass in <c>int.MaxValue</c> to get all rows.
		/// </param>
		/// <param name="count">Number of all items.</param>
		/// <returns>A <see cref="TList"/>.</returns>		
		public TList<Bienche> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets all records from the data source.
		/// </summary>
		///<remarks>Uses a TransactionManager object.</remarks> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">start index (0 based index).</param>
		/// <param name="pageLength">
		/// Number of rows to Get (also equals max number of rows to return).
		/// Pass in <c>int.MaxValue</c> to get all rows.
		/// </param>
		/// <param name="count">Number of all items.</param>
		/// <returns>A <see cref="TList"/>.</returns>	
		public abstract TList<Bienche> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		#endregion 
		
		#region GetByMethods

		#endregion

		#region Paging Methods

		#endregion
		
		#region GetDataSQL

		/// <summary>
		/// Gets records from the data source with a variable where clause.
		/// </summary>
		/// <param name="whereClause">Where clause of the SQL statement.</param>
		/// <param name="orderBy">Order By clause.</param>
		/// <returns>A <see cref="TList"/>.</returns>			
		public TList<Bienche> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Start 0 with int.MaxValue returns every matching row. The count is discarded.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets records from the data source with a variable where clause.
		/// </summary>
		/// <param name="whereClause">Where clause of the SQL statement.</param>
		/// <param name="orderBy">Order By clause.</param>
		/// <param name="start">start index (0 based index).</param>
		/// <param name="pageLength">
		/// Number of rows to Get (also equals max number of rows to return).
		/// Pass in <c>int.MaxValue</c> to get all rows.
		/// </param>
		/// <returns>A <see cref="TList"/>.</returns>			
		public TList<Bienche> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager runs the query outside any caller transaction.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets records from the data source with a variable where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Where clause of the SQL statement.</param>
		/// <param name="orderBy">Order By clause.</param>	
		/// <returns>A <see cref="TList"/>.</returns>
		public TList<Bienche> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy) 
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		/// <summary>
		/// Gets records from the data source with a variable where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Where clause of the SQL statement.</param>
		/// <param name="orderBy">Order By clause.</param>
		/// <param name="start">start index (0 based index).</param>
		/// <param name="pageLength">
		/// Number of rows to Get (also equals max number of rows to return).
		/// Pass in <c>int.MaxValue</c> to get all rows.
		/// </param>
		/// <returns>A <see cref="TList"/>.</returns>
		public TList<Bienche> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets records from the data source with a variable where clause.
		/// </summary>
		/// <param name="whereClause">Where clause of the SQL statement.</param>
		/// <param name="orderBy">Order By clause.</param>
		/// <param name="start">start index (0 based index).</param>
		/// <param name="pageLength">
		/// Number of rows to Get (also equals max number of rows to return).
		/// Pass in <c>int.MaxValue</c> to get all rows.
		/// </param>
		/// <param name="count">List Count</param>
		/// <returns>A <see cref="TList"/>.</returns>
		public TList<Bienche> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		/// <summary>
		/// Gets records from the data source with a variable where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Where clause of the SQL statement.</param>
		/// <param name="orderBy">Order By clause.</param>
		/// <param name="start">start index (0 based index).</param>
		/// <param name="pageLength">
		/// Number of rows to Get (also equals max number of rows to return).
		/// Pass in <c>int.MaxValue</c> to get all rows.
		/// </param>
		/// <param name="count">Number of all items.</param>
		/// <returns>A <see cref="TList"/>.</returns>
		public abstract TList<Bienche> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		
		#region GetPaged
		/// <summary>
		/// Gets rows from the data source with a variable where clause and specified page size.
		/// </summary>
		/// <returns>A <see cref="TList"/>.</returns>		
		public TList<Bienche> GetPaged()
		{
			int count = -1;
			// Null where and order-by clauses mean no filter and no ordering. With int.MaxValue
			// this returns every row.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the data source with a variable where clause and specified page size.
		/// </summary>
		/// <param name="start">start index (0 based index).</param>
		/// <param name="pageLength">
		/// Number of rows to Get (also equals max number of rows to return).
		/// Pass in <c>int.MaxValue</c> to get all rows.
		/// </param>
		/// <param name="count">Out. All rows count.</param>
		/// <returns>A <see cref="TList"/>.</returns>		
		public TList<Bienche> GetPaged(int start, int pageLength, out int count)
		{
			// No filter or ordering is applied here, only the paging window.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the data source with a variable where clause and specified page size.
		/// </summary>
		/// <param name="start">start index (0 based index).</param>
		/// <param name="pageLength">
		/// Number of rows to Get (also equals max number of rows to return).
		/// Pass in <c>int.MaxValue</c> to get all rows.
		/// </param>
		/// <returns>A <see cref="TList"/>.</returns>		
		public TList<Bienche> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the data source with a variable where clause and specified page size.
		/// </summary>
		/// <param name="whereClause">Where clause of the SQL statement.</param>
		/// <param name="orderBy">Order By clause.</param>
		/// <param name="start">start index (0 based index).</param>
		/// <param name="pageLength">
		/// Number of rows to Get (also equals max number of rows to return).
		/// Pass in <c>int.MaxValue</c> to get all rows.
		/// </param>
		/// <param name="count">List Count.</param>
		/// <returns>A <see cref="TList"/>.</returns>		
		public TList<Bienche> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the data source with a variable where clause and specified page size.
		/// </summary>
		/// <param name="whereClause">Where clause of the SQL statement.</param>
		/// <param name="orderBy">Order By clause.</param>
		/// <param name="start">start index (0 based index).</param>
		/// <param name="pageLength">
		/// Number of rows to Get (also equals max number of rows to return).
		/// Pass in <c>int.MaxValue</c> to get all rows.
		/// </param>
		/// <returns>A <see cref="TList"/>.</returns>		
		public TList<Bienche> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the data source with a variable where clause and specified page size.
		/// </summary>
		///<remarks>Uses a TransactionManager object.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Where clause of the SQL statement.</param>
		/// <param name="orderBy">Order By clause.</param>
		/// <param name="start">start index (0 based index).</param>
		/// <param name="pageLength">
		/// Number of rows to Get (also equals max number of rows to return).
		/// Pass in <c>int.MaxValue</c> to get all rows.
		/// </param>
		/// <returns>A <see cref="TList"/>.</returns>
		public TList<Bienche> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the data source with a variable where clause and specified page size.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">start index (0 based index).</param>
		/// <param name="pageLength">
		/// Number of rows to Get (also equals max number of rows to return).
		/// Pass in <c>int.MaxValue</c> to get all rows.
		/// </param>
		/// <returns>A <see cref="TList"/>.</returns>		
		public TList<Bienche> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// No filter or ordering, within the caller's transaction manager. The total count is
			// discarded.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the data source with a variable where clause and specified page size.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">start index (0 based index).</param>
		/// <param name="pageLength">
		/// Number of rows to Get (also equals max number of rows to return).
		/// Pass in <c>int.MaxValue</c> to get all rows.
		/// </param>
		/// <param name="count">List Count.</param>
		/// <returns>A <see cref="TList"/>.</returns>		
		public TList<Bienche> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the data source with a variable where clause and specified page size.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Where clause of the SQL statement.</param>
		/// <param name="orderBy">Order By clause.</param>
		/// <param name="start">start index (0 based index).</param>
		/// <param name="pageLength">
		/// Number of rows to Get (also equals max number of rows to return).
		/// Pass in <c>int.MaxValue</c> to get all rows.
		/// </param>
		/// <param name="count">List Count.</param>
		/// <returns>A <see cref="TList"/>.</returns>
		public abstract TList<Bienche> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// Gets total number of records in Bienche table.
		/// </summary>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of zero asks for no rows, so only the out count of matching rows is
			// wanted. An empty orderBy is passed because no ordering is needed for a count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		#endregion

		#region Insert Methods

		/// <summary>
		/// Inserts a <see cref="Bienche"/> object into the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="Bienche"/> object to insert.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Insert(Bienche entity)
		{
			// A null transaction manager makes this a standalone insert.
			return Insert(null,entity);
		}
		
		/// <summary>
		/// Inserts a list of <see cref="Bienche"/> objects into the datasource.
		/// </summary>
		/// <param name="entityCollection">List of <c>Bienche</c> object to insert.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TList<Bienche> entityCollection)
		{
			// Only Added entities in the collection are inserted. See the transactional overload.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// Inserts a list of <see cref="Bienche"/> objects into the datasource using a transaction.
		/// </summary>
		/// <param name="entityCollection">List of <c>Bienche</c> object to insert.</param>
		///<remarks>Uses a TransactionManager object.</remarks>
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TransactionManager transactionManager, TList<Bienche> entityCollection)
		{
			int retVal = 0; 
			foreach(Bienche entity in entityCollection)
			{
				// Only entities in the Added state are inserted. Others in the collection are
				// skipped and not counted. The return is the number of inserts that reported
				// success, not the collection size.
				if(entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
						retVal++;	
			}
		
			return retVal;				
		}
		
		/// <summary>
		/// Inserts a <see cref="Bienche"/> object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<remarks>Uses a TransactionManager object.</remarks>		
		/// <param name="entity">The <see cref="Bienche"/> object to insert.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Bienche entity);

		#endregion
		
		#region BulkInsert
		
		/// <summary>
		/// Inserts a list of <see cref="Bienche"/> objects into the datasource using the SqlBulkCopy Functionality.
		/// </summary>
		/// <param name="entities">List of <c>Bienche</c> objects to insert.</param>
		public void BulkInsert(TList<Bienche> entities)
		{
			// A null transaction manager makes the bulk copy run outside any caller transaction.
			BulkInsert(null, entities);
		}
		
		/// <summary>
		/// Inserts a list of <see cref="Bienche"/> objects into the datasource using the SqlBulkCopy Functionality.
		/// </summary>
		/// <param name="entities">List of <c>Bienche</c> objects to insert.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Bienche> entities);	
		
		#endregion		
		
		#region Update Methods
		
		/// <summary>
		/// Updates a list of <see cref="Bienche"/> objects into the datasource.
		/// </summary>
		/// <param name="entityCollection">List of <c>Bienche</c> objects to update.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Update(TList<Bienche> entityCollection)
		{
			// Only Changed entities in the collection are sent. See the transactional overload.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// Updates a list of <see cref="Bienche"/> objects into the datasource.
		/// </summary>
		/// <param name="entityCollection">List of <c>Bienche</c> objects to update.</param>
		///<remarks>Uses a TransactionManager object.</remarks>
		/// <returns>Returns the number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<Bienche> entityCollection)
		{
			int retVal = 0; 
			foreach(Bienche entity in entityCollection)
			{
				// Only entities in the Changed state are sent. Unchanged, added or deleted ones
				// are passed over, so the count can be lower than the collection size.
				if(entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
						retVal++;	
			}
			return retVal;
		}
		
		/// <summary>
		/// Update an existing row in the datasource with the values from the entity object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Bienche"/> object must have a valid key existing in the datasource that equals the property values.</param>		
		///<remarks>Uses a TransactionManager object.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, Bienche entity);
		
		/// <summary>
		/// Update an existing row in the datasource with the values from the entity object
		/// </summary>
		/// <param name="entity">The <see cref="Bienche"/> object must have a valid key existing in the datasource that equals the property values.</param>		
		/// <remarks>Returns true if operation suceeded.</remarks>
		public bool Update(Bienche entity)
		{
			// A null transaction manager makes this a standalone update.
			return Update(null, entity);
		}
		
		#endregion
		
		#region Save Methods
		
		/// <summary>
		/// Saves the specified entity.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public void Save(Bienche entity)
		{
			// The entity's state decides whether it is inserted, updated, deleted or left alone.
			Save(null, entity);
		}
		
		/// <summary>
		/// Saves the specified transaction manager.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The entity.</param>
		public void Save(TransactionManager transactionManager, Bienche entity)
		{
			// Entities in any state not listed here, such as unchanged ones, fall through and are
			// not written. The boolean results of Insert, Update and Delete are dropped, so Save
			// gives no sign of failure.
			switch (entity.EntityState)
			{
				case EntityState.Added :
					this.Insert(transactionManager,entity);
					break;
				case EntityState.Changed : 
					this.Update(transactionManager,entity);
					break;
				case EntityState.Deleted :
					this.Delete(transactionManager,entity);
					break;
			}				
		}
		
		/// <summary>
		/// Saves the specified entity collection.
		/// </summary>
		/// <param name="entityCollection">The entity collection.</param>
		public void Save(TList<Bienche> entityCollection)
		{
			// Also processes the collection's DeletedItems and clears that list afterwards.
			Save(null, entityCollection);
		}
				
		/// <summary>
		/// Saves the specified transaction manager.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entityCollection">The entity collection.</param>
		public void Save(TransactionManager transactionManager, TList<Bienche> entityCollection)
		{
			foreach (Bienche entity in entityCollection.DeletedItems)
				Delete(transactionManager, entity);
			// Live items are saved after the items removed from the list, which are held apart in
			// DeletedItems and deleted above, so a removed row is gone before a new row with the
			// same key is inserted. Those removed items would otherwise never reach the data source.
			foreach(Bienche entity in entityCollection)
				Save(transactionManager, entity);
			// Emptied after the deletes so that a second Save does not try to delete the same rows
			// again. This runs even if some deletes returned false.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		#region RefreshEntity

		///<summary>
		/// Refresh an existing <see cref="Bienche"/> object with the values from the same object in the datasource.
		///</summary>
		public virtual void RefreshEntity(Bienche entity)
		{
			// The cast picks this overload over the static IDataReader and DataSet ones, since a
			// bare null would be ambiguous.
			RefreshEntity((TransactionManager)null, entity);
		}

		/// <summary>
		/// Refreshes the specified transaction manager.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The entity.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Bienche entity);
		#endregion


		#region Fill
	
		/// <summary>
		/// Fill a TList&lt;Bienche&gt; From a DataReader
		/// </summary>
		/// <param name="reader">Datareader.</param>
		///<param name="rows">The Collection to fill</param>
		///<param name="start">Row number to start from.</param>
		///<param name="pageLength">Number of rows in page.</param>
		/// <returns>TList&lt;Bienche&gt;.</returns>
		public static TList<Bienche> Fill(IDataReader reader, TList<Bienche> rows, int start, int pageLength)
		{
			#region Seek to start
			
			// Seek to the start row ...
			for (int i = 0; i < start; i++)
			{
				// Skipped rows are read and thrown away, not seeked to directly. If the reader
				// runs out before reaching start, the collection comes back unchanged, so a start
				// past the end yields no new rows rather than an error.
				if (!reader.Read()) 
					return rows;
			}			
		
			#endregion			
	
			#region while Read()
			
			// Stops at pageLength rows or at the end of the reader, whichever comes first. For
			// example, with start 20 and pageLength 10 over 25 rows, five rows are added. A
			// pageLength of zero adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) 
					break;
 
				Bienche c = new Bienche();			
				// A null key becomes 0, not null, so a row with no key cannot be told apart from
				// one whose key is really 0.
				c.BiencheID = (reader.IsDBNull(reader.GetOrdinal("biencheID")))?(long)0:(System.Int64)reader["biencheID"];
				c.Madvi = (reader.IsDBNull(reader.GetOrdinal("madvi")))?null:(System.String)reader["madvi"];
				// Unlike the other text columns, a null madvcq becomes an empty string rather than
				// null. Code that tests this field for null never sees null from a loaded record.
				c.Madvcq = (reader.IsDBNull(reader.GetOrdinal("madvcq")))?string.Empty:(System.String)reader["madvcq"];
				c.Matthuoc = (reader.IsDBNull(reader.GetOrdinal("matthuoc")))?null:(System.Decimal?)reader["matthuoc"];
				c.Manvu = (reader.IsDBNull(reader.GetOrdinal("manvu")))?null:(System.String)reader["manvu"];
				c.Mahetruong = (reader.IsDBNull(reader.GetOrdinal("mahetruong")))?null:(System.String)reader["mahetruong"];
				c.Bccnt = (reader.IsDBNull(reader.GetOrdinal("bccnt")))?null:(System.Int32?)reader["bccnt"];
				c.Bcdgnbc = (reader.IsDBNull(reader.GetOrdinal("bcdgnbc")))?null:(System.Int32?)reader["bcdgnbc"];
				c.Shckbc = (reader.IsDBNull(reader.GetOrdinal("shckbc")))?null:(System.Int32?)reader["shckbc"];
				c.Bckhns = (reader.IsDBNull(reader.GetOrdinal("bckhns")))?null:(System.Int32?)reader["bckhns"];
				c.Bcduyet = (reader.IsDBNull(reader.GetOrdinal("bcduyet")))?null:(System.Int32?)reader["bcduyet"];
				// Marks the freshly loaded record as unchanged. Without this, a later Save would
				// take the record for a new or changed one and write it back.
				c.AcceptChanges();
				// Rows are appended to the collection the caller passed in, so any items already
				// in it are kept ahead of the new ones.
				rows.Add(c);
		    }			
			
			#endregion						
			
			return rows;
		}
		
	
		/// <summary>
		/// Refreshes the <see cref="Bienche"/> object from the given <see cref="DataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="DataReader"/> object.</param>
		/// <param name="entity">The <see cref="Bienche"/> object to refresh.</param> 
		public static void RefreshEntity(IDataReader reader, Bienche entity)
		{
			if (reader == null || entity == null)
				return;

			// Only the first row is read. Any further rows are left unread on the reader, and if
			// there is no row at all the entity keeps its old values.
			if (reader.Read())
			{
				// This mapping must stay in step with the one in Fill and in the DataSet overload.
				// That includes 0 for a null key and an empty string for a null madvcq.
				entity.BiencheID = (reader.IsDBNull(reader.GetOrdinal("biencheID")))?(long)0:(System.Int64)reader["biencheID"];
				entity.Madvi = (reader.IsDBNull(reader.GetOrdinal("madvi")))?null:(System.String)reader["madvi"];
				entity.Madvcq = (reader.IsDBNull(reader.GetOrdinal("madvcq")))?string.Empty:(System.String)reader["madvcq"];
				entity.Matthuoc = (reader.IsDBNull(reader.GetOrdinal("matthuoc")))?null:(System.Decimal?)reader["matthuoc"];
				entity.Manvu = (reader.IsDBNull(reader.GetOrdinal("manvu")))?null:(System.String)reader["manvu"];
				entity.Mahetruong = (reader.IsDBNull(reader.GetOrdinal("mahetruong")))?null:(System.String)reader["mahetruong"];
				entity.Bccnt = (reader.IsDBNull(reader.GetOrdinal("bccnt")))?null:(System.Int32?)reader["bccnt"];
				entity.Bcdgnbc = (reader.IsDBNull(reader.GetOrdinal("bcdgnbc")))?null:(System.Int32?)reader["bcdgnbc"];
				entity.Shckbc = (reader.IsDBNull(reader.GetOrdinal("shckbc")))?null:(System.Int32?)reader["shckbc"];
				entity.Bckhns = (reader.IsDBNull(reader.GetOrdinal("bckhns")))?null:(System.Int32?)reader["bckhns"];
				entity.Bcduyet = (reader.IsDBNull(reader.GetOrdinal("bcduyet")))?null:(System.Int32?)reader["bcduyet"];
				// Clears the change state after the refresh so the copied values do not count as
				// edits.
				entity.AcceptChanges();
			}
		}
		
	
		/// <summary>
		/// Refreshes the <see cref="Bienche"/> object from the given <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/>.</param>
		/// <param name="entity">The <see cref="Bienche"/> object to refresh.</param> 
		public static void RefreshEntity(DataSet dataSet, Bienche entity)
		{
			// Only the first row of the first table is used. A missing or empty data set leaves
			// the entity untouched rather than clearing it.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) 
                return; 

			DataRow dataRow = dataSet.Tables[0].Rows[0]; 
			// The same null-to-default rules as the reader overloads, here tested against
			// DBNull.Value in each column.
			entity.BiencheID = (dataRow["biencheID"] == DBNull.Value)?(long)0:(System.Int64)dataRow["biencheID"];
			entity.Madvi = (dataRow["madvi"] == DBNull.Value)?null:(System.String)dataRow["madvi"];
			entity.Madvcq = (dataRow["madvcq"] == DBNull.Value)?string.Empty:(System.String)dataRow["madvcq"];
			entity.Matthuoc = (dataRow["matthuoc"] == DBNull.Value)?null:(System.Decimal?)dataRow["matthuoc"];
			entity.Manvu = (dataRow["manvu"] == DBNull.Value)?null:(System.String)dataRow["manvu"];
			entity.Mahetruong = (dataRow["mahetruong"] == DBNull.Value)?null:(System.String)dataRow["mahetruong"];
			entity.Bccnt = (dataRow["bccnt"] == DBNull.Value)?null:(System.Int32?)dataRow["bccnt"];
			entity.Bcdgnbc = (dataRow["bcdgnbc"] == DBNull.Value)?null:(System.Int32?)dataRow["bcdgnbc"];
			entity.Shckbc = (dataRow["shckbc"] == DBNull.Value)?null:(System.Int32?)dataRow["shckbc"];
			entity.Bckhns = (dataRow["bckhns"] == DBNull.Value)?null:(System.Int32?)dataRow["bckhns"];
			entity.Bcduyet = (dataRow["bcduyet"] == DBNull.Value)?null:(System.Int32?)dataRow["bcduyet"];
			// After a refresh the entity counts as unchanged, so Save will skip it until it is
			// edited again.
			entity.AcceptChanges();
		}
		#endregion
		

		#region DeepLoad Methods


		#endregion 
	}
}
