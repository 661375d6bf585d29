/*
 * Serves as the abstract base for providers of LOAI_NHANVIEN records. Derived classes supply the
 * transaction-aware primitives: delete by key, insert, update, GetAll, GetDataSQL, GetPaged,
 * BulkInsert and RefreshEntity. Every convenience overload here funnels into one of those
 * primitives, passing null for the TransactionManager and 0 and int.MaxValue as default paging.
 * The collection methods loop over a TList, pick entities by EntityState and count the calls that
 * report true, and Save dispatches each entity on its EntityState. The static Fill and
 * RefreshEntity helpers map the ma_loainv, ten_loainv, ma_cha and chia_ra columns onto entities
 * and finish each one with AcceptChanges.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///		<summary>
	///			This class is the base class for any <see cref="LOAI_NHANVIENProviderBase"/> implementation.
	///		</summary>
	public abstract class LOAI_NHANVIENProviderBaseCore
	{
		#region Abstract Methods			
				
		///		<summary>
		///			Deletes a row from the DataSource.
		///		</summary>
		///		<remarks>
		///			Use this transactionManager parameter object in order to share transaction.
		///		</remarks>
		///		<param name="ma_loainv">. Primary Key.</param>
		///		<returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 ma_loainv);

		///		<summary>
		///			Inserts a LOAI_NHANVIEN object into the DataSource.
		///		</summary>
		///		<param name="entity">LOAI_NHANVIEN object to Insert.</param>
		///		<returns>Returns true if operation suceeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Entities.LOAI_NHANVIEN entity);

		///		<summary>
		///			Updates a LOAI_NHANVIEN object in the DataSource.
		///		</summary>
		///		<param name="entity">LOAI_NHANVIEN object to Update.</param>
		///		<returns>Returns true if operation suceeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, Entities.LOAI_NHANVIEN entity);

		#endregion
		
		#region Get By Index Functions
		#endregion 
		
		#region Find By Functions
		#endregion 
		
		#region GetByForeign Functions
			
		#endregion
	
		#region Custom Methods
		
		/// <summary>
		///		Gets a page of Entities.LOAI_NHANVIEN objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter for total number of records for query</param>
		public abstract TList<LOAI_NHANVIEN> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
	
		/// <summary>
		///	Gets a TList of Entities.LOAI_NHANVIEN objects from the DataSource by a custom select expression using a primary key or indexed values to find the items.
		/// </summary>
		/// <param name="whereClause">A SQL 'where' clause (do not include the word 'WHERE').</param>
		/// <param name="orderBy">A SQL 'order by' clause (do not include the words 'ORDER BY').</param>
		/// <param name="start">Row number at which to start reading. Pass 0 to ignore.</param>
		/// <param name="pageLength">Number of rows to return. Pass int.MaxValue to ignore.</param>
		/// <param name="count">Total child rows of a parent row (when using a parent-child relationship as a filter).</param>
		public abstract TList<LOAI_NHANVIEN> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
	
		/// <summary>
		///	Gets a TList of Entities.LOAI_NHANVIEN objects from the DataSource by a custom select expression using a primary key or indexed values to find the items.
		/// </summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Example: "Nom like 'Mic%' AND IsActive = 'true'"
		/// </remarks>
		/// <param name="whereClause">A SQL 'where' clause (do not include the word 'WHERE')</param>
		/// <param name="orderBy">A SQL 'order by' clause (do not include the words 'ORDER BY')</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Total child rows of a parent row (when using a parent-child relationship as a filter)</param>
		public abstract TList<LOAI_NHANVIEN> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
	
	    /// <summary>
		///		Gets the total number of items matching a where clause.
		/// </summary>
		/// <param name="whereClause"></param>
		/// <param name="count"></param>
		/// <returns></returns>
		public  int GetTotalItems(string whereClause, out int count)
		{
			// The count comes only through the out parameter of the abstract GetPaged, with an
			// empty order-by and a pageLength of 0, so the result depends on the concrete provider
			// still setting count when no rows are asked for. The returned list is discarded.
			GetPaged(null, whereClause, "",0, 0, out count);
			// Returns the same number already written to the out parameter, so callers can use
			// either one.
			return count;
		}
		
		#endregion
		
		#region ADO.NET GENERATED METHODS

		#region Bulk Insert
		
		///	<summary>
		///		Inserts a list of <see cref="Entities.LOAI_NHANVIEN"/> objects into the database.
		///		Use this batch method to Insert many records into the database at once to reduce database server roundtrips.
		///	</summary>
		///	<param name="entities">Entities.LOAI_NHANVIEN List to bulk insert</param>	
		/// <remarks>
		///		<code>
		///			// Create a connection
		///			using (IDbConnection connection = NorthwindTest.CreateConnection())
		///			{
		///				connection.Open();
		///				
		///				// Create a transaction
		///				using (IDbTransaction transaction = connection.BeginTransaction())
		///				{
		///					// Create 5 new employees
		///					EmployeesCollection employees = new EmployeesCollection();
		///					
		///					// Insert values..
		///					// ... add code here to fill employees with details.
		///					
		///					// Create Employee Provider
		///					EmployeesProviderBase provider = new EmployeesProvider();
		///					
		///					// Insert all employees that have been created
		///					provider.BulkInsert(transaction, employees);
		///					
		///					// Commit the transaction
		///					transaction.Commit();
		///				}
		///				
		///				// Close the connection
		///				connection.Close();
		///			}
		///		</code>
		/// </remarks>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Entities.LOAI_NHANVIEN> entities);

		///	<summary>
		///		Inserts a list of <see cref="Entities.LOAI_NHANVIEN"/> objects into the database.
		///	</summary>
		///	<param name="entities">Entities.LOAI_NHANVIEN List to bulk insert</param>	
		public void BulkInsert(TList<Entities.LOAI_NHANVIEN> entities)
		{
			// Passes null as the TransactionManager; what the concrete BulkInsert does with a null
			// manager is up to that implementation.
			BulkInsert(null, entities);
		}
		#endregion 
		
		#region Delete Overloaded
		
		
		///	<summary>
		///		Deletes a list of <see cref="Entities.LOAI_NHANVIEN"/> objects from the database.
		///	</summary>
		///	<param name="entityCollection">Entities.LOAI_NHANVIEN List to bulk delete</param>	
		///	<returns>Returns the number of rows deleted.</returns>	
		public int Delete(TList<Entities.LOAI_NHANVIEN> entityCollection)
		{
			// Starts at 0 and counts only the deletes that return true. An empty list returns 0,
			// and a null list throws at the foreach before anything is deleted.
			int retval=0;
			foreach (Entities.LOAI_NHANVIEN entity in entityCollection)
			{
				// Goes through Delete(entity), then Delete(OriginalMa_loainv), then Delete(null,
				// key). For example, three entities where two deletes return true give 2. Entities
				// are deleted whatever their EntityState is.
				if(Delete(entity))
					retval++;
			}
			return retval;
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///	Use this method as an alternative to the one available in the Service class when 
		///	transaction support is required or if performing a provider "two-step" operation.
		/// </remarks>
		/// <param name="entity">LOAI_NHANVIEN to Delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(Entities.LOAI_NHANVIEN entity)
		{
			// Deletes by OriginalMa_loainv rather than Ma_loainv. Fill and both RefreshEntity
			// helpers set this from the same ma_loainv column, so it holds the key the entity was
			// loaded with.
			return Delete(entity.OriginalMa_loainv);
		}

		#region Delete By Pk
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///	Use this method as an alternative to the one available in the Service class when 
		///	transaction support is required or if performing a provider "two-step" operation.
		/// </remarks>
		public bool Delete(System.Int32 ma_loainv)
		{
			// Passes null as the TransactionManager to the abstract delete by primary key.
			return Delete(null, ma_loainv);
		}
		
		
		#endregion
		
		///	<summary>
		///		Deletes a list of <see cref="Entities.LOAI_NHANVIEN"/> objects from the database.
		///	</summary>
		///	<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		///	<param name="entityCollection">Entities.LOAI_NHANVIEN List to bulk delete</param>	
		///	<returns>Returns the number of rows deleted.</returns>	
		public int Delete(TransactionManager transactionManager, TList<Entities.LOAI_NHANVIEN> entityCollection)
		{
			// Same counting as the overload without a manager, but every delete receives the same
			// transactionManager. No EntityState check is made, so every entity in the list is
			// sent to Delete.
			int retval=0;
			foreach (Entities.LOAI_NHANVIEN entity in entityCollection)
			{
				// A false result is simply left out of the count; the loop carries on with the
				// remaining entities.
				if(Delete(transactionManager, entity))
					retval++;
			}
			return retval;
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///	Use this method as an alternative to the one available in the Service class when 
		///	transaction support is required or if performing a provider "two-step" operation.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">LOAI_NHANVIEN to Delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, Entities.LOAI_NHANVIEN entity)
		{
			// Uses the key the entity was loaded with, not its current Ma_loainv, and passes the
			// caller's manager through unchanged.
			return Delete(transactionManager, entity.OriginalMa_loainv);
		}
		#endregion 
		
		#region Get By Index Functions
		
		#endregion 
		
		#region GetAll Methods
		
		
		#region GetAll
		
		
		
		/// <summary>
		///		Gets All Entities.LOAI_NHANVIEN objects.
		/// </summary>
		public TList<LOAI_NHANVIEN> GetAll()
		{
			// The -1 is never seen by anyone, because C# requires the called method to assign its
			// out parameter before returning.
			int count = -1;
			// Start 0 and pageLength int.MaxValue ask for every row. The GetDataSQL docs name
			// int.MaxValue as the "ignore" value for page length.
			return GetAll(0,int.MaxValue, out count);
		}

		/// <summary>
		///		Gets All Entities.LOAI_NHANVIEN objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>		
		/// <param name="pageLength">Number of rows to return.</param>		
		public TList<LOAI_NHANVIEN> GetAll(int start, int pageLength)
		{
			int count = -1;
			// Uses the caller's paging with a null manager and throws away the total count.
			return GetAll(null,start, pageLength, out count);
		}

		/// <summary>
		///		Gets All Entities.LOAI_NHANVIEN objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object..</param>
		public TList<LOAI_NHANVIEN> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Reads everything under the caller's manager: the start row is 0 and the length is
			// int.MaxValue.
			return GetAll(transactionManager, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets All Entities.LOAI_NHANVIEN objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>		
		/// <param name="pageLength">Number of rows to return.</param>		
		public TList<LOAI_NHANVIEN> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Forwards the caller's manager and paging; the total count from the abstract GetAll
			// is dropped.
			return GetAll(transactionManager, start, pageLength, out count);
		}
				
		/// <summary>
		///		Gets All Entities.LOAI_NHANVIEN objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>		
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">Out parameter for total number of records for query</param>							
		public TList<LOAI_NHANVIEN> GetAll(int start, int pageLength, out int count)			
		{
			// Only supplies null for the manager, so the caller still receives the total count.
			return GetAll(null, start, pageLength, out count);
		}
				
		#endregion
		#endregion 
		
		#region GetByCustom Methods
		
		#region GetDataSQL
		
		/// <summary>
		///		Gets <see cref="Entities.LOAI_NHANVIEN"/> objects from the DataSource by a custom where clause.
		///	</summary>
		public TList<LOAI_NHANVIEN> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Resolves to the five-argument overload with an out parameter, which then adds a null
			// manager. The rows requested are all rows, from 0 up to int.MaxValue.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}		
		
		#region GetDataSQL
		
		/// <summary>
		///		Gets <see cref="Entities.LOAI_NHANVIEN"/> objects from the DataSource by a custom where clause.
		///	</summary>
		///	<param name="start">Row number at which to start reading.</param>		
		/// <param name="pageLength">Number of rows to return.</param>		
		public TList<LOAI_NHANVIEN> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The where and order-by strings go through unchanged to the abstract GetDataSQL, with
			// a null manager.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}		
		
		/// <summary>
		///		Gets <see cref="Entities.LOAI_NHANVIEN"/> objects from the DataSource by a custom where clause.
		///	</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
		public TList<LOAI_NHANVIEN> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Keeps the caller's manager and asks for every row matching the where clause.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}		
		
		/// <summary>
		///		Gets <see cref="Entities.LOAI_NHANVIEN"/> objects from the DataSource by a custom where clause.
		///	</summary>
		///	<param name="start">Row number at which to start reading.</param>		
		/// <param name="pageLength">Number of rows to return.</param>		
		public TList<LOAI_NHANVIEN> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Forwards everything and drops the total count.
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		#endregion
		

		
		
		#region GetDataSQL
		
		/// <summary>
		///		Gets <see cref="Entities.LOAI_NHANVIEN"/> objects from the DataSource by a custom where clause.
		///	</summary>
		///	<param name="start">Row number at which to start reading.</param>		
		/// <param name="pageLength">Number of rows to return.</param>		
		///	<param name="count">Out parameter for total number of records for query</param>							
		public TList<LOAI_NHANVIEN> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Adds a null manager and lets the caller read the total count.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		#endregion
		#endregion
		#region GetPaged
		/// <summary>
		///	Gets a page of LOAI_NHANVIEN objects from the DataSource.
		/// </summary>
		public TList<LOAI_NHANVIEN> GetPaged()
		{
			int count = -1;
			// Overload resolution picks GetPaged(string, string, int, int, out int), so the two
			// nulls become the where clause and the order-by, not a manager. That overload then
			// adds the null manager.
			return GetPaged(null, null, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a page of LOAI_NHANVIEN objects from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>		
		///	<param name="count">Out parameter for total number of records for query</param>							
		public TList<LOAI_NHANVIEN> GetPaged(int start, int pageLength, out int count)
		{
			// Resolves to the same string overload as above, so the where and order-by are null
			// and the caller's paging and count are kept.
			return GetPaged(null, null, start,pageLength, out count);
		}

		/// <summary>
		///	Gets a page of LOAI_NHANVIEN objects from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>		
		public TList<LOAI_NHANVIEN> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// Same resolution as the parameterless GetPaged: no filter, no ordering, the caller's
			// page, and the count is discarded.
			return GetPaged(null, null, start,pageLength, out count);
		}

		/// <summary>
		///	Gets a page of LOAI_NHANVIEN objects from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>		
		///	<param name="count">Out parameter for total number of records for query</param>							
		public TList<LOAI_NHANVIEN> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Adds only the null manager in front of the caller's filter, order and paging.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a page of LOAI_NHANVIEN objects from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>		
		public TList<LOAI_NHANVIEN> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Same as the previous overload, but the total count is not returned.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a page of LOAI_NHANVIEN objects from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
		///	<param name="whereClause">CSharp.String</param>				
		///	<param name="orderBy">CSharp.String</param>				
		/// <param name="start">Row number at which to start reading.</param>		
		/// <param name="pageLength">Number of rows to return.</param>		
		public TList<LOAI_NHANVIEN> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Forwards all arguments to the abstract GetPaged and discards the count.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a page of LOAI_NHANVIEN objects from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>		
		/// <param name="pageLength">Number of rows to return.</param>		
		public TList<LOAI_NHANVIEN> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Null where and order-by under the caller's manager mean an unfiltered, unordered
			// page.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a page of LOAI_NHANVIEN objects from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>		
		/// <param name="pageLength">Number of rows to return.</param>		
		///	<param name="count">Out parameter for total number of records for query</param>							
		public TList<LOAI_NHANVIEN> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Same as above, but the total count reaches the caller.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		#endregion
		#endregion 
		
		#region Insert Methods
		
				
		#region Insert
		
		///	<summary>
		///		Inserts a LOAI_NHANVIEN object into the database.
		///	</summary>
		///	<param name="entity">An <see cref="Entities.LOAI_NHANVIEN"/> object.</param>	
		///	<returns>Returns true if operation suceeded.</returns>
		public bool Insert(Entities.LOAI_NHANVIEN entity)
		{
			// The second argument is a single entity, so this binds to the abstract Insert rather
			// than to the collection overload.
			return Insert(null, entity);
		}
		
		
				
		///	<summary>
		///		Inserts a list of <see cref="Entities.LOAI_NHANVIEN"/> objects into the database.
		///	</summary>
		///	<param name="entityCollection">Entities.LOAI_NHANVIEN List to bulk insert</param>	
		///	<returns>Returns the number of rows effected.</returns>	
		public int Insert(TList<Entities.LOAI_NHANVIEN> entityCollection)
		{
			// The TList argument binds to the collection Insert below, not to the abstract
			// single-entity Insert.
			return Insert(null, entityCollection);
		}
		
		///	<summary>
		///		Inserts a list of <see cref="Entities.LOAI_NHANVIEN"/> objects into the database.
		///	</summary>
		///	<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		///	<param name="entityCollection">Entities.LOAI_NHANVIEN List to bulk insert</param>	
		///	<returns>Returns the number of rows effected.</returns>	
		public int Insert(TransactionManager transactionManager, TList<Entities.LOAI_NHANVIEN> entityCollection)
		{
			// Counts only successful inserts of entities in the Added state. An empty list returns
			// 0.
			int retval=0;
			foreach (Entities.LOAI_NHANVIEN entity in entityCollection)
			{
				// The && short-circuits, so Insert is never called for entities that are not
				// Added. Those are skipped silently and not counted. For example, the states
				// [Added, Changed, Added] with both inserts succeeding give 2.
				if (entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
					retval++;
			}
			// The result can be smaller than the list length because of skipped states and failed
			// inserts.
			return retval;
		}
		#endregion 

		#endregion 
		
		#region Update Methods

		/// <summary>
		///		Updates a <see cref="Entities.LOAI_NHANVIEN"/> object in the database.
		/// </summary>
		///	<param name="entity">An <see cref="Entities.LOAI_NHANVIEN"/> object.</param>	
		///	<returns>Returns true if operation suceeded.</returns>
		public bool Update(Entities.LOAI_NHANVIEN entity)
		{
			// Passes null as the manager to the abstract Update.
			return Update(null, entity);
		}
		
		/// <summary>
		///		Updates a list of <see cref="Entities.LOAI_NHANVIEN"/> objects in the database.
		/// </summary>
		///	<param name="entityCollection">Entities.LOAI_NHANVIEN List to Update</param>	
		///	<returns>Returns the number of rows updated.</returns>	
		public int Update(TList<Entities.LOAI_NHANVIEN> entityCollection)
		{
			// The TList argument binds to the collection Update below with a null manager.
			return Update(null, entityCollection);
		}
		
		
		
		/// <summary>
		///		Updates a list of <see cref="Entities.LOAI_NHANVIEN"/> objects in the database.
		/// </summary>
		///	<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		///	<param name="entityCollection">Entities.LOAI_NHANVIEN List to Update</param>	
		///	<returns>Returns the number of rows updated.</returns>	
		public int Update(TransactionManager transactionManager, TList<Entities.LOAI_NHANVIEN> entityCollection)
		{
			// Counts only successful updates of entities in the Changed state.
			int retval = 0;
			foreach (Entities.LOAI_NHANVIEN entity in entityCollection)
			{
				// The state check runs first, so Added, Deleted and Unchanged entities never reach
				// Update and are not counted. For example, [Changed, Unchanged, Changed] with one
				// failed update gives 1.
				if (entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
					retval++;
			}
			// The result is the number of updates that returned true, not the list length.
			return retval;
		}
		#endregion 
		
		#region Save Methods
		
		///<summary>
		///  Save an instance of the <see cref="Entities.LOAI_NHANVIEN"/> object.
		///	 All changes made to properties of the EntityBase object will be persisted
		///	 when this method is called. This method performs an Insert, Update or Delete operation
		///	 depending on the value of the <see cref="Entities.EntityState"/> property.
		///</summary>
		///	<param name="entity">An <see cref="Entities.LOAI_NHANVIEN"/> object.</param>	
		public void Save(Entities.LOAI_NHANVIEN entity)
		{
			// Passes null as the manager to the dispatching Save below.
			Save(null, entity);
		}
		
		///<summary>
		///  Save an instance of the <see cref="Entities.LOAI_NHANVIEN"/> object.
		///	 All changes made to properties of the EntityBase object will be persisted
		///	 when this method is called. This method performs an Insert, Update or Delete operation
		///	 depending on the value of the <see cref="Entities.EntityState"/> property.
		///</summary>
		///	<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		///	<param name="entity">An <see cref="Entities.LOAI_NHANVIEN"/> object.</param>	
		public void Save(TransactionManager transactionManager, Entities.LOAI_NHANVIEN entity)
		{
			// Chooses the operation from EntityState. The bool that Delete, Update or Insert
			// returns is dropped, so Save gives the caller no success or failure value.
			switch (entity.EntityState)
			{
				case EntityState.Deleted:
					// Deletes by OriginalMa_loainv through the transaction-aware Delete(entity)
					// overload.
					this.Delete(transactionManager, entity);
					break;
				case EntityState.Changed:
					this.Update(transactionManager, entity);
					break;
				case EntityState.Added:
					// Only entities still marked Added reach the abstract Insert; after a
					// successful load, AcceptChanges has already run.
					this.Insert(transactionManager, entity);
					break;
				case EntityState.Unchanged:
					// Unchanged entities cause no database call. Any state not listed here also
					// falls out of the switch without action.
					break;
			}
		}
			
		///<summary>
		///  Saves a list of <see cref="Entities.LOAI_NHANVIEN"/> objects to the database.
		///	 All changes made to properties of the EntityBase objects will be persisted.
		///	 All object in the collection will be evaluated.
		///</summary>
		///	<param name="entityCollection">An TList of <see cref="Entities.LOAI_NHANVIEN"/> objects.</param>	
		public void Save(TList<Entities.LOAI_NHANVIEN> entityCollection)
		{
			// Null manager for the whole collection save.
			Save(null,entityCollection);
		}
			
		///<summary>
		///  Persists a list of <see cref="Entities.LOAI_NHANVIEN"/> objects to the database.
		///	 All changes made to properties of the EntityBase objects will be persisted.
		///	 All object in the collection will be evaluated.
		///</summary>
		///	<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		///	<param name="entityCollection">An TList of <see cref="Entities.LOAI_NHANVIEN"/> objects.</param>	
		public void Save(TransactionManager transactionManager, TList<Entities.LOAI_NHANVIEN> entityCollection)
		{
			// Now delete each item that have been marked for deletion..
			foreach (Entities.LOAI_NHANVIEN entity in entityCollection.DeletedItems)
			{
				// Every entity the TList holds in DeletedItems is deleted under the same manager,
				// whatever its EntityState.
				this.Delete(transactionManager, entity);
			}
			// Save each item in the collection depending on its entity state..
			foreach (Entities.LOAI_NHANVIEN entity in entityCollection)
			{
				// Inserts, updates and in-list Deleted entities are all handled here, one at a
				// time and in list order, after everything in DeletedItems has been deleted.
				this.Save(transactionManager, entity);
			}
			// Clearing DeletedItems after the loop means a second Save of the same list does not
			// send those deletes again. It also means a removed entity whose delete returned false
			// is no longer tracked.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		#region Custom Methods
		/// <summary>
		///	Refreshes the <see cref="Entities.LOAI_NHANVIEN"/> object from the DataSource.
		/// </summary>
		///	<param name="entity">Entities.LOAI_NHANVIEN object.</param>	
		public virtual void RefreshEntity(Entities.LOAI_NHANVIEN entity)
		{
			// Null manager; the method is virtual, so a derived provider may replace this path.
			this.RefreshEntity(null, entity);
		}
		/// <summary>
		///	Refreshes the <see cref="Entities.LOAI_NHANVIEN"/> object from the DataSource.
		/// </summary>
		///	<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		///	<param name="entity">Entities.LOAI_NHANVIEN object.</param>	
		public abstract void RefreshEntity(TransactionManager transactionManager, Entities.LOAI_NHANVIEN entity);
		#endregion 

		#region Helper Functions
			
		/// <summary>
		///		Fill a TList&lt;LOAI_NHANVIEN&gt; From a Data Reader.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/>Reader Object.</param>
		/// <param name="rows">Collection of Entities.LOAI_NHANVIEN objects</param>
		/// <param name="start">Row number at which to start reading.</param>		
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <returns>Returns a typed collection of Entities.LOAI_NHANVIEN objects.</returns>		
		public static TList<LOAI_NHANVIEN> Fill(IDataReader reader, TList<LOAI_NHANVIEN> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips start rows by reading and discarding them. If the reader runs out first,
				// the caller's list comes back without new rows; for example, start 10 over 4 rows
				// adds nothing.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Reads at most pageLength rows after the skipped ones. A pageLength of 0 adds
			// nothing, and int.MaxValue reads until the reader is exhausted. For example, 25 rows
			// with start 10 and pageLength 10 add the 11th to the 20th row.
			for (int i = 0; i < pageLength; i++)
			{
				// Ending early is normal on the last page: 25 rows with start 20 and pageLength 10
				// add 5 entities.
				if (!reader.Read())
					break; // we are done
				// A new entity is built for every row, so entities already in rows are never
				// reused or overwritten.
				LOAI_NHANVIEN c = new LOAI_NHANVIEN();
				// A NULL key is loaded as 0 instead of failing the cast.
				c.Ma_loainv = (reader.IsDBNull(reader.GetOrdinal("ma_loainv")))?(int)0:(System.Int32)reader["ma_loainv"];
				// Fills OriginalMa_loainv from the same column, so the Delete overloads that take
				// an entity use this row's key.
				c.OriginalMa_loainv = (reader.IsDBNull(reader.GetOrdinal("ma_loainv")))?(int)0:(System.Int32)reader["ma_loainv"];
				// A NULL name becomes string.Empty, so after loading a NULL name and an empty name
				// look the same.
				c.Ten_loainv = (reader.IsDBNull(reader.GetOrdinal("ten_loainv")))?string.Empty:(System.String)reader["ten_loainv"];
				// ma_cha stays null when the column is NULL; otherwise the value is unboxed into a
				// nullable int.
				c.Ma_cha = (reader.IsDBNull(reader.GetOrdinal("ma_cha")))?null:(System.Int32?)reader["ma_cha"];
				// chia_ra follows the same rule, giving null, true or false.
				c.Chia_ra = (reader.IsDBNull(reader.GetOrdinal("chia_ra")))?null:(System.Boolean?)reader["chia_ra"];
				// Called only after every column is set, so all the assignments above come before
				// the state that AcceptChanges leaves on the entity.
				c.AcceptChanges();
				// Appends to the caller's list, so rows that were already in it are kept ahead of
				// the new page.
				rows.Add(c);
			}
			// Returns the same list instance that was passed in, not a copy.
			return rows;
		}

		/// <summary>
		///		Refreshes the <see cref="Entities.LOAI_NHANVIEN"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/>Reader Object.</param>
		///	<param name="entity">LOAI_NHANVIEN object.</param>	
		public static void RefreshEntity(IDataReader reader, Entities.LOAI_NHANVIEN entity)
		{
			// A null reader, a null entity or no row leaves the entity untouched. Only the first
			// row is read; any later rows stay unread.
			if (reader == null || entity == null || !reader.Read())
				return;
			// Same column rules as Fill: a NULL key becomes 0.
			entity.Ma_loainv = (reader.IsDBNull(reader.GetOrdinal("ma_loainv")))?(int)0:(System.Int32)reader["ma_loainv"];
			// Resets OriginalMa_loainv to the stored key as well, so later entity deletes target
			// the refreshed row.
			entity.OriginalMa_loainv = (reader.IsDBNull(reader.GetOrdinal("ma_loainv")))?(int)0:(System.Int32)reader["ma_loainv"];
			// A NULL name becomes string.Empty here too.
			entity.Ten_loainv = (reader.IsDBNull(reader.GetOrdinal("ten_loainv")))?string.Empty:(System.String)reader["ten_loainv"];
			// A NULL parent code stays null.
			entity.Ma_cha = (reader.IsDBNull(reader.GetOrdinal("ma_cha")))?null:(System.Int32?)reader["ma_cha"];
			// A NULL chia_ra stays null.
			entity.Chia_ra = (reader.IsDBNull(reader.GetOrdinal("chia_ra")))?null:(System.Boolean?)reader["chia_ra"];
			// Runs after the refreshed values are in place, as in Fill.
			entity.AcceptChanges();
		}

		/// <summary>
		///		Refreshes the <see cref="Entities.LOAI_NHANVIEN"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance.</param>
		///	<param name="entity">LOAI_NHANVIEN object.</param>	
		public static void RefreshEntity(DataSet dataSet, Entities.LOAI_NHANVIEN entity)
		{
			// Does nothing unless the first table of the DataSet has at least one row. Any other
			// tables, and any rows after the first, are ignored.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
			// Only this first row is mapped onto the entity.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// Uses Convert.IsDBNull on the row value instead of reader ordinals. A missing column
			// name makes the DataRow indexer throw an ArgumentException.
			entity.Ma_loainv = (System.Convert.IsDBNull(dataRow["ma_loainv"]))?(int)0:(System.Int32)dataRow["ma_loainv"];
			// The original key follows the same NULL-to-0 rule as the current key.
			entity.OriginalMa_loainv = (System.Convert.IsDBNull(dataRow["ma_loainv"]))?(int)0:(System.Int32)dataRow["ma_loainv"];
			// A NULL name again becomes string.Empty.
			entity.Ten_loainv = (System.Convert.IsDBNull(dataRow["ten_loainv"]))?string.Empty:(System.String)dataRow["ten_loainv"];
			// A NULL parent code stays null; other values are unboxed into a nullable int.
			entity.Ma_cha = (System.Convert.IsDBNull(dataRow["ma_cha"]))?null:(System.Int32?)dataRow["ma_cha"];
			// chia_ra keeps its NULL as null.
			entity.Chia_ra = (System.Convert.IsDBNull(dataRow["chia_ra"]))?null:(System.Boolean?)dataRow["chia_ra"];
			// Called last, once all five properties hold the DataSet values, matching the
			// reader-based RefreshEntity.
			entity.AcceptChanges();
		}
		#endregion 
		#endregion
	} // end class
	
	#region LOAI_NHANVIENProviderBaseCore LOAI_NHANVIENProviderBase
	///	<summary>
	///		This class is the base class for any <see cref="LOAI_NHANVIENProviderBase"/> implementation.
	///	</summary>
	public abstract class LOAI_NHANVIENProviderBase : LOAI_NHANVIENProviderBaseCore
	{
	} // end class
	#endregion
} // end namespace
