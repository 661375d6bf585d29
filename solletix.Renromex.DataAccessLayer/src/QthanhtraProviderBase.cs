using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Xml.Serialization;
using System.Collections.Generic;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QthanhtraProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist typed entities that represents 
	/// records in the database table <c>qthanhtra</c>.
	///</summary>
	public abstract class QthanhtraProviderBaseCore
	{		
		/// <summary>
		/// Initializes a new instance of the <see cref="QthanhtraProviderBaseCore"/> class.
		/// </summary>
		protected QthanhtraProviderBaseCore()
		{
		}
		
		#region RemoveFromDb methods

		#region Delete

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>	
		/// <param name="qthanhtraID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// Please use the <see cref="Delete(TransactionManager transactionManager, int qthanhtraID)"/> method for executions that requires transaction.
		/// </remarks>
		public bool Delete(int qthanhtraID)
		{
			// A null transaction manager means no transaction is required, as the overload
			// documents.
			return Delete(null, qthanhtraID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>	
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <param name="qthanhtraID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// This overload uses TransactionManager to execute the operation. 
		/// TransactionManager is used to manage a procedure or function call with Database object.
		/// If you want transactional support, use any of the overloaded method which needs "TransactionManager".
		/// </remarks>
		public abstract bool Delete(TransactionManager transactionManager, int qthanhtraID);
		#endregion Delete

		#region Delete By Entity
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>	
		/// <param name="entity">This is the <c>Qthanhtra</c> entity object that provides the primary key value for the row that will be deleted.</param>
		/// <remarks>
		/// Please use the <see cref="Delete(TransactionManager transactionManager, Qthanhtra entity)"/> method for executions that requires transaction.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(Qthanhtra entity)
		{
			// A null entity throws NullReferenceException here. The delete uses only the primary
			// key, and the entity's other fields and its state are ignored.
			return Delete(entity.QthanhtraID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>	
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <param name="entity">This is the <c>Qthanhtra</c> entity object that provides the primary key value for the row that will be deleted.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// This overload uses TransactionManager to execute the operation. 
		/// TransactionManager is used to manage a procedure or function call with Database object.
		/// If you want transactional support, use any of the overloaded method which needs "TransactionManager".
		/// </remarks>
		public bool Delete(TransactionManager transactionManager, Qthanhtra entity)
		{
			return Delete(transactionManager, entity.QthanhtraID);
		}
		
		/// <summary>
		/// Deletes rows from the DataSource.
		/// </summary>	
		/// <param name="entityCollection"><c>TList&lt;Qthanhtra&gt;</c> collection of entities that will be deleted.</param>
		/// <remarks>
		/// Please use the <see cref="Delete(TransactionManager transactionManager, TList&lt;Qthanhtra&gt; entityCollection)"/> method for executions that requires transaction.
		/// </remarks>
		/// <returns>Returns the number of rows affected by the execution.</returns>
		public int Delete(TList<Qthanhtra> entityCollection)
		{
			int retval = 0;
			// Every entity in the collection is deleted one by one, whatever its EntityState, and
			// each delete uses no transaction. The result counts only deletes that returned true.
			foreach (Qthanhtra entity in entityCollection)
			{			
				if(Delete(entity))
				{
					retval++;
				}
			}
			return retval;
		}

		

		/// <summary>
		/// Deletes rows from the DataSource.
		/// </summary>	
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <param name="entityCollection"><c>TList&lt;Qthanhtra&gt;</c> collection of entities that will be deleted.</param>
		/// <returns>Returns the number of affected rows.</returns>
		/// <remarks>
		/// This overload uses TransactionManager to execute the operation. 
		/// TransactionManager is used to manage a procedure or function call with Database object.
		/// If you want transactional support, use any of the overloaded method which needs "TransactionManager".
		/// </remarks>
		public int Delete(TransactionManager transactionManager, TList<Qthanhtra> entityCollection)
		{
			int retval = 0;
			// Each delete is passed the same transaction manager, so all of them share that
			// transaction when one is given. The result counts the deletes that returned true.
			foreach (Qthanhtra entity in entityCollection)
			{			
				if(Delete(transactionManager, entity))
				{
					retval++;
				}
			}
			
			return retval;
		}

		#endregion Delete By Entity
		#endregion RemoveFromDb methods


		#region Get By Index Functions
		
		#region GetAll
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <returns>Returns an collection of the <see cref="Qthanhtra"/> class.</returns>
		public TList<Qthanhtra> GetAll()
		{
			int count = -1;
			// Start 0 with Int32.MaxValue as the page length means every row is returned. The
			// total count is discarded.
			return this.GetAll(0,Int32.MaxValue,out count);
		}

		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>Qthanhtra</c> class.</returns>
		public TList<Qthanhtra> GetAll(int start, int pageLength)
		{
			int count = -1;
			return this.GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <returns>Returns an collection of the <see cref="Qthanhtra"/> class.</returns>
		public TList<Qthanhtra> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return this.GetAll(transactionManager, 0,Int32.MaxValue,out count);
		}
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>Qthanhtra</c> class.</returns>
		public TList<Qthanhtra> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return this.GetAll(transactionManager, start, pageLength, out count);
		}
		
		
		/// <summary>
		///  Gets all rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an collection of the <see cref="Qthanhtra"/> class.</returns>
		public TList<Qthanhtra> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>Qthanhtra</c> class.</returns>
		public abstract TList<Qthanhtra> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		#endregion GetAll

		#region GetPaged
		
		/// <summary>
		/// Gets all rows from the datasource without filter or sort.
		/// </summary>
		/// <returns>Returns an collection of <c>Qthanhtra</c> class.</returns>
		public TList<Qthanhtra> GetPaged()
		{
			int count = -1;
			// Null where and order clauses, start 0 and int.MaxValue together ask for every row,
			// unfiltered and unsorted.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the datasource without filter or sort.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an collection of <c>Qthanhtra</c> class.</returns>
		public TList<Qthanhtra> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the datasource without filter or sort.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an collection of <c>Qthanhtra</c> class.</returns>
		public TList<Qthanhtra> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="whereClause">
		/// A <see cref="System.String"/> instance that contains the WHERE clause.
		/// </param>
		/// <param name="orderBy">
		/// A <see cref="System.String"/> instance that contains the ORDER BY clause.
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an collection of <c>Qthanhtra</c> class.</returns>
		public TList<Qthanhtra> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength,out count);
		}

		/// <summary>
		/// Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="whereClause">
		/// A <see cref="System.String"/> instance that contains the WHERE clause.
		/// </param>
		/// <param name="orderBy">
		/// A <see cref="System.String"/> instance that contains the ORDER BY clause.
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an collection of <c>Qthanhtra</c> class.</returns>
		public TList<Qthanhtra> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the datasource. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <param name="whereClause">
		/// A <see cref="System.String"/> instance that contains the WHERE clause.
		/// </param>
		/// <param name="orderBy">
		/// A <see cref="System.String"/> instance that contains the ORDER BY clause.
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an collection of <c>Qthanhtra</c> class.</returns>
		public TList<Qthanhtra> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the datasource without filter or sort.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an collection of <c>Qthanhtra</c> class.</returns>
		public TList<Qthanhtra> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the datasource without filter or sort.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an collection of <c>Qthanhtra</c> class.</returns>
		public TList<Qthanhtra> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of rows from the datasource. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <param name="whereClause">
		/// A <see cref="System.String"/> instance that contains the WHERE clause.
		/// </param>
		/// <param name="orderBy">
		/// A <see cref="System.String"/> instance that contains the ORDER BY clause.
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an collection of <c>Qthanhtra</c> class.</returns>
		public abstract TList<Qthanhtra> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion GetPaged

		#region GetTotalItems

		/// <summary>
		///	This method wrapper for the GetPaged method.
		/// </summary>
		/// <param name="whereClause">
		/// A <see cref="System.String"/> instance that contains the WHERE clause.
		/// </param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns the total number of records for the query.</returns>
		public int GetTotalItems(string whereClause,out int count)
		{
			// A page length of zero makes Fill read no rows, so only the total count comes back
			// through the out parameter. The empty orderBy is passed because no ordering matters
			// when nothing is returned.
			this.GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}

		#endregion GetTotalItems

		#endregion Get By Index Functions
		
		#region GetDataSQL

		public TList<Qthanhtra> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

		/// <summary>
		/// Gets all rows from the datasource that match the WHERE clause.
		/// </summary>
		/// <param name="whereClause">
		/// A <see cref="System.String"/> instance that contains the WHERE clause.
		/// </param>
		/// <param name="orderBy">
		/// A <see cref="System.String"/> instance that contains the ORDER BY clause.
		/// </param>
		/// <returns>A <see cref="TList&lt;Qthanhtra&gt;"/> instance.</returns>
		public TList<Qthanhtra> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Like GetAll, a page length of int.MaxValue returns every row that matches the where
			// clause.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="whereClause">
		/// A <see cref="System.String"/> instance that contains the WHERE clause.
		/// </param>
		/// <param name="orderBy">
		/// A <see cref="System.String"/> instance that contains the ORDER BY clause.
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Qthanhtra&gt;"/> instance.</returns>
		public TList<Qthanhtra> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="whereClause">
		/// A <see cref="System.String"/> instance that contains the WHERE clause.
		/// </param>
		/// <param name="orderBy">
		/// A <see cref="System.String"/> instance that contains the ORDER BY clause.
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Qthanhtra&gt;"/> instance.</returns>
		public TList<Qthanhtra> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>	
		/// Gets a page of rows from the datasource.  
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <param name="whereClause">
		/// A <see cref="System.String"/> instance that contains the WHERE clause.
		/// </param>
		/// <param name="orderBy">
		/// A <see cref="System.String"/> instance that contains the ORDER BY clause.
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Qthanhtra&gt;"/> instance.</returns>
		public abstract TList<Qthanhtra> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets all rows from the datasource that match the WHERE clause. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <param name="whereClause">
		/// A <see cref="System.String"/> instance that contains the WHERE clause.
		/// </param>
		/// <param name="orderBy">
		/// A <see cref="System.String"/> instance that contains the ORDER BY clause.
		/// </param>
		/// <returns>A <see cref="TList&lt;Qthanhtra&gt;"/> instance.</returns>
		public TList<Qthanhtra> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <param name="whereClause">
		/// A <see cref="System.String"/> instance that contains the WHERE clause.
		/// </param>
		/// <param name="orderBy">
		/// A <see cref="System.String"/> instance that contains the ORDER BY clause.
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Qthanhtra&gt;"/> instance.</returns>
		public TList<Qthanhtra> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		#endregion GetDataSQL

		#region Insert Methods
		
		#region Insert

		/// <summary>
		/// Inserts a <see cref="Qthanhtra"/> object to the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="Qthanhtra"/> object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(Qthanhtra entity)
		{
			return Insert(null, entity);
		}

		/// <summary>
		/// Inserts a <see cref="Qthanhtra"/> object to the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <param name="entity">The <see cref="Qthanhtra"/> object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Qthanhtra entity);
		
		/// <summary>
		/// Inserts the added rows of the collection into the datasource.
		/// </summary>
		/// <param name="entityCollection">
		/// A collection of <see cref="Qthanhtra"/> objects.
		/// </param>
		/// <returns>Returns the number of inserted rows.</returns>
		public int Insert(TList<Qthanhtra> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// Inserts the added rows of the collection into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <param name="entityCollection">
		/// A collection of <see cref="Qthanhtra"/> objects.
		/// </param>
		/// <returns>Returns the number of inserted rows.</returns>
		public int Insert(TransactionManager transactionManager, TList<Qthanhtra> entityCollection)
		{			
			int retval = 0;
			foreach (Qthanhtra entity in entityCollection)
			{
				// Only entities marked Added are inserted. Others in the collection are skipped
				// and not counted, so the result can be smaller than the collection's size.
				if (entity.EntityState == EntityState.Added )
				{
					if(this.Insert(transactionManager, entity))
					{
						retval ++;
					}
				}
			}
			
			return retval;
		}

		/// <summary>
		/// Persists multiple rows into the datasource.
		/// </summary>
		/// <param name="entities">
		/// A collection of <see cref="Qthanhtra"/> objects.
		/// </param>
		public void BulkInsert(TList<Qthanhtra> entities)
		{
			// call overloaded BulkInsert
			this.BulkInsert(null, entities);
		}

		/// <summary>
		/// Persists multiple rows into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <param name="entities">
		/// A collection of <see cref="Qthanhtra"/> objects.
		/// </param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Qthanhtra> entities);
		#endregion
		
		#endregion Insert Methods

		#region Update Methods
		
		#region Update
		
		/// <summary>
		/// Update all changed fields to the database
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <param name="entity">Qthanhtra</param>
		/// <remarks>
		/// Update all changed fields to the database.
		/// The row is updated based on primary key.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, Qthanhtra entity);
		
		/// <summary>
		/// Update the changed rows of the collection to the datasource.
		/// </summary>
		/// <param name="entityCollection">Qthanhtra List</param>
		/// <returns>Returns the number of affected rows.</returns>
		public int Update(TList<Qthanhtra> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// Update the changed rows of the collection to the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <param name="entityCollection">Qthanhtra List</param>
		/// <remarks>
		/// Update all changed fields to the database.
		/// The row is updated based on primary key.
		/// </remarks>
		/// <returns>Returns the number of affected rows.</returns>
		public int Update(TransactionManager transactionManager, TList<Qthanhtra> entityCollection)
		{
			int retval = 0;
			foreach (Qthanhtra entity in entityCollection)
			{
				// Only entities marked Changed are updated. Unchanged, added or deleted entities
				// are skipped and not counted in the result.
				if (entity.EntityState == EntityState.Changed)
				{
					if(this.Update(transactionManager, entity))
					{
						retval ++;
					}
				}
			}
			
			return retval;
		}

		/// <summary>
		/// Update all changed fields to the database
		/// </summary>
		/// <param name="entity">Qthanhtra</param>
		/// <remarks>
		/// Update all changed fields to the database.
		/// </remarks>
		public bool Update(Qthanhtra entity)
		{
			return Update(null, entity);
		}
		
		#endregion Update

		#endregion Update Methods
		
		#region Save Methods
		
		/// <summary>
		/// Inserts, updates or deletes the entity according to its state.
		/// </summary>
		/// <param name="entity">Qthanhtra</param>
		public void Save(Qthanhtra entity)
		{
			Save(null, entity);
		}
		
		/// <summary>
		/// Inserts, updates or deletes the entity according to its state.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <param name="entity">Qthanhtra</param>
		public void Save(TransactionManager transactionManager, Qthanhtra entity)
		{
			// Entities whose state is not Deleted, Changed or Added fall through the switch and
			// nothing is written. A null entity throws here when its EntityState is read.
			switch (entity.EntityState)
			{
				case EntityState.Deleted:
					Delete(transactionManager, entity);
					break;
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
				case EntityState.Added:
					Insert(transactionManager, entity);
					break;
			}
		}
		
		/// <summary>
		/// Saves every entity of the collection and deletes the removed ones.
		/// </summary>
		/// <param name="entityCollection">Qthanhtra List</param>
		public void Save(TList<Qthanhtra> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Saves every entity of the collection and deletes the removed ones.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <param name="entityCollection">Qthanhtra List</param>
		public void Save(TransactionManager transactionManager, TList<Qthanhtra> entityCollection)
		{
			// Removed entities are no longer enumerated by the collection itself, so they are
			// reached only through DeletedItems. The second loop never deletes them, and this
			// first pass is the only place their rows are removed.
			foreach (Qthanhtra entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			// Each entity is dispatched on its own EntityState. Entities in any state other than
			// Deleted, Changed or Added are skipped. Any bool results from Insert, Update or
			// Delete are discarded, so a failed row is not reported to the caller.
			foreach (Qthanhtra entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// DeletedItems is cleared only after both loops finish, so if any Save or Delete
			// throws, the removed entities stay queued and a later Save retries them. Clearing it
			// earlier would lose the pending deletes on failure.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion Save Methods
		
		#region Helper Functions
				
		/// <summary>
		/// Fill a TList&lt;Qthanhtra&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">IDataReader instance</param>
		/// <param name="rows">TList&lt;Qthanhtra&gt;</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A Collection of <see cref="Qthanhtra"/> objects.</returns>
		public static TList<Qthanhtra> Fill(IDataReader reader, TList<Qthanhtra> rows, int start, int pageLength)
		{	
			// advance to the starting row
			for (int i = 0; i < start; i++)
				if (!reader.Read())
					return rows; // not enough rows, just return
			// After the skip loop, at most pageLength rows are read. With pageLength = 0 the loop
			// body never runs, which is what GetTotalItems relies on. With start = 20 and
			// pageLength = 10, rows 21 through 30 are returned if they exist.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				Qthanhtra c = new Qthanhtra();
				// A NULL database value in a non-nullable int column becomes 0. In a string column
				// it becomes null, and in xeploai it becomes a null int?. The casts are direct
				// unboxing, so a column whose stored type is not exactly Int32 or String throws
				// InvalidCastException.
				c.QthanhtraID = (System.Convert.IsDBNull(reader["qthanhtraID"]))?(int)0:(System.Int32)reader["qthanhtraID"];
				c.Nam = (System.Convert.IsDBNull(reader["nam"]))?(int)0:(System.Int32)reader["nam"];
				c.Noidung = (System.Convert.IsDBNull(reader["noidung"]))?(string)null:(System.String)reader["noidung"];
				c.Thtravien = (System.Convert.IsDBNull(reader["thtravien"]))?(string)null:(System.String)reader["thtravien"];
				c.Xeploai = (System.Convert.IsDBNull(reader["xeploai"]))?(int?)null:(System.Int32?)reader["xeploai"];
				c.Ketluan = (System.Convert.IsDBNull(reader["ketluan"]))?(string)null:(System.String)reader["ketluan"];
				c.Shcc = (System.Convert.IsDBNull(reader["shcc"]))?(string)null:(System.String)reader["shcc"];
				// AcceptChanges runs after every property is set, so a freshly read entity counts
				// as unmodified. Without it, the property setters would leave the entity looking
				// changed, and Update or Save on the collection would write the row back.
				c.AcceptChanges();
				// Entities are appended to the list the caller supplies, so rows already in that
				// list are kept and the new page follows them.
				rows.Add(c);
			}
			return rows;		
		}

		/// <summary>
		/// Refreshes the <see cref="Qthanhtra"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">IDataReader instance</param>
		/// <param name="entity"><see cref="Qthanhtra"/> object</param>
		public static void RefreshEntity(IDataReader reader, Qthanhtra entity)
		{
			if (reader == null)
				return;
				
			if (entity == null)
				return;
				
			// Only the first row of the reader is used, and the reader is advanced by it. If there
			// is no row, the entity is left exactly as it was, with its change state untouched.
			if (!reader.Read())
				return;
			
			entity.QthanhtraID = (System.Convert.IsDBNull(reader["qthanhtraID"]))?(int)0:(System.Int32)reader["qthanhtraID"];
			entity.Nam = (System.Convert.IsDBNull(reader["nam"]))?(int)0:(System.Int32)reader["nam"];
			entity.Noidung = (System.Convert.IsDBNull(reader["noidung"]))?(string)null:(System.String)reader["noidung"];
			entity.Thtravien = (System.Convert.IsDBNull(reader["thtravien"]))?(string)null:(System.String)reader["thtravien"];
			entity.Xeploai = (System.Convert.IsDBNull(reader["xeploai"]))?(int?)null:(System.Int32?)reader["xeploai"];
			entity.Ketluan = (System.Convert.IsDBNull(reader["ketluan"]))?(string)null:(System.String)reader["ketluan"];
			entity.Shcc = (System.Convert.IsDBNull(reader["shcc"]))?(string)null:(System.String)reader["shcc"];
			// Accepting changes after the refresh marks the entity as matching the database, so a
			// following Save makes no write for it.
			entity.AcceptChanges();
		}	
		
		/// <summary>
		/// Refreshes the <see cref="Qthanhtra"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">DataSet instance</param>
		/// <param name="entity"><see cref="Qthanhtra"/> object</param>
		public static void RefreshEntity(DataSet dataSet, Qthanhtra entity)
		{
			if (dataSet == null)
				return;
				
			if (entity == null)
				return;
				
			// Only the first row of the first table is read. Every empty case (null data set, no
			// tables, no rows, or a null entity) returns quietly and leaves the entity unchanged.
			if (dataSet.Tables.Count == 0)
				return;
				
			if (dataSet.Tables[0].Rows.Count == 0)
				return;
			
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.QthanhtraID = (System.Convert.IsDBNull(dataRow["qthanhtraID"]))?(int)0:(System.Int32)dataRow["qthanhtraID"];
			entity.Nam = (System.Convert.IsDBNull(dataRow["nam"]))?(int)0:(System.Int32)dataRow["nam"];
			entity.Noidung = (System.Convert.IsDBNull(dataRow["noidung"]))?(string)null:(System.String)dataRow["noidung"];
			entity.Thtravien = (System.Convert.IsDBNull(dataRow["thtravien"]))?(string)null:(System.String)dataRow["thtravien"];
			entity.Xeploai = (System.Convert.IsDBNull(dataRow["xeploai"]))?(int?)null:(System.Int32?)dataRow["xeploai"];
			entity.Ketluan = (System.Convert.IsDBNull(dataRow["ketluan"]))?(string)null:(System.String)dataRow["ketluan"];
			entity.Shcc = (System.Convert.IsDBNull(dataRow["shcc"]))?(string)null:(System.String)dataRow["shcc"];
			entity.AcceptChanges();
		}	
		
		/// <summary>
		/// Refreshes the <see cref="Qthanhtra"/> object from the datasource.
		/// </summary>
		/// <param name="entity"><see cref="Qthanhtra"/> object</param>
		public virtual void RefreshEntity(Qthanhtra entity)
		{
			// A null is passed as the transaction manager, so the refresh runs without a
			// transaction.
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="Qthanhtra"/> object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object or null if no transaction is required.</param>
		/// <param name="entity"><see cref="Qthanhtra"/> object</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Qthanhtra entity);

		#endregion

	} // end class
	
	#region QthanhtraProviderBase

	/// <summary>
	/// This is an empty subclass of the core base with nothing added. Provider implementations
	/// derive from this class.
	/// </summary>
	public abstract class QthanhtraProviderBase: QthanhtraProviderBaseCore
	{	
        /// <summary>
        /// Initializes a new instance of the <see cref="QthanhtraProviderBase"/> class.
        /// </summary>	
		protected QthanhtraProviderBase() : base()
		{
		}
	}
	#endregion QthanhtraProviderBase

} // end namespace
