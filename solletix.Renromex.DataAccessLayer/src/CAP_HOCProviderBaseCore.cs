#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CAP_HOCProviderBase"/> implementation.
	/// It exposes methods to retreive, insert, update and delete data from persistent data storage.
	/// It is abstract as it has no direct access to database, methods should be overriden to access different clients' datastores.
	/// Clients should not expect to get concrete functional instances if they invoke constructor directly rather than the static factory.
	///</summary>
	public abstract class CAP_HOCProviderBaseCore
	{

		#region DeleteMethods 
		
		/// <summary>
		/// Deletes existing <see cref="solletix.Renromex.Entities.CAP_HOC"/> records.
		/// </summary>
		/// <param name="entityCollection">The <see cref="solletix.Renromex.Entities.CAP_HOC"/> objects to be deleted.</param>
		/// <returns>Returns the number of rows that are deleted.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public int Delete(solletix.Renromex.Entities.TList<CAP_HOC> entityCollection)
		{
			// Counts only the deletes that report success. Every entity is attempted whatever its
			// EntityState, and an empty collection returns 0.
			int count = 0;
			foreach (solletix.Renromex.Entities.CAP_HOC entity in entityCollection)			
			{
				// Each delete runs with no shared transaction, so a failure partway leaves the
				// earlier rows deleted.
				if (this.Delete(entity))
					count++;
			}
			return count;
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.CAP_HOC"/> object to be deleted.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		/// <remarks>Deletes based on primary key(s) and requires the entity passed and its original state is 
		/// valid and corresponds to a row in the persistent source.</remarks>
		public bool Delete(solletix.Renromex.Entities.CAP_HOC entity)
		{
			// Deletes by OriginalMa_caphoc, so an edited key still targets the row as it was
			// loaded.
			return Delete(entity.OriginalMa_caphoc);
		}	
		
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="ma_caphoc">The ma_caphoc of type <c>int</c>.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(int ma_caphoc)
		{
			// An int key. A loaded NULL key is mapped to 0 by Fill, so 0 can reach this call.
			return Delete(null, ma_caphoc);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_caphoc">The ma_caphoc of type <c>int</c>.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, int ma_caphoc);
		
		/// <summary>
		/// Deletes rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="solletix.Renromex.Entities.CAP_HOC"/> objects to be deleted.</param>
		/// <returns>Returns the number of rows that are deleted.</returns>
		/// <remarks>This methods offers support for <see cref="TransactionManager"/>.
		/// Deletes based on primary key(s) and requires the entity passed and its original state is 
		/// valid and corresponds to a row in the persistent source.</remarks>
		public int Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TList<CAP_HOC> entityCollection)
		{
			// Counts only the deletes that report success. All deletes use the caller's
			// TransactionManager.
			int count = 0;
			foreach (solletix.Renromex.Entities.CAP_HOC entity in entityCollection)			
			{
				// A false result is not counted and does not stop the loop.
				if (this.Delete(transactionManager, entity))
					count++;
			}
			return count;
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.CAP_HOC"/> object to be deleted.</param> 
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		/// <remarks>This methods offers support for <see cref="TransactionManager"/>.
		/// Deletes based on primary key(s) and requires the entity passed and its original state is 
		/// valid and corresponds to a row in the persistent source.</remarks>		
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.CAP_HOC entity)
		{
            // Uses the original key for the same reason as the overload without a
            // TransactionManager.
            return Delete(transactionManager, entity.OriginalMa_caphoc);
		}
		
		#endregion 
		
		#region Paged
		
		#region GetAll
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		///<remarks>
		///For performance reasons you should use this method only while you
		///are in debug mode and avoid using it to get all rows from large tables.
		///</remarks>
		/// <returns>Returns a typed collection of <c>CAP_HOC</c> objects.</returns>
		public solletix.Renromex.Entities.TList<CAP_HOC> GetAll()
		{
			// The count is discarded. It is initialised only because a local must be assigned
			// before use.
			int count = -1;
			// Start 0 with int.MaxValue as the page length asks for every row.
			return GetAll(0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets All rows from the datasource.
		///</summary>
		///<param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		///<param name="pageLength">Number of rows to get per page.</param>
		///<remarks>
		///For performance reasons you should use this method only while you
		///are in debug mode and avoid using it to get all rows from large tables.
		///</remarks>
		/// <returns>Returns a typed collection of <c>CAP_HOC</c> objects.</returns>
		public solletix.Renromex.Entities.TList<CAP_HOC> GetAll(int start, int pageLength)
		{
			int count = -1;
			// For example, start 20 with pageLength 10 asks for the 21st to 30th rows.
			return GetAll(null, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets All rows from the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<remarks>
		///For performance reasons you should use this method only while you
		///are in debug mode and avoid using it to get all rows from large tables.
		///</remarks>
		/// <returns>Returns a typed collection of <c>CAP_HOC</c> objects.</returns>
		public solletix.Renromex.Entities.TList<CAP_HOC> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Whole table, read through the caller's TransactionManager.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets All rows from the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		///<param name="pageLength">Number of rows to get per page.</param>
		///<remarks>
		///For performance reasons you should use this method only while you
		///are in debug mode and avoid using it to get all rows from large tables.
		///</remarks>
		/// <returns>Returns a typed collection of <c>CAP_HOC</c> objects.</returns>
		public solletix.Renromex.Entities.TList<CAP_HOC> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// The total count is dropped.
			return GetAll(transactionManager, start, pageLength, out count);
		}
				
		///<summary>
		/// 	Gets All rows from the datasource.
		///</summary>
		///<param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		///<param name="pageLength">Number of rows to get per page.</param> 
		///<param name="count">out parameter to get total records for query</param> 
		///<remarks>
		///For performance reasons you should use this method only while you
		///are in debug mode and avoid using it to get all rows from large tables.
		///</remarks>
		/// <returns>Returns a typed collection of <c>CAP_HOC</c> objects.</returns>
		public solletix.Renromex.Entities.TList<CAP_HOC> GetAll(int start, int pageLength, out int count)
		{
			// count receives whatever the abstract overload assigns.
			return GetAll(null, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets All rows from the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		///<param name="pageLength">Number of rows to get per page.</param> 
		///<param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of <c>CAP_HOC</c> objects.</returns>
		public abstract solletix.Renromex.Entities.TList<CAP_HOC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
			
		#endregion
		
		#region GetByDynamicSelect
			
		/// <summary>
		/// 	Gets a TList of CAP_HOC objects with applied where clause.
		/// </summary>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <returns>Returns a typed collection of CAP_HOC objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public solletix.Renromex.Entities.TList<CAP_HOC> GetDataSQL(string whereClause, string orderBy)
		{
			// No paging: every row matching the filter.
			int count = -1;
			// Per the documented rule, operators in whereClause must be upper case.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a TList of CAP_HOC objects with applied where clause.
		/// </summary>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		/// <param name="pageLength">Number of rows to get per page.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of CAP_HOC objects.</returns>
		public solletix.Renromex.Entities.TList<CAP_HOC> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Goes straight to the abstract overload with a null TransactionManager.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a TList of CAP_HOC objects with applied where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <returns>Returns a typed collection of CAP_HOC objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public solletix.Renromex.Entities.TList<CAP_HOC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Full filtered result, read through the caller's TransactionManager.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a TList of CAP_HOC objects with applied where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		/// <param name="pageLength">Number of rows to get per page.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of CAP_HOC objects.</returns>
		public solletix.Renromex.Entities.TList<CAP_HOC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The total count is dropped.
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a TList of CAP_HOC objects with applied where clause.
		/// </summary>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		/// <param name="pageLength">Number of rows to get per page.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of CAP_HOC objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public solletix.Renromex.Entities.TList<CAP_HOC> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Only the overload without a TransactionManager that exposes the filtered total.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a TList of CAP_HOC objects with applied where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		/// <param name="pageLength">Number of rows to get per page.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of CAP_HOC objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public abstract solletix.Renromex.Entities.TList<CAP_HOC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
	
		#region GetPaged
		
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of CAP_HOC objects.</returns>
		public solletix.Renromex.Entities.TList<CAP_HOC> GetPaged()
		{
			int count = -1;
			// Null whereClause and orderBy ask for no filter and no explicit order. int.MaxValue
			// asks for all rows.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		/// <param name="pageLength">Number of rows to get per page.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns CAP_HOC objects.</returns>
		public solletix.Renromex.Entities.TList<CAP_HOC> GetPaged(int start, int pageLength, out int count)
		{
			// Unfiltered page with the total count returned.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of CAP_HOC objects.</returns>
		public solletix.Renromex.Entities.TList<CAP_HOC> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// Unfiltered page with the count discarded.
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns CAP_HOC objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public solletix.Renromex.Entities.TList<CAP_HOC> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// count receives the total for the filter, not the page size.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <returns>Returns a typed collection of CAP_HOC objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public solletix.Renromex.Entities.TList<CAP_HOC> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Filtered page with the count dropped.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <returns>Returns a typed collection of CAP_HOC objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public solletix.Renromex.Entities.TList<CAP_HOC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Filtered page through the caller's TransactionManager, with the count dropped.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of CAP_HOC objects.</returns>
		public solletix.Renromex.Entities.TList<CAP_HOC> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Unfiltered page through the caller's TransactionManager.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of CAP_HOC objects.</returns>
		public solletix.Renromex.Entities.TList<CAP_HOC> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Unfiltered page through the caller's TransactionManager, with the total count
			// returned.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		/// <param name="pageLength">Number of rows to get per page.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of CAP_HOC objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public abstract solletix.Renromex.Entities.TList<CAP_HOC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets total record for all records
		/// </summary>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 asks for no rows, so the call is made only for the total that
			// GetPaged places in count. The empty orderBy is passed because ordering has no effect
			// on a count.
			this.GetPaged(null, whereClause, "", 0, 0, out count);
			// Returned and also given back through the out parameter.
			return count;
		}
		#endregion
			
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a CAP_HOC object.
		/// </summary>
		/// <param name="entity">CAP_HOC object.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		/// <remarks>After insertion, if any of the inserted columns have default
		/// values and are not set on the corresponding property in the entity then they will be retreieved 
		/// from the datasource and set in the entity.</remarks>
		public bool Insert(solletix.Renromex.Entities.CAP_HOC entity)
		{
			// A null TransactionManager is passed, so the insert runs without a caller
			// transaction.
			return this.Insert(null,entity);
		}		

		/// <summary>
		/// 	Inserts new rows from a TList&lt;CAP_HOC&gt; collection.
		/// </summary>
		/// <returns>Returns amount of rows that are inserted</returns>
		public int Insert(solletix.Renromex.Entities.TList<CAP_HOC> entityCollection)
		{
			// Only entities in the Added state are inserted; see the overload with a
			// TransactionManager.
			return this.Insert(null, entityCollection);
		}
		
		/// <summary>
		/// 	Inserts a CAP_HOC object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">CAP_HOC object.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		/// <remarks>After insertion, if any of the inserted columns have default
		/// values and are not set on the corresponding property in the entity then they will be retreieved 
		/// from the datasource and set in the entity.</remarks>
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.CAP_HOC entity);	
	
		/// <summary>
		/// 	Inserts new rows from a TList&lt;CAP_HOC&gt; collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns amount of rows that are inserted</returns>
		public int Insert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<CAP_HOC> entityCollection)
		{			
			// Holds the number of successful inserts, not the size of the collection.
			int count = 0;

            foreach (solletix.Renromex.Entities.CAP_HOC entity in entityCollection)
            {
                // The && short-circuit skips every entity not in the Added state, and only a true
                // Insert result is counted.
                if (entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
                    count++;
            }

			return count;
		}
		
		
		/// <summary>
		/// 	Inserts a collection of objects in a more performant fashion 
		///     This method make only ONE database call to insert all objects 
		/// </summary>
		public void BulkInsert(solletix.Renromex.Entities.TList<CAP_HOC> entities)
		{
			// No EntityState filter is applied before the single-call insert.
			this.BulkInsert(null, entities);
		}
		
		
		/// <summary>
		/// 	Inserts a collection of objects in a more performant fashion 
		///     This method make only ONE database call to insert all objects 
		/// </summary>
		public abstract void BulkInsert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<CAP_HOC> entities);
		#endregion 
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates rows from a TList&lt;CAP_HOC&gt; collection.
		/// </summary>
		/// <returns>Returns amount of rows that are updated</returns>
		public int Update(solletix.Renromex.Entities.TList<CAP_HOC> entityCollection)
		{
			// Only entities in the Changed state are sent.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// 	Update rows from a TList&lt;CAP_HOC&gt; collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns amount of rows that are updated</returns>
		public int Update(TransactionManager transactionManager, solletix.Renromex.Entities.TList<CAP_HOC> entityCollection)
		{
            // Holds the number of successful updates.
            int count = 0;

            foreach (solletix.Renromex.Entities.CAP_HOC entity in entityCollection)
            {
                // The && short-circuit skips every entity not in the Changed state, and only a
                // true Update result is counted.
                if (entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity))
                    count++;
            }

			return count;
		}
		

		/// <summary>
		/// 	Update an existing row in the datasource with original values.
		///		The <see cref="CAP_HOC"/> object requires a valid primary key value. 
		/// </summary>
		/// <param name="entity">CAP_HOC object original values.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public bool Update(solletix.Renromex.Entities.CAP_HOC entity)
		{
			// Sends the entity regardless of its EntityState.
			return Update(null, entity);
		}	
		
		/// <summary>
		/// 	Update an existing row in the datasource.
		///		The <see cref="CAP_HOC"/> object requires a valid primary key value. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">CAP_HOC object.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.CAP_HOC entity);
		#endregion 
		
		#region Save Methods
	
		/// <summary>
		///  Save an existing row in the datasource.  If the row does not exist in 
		/// the datasource, new row is added in the datasource.
		/// The <see cref="CAP_HOC"/> object requires a valid primary key value. 
		/// </summary>
		/// <remarks>Based on the <see cref="EntityState"/> of the object, it executes
		/// <c>Insert</c>, <c>Update</c> or <c>Delete</c> operation.</remarks>
		/// <param name="entity">The <see cref="CAP_HOC"/> object to insert/update</param>
		public void Save(CAP_HOC entity)
		{
		    // Delegates with a null TransactionManager.
		    this.Save(null, entity);
		}
		

		/// <summary>
		///  Save an existing row in the datasource with original values from the <see cref="CAP_HOC"/> object. If the row does not exist in 
		/// the datasource, new row is added in the datasource.
		/// The <see cref="CAP_HOC"/> object requires a valid primary key value. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Based on the <see cref="EntityState"/> of the object, it executes
		/// <c>Insert</c>, <c>Update</c> or <c>Delete</c> operation.</remarks>
		/// <param name="entity">The <see cref="CAP_HOC"/> object to insert/update</param>
		public void Save(TransactionManager transactionManager, CAP_HOC entity)
		{
		    // EntityState chooses the operation. The boolean results of Insert, Update and Delete
		    // are ignored.
		    switch ( entity.EntityState )
		    {
		        // A new entity is inserted.
		        case EntityState.Added :
                    {
                        this.Insert(transactionManager, entity);
                        break;
                    }

		        // A modified entity is updated.
		        case EntityState.Changed:
                    {
                        this.Update(transactionManager, entity); 
                        break;
                    }

                // A deleted entity is removed by OriginalMa_caphoc.
                case EntityState.Deleted:
                    {
		                this.Delete(transactionManager, entity);
                        break;
		            }
		                
                // Any other state means nothing is written.
                default:
                    {
                        return;
                    }
            }
            
		}
		
		/// <summary>
		///  Save all changed row in the collection. If the row does not exist in 
		/// the datasource, new row is added in the datasource.  otherwise existing row is upated.
	    /// All <see cref="CAP_HOC"/> objects in the collection requires a valid primary key value. 
		/// </summary>
		public void Save(solletix.Renromex.Entities.TList<CAP_HOC> entityCollection)
		{
		    // Delegates with a null TransactionManager.
		    this.Save(null, entityCollection);
		}

		/// <summary>
		///  Save all changed row in the collection. If the row does not exist in 
		/// the datasource, new row is added in the datasource.  otherwise existing row is upated.
	    /// All <see cref="CAP_HOC"/> objects in the collection requires a valid primary key value. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.TList<CAP_HOC> entityCollection)
		{
            // Entities removed from the list are held in DeletedItems and are deleted before the
            // live entities are saved.
            foreach ( CAP_HOC entity in entityCollection.DeletedItems )
            {               
                // DeletedItems are deleted regardless of their EntityState.
                this.Delete(transactionManager, entity);
            }
            
		    // Writes each live entity according to its own state.
		    foreach ( CAP_HOC entity in entityCollection )
		    {
		        this.Save(transactionManager, entity);
		    }
		    
		    // Cleared so that a later Save does not repeat these deletes. If an exception is
		    // thrown earlier, this line is skipped and the list keeps its items.
		    entityCollection.DeletedItems.Clear();
		}
		#endregion 		
		
		#region Helper Functions
		
		/// <summary>
		/// 	Refreshes the <see cref="CAP_HOC"/> object from the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="CAP_HOC"/> object to refresh.</param>
		/// <remarks>The properties of <see cref="CAP_HOC"/> object is updated with current values from datasource.</remarks>
		public virtual void RefreshEntity(solletix.Renromex.Entities.CAP_HOC entity)
		{
			// Delegates with a null TransactionManager. The overload is virtual and may be
			// replaced.
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// A subclass reloads the entity's columns from the data source.
		/// </summary>
		abstract public void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.CAP_HOC entity);
		
		/// <summary>
		/// 	Fill a TList&lt;CAP_HOC&gt; From a IDataReader.
		/// </summary>
		/// <param name="reader">The IDataReader[ To read from ].</param>
		/// <param name="rows">The TList&lt;CAP_HOC&gt; to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to include.</param>
		/// <returns>TList&lt;CAP_HOC&gt;</returns>
		public static TList<CAP_HOC> Fill(IDataReader reader, TList<CAP_HOC> rows, int start, int pageLength)
		{
			// skip the rows we don't want
			for ( int i = 0; i < start; i++ )
			{
				// Skips start rows on the client side. A start past the end leaves rows unchanged.
				if ( !reader.Read() ) 
				{
					// Returns the caller's list, which may already hold earlier rows.
					return rows; // we are done
				}
			}

			// Reads at most pageLength rows. A pageLength of 0 or less adds none.
			for ( int i = 0; i < pageLength; i++ )
			{
				if ( !reader.Read() ) 
				{
					// A short last page is normal. For example, start 20 and pageLength 10 on 25
					// rows adds 5.
					break;
				}

				CAP_HOC c = new CAP_HOC();
				// A NULL ma_caphoc becomes 0, so a NULL key and a real key of 0 cannot be told
				// apart.
				c.Ma_caphoc = (reader.IsDBNull(reader.GetOrdinal("ma_caphoc")))?(int)0:(System.Int32)reader["ma_caphoc"];
				// The original key is set to the loaded key so that Delete and Update address the
				// stored row.
				c.OriginalMa_caphoc = (reader.IsDBNull(reader.GetOrdinal("ma_caphoc")))?(int)0:(System.Int32)reader["ma_caphoc"];
				// A NULL ten_vt becomes an empty string.
				c.Ten_vt = (reader.IsDBNull(reader.GetOrdinal("ten_vt")))?string.Empty:(System.String)reader["ten_vt"];
				// A NULL ten_caphoc stays null, unlike ten_vt.
				c.Ten_caphoc = (reader.IsDBNull(reader.GetOrdinal("ten_caphoc")))?null:(System.String)reader["ten_caphoc"];
				// Marks the loaded values as the accepted state so the state-driven Save and
				// collection methods do not treat the row as new or changed.
				c.AcceptChanges();
				
				// Appends to the caller's list.
				rows.Add(c);
			}
			
			// The same list instance that was passed in is returned.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="CAP_HOC"/> object from the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">
		/// An <see cref="IDataReader"/> object being used to read the data.
		/// </param>
		/// <param name="entity">The <see cref="CAP_HOC"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, CAP_HOC entity)
		{
		    
		    // Null inputs are ignored without an error.
		    if (reader == null || entity == null)
                return;

			// Reads only the next row. If there is none, the entity is left unchanged.
			if ( reader.Read() ) 
			{			
				// Uses the same NULL rules as Fill: 0 for the key.
				entity.Ma_caphoc = (reader.IsDBNull(reader.GetOrdinal("ma_caphoc")))?(int)0:(System.Int32)reader["ma_caphoc"];
				// The original key is moved to the reloaded key.
				entity.OriginalMa_caphoc = (reader.IsDBNull(reader.GetOrdinal("ma_caphoc")))?(int)0:(System.Int32)reader["ma_caphoc"];
				// A NULL ten_vt becomes an empty string.
				entity.Ten_vt = (reader.IsDBNull(reader.GetOrdinal("ten_vt")))?string.Empty:(System.String)reader["ten_vt"];
				// A NULL ten_caphoc stays null.
				entity.Ten_caphoc = (reader.IsDBNull(reader.GetOrdinal("ten_caphoc")))?null:(System.String)reader["ten_caphoc"];
				// Clears the change state after the entity is refreshed.
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="CAP_HOC"/> object from the DataSet.  
		/// </summary>
		/// <param name="dataSet">DataSet containing the data to refresh.</param>
		/// <param name="entity">The <see cref="CAP_HOC"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, CAP_HOC entity)
		{		    
		    // Null inputs, a DataSet with no tables, or an empty first table leave the entity
		    // untouched.
		    if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
                return;

            // Only the first row of the first table is used.
            DataRow dataRow = dataSet.Tables[0].Rows[0];

            // A NULL key becomes 0, as in Fill.
            entity.Ma_caphoc = (dataRow["ma_caphoc"] == DBNull.Value)?(int)0:(System.Int32)dataRow["ma_caphoc"];
            // The original key is moved to the reloaded key.
            entity.OriginalMa_caphoc = (dataRow["ma_caphoc"] == DBNull.Value)?(int)0:(System.Int32)dataRow["ma_caphoc"];
            // A NULL ten_vt becomes an empty string.
            entity.Ten_vt = (dataRow["ten_vt"] == DBNull.Value)?string.Empty:(System.String)dataRow["ten_vt"];
            // A NULL ten_caphoc stays null.
            entity.Ten_caphoc = (dataRow["ten_caphoc"] == DBNull.Value)?null:(System.String)dataRow["ten_caphoc"];
            // Clears the change state after the entity is refreshed.
            entity.AcceptChanges();
		}

		#endregion 
		
	} // end class
	
	
} // end namespace
