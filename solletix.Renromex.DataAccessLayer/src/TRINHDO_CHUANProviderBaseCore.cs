#region Using Directives

using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{		
	#region TRINHDO_CHUANProviderBaseCore Class
	
	/// <summary>
	/// This abstract class is the base class for providers and
	///		llows you to create a strong-typed instance with static create
	///		method but still use the same methods across the different
	///		providers.
	/// </summary>
	public abstract class TRINHDO_CHUANProviderBaseCore
	{
		#region Delete Methods

		public int Delete(TList<TRINHDO_CHUAN> entityCollection)
		{
			// An empty collection returns 0 without touching the data source.
			int retValue = 0;
			foreach(TRINHDO_CHUAN entity in entityCollection)
			{
				// Each entity is deleted separately and counted only when its delete returns true.
				// The first exception stops the loop, and rows deleted before it stay deleted.
				if( Delete(entity))
				{
					retValue++;
				}
			}
			
			return retValue;
		}

		/// <summary>
		/// 	Deletes the rows of a collection from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of entities to delete.</param>
		/// <returns>Returns the number of deleted rows.</returns>
		public int Delete(TransactionManager transactionManager, TList<TRINHDO_CHUAN> entityCollection)
		{
			int retValue = 0;
			foreach(TRINHDO_CHUAN entity in entityCollection)
			{
				// Every delete runs through the given transaction manager. Whether the whole batch
				// commits or rolls back together depends on that transaction manager.
				if( Delete(transactionManager, entity))
				{
					retValue++;
				}
			}
			
			return retValue;
		}
			
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity"><see cref="TRINHDO_CHUAN"/> instance...</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TRINHDO_CHUAN entity)
		{
			// Deletes by the key the entity was loaded with, not by its current Ma_tdchuan.
			return Delete(entity.OriginalMa_tdchuan);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="TRINHDO_CHUAN"/> instance...</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>The call to this method will also pass the call off to any 
		/// registered interceptors.</remarks>
		public bool Delete(TransactionManager transactionManager, TRINHDO_CHUAN entity)
		{
			return Delete(transactionManager, entity.OriginalMa_tdchuan);
		}
			
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="ma_tdchuan">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int ma_tdchuan)
		{
			// A null transaction manager means the delete runs outside any caller transaction.
			return Delete(null, ma_tdchuan);
		}		
		
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_tdchuan">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>This method overload passes the call off to any registered interceptors.</remarks>
		public abstract bool Delete(TransactionManager transactionManager, int ma_tdchuan);
		
		#endregion
		
		#region Get Methods
	
        #region GetAll
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <remarks>Operators.EqualsAll Operator will be applied</remarks>
		/// <returns>Returns a typed collection of <c>TRINHDO_CHUAN</c> class</returns>		
		public TList<TRINHDO_CHUAN> GetAll()
		{
			int count = -1;
			// Starting at 0 with a page length of int.MaxValue means every row is returned. The
			// count is thrown away.
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows to return</param>		
		/// <remarks>Operators.EqualsAll Operator will be applied</remarks>
		/// <returns>Returns a typed collection of <c>TRINHDO_CHUAN</c> class</returns>		
		public TList<TRINHDO_CHUAN> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The total count is calculated and then discarded. Use the overload with an out
			// parameter if it is needed.
			return GetAll(null, start, pageLength,out count);
		}

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Operators.EqualsAll Operator will be applied</remarks>
		/// <returns>Returns a typed collection of <c>TRINHDO_CHUAN</c> class.</returns>
		public TList<TRINHDO_CHUAN> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows to return</param>		
		/// <remarks>Operators.EqualsAll Operator will be applied</remarks>
		/// <returns>Returns a typed collection of <c>TRINHDO_CHUAN</c> class</returns>
		public TList<TRINHDO_CHUAN> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}


		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows to return</param>		
		///<param name="count">out parameter to get total records for query</param>
		/// <remarks>Operators.EqualsAll Operator will be applied</remarks>
		/// <returns>Returns a typed collection of <c>TRINHDO_CHUAN</c> class</returns>		
		public TList<TRINHDO_CHUAN> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows to return</param>		
		///<param name="count">out parameter to get total records for query</param>
		/// <remarks>Operators.EqualsAll Operator will be applied</remarks>
		/// <returns>Returns a typed collection of <c>TRINHDO_CHUAN</c> class.</returns>
		public abstract TList<TRINHDO_CHUAN> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);		
		
        #endregion
        
        #region GetDataSQL
        #region Source
		
		/// <summary>
		///		Specialized limited datasource method for SQL .
		///		This method is based on the table: TRINHDO_CHUAN index: 
		/// </summary>
		///<remarks>
		///	Tip: Use the Data Transfer Objects (DTOs) interface for execption accessing to stored procedures and avoiding this limitation.
		///</remarks>
		///<param name="whereClause">SQL WHERE Clause</param>
		///<param name="orderBy">Order Bt expression</param>
		/// <returns>Returns an instance of <see cref="DataSet"/></returns>
		public TList<TRINHDO_CHUAN> GetDataSQL(string whereClause, string orderBy)
		{
			int totalRowCount = -1;
			// The where and order strings are passed through unchanged to the provider.
			return GetDataSQL(whereClause, orderBy,0,int.MaxValue, out totalRowCount);
		}
		
		/// <summary>
		///		Specialized limited datasource method for SQL .
		///		This method is based on the table: TRINHDO_CHUAN index: 
		/// </summary>
		///<remarks>
		///	Tip: Use the Data Transfer Objects (DTOs) interface for execption accessing to stored procedures and avoiding this limitation.
		///</remarks>
		///	<param name="whereClause">SQL WHERE Clause</param>
		///	<param name="orderBy">Order Bt expression</param>
		///	<param name="start">Row Indexto start reading..</param>
		///	<param name="pageLength">Total of records we want to read.</param>
		/// <returns>Returns an instance of <see cref="DataSet"/></returns>
		public TList<TRINHDO_CHUAN> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int totalRowCount = -1;
			return GetDataSQL(null, whereClause, orderBy,start,pageLength, out totalRowCount);
		}
		
		 /// <summary>
		///		Specialized limited datasource method for SQL .
		///		This method is based on the table: TRINHDO_CHUAN index: 
		/// </summary>
		///<remarks>
		///	Tip: Use the Data Transfer Objects (DTOs) interface for execption accessing to stored procedures and avoiding this limitation.
		///</remarks>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="whereClause">SQL WHERE Clause</param>
		///	<param name="orderBy">Order Bt expression</param>
		/// <returns>Returns an instance of <see cref="DataSet"/></returns>
		public TList<TRINHDO_CHUAN> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int totalRowCount = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0,int.MaxValue, out totalRowCount);
		}
		
		/// <summary>
		///		Specialized limited datasource method for SQL .
		///		This method is based on the table: TRINHDO_CHUAN index: 
		/// </summary>
		///<remarks>
		///	Tip: Use the Data Transfer Objects (DTOs) interface for execption accessing to stored procedures and avoiding this limitation.
		///</remarks>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="whereClause">SQL WHERE Clause</param>
		///	<param name="orderBy">Order Bt expression</param>
		///	<param name="start">Row Indexto start reading..</param>
		///	<param name="pageLength">Total of records we want to read.</param>
		/// <returns>Returns an instance of <see cref="DataSet"/></returns>
		public TList<TRINHDO_CHUAN> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int totalRowCount = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start,pageLength,out totalRowCount);
		}
		
        /// <summary>
		///		Specialized limited datasource method for SQL .
		///		This method is based on the table: TRINHDO_CHUAN index: 
		/// </summary>
		///<remarks>
		///	Tip: Use the Data Transfer Objects (DTOs) interface for execption accessing to stored procedures and avoiding this limitation.
		///</remarks>
		///	<param name="whereClause">SQL WHERE Clause</param>
		///	<param name="orderBy">Order Bt expression</param>
		///	<param name="start">Row Indexto start reading..</param>
		///	<param name="pageLength">Total of records we want to read.</param>
		///	<param name="count">total row count</param>
		/// <returns>Returns an instance of <see cref="DataSet"/></returns>
		public TList<TRINHDO_CHUAN> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		Specialized limited datasource method for SQL .
		///		This method is based on the table: TRINHDO_CHUAN index: 
		/// </summary>
		///<remarks>
		///	Tip: Use the Data Transfer Objects (DTOs) interface for execption accessing to stored procedures and avoiding this limitation.
		///</remarks>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="whereClause">SQL WHERE Clause</param>
		///	<param name="orderBy">Order Bt expression</param>
		///	<param name="start">Row Indexto start reading..</param>
		///	<param name="pageLength">Total of records we want to read.</param>
		///	<param name="count">total row count</param>
		/// <returns>Returns an instance of <see cref="DataSet"/></returns>
		public abstract TList<TRINHDO_CHUAN> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion Source
		#endregion
				
		#region PagingList Methods
		
		/// <summary>
		///		Gets a page of row from the Datasource as a collection
		/// </summary>
		public TList<TRINHDO_CHUAN> GetPaged()
		{
			int count = -1;
			// Null filter and order with the full length return all rows, in whatever order the
			// provider uses when no order is given.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a page of row from the Datasource as a collection
		/// </summary>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>		
		/// <param name="count">total number of rows in this query</param>
		public TList<TRINHDO_CHUAN> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a page of row from the Datasource as a collection
		/// </summary>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>		
		public TList<TRINHDO_CHUAN> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a page of row from the Datasource as a collection
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance specifying the WHERE clause to apply.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance specifying the ORDER BY clause to apply.</param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>		
		/// <param name="count">total number of rows in this query</param>
		public TList<TRINHDO_CHUAN> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a page of row from the Datasource as a collection
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance specifying the WHERE clause to apply.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance specifying the ORDER BY clause to apply.</param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		public TList<TRINHDO_CHUAN> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a page of row from the Datasource as a collection
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance specifying the WHERE clause to apply.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance specifying the ORDER BY clause to apply.</param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		public TList<TRINHDO_CHUAN> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count =  -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

        /// <summary>
		///		Gets a page of row from the Datasource as a collection
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		public TList<TRINHDO_CHUAN> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a page of row from the Datasource as a collection
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <param name="count">total count</param>
		public TList<TRINHDO_CHUAN> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a page of row from the Datasource as a collection
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance specifying the WHERE clause to apply.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance specifying the ORDER BY clause to apply.</param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <param name="count">total number of rows in this query</param>
		public abstract TList<TRINHDO_CHUAN> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		///		Gets total record count for given whereClause.
		/// </summary>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 means no entities are materialized, so only the total count is
			// returned. An empty string is passed as the order, since sorting does not matter for
			// a count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The value returned is the same as the out parameter.
			return count;
		}
		
		#endregion
	
		#endregion

		#region Insert Methods
		
			
		/// <summary>
		/// 	Inserts a <c>TRINHDO_CHUAN</c> object into the datasource.
		/// </summary>
		/// <param name="entity">Instance of TRINHDO_CHUAN to be inserted</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>The call to this method will also pass the call off to any 
		/// registered interceptors.</remarks>
		public bool Insert(TRINHDO_CHUAN entity)
		{
			return Insert(null, entity);
		}

		/// <summary>
		/// 	Inserts <c>TRINHDO_CHUAN</c> objects into the datasource using a collection.
		/// </summary>
		/// <param name="entityCollection">Collection of TRINHDO_CHUAN to be inserted.</param>
		/// <returns>Returns the number of inserted rows.</returns>
		/// <remarks>The call to this method will also pass the call off to any registered interceptors.</remarks>
		public int Insert(TList<TRINHDO_CHUAN> entityCollection)
		{
			// The collection is inserted with no caller transaction, so any inserts that succeed
			// before a failure remain in place.
			return Insert(null, entityCollection);
		}

		
		/// <summary>
		/// 	Inserts <c>TRINHDO_CHUAN</c> object from the database using a collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Collection of <c>TRINHDO_CHUAN</c> to be inserted.</param>
		/// <returns>Returns the number of inserted rows.</returns>
		/// <remarks>The call to this method will also pass the call off to any registered interceptors.</remarks>
		public int Insert(TransactionManager transactionManager, TList<TRINHDO_CHUAN> entityCollection)
		{
			int retval = 0;
			foreach(TRINHDO_CHUAN entity in entityCollection) 
			{		
				// Entities not in the Added state are skipped without error. The count covers only
				// inserts that returned true, so it can be lower than the size of the collection.
				if (entity.EntityState == EntityState.Added	&& Insert(transactionManager, entity))
				{			
					retval++;
				}
			}
			
			return retval;
		}

		/// <summary>
		/// 	Inserts a row into the datasource using transations (if necessary).
		/// </summary>
		/// <param name="transactionManager">An instance of a <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An instance of a <see cref="TRINHDO_CHUAN"/> object that contains the values to be inserted.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>This method overload passes the call off to any registered interceptors.</remarks>
		public abstract bool Insert(TransactionManager transactionManager, TRINHDO_CHUAN entity);
		
		#endregion
		
		#region BulkInsert
		
		/// <summary>
		/// 	Perform a SqlBulkCopy of all records in the TList;TRINHDO_CHUAN collection;
		/// </summary>
		/// <param name="entities">The collection of entities to bulk load into the database.</param>
		public void BulkInsert(TList<TRINHDO_CHUAN> entities)
		{
			// A null transaction manager means the bulk load runs without a caller transaction.
			this.BulkInsert(null, entities);
		}
		
		/// <summary>
		/// 	Perform a SqlBulkCopy of all records in the TList;TRINHDO_CHUAN collection;
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The collection of entities to bulk load into the database.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<TRINHDO_CHUAN> entities);
		#endregion
				
		#region Update Methods
   
		/// <summary>
		/// 	Update records in the database with the contents of the <see cref="TRINHDO_CHUAN"/> collection.
		/// </summary>
		/// <param name="entities">the <see cref="TList`TRINHDO_CHUAN`"/> collection to update in the database.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Update(TList<TRINHDO_CHUAN> entityCollection)
		{
			return this.Update(null, entityCollection);
		}

		/// <summary>
		/// 	Update records in the database with the contents of the <see cref="TRINHDO_CHUAN"/> collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">the <see cref="TList`TRINHDO_CHUAN`"/> collection to update in the database.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<TRINHDO_CHUAN> entityCollection)
		{
			int retval = 0;
			foreach (TRINHDO_CHUAN entity in entityCollection)
			{
	 			// Only Changed entities are sent to Update. The return value counts successful
	 			// updates, not rows affected.
	 			if (entity.EntityState == EntityState.Changed	&& Update(transactionManager, entity))
				{
					retval++;
				}
			}

			return retval;
		}
		
		/// <summary>
		/// 	Updates the values of an instance of <c>TRINHDO_CHUAN"</c> into the datasource.
		/// </summary>
		/// <param name="entity">The entity to update in the database.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Update(TRINHDO_CHUAN entity)
		{
			return this.Update(null, entity);
		}

		/// <summary>
		/// 	Updates the values of an instance of <c>TRINHDO_CHUAN"</c> into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to update in the database.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// The call to this method will also pass the call off to any interceptors.
		/// </remarks>
		public abstract bool Update(TransactionManager transactionManager, TRINHDO_CHUAN entity);

		#endregion
		
		#region Save Methods
		
		/// <summary>
		/// 	Saves an instance of <c>TRINHDO_CHUAN</c> into the datasource with using the value of the EntityState.
		/// </summary>
		/// <param name="entity">An instance of <c>TRINHDO_CHUAN</c> class.</param>
		/// <remarks>
		/// 	If the EntityState equals 1 (EntityState.Added) the row is inserted into the datasource.
		/// 	If the EntityState equals 2 (EntityState.Changed) the row is updated in the datasource.
		/// 	If the EntityState equals 3 (EntityState.Deleted) the row is deleted from  the datasource.
		/// </remarks>
		public void Save(TRINHDO_CHUAN entity)
		{
			this.Save(null, entity);
		}
		
		/// <summary>
		/// 	Saves an instance of <c>TRINHDO_CHUAN</c> into the datasource with using the value of the EntityState.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An instance of <c>TRINHDO_CHUAN</c> class.</param>
		/// <remarks>
		/// 	If the EntityState equals 1 (EntityState.Added) the row is inserted into the datasource.
		/// 	If the EntityState equals 2 (EntityState.Changed) the row is updated in the datasource.
		/// 	If the EntityState equals 3 (EntityState.Deleted) the row is deleted from  the datasource.
		/// </remarks>
		public void Save(TransactionManager transactionManager, TRINHDO_CHUAN entity)
		{
 			// Only Deleted, Changed and Added cause a database call. Any other state falls through
 			// with no action. The results of Delete, Update and Insert are discarded, so a failed
 			// save is never reported back through this method.
 			switch (entity.EntityState)
			{
				case EntityState.Deleted:
				{					
					// The delete goes by OriginalMa_tdchuan, not the current key.
					this.Delete(transactionManager, entity);
					break;
				}
		
				case EntityState.Changed:
				{
					this.Update(transactionManager, entity);
					break;
				}
					
				case EntityState.Added:
				{
					this.Insert(transactionManager, entity);
					break;
				}
				
			}
		}
		
		/// <summary>
		/// Saves the specified entity collection.
		/// </summary>
		/// <param name="entityCollection">The entity collection.</param>
		public void Save(TList<TRINHDO_CHUAN> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Saves the specified transaction manager.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entityCollection">The entity collection.</param>
		public void Save(TransactionManager transactionManager, TList<TRINHDO_CHUAN> entityCollection)
		{		
				// Items removed from the list are no longer enumerated below, so they are deleted
				// here through their own DeletedItems list.
				foreach(TRINHDO_CHUAN key in entityCollection.DeletedItems)
				{
					this.Delete(transactionManager, key);
				}
				// Every item is saved according to its own EntityState. Items in any other state
				// are passed over without error.
				foreach (TRINHDO_CHUAN entity in entityCollection)
				{
					this.Save(transactionManager, entity);						
				}
				// Clearing the list stops the same rows from being deleted again on the next Save.
				// It runs only if every delete above returned without throwing.
				entityCollection.DeletedItems.Clear();
		}
		#endregion Save Methods

		#region RefreshEntity Methods
		
		/// <summary>
		///		Refreshes the <see cref="TRINHDO_CHUAN"/> object using the Primary Key
		/// </summary>
		 /// <param name="entity">Entity instance. This instance will be used as parameter to load PK fields and as destination of this method.</param>
		public virtual void RefreshEntity(TRINHDO_CHUAN entity)
		{
			// The cast to TransactionManager chooses the abstract overload. Without it, a bare
			// null would be ambiguous between the IDataReader and DataSet static overloads.
			this.RefreshEntity((TransactionManager)null, entity);
		}

		/// <summary>
		///		Refreshes the <see cref="TRINHDO_CHUAN"/> object using the Primary Key
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entity instance. This instance will be used as parameter to load PK fields and as destination of this method.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, TRINHDO_CHUAN entity);
		#endregion RefreshEntity Methods

		#region Helper Methods
		#region Fill
		
		/// <summary>
		///		Fills a <see cref="TList`TRINHDO_CHUAN`"/> From a <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> instance that contains the data.</param>
		/// <param name="rows">The collection to be filled.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>A Collection fo <see cref="TList`TRINHDO_CHUAN`"/> instances.</returns>
		public static TList<TRINHDO_CHUAN> Fill(IDataReader reader, TList<TRINHDO_CHUAN> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before the page start are read and thrown away, so skipping costs one Read
				// per row. For example, start = 40 reads 40 rows before the first one kept. If the
				// reader runs out while skipping, the collection comes back with nothing added to
				// it.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}

			// At most pageLength rows are added. A pageLength of 0 or less adds none. With
			// int.MaxValue, the loop ends only when the reader runs out.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					// A short last page is normal. For example, 45 rows with start 40 and
					// pageLength 10 adds 5 rows.
					break; // we are done
				}
				
				TRINHDO_CHUAN c = new TRINHDO_CHUAN();
				// The column casts are direct unboxing casts. If the stored type is not exactly
				// int, string or bool, an InvalidCastException is thrown partway through the page.
				// Rows added before that point stay in the collection.
				c.Ma_tdchuan = (System.Convert.IsDBNull(reader["ma_tdchuan"]))?(int)0:(int)reader["ma_tdchuan"];
				// OriginalMa_tdchuan mirrors the loaded key. Delete(entity) uses it, so an entity
				// whose key is edited in memory still deletes the row it was loaded from.
				c.OriginalMa_tdchuan = (System.Convert.IsDBNull(reader["ma_tdchuan"]))?(int)0:(int)reader["ma_tdchuan"];
				// A NULL name becomes an empty string, so NULL and an empty name cannot be told
				// apart once loaded.
				c.Ten_tdchuan = (System.Convert.IsDBNull(reader["ten_tdchuan"]))?string.Empty:(string)reader["ten_tdchuan"];
				// The nullable columns keep NULL as null instead of a default value.
				c.Ma_cha = (System.Convert.IsDBNull(reader["ma_cha"]))?null:(System.Nullable<int>)reader["ma_cha"];
				c.Chia_ra = (System.Convert.IsDBNull(reader["chia_ra"]))?null:(System.Nullable<bool>)reader["chia_ra"];
				// Without this call, every freshly loaded row would keep its new-object state.
				// Save would then treat it as Added and try to insert it again.
				c.AcceptChanges();
				
				rows.Add(c);
			}
			// The same collection that was passed in is returned, with the new rows appended to
			// anything it already held.
			return rows;
		}
		#endregion 
		
		#region RefreshEntity
		
		/// <summary>
		/// 	Refreshes the <see cref="TRINHDO_CHUAN"/> object from the <see cref="IDataReader"/>.
		/// </summary>		
		/// <param name="reader"><see cref="IDataReader"/> instance.</param>
		/// <param name="entity"><see cref="TRINHDO_CHUAN"/> object to refresh. As input, the property Ma_tdchuan can be used to get the object.</param>
		public static void RefreshEntity(IDataReader reader, TRINHDO_CHUAN entity)
		{		
 			// A null reader or entity is a silent no-op. Nothing is thrown, and the entity keeps
 			// its current values and change state.
 			if(reader==null || entity==null)
				return;
					
			// This consumes exactly one row from the reader. If the reader has no row, the entity
			// is left unchanged and AcceptChanges is not called. Any rows after the first stay
			// unread.
			if(!reader.Read())
				return;

			// A database NULL in ma_tdchuan becomes 0 rather than an error. That means a NULL key
			// and a real key of 0 look the same here.
			entity.Ma_tdchuan = (System.Convert.IsDBNull(reader["ma_tdchuan"]))?(int)0:(int)reader["ma_tdchuan"];
			// The original key is set to the same value as the current key. Later deletes find the
			// row through OriginalMa_tdchuan, so this must keep pace with Ma_tdchuan.
			entity.OriginalMa_tdchuan = (System.Convert.IsDBNull(reader["ma_tdchuan"]))?(int)0:(int)reader["ma_tdchuan"];
			entity.Ten_tdchuan = (System.Convert.IsDBNull(reader["ten_tdchuan"]))?string.Empty:(string)reader["ten_tdchuan"];
			entity.Ma_cha = (System.Convert.IsDBNull(reader["ma_cha"]))?null:(System.Nullable<int>)reader["ma_cha"];
			entity.Chia_ra = (System.Convert.IsDBNull(reader["chia_ra"]))?null:(System.Nullable<bool>)reader["chia_ra"];
			// This marks the refreshed values as the baseline, so the entity no longer counts as
			// Added or Changed.
			entity.AcceptChanges();
		}
		#endregion
		#region RefreshEntity

		/// <summary>
		/// 	Refreshes the <see cref="TRINHDO_CHUAN"/> object from the <see cref="DataSet"/>.
		/// </summary>		
		/// <param name="dataSet"><see cref="DataSet"/> instance.</param>	
		/// <param name="entity"><see cref="TRINHDO_CHUAN"/> object to refresh. As input, the property Ma_tdchuan can be used to get the object.</param>
public static void RefreshEntity(DataSet dataSet, TRINHDO_CHUAN entity)
    		{
// Returns without touching the entity when the DataSet is null, has no tables, or its first table
// has no rows. Only the first row of the first table is read; any further rows or tables are
// ignored.
if(dataSet==null || entity==null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
			
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
				entity.Ma_tdchuan = (System.Convert.IsDBNull(dataRow["ma_tdchuan"]))?(int)0:(int)dataRow["ma_tdchuan"];
			entity.OriginalMa_tdchuan = (System.Convert.IsDBNull(dataRow["ma_tdchuan"]))?(int)0:(int)dataRow["ma_tdchuan"];
			entity.Ten_tdchuan = (System.Convert.IsDBNull(dataRow["ten_tdchuan"]))?string.Empty:(string)dataRow["ten_tdchuan"];
			entity.Ma_cha = (System.Convert.IsDBNull(dataRow["ma_cha"]))?null:(System.Nullable<int>)dataRow["ma_cha"];
			entity.Chia_ra = (System.Convert.IsDBNull(dataRow["chia_ra"]))?null:(System.Nullable<bool>)dataRow["chia_ra"];
			entity.AcceptChanges();
		}		
		#endregion

		#endregion
	} //end class
	#endregion
}
