using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using solletix.Renromex.Entities;
namespace solletix.Renromex.DataAccessLayer.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="TK_NHOM_CVHNAYProviderBase"/> implementation.
	///</summary>
	public abstract class TK_NHOM_CVHNAYProviderBaseCore
	{
		#region Delete
		///<summary>
		/// Deletes a list of rows from the DataSource.
		///</summary>
		/// <returns>Returns the number of rows deleted.</returns>
		public int Delete(solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> entityCollection)
		{
			int rowCount = 0;
			
			foreach(TK_NHOM_CVHNAY entity in entityCollection)
			{
				// Only deletes that return true are counted. A false result does not stop the
				// loop, so the return value can be smaller than the collection size. An exception
				// ends the loop, and rows already deleted stay deleted unless the caller's
				// transaction rolls them back.
				if(this.Delete(entity)) rowCount ++;
			}
			return rowCount;
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(solletix.Renromex.Entities.TK_NHOM_CVHNAY entity)
		{
			// The delete targets OriginalTk_nhom_cvhnayid, not the current key. An entity whose
			// key was edited in memory still removes the row it was loaded from, not a row
			// matching the new value.
			return Delete(entity.OriginalTk_nhom_cvhnayid);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="tk_nhom_cvhnayid">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Byte tk_nhom_cvhnayid)
		{
			// A null transaction manager is passed on, so the delete runs outside any caller
			// transaction.
			return Delete(null, tk_nhom_cvhnayid);
		}
		
		/// <summary>
		/// 	Deletes a list of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The list of entities.</param>
		/// <returns>Returns the number of rows deleted.</returns>
		public int Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> entityCollection)
		{
			int rowCount = 0;
			
			foreach(TK_NHOM_CVHNAY entity in entityCollection)
			{
				// Each delete runs in the given transaction, which may be null. Without a
				// transaction, a failure partway through leaves the earlier deletes in place.
				if(this.Delete(transactionManager, entity)) rowCount ++;
			}
			return rowCount;
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TK_NHOM_CVHNAY entity)
		{
			// Like the non-transactional form, this resolves the row through the original key
			// before deleting.
			return Delete(transactionManager, entity.OriginalTk_nhom_cvhnayid);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="tk_nhom_cvhnayid">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Byte tk_nhom_cvhnayid);
		#endregion
	
		#region GetAll
		
		#region GetAll Methods

		/// <summary>
		/// 	Gets All records from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY objects.</returns>
		public solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetAll()
		{
			int count = -1;
			// int.MaxValue as the page length with start 0 means no upper limit, so every row is
			// returned. The -1 above is only an initial value, since the out parameter is always
			// assigned by the called overload.
			return GetAll(0, System.Int32.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets All records from the datasource.
		/// </summary>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Number of rows</param>
		/// <remarks>Operators must be capital</remarks>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY objects.</returns>
		public solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetAll(int start, int pageLength)
		{
			int count = -1;
			// Runs without a transaction. The total count is computed by the callee but thrown
			// away here.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All records from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY objects.</returns>
		public solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Same unbounded read as GetAll(), but inside the caller's transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All records from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Number of rows</param>
		/// <remarks>Operators must be capital</remarks>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY objects.</returns>
		public solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All records from the datasource.
		/// </summary>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY objects.</returns>
		public solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Number of rows</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A list of TK_NHOM_CVHNAY objects.</returns>
		public abstract solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
		
		#endregion		


		#region GetDataSQL
		
		#region GetDataSQL Methods

		/// <summary>
		/// 	Gets All records from the datasource.
		/// </summary>
		/// <param name="whereClause">Contains filter.</param>
		/// <param name="orderBy">Contains Order By Clause or blank string.</param>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY objects.</returns>
		public solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Passing int.MaxValue rows from start 0 returns everything that matches whereClause.
			// The clause and orderBy are handed on unchanged to the abstract overload.
			return GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All records from the datasource.
		/// </summary>
		/// <param name="whereClause">Contains filter.</param>
		/// <param name="orderBy">Contains Order By Clause or blank string.</param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Number of rows</param>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY objects.</returns>
		public solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager is passed here, so the read runs outside any caller
			// transaction.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All records from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains filter.</param>
		/// <param name="orderBy">Contains Order By Clause or blank string.</param>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY objects.</returns>
		public solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All records from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains filter.</param>
		/// <param name="orderBy">Contains Order By Clause or blank string.</param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Number of rows</param>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY objects.</returns>
		public solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All records from the datasource.
		/// </summary>
		/// <param name="whereClause">Contains filter.</param>
		/// <param name="orderBy">Contains Order By Clause or blank string.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY objects.</returns>
		public solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <remarks>Operators must be capital.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains filter.</param>
		/// <param name="orderBy">Contains Order By Clause or blank string.</param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Number of rows</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A list of TK_NHOM_CVHNAY objects.</returns>
		public abstract solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		
		#endregion		
		
		#region GetPaged
		
		#region GetPaged Methods
		/// <summary>
		/// 	Gets page of rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY objects.</returns>
		public solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetPaged()
		{
			int count = -1;
			// Null filter and null ordering with an unbounded page length make this the same as
			// reading the whole table through the paged path.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets page of rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY objects.</returns>
		public solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets page of rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY objects.</returns>
		public solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetPaged(int start, int pageLength)
		{
			int count =  -1;
			// Null filter and null ordering; the total count is discarded.
			return GetPaged(null, null, start, pageLength, out count);
		}
		

		/// <summary>
		/// 	Gets rows from the datasource using a WHERE clause.
		/// </summary>
		/// <param name="whereClause">Contents of the WHERE clause</param>
		/// <param name="orderBy">Field name to sort on</param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Number of rows</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY objects.</returns>
		public solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// A null transaction manager is passed here, so the filtered page is read outside any
			// caller transaction.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource using a WHERE clause.
		/// </summary>
		/// <param name="whereClause">Contents of the WHERE clause</param>
		/// <param name="orderBy">Field name to sort on</param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Number of rows</param>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY objects.</returns>
		public solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count =  -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource using a WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contents of the WHERE clause</param>
		/// <param name="orderBy">Field name to sort on</param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Number of rows</param>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY objects.</returns>
		public solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count =  -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Number of rows</param>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY objects.</returns>
		public solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count =  -1;
			// Null filter and null ordering read the page from all rows in whatever order the
			// implementation uses.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Number of rows</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY objects.</returns>
		public solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource using a WHERE clause.
		/// </summary>
		/// <remarks>Operators must be capital.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contents of the WHERE clause</param>
		/// <param name="orderBy">Field name to sort on</param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Number of rows</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A list of TK_NHOM_CVHNAY objects.</returns>
		public abstract solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		
		#region GetTotalItems
		/// <summary>
		/// 	Get Total total row count without any filter.
		/// </summary>
		/// <param name="whereClause">Contents of the WHERE clause</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Integer</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 makes the paged read return no rows while still filling the count
			// out parameter. This yields just the number of rows matching whereClause, and a null
			// or empty filter means every row is counted.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The value is both returned and written to the out parameter, so the two are always
			// equal.
			return count;
		}
		#endregion
		
		#endregion		

		#region _Insert Methods

		/// <summary>
		/// 	Inserts a <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object into the database.
		/// </summary>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object</param>
		/// <returns>Returns true if successful; otherwise, false.</returns>
		/// <remarks>
		/// Insert a record into the database. This Inserts a <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object.
		/// If the <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object had a default value specified for its primary key;
		/// that value will be returned to the entity once the insert operation completes. If the 
		/// primary key is an identity/auto generated column, the new autogenerated value will be  
		/// returned to the entity as well. All non-primary key fields of the <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/>
		/// object is inserted into the table.
		/// </remarks>		
		public bool Insert(solletix.Renromex.Entities.TK_NHOM_CVHNAY entity)
		{
			// A null transaction manager is passed on to the abstract insert.
			return Insert(null,entity);
		}		

		
		/// <summary>
		/// 	Inserts a <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object into the database.
		/// </summary>
		/// <param name="entityCollection"></param>
		/// <remarks>
		/// Insert a record into the database. This Inserts a <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object.
		/// If the <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object had a default value specified for its primary key;
		/// that value will be returned to the entity once the insert operation completes. If the 
		/// primary key is an identity/auto generated column, the new autogenerated value will be  
		/// returned to the entity as well. All non-primary key fields of the <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/>
		/// object is inserted into the table.
		/// </remarks>	
		public int Insert(solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> entityCollection)
		{
			// A null transaction manager is passed on, so each insert in the collection runs on
			// its own.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// 	Inserts a <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"></param>
		/// <remarks>
		/// Insert a record into the database. This Inserts a <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object.
		/// If the <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object had a default value specified for its primary key;
		/// that value will be returned to the entity once the insert operation completes. If the 
		/// primary key is an identity/auto generated column, the new autogenerated value will be  
		/// returned to the entity as well. All non-primary key fields of the <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/>
		/// object is inserted into the table.
		/// </remarks>	
		public int Insert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> entityCollection)
		{
			int count = 0;
			foreach(TK_NHOM_CVHNAY entity in entityCollection)
			{
				// Only entities in the Added state are inserted. Entities in any other state are
				// skipped and are not counted, so calling this on a freshly loaded list inserts
				// nothing and returns 0.
				if(entity.EntityState == EntityState.Added)
				{
					if(this.Insert(transactionManager, entity))
						count ++;
				}
			}
			return count;
		}
		
		/// <summary>
		/// 	Inserts a <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object</param>
		/// <returns>Returns true if successful; otherwise, false.</returns>
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.TK_NHOM_CVHNAY entity);
		
		#endregion
		

		#region BulkInsert
		/// <summary>
		/// 	This member overload inserts a <c>TList&lt;&gt;</c> into the database.</summary>
		/// <param name="entities"></param>
		/// <remarks>
		/// Insert a record into the database. This Inserts a <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object.
		/// If the <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object had a default value specified for its primary key;
		/// that value will be returned to the entity once the insert operation completes. If the 
		/// primary key is an identity/auto generated column, the new autogenerated value will be  
		/// returned to the entity as well. All non-primary key fields of the <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/>
		/// object is inserted into the table.
		/// </remarks>		
		public void BulkInsert(solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> entities)
		{
			// A null transaction manager is passed on to the abstract bulk insert.
			BulkInsert(null, entities);
		}
		
		/// <summary>
		/// 	This member overload inserts a <c>TList&lt;&gt;</c> into the database.</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"></param>
		public abstract void BulkInsert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> entities);

		#endregion
		
		#region UpdateCollection
		/// <summary>
		/// 	Updates a list of <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> objects into the database.
		///		Only entities in the changed state are updated.
		/// </summary>
		/// <param name="entityCollection"></param>
		/// <returns>Returns the number of records successfully persisted into the database;  otherwise, 0.</returns>
		public int Update(solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> entityCollection)
		{
			// A null transaction manager is passed on, so each changed entity is updated on its
			// own.
			return Update(null, entityCollection);
		}
		/// <summary>
		/// 	Updates a list of <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> objects into the database.
		///		Only entities in the changed state are updated.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"></param>
		/// <returns>Returns the number of records successfully persisted into the database; otherwise, 0.</returns>
		public int Update(TransactionManager transactionManager, solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> entityCollection)
		{
			int count = 0;
			foreach(TK_NHOM_CVHNAY entity in entityCollection)
			{
				// Only entities in the Changed state are updated. Added or unchanged entities are
				// skipped, so new rows must go through Insert or Save instead.
				if(entity.EntityState == EntityState.Changed)
				{
					if(this.Update(transactionManager, entity))
						count ++;
				}
			}
			return count;
		}
		#endregion
		
		#region UpdateEntity
		/// <summary>
		/// 	Updates an existing <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object into the database.
		/// </summary>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object</param>
		/// <remarks>
		/// Updates a record that exists in the database with the values exposed by this <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object.
		/// This method starts by checking  if the primary key field in the <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object has changed. If it 
		/// has this method the entity will be saved with it's original primary key values.  If the entity has two 
		/// fields that make up the Primary Key and only one of them has been changed, the entity will be saved with the
		/// original primary key values of both fields. All other non-primary key fields are then persisted to 
		/// the database using their current values.
		/// </remarks>				
		public bool Update(solletix.Renromex.Entities.TK_NHOM_CVHNAY entity)
		{
			// A null transaction manager is passed on to the abstract update.
			return Update(null, entity);
		}
		
		/// <summary>
		/// 	Updates an existing <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object</param>
		/// <returns>Returns true if successful; otherwise, false.</returns>
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.TK_NHOM_CVHNAY entity);

		#endregion
		
		#region Save
		/// <summary>
		/// 	Saves the specified entity.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public void Save(solletix.Renromex.Entities.TK_NHOM_CVHNAY entity)
		{
			Save(null, entity);
		}

		/// <summary>
		/// 	Saves the specified entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity.</param>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.TK_NHOM_CVHNAY entity)
		{
			// Only Added, Changed and Deleted entities reach the database. Any other state is left
			// alone, and nothing is returned to say whether the write succeeded.
			switch (entity.EntityState)
			{
				case EntityState.Added:
					// The bool results of Insert, Update and Delete are discarded here, so Save
					// gives no sign of a failed write other than an exception.
					this.Insert(transactionManager, entity);
						break;
				case EntityState.Changed:				
					this.Update(transactionManager, entity);
						break;
				case EntityState.Deleted:
					this.Delete(transactionManager, entity);
						break;
				default:
						break;
			}
		}
		
		/// <summary>
		/// 	Saves all the TK_NHOM_CVHNAY rows specified in the collection.
		/// </summary>
		/// <param name="entityCollection">The list of entities.</param>
		public void Save(solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> entityCollection)
		{
			this.Save(null, entityCollection);
		}
		
		/// <summary>
		/// 	Saves all the TK_NHOM_CVHNAY rows specified in the collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The list of entities.</param>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.TList<TK_NHOM_CVHNAY> entityCollection)
		{
				// delete all items in the delete list
				foreach (TK_NHOM_CVHNAY entity in entityCollection.DeletedItems)
						this.Delete(transactionManager, entity);
			// Entities still in the collection are handled last; items removed from the
			// collection and kept in DeletedItems are handled before the loop. The switch on
			// EntityState picks the operation, and unchanged entities fall to the default branch
			// and cost no database call.
			foreach (TK_NHOM_CVHNAY entity in entityCollection)
			{
				switch (entity.EntityState)
				{
					case EntityState.Added:
						this.Insert(transactionManager, entity);
							break;
					case EntityState.Changed:				
						this.Update(transactionManager, entity);
							break;
					case EntityState.Deleted:
						this.Delete(transactionManager, entity);
							break;
					default:
							break;
				}
			}
				// The deleted-items list is cleared only after every delete in it has been issued,
				// so a later Save does not issue them a second time. If one of those deletes
				// throws, this line is never reached and the whole list stays in place for a
				// retry.
				entityCollection.DeletedItems.Clear();	
		}
		#endregion	
	
		
		
		#region RefreshEntity
		/// <summary>
		/// 	Refreshes the <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object from the database.
		/// </summary>
		/// <param name="entity"> A <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object</param>
		/// <remarks>
		/// Refreshes a <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object by reloading the object from the database.
		/// All property values of the <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object are overwritten.
		/// The <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object should have its primary key 
		/// field(s) populated, otherwise an exception will occur.
		/// </remarks>		
		public virtual void RefreshEntity(solletix.Renromex.Entities.TK_NHOM_CVHNAY entity)
		{
			// A null transaction manager is passed on, so the reload runs outside any caller
			// transaction.
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object</param>
		/// <remarks>
		/// Refreshes a <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object by reloading the object from the database.
		/// All property values of the <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object are overwritten.
		/// The <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object should have its primary key 
		/// field(s) populated, otherwise an exception will occur.
		/// </remarks>		
		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.TK_NHOM_CVHNAY entity);
		#endregion

        #region Helper Functions
		
		/// <summary>
		/// 	Fills a TList&lt;TK_NHOM_CVHNAY&gt; From a pre-opened IDataReader
		/// </summary>
		/// <remarks>
		/// The reader is not closed after the Fill, nor is NextResult() called so that multiple record sets can be populated from one reader.
		/// </remarks>
		/// <param name="reader">An opened IDataReader</param>
		/// <param name="rows">The TList&lt; TK_NHOM_CVHNAY &gt; to fill.</param>
		/// <param name="start">Row number to start reading</param>
		/// <param name="pageLength">Maximum number of rows to fill into the TList</param>
		public static TList<TK_NHOM_CVHNAY> Fill(IDataReader reader, TList<TK_NHOM_CVHNAY> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipped rows are consumed from the reader, not counted by the database. For
				// example, start = 20 with pageLength = 10 reads and discards rows 0 to 19, then
				// maps rows 20 to 29. If the reader has fewer than start rows, the list is
				// returned without any new entries.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}

			// The rows are appended to the list passed in, so a list that already holds entities
			// keeps them and grows. Reading stops early, with no error, when the reader runs out
			// before pageLength rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done

				TK_NHOM_CVHNAY c = new TK_NHOM_CVHNAY();
				// A NULL key is mapped to 0, so a row with no key cannot be told apart from a row
				// whose key really is 0.
				c.Tk_nhom_cvhnayid = (Convert.IsDBNull(reader["tk_nhom_cvhnayid"]))?(byte)0:(System.Byte)reader["tk_nhom_cvhnayid"];
				// The original key is set equal to the loaded key. Later deletes and updates then
				// address this row even if Tk_nhom_cvhnayid is changed afterwards.
				c.OriginalTk_nhom_cvhnayid = c.Tk_nhom_cvhnayid;
				// Text columns map NULL to a null string, not an empty one.
				c.T_tk_nhom_cvhnay = (Convert.IsDBNull(reader["t_tk_nhom_cvhnay"]))?null:(System.String)reader["t_tk_nhom_cvhnay"];
				c.Tentat = (Convert.IsDBNull(reader["tentat"]))?null:(System.String)reader["tentat"];
				c.Loaitk = (Convert.IsDBNull(reader["loaitk"]))?null:(System.String)reader["loaitk"];
				// VisibleOrder is nullable in the entity, so a NULL in the column stays null
				// instead of becoming 0.
				c.VisibleOrder = (Convert.IsDBNull(reader["VisibleOrder"]))?(byte?)null:(System.Byte?)reader["VisibleOrder"];
				// AcceptChanges runs after every field is assigned, so it covers all of the values
				// just read from the row.
				c.AcceptChanges();
				// The entity is added only after it is fully populated, so the list never holds a
				// half-filled entity.
				rows.Add(c);
			}	
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object.</param>
		public static void RefreshEntity(IDataReader reader, TK_NHOM_CVHNAY entity)
		{
			// Read() here moves the reader onto its first row, and only that row is used. A null
			// reader, a null entity or an empty result set returns early and leaves the entity
			// exactly as it was.
			if (reader == null || entity == null || !reader.Read())
				return;
			
			// The assignments below overwrite every mapped property, including ones the caller may
			// have edited but not saved.
			entity.Tk_nhom_cvhnayid = (Convert.IsDBNull(reader["tk_nhom_cvhnayid"]))?(byte)0:(System.Byte)reader["tk_nhom_cvhnayid"];
			// The original key is refreshed from the same column, so after a refresh the entity
			// addresses the row it was reloaded from.
			entity.OriginalTk_nhom_cvhnayid = (Convert.IsDBNull(reader["tk_nhom_cvhnayid"]))?(byte)0:(System.Byte)reader["tk_nhom_cvhnayid"];
			entity.T_tk_nhom_cvhnay = (Convert.IsDBNull(reader["t_tk_nhom_cvhnay"]))?null:(System.String)reader["t_tk_nhom_cvhnay"];
			entity.Tentat = (Convert.IsDBNull(reader["tentat"]))?null:(System.String)reader["tentat"];
			entity.Loaitk = (Convert.IsDBNull(reader["loaitk"]))?null:(System.String)reader["loaitk"];
			entity.VisibleOrder = (Convert.IsDBNull(reader["VisibleOrder"]))?(byte?)null:(System.Byte?)reader["VisibleOrder"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to read from.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.TK_NHOM_CVHNAY"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, TK_NHOM_CVHNAY entity)
		{
			// Only the first row of the first table is used. A null set, a set with no tables or
			// an empty first table leaves the entity untouched, with no exception.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
			
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Tk_nhom_cvhnayid = (Convert.IsDBNull(dataRow["tk_nhom_cvhnayid"]))?(byte)0:(System.Byte)dataRow["tk_nhom_cvhnayid"];
			// As with the reader form, a NULL key becomes 0 for both the current and the original
			// key.
			entity.OriginalTk_nhom_cvhnayid = (Convert.IsDBNull(dataRow["tk_nhom_cvhnayid"]))?(byte)0:(System.Byte)dataRow["tk_nhom_cvhnayid"];
			entity.T_tk_nhom_cvhnay = (Convert.IsDBNull(dataRow["t_tk_nhom_cvhnay"]))?null:(System.String)dataRow["t_tk_nhom_cvhnay"];
			entity.Tentat = (Convert.IsDBNull(dataRow["tentat"]))?null:(System.String)dataRow["tentat"];
			entity.Loaitk = (Convert.IsDBNull(dataRow["loaitk"]))?null:(System.String)dataRow["loaitk"];
			entity.VisibleOrder = (Convert.IsDBNull(dataRow["VisibleOrder"]))?(byte?)null:(System.Byte?)dataRow["VisibleOrder"];
			// The entity is marked as accepted only after all fields are copied from the row.
			entity.AcceptChanges();
		}	
		#endregion
    } // end class
} // end namespace
