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
	/// This class is the base class for any <see cref="CvdtheProviderBase"/> implementation.
	/// It exposes methods to retreive, insert, update and delete data from persistent data storage.
	/// It is abstract as it has no direct access to database, methods should be overriden to access different clients' datastores.
	/// Clients should not expect to get concrete functional instances if they invoke constructor directly rather than the static factory.
	///</summary>
	public abstract class CvdtheProviderBaseCore
	{

		#region DeleteMethods 
		
		/// <summary>
		/// Deletes existing <see cref="solletix.Renromex.Entities.Cvdthe"/> records.
		/// </summary>
		/// <param name="entityCollection">The <see cref="solletix.Renromex.Entities.Cvdthe"/> objects to be deleted.</param>
		/// <returns>Returns the number of rows that are deleted.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public int Delete(solletix.Renromex.Entities.TList<Cvdthe> entityCollection)
		{
			// Counts only the deletes that report success. Every entity is attempted whatever its
			// EntityState, and an empty collection returns 0.
			int count = 0;
			foreach (solletix.Renromex.Entities.Cvdthe entity in entityCollection)			
			{
				// Each delete runs on its own with no shared transaction, so a failure partway
				// leaves the earlier rows deleted.
				if (this.Delete(entity))
					count++;
			}
			return count;
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Cvdthe"/> object to be deleted.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		/// <remarks>Deletes based on primary key(s) and requires the entity passed and its original state is 
		/// valid and corresponds to a row in the persistent source.</remarks>
		public bool Delete(solletix.Renromex.Entities.Cvdthe entity)
		{
			// Deletes by the original key rather than Macvdthe, so an entity whose key was edited
			// after loading still removes the row it was read from.
			return Delete(entity.OriginalMacvdthe);
		}	
		
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="macvdthe">The macvdthe of type <c>string</c>.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(string macvdthe)
		{
			// A null TransactionManager is passed to the abstract overload, which decides how to
			// run the delete without a caller transaction.
			return Delete(null, macvdthe);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="macvdthe">The macvdthe of type <c>string</c>.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, string macvdthe);
		
		/// <summary>
		/// Deletes rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="solletix.Renromex.Entities.Cvdthe"/> objects to be deleted.</param>
		/// <returns>Returns the number of rows that are deleted.</returns>
		/// <remarks>This methods offers support for <see cref="TransactionManager"/>.
		/// Deletes based on primary key(s) and requires the entity passed and its original state is 
		/// valid and corresponds to a row in the persistent source.</remarks>
		public int Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Cvdthe> entityCollection)
		{
			// Same counting rule as the overload without a TransactionManager, but every delete
			// shares the caller's TransactionManager.
			int count = 0;
			foreach (solletix.Renromex.Entities.Cvdthe entity in entityCollection)			
			{
				// A false result is not counted and does not stop the loop, so the return value
				// can be lower than the collection size.
				if (this.Delete(transactionManager, entity))
					count++;
			}
			return count;
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Cvdthe"/> object to be deleted.</param> 
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		/// <remarks>This methods offers support for <see cref="TransactionManager"/>.
		/// Deletes based on primary key(s) and requires the entity passed and its original state is 
		/// valid and corresponds to a row in the persistent source.</remarks>		
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.Cvdthe entity)
		{
            // Uses OriginalMacvdthe for the same reason as the overload without a
            // TransactionManager: the key as loaded names the stored row.
            return Delete(transactionManager, entity.OriginalMacvdthe);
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
		/// <returns>Returns a typed collection of <c>Cvdthe</c> objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdthe> GetAll()
		{
			// The count from the full overload is discarded here. It is initialised only because a
			// local must be assigned before use.
			int count = -1;
			// Start 0 with int.MaxValue as the page length asks for every row in a single page.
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
		/// <returns>Returns a typed collection of <c>Cvdthe</c> objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdthe> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null TransactionManager with a caller-chosen window. For example, start 20 with
			// pageLength 10 asks for the 21st to 30th rows.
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
		/// <returns>Returns a typed collection of <c>Cvdthe</c> objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdthe> GetAll(TransactionManager transactionManager)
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
		/// <returns>Returns a typed collection of <c>Cvdthe</c> objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdthe> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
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
		/// <returns>Returns a typed collection of <c>Cvdthe</c> objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdthe> GetAll(int start, int pageLength, out int count)
		{
			// Passes count straight through, so its value is whatever the abstract overload
			// assigns.
			return GetAll(null, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets All rows from the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		///<param name="pageLength">Number of rows to get per page.</param> 
		///<param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of <c>Cvdthe</c> objects.</returns>
		public abstract solletix.Renromex.Entities.TList<Cvdthe> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
			
		#endregion
		
		#region GetByDynamicSelect
			
		/// <summary>
		/// 	Gets a TList of Cvdthe objects with applied where clause.
		/// </summary>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <returns>Returns a typed collection of Cvdthe objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public solletix.Renromex.Entities.TList<Cvdthe> GetDataSQL(string whereClause, string orderBy)
		{
			// No paging: every row matching whereClause, in orderBy order.
			int count = -1;
			// whereClause and orderBy are passed through as SQL text. Per the documented rule,
			// operators inside whereClause must be upper case.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a TList of Cvdthe objects with applied where clause.
		/// </summary>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		/// <param name="pageLength">Number of rows to get per page.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of Cvdthe objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdthe> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Goes straight to the abstract overload with a null TransactionManager, not through
			// the overload without one.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a TList of Cvdthe objects with applied where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <returns>Returns a typed collection of Cvdthe objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public solletix.Renromex.Entities.TList<Cvdthe> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Full result of the filter, read through the caller's TransactionManager.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a TList of Cvdthe objects with applied where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		/// <param name="pageLength">Number of rows to get per page.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of Cvdthe objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdthe> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The total row count returned by the abstract overload is dropped.
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a TList of Cvdthe objects with applied where clause.
		/// </summary>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		/// <param name="pageLength">Number of rows to get per page.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of Cvdthe objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public solletix.Renromex.Entities.TList<Cvdthe> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Only the overload without a TransactionManager that exposes the total count.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a TList of Cvdthe objects with applied where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		/// <param name="pageLength">Number of rows to get per page.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of Cvdthe objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public abstract solletix.Renromex.Entities.TList<Cvdthe> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
	
		#region GetPaged
		
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of Cvdthe objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdthe> GetPaged()
		{
			// Null whereClause and orderBy ask for no filter and no explicit order. int.MaxValue
			// asks for all rows.
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		/// <param name="pageLength">Number of rows to get per page.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns Cvdthe objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdthe> GetPaged(int start, int pageLength, out int count)
		{
			// Unfiltered page whose total count is returned to the caller.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of Cvdthe objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdthe> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// Unfiltered page, with the total count discarded.
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns Cvdthe objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public solletix.Renromex.Entities.TList<Cvdthe> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Filtered page with a null TransactionManager. count receives the total for the
			// filter, not the page size.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <returns>Returns a typed collection of Cvdthe objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public solletix.Renromex.Entities.TList<Cvdthe> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Same as the overload above, but the total count is dropped.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <returns>Returns a typed collection of Cvdthe objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public solletix.Renromex.Entities.TList<Cvdthe> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Filtered page through the caller's TransactionManager, with the count dropped.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Cvdthe objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdthe> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Unfiltered page through the caller's TransactionManager.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Cvdthe objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdthe> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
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
		/// <returns>Returns a typed collection of Cvdthe objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public abstract solletix.Renromex.Entities.TList<Cvdthe> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets total record for all records
		/// </summary>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 asks for no rows, so the call is made only for the total that
			// GetPaged places in count. The empty orderBy is passed because ordering has no effect
			// on a count.
			this.GetPaged(null, whereClause, "", 0, 0, out count);
			// The same value is returned and also given back through the out parameter.
			return count;
		}
		#endregion
			
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a Cvdthe object.
		/// </summary>
		/// <param name="entity">Cvdthe object.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		/// <remarks>After insertion, if any of the inserted columns have default
		/// values and are not set on the corresponding property in the entity then they will be retreieved 
		/// from the datasource and set in the entity.</remarks>
		public bool Insert(solletix.Renromex.Entities.Cvdthe entity)
		{
			// A null TransactionManager is passed, so the insert runs without a caller
			// transaction.
			return this.Insert(null,entity);
		}		

		/// <summary>
		/// 	Inserts new rows from a TList&lt;Cvdthe&gt; collection.
		/// </summary>
		/// <returns>Returns amount of rows that are inserted</returns>
		public int Insert(solletix.Renromex.Entities.TList<Cvdthe> entityCollection)
		{
			// Delegates with a null TransactionManager. Only entities in the Added state are
			// inserted; see the overload with a TransactionManager.
			return this.Insert(null, entityCollection);
		}
		
		/// <summary>
		/// 	Inserts a Cvdthe object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Cvdthe object.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		/// <remarks>After insertion, if any of the inserted columns have default
		/// values and are not set on the corresponding property in the entity then they will be retreieved 
		/// from the datasource and set in the entity.</remarks>
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.Cvdthe entity);	
	
		/// <summary>
		/// 	Inserts new rows from a TList&lt;Cvdthe&gt; collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns amount of rows that are inserted</returns>
		public int Insert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Cvdthe> entityCollection)
		{			
			// Holds the number of successful inserts, not the size of the collection.
			int count = 0;

            foreach (solletix.Renromex.Entities.Cvdthe entity in entityCollection)
            {
                // Entities in any state other than Added are skipped without a call. The &&
                // short-circuit means Insert runs only for Added entities, and only a true result
                // is counted.
                if (entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
                    count++;
            }

			return count;
		}
		
		
		/// <summary>
		/// 	Inserts a collection of objects in a more performant fashion 
		///     This method make only ONE database call to insert all objects 
		/// </summary>
		public void BulkInsert(solletix.Renromex.Entities.TList<Cvdthe> entities)
		{
			// Single-call insert with a null TransactionManager. Unlike Insert, this overload
			// applies no EntityState filter before delegating.
			this.BulkInsert(null, entities);
		}
		
		
		/// <summary>
		/// 	Inserts a collection of objects in a more performant fashion 
		///     This method make only ONE database call to insert all objects 
		/// </summary>
		public abstract void BulkInsert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Cvdthe> entities);
		#endregion 
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates rows from a TList&lt;Cvdthe&gt; collection.
		/// </summary>
		/// <returns>Returns amount of rows that are updated</returns>
		public int Update(solletix.Renromex.Entities.TList<Cvdthe> entityCollection)
		{
			// A null TransactionManager is passed. Only entities in the Changed state are sent.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// 	Update rows from a TList&lt;Cvdthe&gt; collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns amount of rows that are updated</returns>
		public int Update(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Cvdthe> entityCollection)
		{
            // Holds the number of successful updates, not the size of the collection.
            int count = 0;

            foreach (solletix.Renromex.Entities.Cvdthe entity in entityCollection)
            {
                // Added, Deleted and unchanged entities are skipped. The && short-circuit means
                // Update runs only for Changed entities, and only a true result is counted.
                if (entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity))
                    count++;
            }

			return count;
		}
		

		/// <summary>
		/// 	Update an existing row in the datasource with original values.
		///		The <see cref="Cvdthe"/> object requires a valid primary key value. 
		/// </summary>
		/// <param name="entity">Cvdthe object original values.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public bool Update(solletix.Renromex.Entities.Cvdthe entity)
		{
			// Sends the entity regardless of its EntityState, unlike the collection overload.
			return Update(null, entity);
		}	
		
		/// <summary>
		/// 	Update an existing row in the datasource.
		///		The <see cref="Cvdthe"/> object requires a valid primary key value. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Cvdthe object.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.Cvdthe entity);
		#endregion 
		
		#region Save Methods
	
		/// <summary>
		///  Save an existing row in the datasource.  If the row does not exist in 
		/// the datasource, new row is added in the datasource.
		/// The <see cref="Cvdthe"/> object requires a valid primary key value. 
		/// </summary>
		/// <remarks>Based on the <see cref="EntityState"/> of the object, it executes
		/// <c>Insert</c>, <c>Update</c> or <c>Delete</c> operation.</remarks>
		/// <param name="entity">The <see cref="Cvdthe"/> object to insert/update</param>
		public void Save(Cvdthe entity)
		{
		    // A null TransactionManager is passed, so the operation runs without a caller
		    // transaction.
		    this.Save(null, entity);
		}
		

		/// <summary>
		///  Save an existing row in the datasource with original values from the <see cref="Cvdthe"/> object. If the row does not exist in 
		/// the datasource, new row is added in the datasource.
		/// The <see cref="Cvdthe"/> object requires a valid primary key value. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Based on the <see cref="EntityState"/> of the object, it executes
		/// <c>Insert</c>, <c>Update</c> or <c>Delete</c> operation.</remarks>
		/// <param name="entity">The <see cref="Cvdthe"/> object to insert/update</param>
		public void Save(TransactionManager transactionManager, Cvdthe entity)
		{
		    // EntityState alone chooses the operation. The boolean results of Insert, Update and
		    // Delete are ignored, so a failed row is not reported to the caller.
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

                // A deleted entity is removed by its original key, through the entity overload of
                // Delete.
                case EntityState.Deleted:
                    {
		                this.Delete(transactionManager, entity);
                        break;
		            }
		                
                // Any other state means there is nothing to write, so the method returns without
                // touching the data source.
                default:
                    {
                        return;
                    }
            }
            
		}
		
		/// <summary>
		///  Save all changed row in the collection. If the row does not exist in 
		/// the datasource, new row is added in the datasource.  otherwise existing row is upated.
	    /// All <see cref="Cvdthe"/> objects in the collection requires a valid primary key value. 
		/// </summary>
		public void Save(solletix.Renromex.Entities.TList<Cvdthe> entityCollection)
		{
		    // Delegates with a null TransactionManager.
		    this.Save(null, entityCollection);
		}

		/// <summary>
		///  Save all changed row in the collection. If the row does not exist in 
		/// the datasource, new row is added in the datasource.  otherwise existing row is upated.
	    /// All <see cref="Cvdthe"/> objects in the collection requires a valid primary key value. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Cvdthe> entityCollection)
		{
            // Entities removed from the list are kept in DeletedItems and are deleted in this
            // first pass, before the live entities are saved.
            foreach ( Cvdthe entity in entityCollection.DeletedItems )
            {               
                // DeletedItems are deleted without checking their EntityState.
                this.Delete(transactionManager, entity);
            }
            
		    // Writes each live entity according to its own state.
		    foreach ( Cvdthe entity in entityCollection )
		    {
		        this.Save(transactionManager, entity);
		    }
		    
		    // Cleared so that a later Save does not delete the same rows again. If an exception is
		    // thrown earlier, this line is not reached and the list keeps its items.
		    entityCollection.DeletedItems.Clear();
		}
		#endregion 		
		
		#region Helper Functions
		
		/// <summary>
		/// 	Refreshes the <see cref="Cvdthe"/> object from the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="Cvdthe"/> object to refresh.</param>
		/// <remarks>The properties of <see cref="Cvdthe"/> object is updated with current values from datasource.</remarks>
		public virtual void RefreshEntity(solletix.Renromex.Entities.Cvdthe entity)
		{
			// Delegates with a null TransactionManager. The overload is virtual, so a subclass may
			// replace it.
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// A subclass reloads the entity's columns from the data source.
		/// </summary>
		abstract public void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.Cvdthe entity);
		
		/// <summary>
		/// 	Fill a TList&lt;Cvdthe&gt; From a IDataReader.
		/// </summary>
		/// <param name="reader">The IDataReader[ To read from ].</param>
		/// <param name="rows">The TList&lt;Cvdthe&gt; to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to include.</param>
		/// <returns>TList&lt;Cvdthe&gt;</returns>
		public static TList<Cvdthe> Fill(IDataReader reader, TList<Cvdthe> rows, int start, int pageLength)
		{
			// skip the rows we don't want
			for ( int i = 0; i < start; i++ )
			{
				// Skips start rows on the client side. If the reader runs out first, rows is
				// returned unchanged. For example, start 50 on a 40-row result adds nothing.
				if ( !reader.Read() ) 
				{
					// Returns the caller's list, which may already hold rows from before the call.
					return rows; // we are done
				}
			}

			// Reads at most pageLength rows. A pageLength of 0 or less adds none. int.MaxValue
			// means read to the end.
			for ( int i = 0; i < pageLength; i++ )
			{
				if ( !reader.Read() ) 
				{
					// A short last page is normal. For example, start 20 and pageLength 10 on 25
					// rows adds the last 5.
					break;
				}

				Cvdthe c = new Cvdthe();
				// A NULL macvdthe becomes an empty string, so the key is never null.
				c.Macvdthe = (reader.IsDBNull(reader.GetOrdinal("macvdthe")))?string.Empty:(System.String)reader["macvdthe"];
				// The original key is set to the loaded key so that Delete and Update address this
				// stored row even if Macvdthe is changed later.
				c.OriginalMacvdthe = (reader.IsDBNull(reader.GetOrdinal("macvdthe")))?string.Empty:(System.String)reader["macvdthe"];
				// A NULL t_cvdthe stays null rather than becoming empty, unlike the key.
				c.T_cvdthe = (reader.IsDBNull(reader.GetOrdinal("t_cvdthe")))?null:(System.String)reader["t_cvdthe"];
				// Marks the freshly loaded values as the accepted state so the state-driven Save
				// and collection methods do not treat the row as new or changed.
				c.AcceptChanges();
				
				// Appends to the caller's list rather than replacing its contents.
				rows.Add(c);
			}
			
			// The same list instance that was passed in is returned.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Cvdthe"/> object from the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">
		/// An <see cref="IDataReader"/> object being used to read the data.
		/// </param>
		/// <param name="entity">The <see cref="Cvdthe"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Cvdthe entity)
		{
		    
		    // Null inputs are ignored without an error.
		    if (reader == null || entity == null)
                return;

			// Reads only the next row. If there is none, the entity is left as it was. Extra rows
			// are not read.
			if ( reader.Read() ) 
			{			
				// Uses the same NULL rules as Fill: empty string for the key, null for t_cvdthe.
				entity.Macvdthe = (reader.IsDBNull(reader.GetOrdinal("macvdthe")))?string.Empty:(System.String)reader["macvdthe"];
				// The original key is moved to the reloaded key.
				entity.OriginalMacvdthe = (reader.IsDBNull(reader.GetOrdinal("macvdthe")))?string.Empty:(System.String)reader["macvdthe"];
				entity.T_cvdthe = (reader.IsDBNull(reader.GetOrdinal("t_cvdthe")))?null:(System.String)reader["t_cvdthe"];
				// Clears the change state after the values are overwritten with the stored ones.
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="Cvdthe"/> object from the DataSet.  
		/// </summary>
		/// <param name="dataSet">DataSet containing the data to refresh.</param>
		/// <param name="entity">The <see cref="Cvdthe"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Cvdthe entity)
		{		    
		    // Null inputs, a DataSet with no tables, or a first table with no rows leave the
		    // entity untouched.
		    if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
                return;

            // Only the first row of the first table is used. Any other tables or rows are ignored.
            DataRow dataRow = dataSet.Tables[0].Rows[0];
            // The comparison with DBNull.Value applies the same NULL rules as the reader overload.
            entity.Macvdthe = (dataRow["macvdthe"] == DBNull.Value)?string.Empty:(System.String)dataRow["macvdthe"];
            // The original key is moved to the reloaded key.
            entity.OriginalMacvdthe = (dataRow["macvdthe"] == DBNull.Value)?string.Empty:(System.String)dataRow["macvdthe"];
            // A NULL t_cvdthe stays null.
            entity.T_cvdthe = (dataRow["t_cvdthe"] == DBNull.Value)?null:(System.String)dataRow["t_cvdthe"];
            // Clears the change state after the entity is refreshed.
            entity.AcceptChanges();
		}

		#endregion 
		
	} // end class
	
	
} // end namespace
