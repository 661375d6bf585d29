using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="SearchQueryDetailProviderBase"/> implementation.
	/// It exposes methods to retrieve the items stored in the SpearchQueryDetail table.
	///</summary>
	public abstract class SearchQueryDetailProviderBaseCore
	{
		#region Query Methods
		///<summary>
		/// 	Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="queryID">. Primary Key.</param>
		/// <param name="row">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 queryID, System.Int32 row);

		/// <summary> 
		///  Retrieves all rows from the underlying database table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to include in result.</param>
		/// <param name="count">Number of rows in result.</param>
		/// <returns>Returns an instance of the <see cref="solletix.Renromex.Entities.TList&lt;SearchQueryDetail&gt;"/> class.</returns>
		public abstract solletix.Renromex.Entities.TList<SearchQueryDetail> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
			
		
		/// <summary>
		///  Retrieves a complex type by using the where clause passed by parameter.
		///  This methods always returns a defined <see cref="ComplexPropertyProvider&lt;ComplexType&gt;"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">The filter. May not be null.</param>
		/// <param name="orderBy">The ORDER BY clause minus the keywords ORDER BY.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to include in result.</param>
		/// <param name="count">Number of rows in result.</param>
		/// <returns>An instance of the <see cref="solletix.Renromex.Entities.TList&lt;SearchQueryDetail&gt;"/> class.</returns>
		public abstract solletix.Renromex.Entities.TList<SearchQueryDetail> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		///  Retrieves all rows from the underlying database table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to include in result.</param>
		/// <param name="count">Number of rows in result.</param>
		/// <param name="whereClause">The filter. May not be null.</param>
		/// <param name="orderBy">The ORDER BY clause minus the keywords ORDER BY.</param>
		/// <returns>Returns an instance of the <see cref="solletix.Renromex.Entities.TList&lt;SearchQueryDetail&gt;"/> class.</returns>
		public abstract solletix.Renromex.Entities.TList<SearchQueryDetail> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion
		
		
		
		#region Batch insert
		
		/// <summary>
		///  Bulk Insert with an list of entities.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entities">List of <see cref="SearchQueryDetail"/> entities to be bulk saved in the database</param>		
		public abstract void BulkInsert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<SearchQueryDetail> entities);

		#endregion Batch insert
		
		#region Insert Methods			

		///<summary>
		///	Inserts a <see cref="SearchQueryDetail"/> object using a <see cref="TransactionManager"/> object.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">Entity to be inserted in the database.</param>
		/// <returns>Returns true if operation succeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, SearchQueryDetail entity);
			
		#endregion
		
			
		#region Update Methods

		///<summary>
		///	Updates the <see cref="SearchQueryDetail"/> object using a <see cref="TransactionManager"/> object.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">Entity to be updated in the database.</param>
		/// <returns>Returns true if operation succeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, SearchQueryDetail entity);			
		
		#endregion
		
		#region Refresh methods
		/// <summary>
		///	Refreshes the <see cref="SearchQueryDetail"/> object. Entity is refreshed from the underlying DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">Combined primary keys that identify the <see cref="SearchQueryDetail"/> object to refresh it.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, SearchQueryDetail entity);
		#endregion
		
		#region Overloaded Delete methods
			
		/// <summary>
		///	Deletes the given entities from the DataSource..
		///</summary>
		/// <param name="entityCollection"><see cref="TList &lt; SearchQueryDetail &gt;"/> instance that contains keys for the rows being deleted.</param>
		/// <returns>Returns the number of rows affected by the execution of this query.</returns>
		public int Delete(solletix.Renromex.Entities.TList<SearchQueryDetail> entityCollection)
		{ 
			// The count covers only deletes that reported success, so it can be lower than the
			// collection size. An empty collection returns 0.
			int result = 0;
			foreach (SearchQueryDetail entity in entityCollection)
			{
				// Each entity is deleted on its own without a transaction manager, so a failure
				// part way through leaves the earlier deletes in place.
				if (Delete(entity))
					result ++;
			}
			return result;
		}
		
		/// <summary>
		///	Deletes an object from the underlying database table using the <see cref="SearchQueryDetail"/> tartget entity.
		///</summary>
		/// <param name="entity"><see cref="SearchQueryDetail"/> instance that contains keys for the rows being deleted.</param>
		/// <returns>Returns true if operation suceeded.</returns>		
		public bool Delete(SearchQueryDetail entity)
		{ 
			// Original key values are used instead of QueryID and Row, because these hold the
			// values read from the database even after the current ones are changed.
			return Delete(entity.OriginalQueryID, entity.OriginalRow);
		}
		
		/// <summary>
		///	Deletes rows based by using the primary keys as parameters.
		///</summary>		
		/// <param name="queryID">Primary Key.</param>
		/// <param name="row">Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 queryID, System.Int32 row)
		{ 
			// A null transaction manager is passed, and the implementation decides how a call
			// outside a transaction is run.
			return Delete(null, queryID, row);
		}
		
		/// <summary>
		///	Deletes the given entities from the DataSource using an TransactionManager.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection"><see cref="TList &lt; SearchQueryDetail &gt;"/> instance that contains keys for the rows being deleted.</param>
		/// <returns>Returns the number of rows affected by the execution of this query.</returns>
		public int Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TList<SearchQueryDetail> entityCollection)
		{
			int result = 0;
			// Every delete shares the caller's transaction manager, so they commit or roll back
			// together under that manager.
			foreach (SearchQueryDetail entity in entityCollection)
			{
				if (Delete(transactionManager, entity))
					result ++;
			}
			return result;
		}
		
		/// <summary>
		///	Deletes an object from the underlying database table using the <see cref="SearchQueryDetail"/> tartget entity.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity"><see cref="SearchQueryDetail"/> instance that contains keys for the rows being deleted.</param>
		/// <returns>Returns true if operation suceeded.</returns>		
		public bool Delete(TransactionManager transactionManager, SearchQueryDetail entity)
		{ 
			// Original key values are used here too, so that the row identified is the one that
			// was loaded.
			return Delete(transactionManager, entity.OriginalQueryID, entity.OriginalRow);
		}
		
		#endregion Overloaded Delete methods
		
		#region Overloaded GetAll methods
		
		/// <summary>
		///	Gets all rows from the DataSource
		///</summary>		
		/// <returns>Returns a typed collection of SearchQueryDetail objects.</returns>
		/// <remarks>GetAll methods which take no parameter will return all the records in the datasource. Use this with caution when the datasource is large as it could cause performance problems.</remarks>
		public solletix.Renromex.Entities.TList<SearchQueryDetail> GetAll()
		{
			// The count is discarded. -1 is only an initial value, since an out argument is always
			// assigned by the callee.
			int count = -1;
			// Start 0 with Int32.MaxValue as the page length means the whole table.
			return GetAll(0,Int32.MaxValue, out count);
		}	
		
		/// <summary>
		///	Gets a page of rows from the DataSource.
		///</summary>
		/// <param name="start">Row number at which to start reading (0 is the first row).</param>
		/// <param name="pageLength">Number of rows to return (Int32.MaxValue if you want to return all rows from start).</param>
		/// <returns>A typed collection of SearchQueryDetail objects.</returns>
		public solletix.Renromex.Entities.TList<SearchQueryDetail> GetAll(int start, int pageLength)
		{
			int count = -1;
			// No transaction manager is used for this read.
			return GetAll(null, start, pageLength, out count);
		}	
		
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <returns>Returns a typed collection of SearchQueryDetail objects.</returns>
		/// <remarks>GetAll methods which take no parameter will return all the records in the datasource. Use this with caution when the datasource is large as it could cause performance problems.</remarks>
		public solletix.Renromex.Entities.TList<SearchQueryDetail> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// This is the whole table, read within the given transaction manager.
			return GetAll(transactionManager, 0,Int32.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a page of rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading (0 is the first row).</param>
		/// <param name="pageLength">Number of rows to return (Int32.MaxValue if you want to return all rows from start).</param>
		/// <returns>A typed collection of SearchQueryDetail objects.</returns>
		public solletix.Renromex.Entities.TList<SearchQueryDetail> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}


		/// <summary>
		///	Gets a page of rows from the DataSource.
		///</summary>
		/// <param name="start">Row number at which to start reading (0 is the first row).</param>
		/// <param name="pageLength">Number of rows to return (Int32.MaxValue if you want to return all rows from start).</param>
        /// <param name="count">Number of returned rows.</param>
		/// <returns>A typed collection of SearchQueryDetail objects.</returns>
        public solletix.Renromex.Entities.TList<SearchQueryDetail> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}		
		
		#endregion Overloaded GetAll methods
		
		#region GetDataSQL

		/// <summary>
		///	Retrieves a complex type by using the where clause passed by parameter.
        ///	This methods always returns a defined <see cref="ComplexPropertyProvider&lt;ComplexType&gt;"/>.
		///</summary>
		/// <param name="whereClause">The filter. May not be null.</param>
		/// <param name="orderBy">The ORDER BY clause minus the keywords ORDER BY.</param>
		/// <returns>An instance of the <see cref="solletix.Renromex.Entities.TList&lt;SearchQueryDetail&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<SearchQueryDetail> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// The whole filtered result is requested, starting at row 0, and the count is dropped.
			return GetDataSQL(whereClause, orderBy, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		///	Retrieves a complex type by using the where clause passed by parameter.
        ///	This methods always returns a defined <see cref="ComplexPropertyProvider&lt;ComplexType&gt;"/>.
		///</summary>
		/// <param name="whereClause">The filter. May not be null.</param>
		/// <param name="orderBy">The ORDER BY clause minus the keywords ORDER BY.</param>
		/// <param name="start">Start Row.</param>
		/// <param name="pageLength">Length of the page to be returned.</param>
		/// <returns>An instance of the <see cref="solletix.Renromex.Entities.TList&lt;SearchQueryDetail&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<SearchQueryDetail> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The read uses the filter without a transaction manager, and the count is dropped.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///	Retrieves a complex type by using the where clause passed by parameter.
        ///	This methods always returns a defined <see cref="ComplexPropertyProvider&lt;ComplexType&gt;"/>.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">The filter. May not be null.</param>
		/// <param name="orderBy">The ORDER BY clause minus the keywords ORDER BY.</param>
		/// <returns>An instance of the <see cref="solletix.Renromex.Entities.TList&lt;SearchQueryDetail&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<SearchQueryDetail> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		///	Retrieves a complex type by using the where clause passed by parameter.
        ///	This methods always returns a defined <see cref="ComplexPropertyProvider&lt;ComplexType&gt;"/>.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">The filter. May not be null.</param>
		/// <param name="orderBy">The ORDER BY clause minus the keywords ORDER BY.</param>
		/// <param name="start">Start Row.</param>
		/// <param name="pageLength">Length of the page to be returned.</param>
		/// <returns>An instance of the <see cref="solletix.Renromex.Entities.TList&lt;SearchQueryDetail&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<SearchQueryDetail> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///	Retrieves a complex type by using the where clause passed by parameter.
        ///	This methods always returns a defined <see cref="ComplexPropertyProvider&lt;ComplexType&gt;"/>.
		///</summary>
		/// <param name="whereClause">The filter. May not be null.</param>
		/// <param name="orderBy">The ORDER BY clause minus the keywords ORDER BY.</param>
		/// <param name="start">Start Row.</param>
		/// <param name="pageLength">Length of the page to be returned.</param>
		/// <param name="count">Number of records returned of this query.</param>
		/// <returns>An instance of the <see cref="solletix.Renromex.Entities.TList&lt;SearchQueryDetail&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<SearchQueryDetail> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		#endregion GetDataSQL
		
		#region Overloaded GetPaged methods

		/// <summary>
		///	Gets a Paged collection of rows from the DataSource.
		///</summary>
		/// <returns>A typed collection of SearchQueryDetail objects.</returns>
		public solletix.Renromex.Entities.TList<SearchQueryDetail> GetPaged()
		{
			int count = -1;
			// Null for both the filter and the order leaves the implementation to apply no filter
			// and its default order.
			return GetPaged(null, null, 0, Int32.MaxValue, out count);
		}			

		/// <summary>
		///	Gets a Paged collection of rows from the DataSource.
		///</summary>
		/// <param name="start">Row number at which to start reading (0 is the first row).</param>
		/// <param name="pageLength">Number of rows to return (Int32.MaxValue if you want to return all rows from start).</param>
        /// <param name="count">Number of returned rows.</param>
		/// <returns>A typed collection of SearchQueryDetail objects.</returns>		
		public solletix.Renromex.Entities.TList<SearchQueryDetail> GetPaged(int start, int pageLength, out int count)
		{
			// No filter and no explicit order are given, only paging.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a Paged collection of rows from the DataSource.
		///</summary>
		/// <param name="start">Row number at which to start reading (0 is the first row).</param>
		/// <param name="pageLength">Number of rows to return (Int32.MaxValue if you want to return all rows from start).</param>
		/// <returns>A typed collection of SearchQueryDetail objects.</returns>
		public solletix.Renromex.Entities.TList<SearchQueryDetail> GetPaged(int start, int pageLength)
		{
			int count =  -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		///	Gets a page of rows from the DataSource.
		///</summary>
		/// <param name="whereClause">The filter. May not be null.</param>
		/// <param name="orderBy">The ORDER BY clause minus the keywords ORDER BY.</param>
		/// <param name="start">Row number at which to start reading (0 is the first row).</param>
		/// <param name="pageLength">Number of rows to return (Int32.MaxValue if you want to return all rows from start).</param>
		/// <param name="count">Number of returned rows.</param>
		/// <returns>A typed collection of SearchQueryDetail objects.</returns>
		public solletix.Renromex.Entities.TList<SearchQueryDetail> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// This read runs without a transaction manager.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///	Gets a page of rows from the DataSource.
		///</summary>
		/// <param name="whereClause">The filter. May not be null.</param>
		/// <param name="orderBy">The ORDER BY clause minus the keywords ORDER BY.</param>
		/// <param name="start">Row number at which to start reading (0 is the first row).</param>
		/// <param name="pageLength">Number of rows to return (Int32.MaxValue if you want to return all rows from start).</param>
		/// <returns>A typed collection of SearchQueryDetail objects.</returns>
		public solletix.Renromex.Entities.TList<SearchQueryDetail> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///	Gets a page of rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">The filter. May not be null.</param>
		/// <param name="orderBy">The ORDER BY clause minus the keywords ORDER BY.</param>
		/// <param name="start">Row number at which to start reading (0 is the first row).</param>
		/// <param name="pageLength">Number of rows to return (Int32.MaxValue if you want to return all rows from start).</param>
		/// <returns>A typed collection of SearchQueryDetail objects.</returns>
		public solletix.Renromex.Entities.TList<SearchQueryDetail> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		
		/// <summary>
		///	Gets a page of rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading (0 is the first row).</param>
		/// <param name="pageLength">Number of rows to return (Int32.MaxValue if you want to return all rows from start).</param>
		/// <returns>A typed collection of SearchQueryDetail objects.</returns>
		public solletix.Renromex.Entities.TList<SearchQueryDetail> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// No filter and no order are given, within the caller's transaction manager.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		///	Gets a page of rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading (0 is the first row).</param>
		/// <param name="pageLength">Number of rows to return (Int32.MaxValue if you want to return all rows from start).</param>
        /// <param name="count">Number of returned rows.</param>
		/// <returns>A typed collection of SearchQueryDetail objects.</returns>
		public solletix.Renromex.Entities.TList<SearchQueryDetail> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}		
		
		/// <summary>
		///	Gets the total number of items in the DataSource.
		///</summary>
		/// <returns>Number of items according to the filter criterias.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 reads no rows into the list. The call is made only so the
			// implementation fills count, and an empty order-by string is passed because ordering
			// does not affect the total.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		#endregion Overloaded GetPaged methods
		
		
		#region Insert overloaded methods		
	
		/// <summary>
		///	Inserts a <see cref="SearchQueryDetail"/> object.
		///</summary>
		/// <param name="entity">Entity to be inserted.<see cref="SearchQueryDetail"/> instance.</param>
		/// <returns>Returns true if operation succeded.</returns>
		public bool Insert(SearchQueryDetail entity)
		{
			// The insert runs without a transaction manager.
			return Insert(null, entity);
		}

		
		/// <summary> 
		/// 	Inserts a <see cref="SearchQueryDetail"/> object.
		///</summary>
		/// <param name="entityCollection">Entity to be inserted.<see cref="TList&lt;SearchQueryDetail&gt;"/> instance.</param>
		/// <returns>Returns the number of rows affected by the execution of this query.</returns>
		public int Insert(solletix.Renromex.Entities.TList<SearchQueryDetail> entityCollection)
		{
			// Only the entities marked Added are inserted; see the transaction overload.
			return Insert(null, entityCollection);
		}
			
		/// <summary>
		///	Inserts a <see cref="SearchQueryDetail"/> object using a <see cref="TransactionManager"/> object.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection"><see cref="TList &lt; SearchQueryDetail &gt;"/> instance that contains the <see cref="SearchQueryDetail"/> being inserted.</param>
		/// <returns>Returns the number of rows affected by the execution of this query.</returns>
		public int Insert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<SearchQueryDetail> entityCollection)
		{
			// An empty collection returns 0.
			int retval = 0;
			foreach (SearchQueryDetail entity in entityCollection)
			{
				// Only entities in the Added state are inserted, so a mixed collection can be
				// passed safely and the count covers only rows that were both added and reported
				// as inserted.
				if (entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
					retval++;
			}
			return retval;			
		}  
		
		/// <summary>
		///  Bulk Insert with an list of entities.
		/// </summary>
		/// <param name="entities">List of <see cref="SearchQueryDetail"/> entities to be bulk saved in the database</param>
		public void BulkInsert(solletix.Renromex.Entities.TList<SearchQueryDetail> entities)
		{
			// This call passes a null transaction manager to the abstract implementation.
			BulkInsert(null, entities);	
		}
		
		#endregion
		
		#region Update overloaded methods

		/// <summary>
		///	Updates the <see cref="SearchQueryDetail"/> object.
		///</summary>
		/// <param name="entityCollection">Entity to be updated.<see cref="TList&lt;SearchQueryDetail&gt;"/> instance.</param>
		/// <returns>An int indicating the number of rows affected by the execution of this query.</returns>
		public int Update(solletix.Renromex.Entities.TList<SearchQueryDetail> entityCollection)
		{
			// Only the entities marked Changed are written; see the transaction overload.
			return Update( null, entityCollection);
		}
		
		/// <summary> 
		/// 	Updates the <see cref="SearchQueryDetail"/> object using a <see cref="TransactionManager"/> object.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection"><see cref="TList &lt; SearchQueryDetail &gt;"/> instance that contains the <see cref="SearchQueryDetail"/> object being updated.</param>
		/// <returns>Returns the number of rows affected by the execution of this query.</returns>
		public int Update(TransactionManager transactionManager, solletix.Renromex.Entities.TList<SearchQueryDetail> entityCollection)
		{
			int retval = 0;
			foreach (SearchQueryDetail entity in entityCollection)
			{
				// Only entities in the Changed state are updated. Added or Deleted entities in the
				// same list are skipped, so this is not a substitute for Save.
				if (entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
					retval++;
			}
			return retval;
		}
		
		/// <summary>
		///	Updates the <see cref="SearchQueryDetail"/> object.
		///</summary>
		/// <param name="entity">Entity to be updated. <see cref="SearchQueryDetail"/> instance.</param>
		/// <returns>Returns true if operation succeded.</returns>
		public bool Update(SearchQueryDetail entity)
		{
			// The update runs without a transaction manager.
			return Update(null, entity);
		}		

		#endregion
		
		#region Save Methods
		/// <summary>
		///	Saves the <see cref="SearchQueryDetail"/> object.
		///</summary>		
		/// <param name="entity"><see cref="SearchQueryDetail"/> instance to be saved.</param>
		public void Save(SearchQueryDetail entity)
		{
			// This call saves without a transaction manager.
			Save(null, entity);
		}
		
		/// <summary>
		///	Saves the <see cref="SearchQueryDetail"/> object.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity"><see cref="SearchQueryDetail"/> instance to be saved.</param>
		public void Save(TransactionManager transactionManager, SearchQueryDetail entity)
		{
			// The entity's change state decides which statement runs. Unchanged entities and any
			// state not listed fall through and cause no database call, and the result of the call
			// is discarded.
			switch (entity.EntityState)
			{
				case EntityState.Unchanged:
					/*Nothing to save */
					break;
				case EntityState.Deleted:
					// Delete uses the Original key values, so a row whose key fields were edited
					// is still removed under the key it was loaded with.
					Delete(transactionManager, entity);
					break;
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
				case EntityState.Added:
					Insert(transactionManager, entity);
					break;
				default:
					/*Invalid EntityState */
					break;
			}
		}
		
		/// <summary>
		///	Saves the <see cref="SearchQueryDetail"/> object.
		///</summary>		
		/// <param name="entityCollection"><see cref="TList &lt; SearchQueryDetail &gt;"/> instance to be saved.</param>
		public void Save(solletix.Renromex.Entities.TList<SearchQueryDetail> entityCollection)
		{
			// The collection's deleted items are processed and then cleared; see the transaction
			// overload.
			Save(null, entityCollection);
		}

		/// <summary>
		///	Saves the <see cref="SearchQueryDetail"/> object using a <see cref="TransactionManager"/> object.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection"><see cref="TList &lt; SearchQueryDetail &gt;"/> instance to be saved.</param>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.TList<SearchQueryDetail> entityCollection)
		{
			// Deleted items are processed before the main loop, so a removed row is gone before a
			// new row with the same key is inserted. DeletedItems is cleared afterwards so that a
			// second Save does not issue the same deletes again.
			foreach (SearchQueryDetail deletedItem in entityCollection.DeletedItems)
			{
				Delete(transactionManager, deletedItem);
			}

			// Each entity is handled according to its own state, so Unchanged entries cause no
			// database call.
			foreach (SearchQueryDetail entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// Clear runs even when a delete returns false, so a failed delete is not retried by a
			// later Save.
			entityCollection.DeletedItems.Clear();			
		}		
		#endregion
		
		#region RefreshEntity methods
		/// <summary>
		///	Refreshes the <see cref="SearchQueryDetail"/> object from the DataSource.
		///</summary>
		/// <param name="entity"><see cref="SearchQueryDetail"/> instance.</param>
		public virtual void RefreshEntity(SearchQueryDetail entity)
		{
			// This refresh runs without a transaction manager.
			this.RefreshEntity(null, entity);	
		}
		#endregion
		#region Fill Methods
		/// <summary>
		///	Fill a list of SearchQueryDetail objects from an <see cref="System.Data.IDataReader"/> instance.
		///</summary>
		/// <param name="reader">An instance of the <see cref="System.Data.IDataReader"/> object.</param>
		/// <param name="rows">The collection to be filled.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to include in result.</param>
		/// <returns>An instance of the <see cref="solletix.Renromex.Entities.TList&lt;SearchQueryDetail&gt;"/> class.</returns>
		public static solletix.Renromex.Entities.TList<SearchQueryDetail> Fill(IDataReader reader, solletix.Renromex.Entities.TList<SearchQueryDetail> rows, int start, int pageLength)
		{			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// pageLength of Int32.MaxValue, as the overloads pass, reads until the reader is
			// exhausted. A pageLength of 0 or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
			
				// The rows are added to the list the caller supplies, so existing entries are kept
				// and new ones are appended after them.
				SearchQueryDetail c = new SearchQueryDetail();
				// QueryID and OriginalQueryID are both set from the same column, so the key that
				// Delete later sends matches the stored row even if QueryID is edited in memory. A
				// NULL key becomes 0 rather than throwing.
				c.QueryID = (System.Convert.IsDBNull(reader["QueryID"]))?(int)0:(System.Int32)reader["QueryID"];
				c.OriginalQueryID = (System.Convert.IsDBNull(reader["QueryID"]))?(int)0:(System.Int32)reader["QueryID"];
				c.Row = (System.Convert.IsDBNull(reader["Row"]))?(int)0:(System.Int32)reader["Row"];
				c.OriginalRow = (System.Convert.IsDBNull(reader["Row"]))?(int)0:(System.Int32)reader["Row"];
				// Text columns map NULL to a null string, while integer columns map NULL to 0, so
				// a 0 key cannot be told apart from a missing one.
				c.QryDisplay = (System.Convert.IsDBNull(reader["QryDisplay"]))?null:(System.String)reader["QryDisplay"];
				c.QryExecute = (System.Convert.IsDBNull(reader["QryExecute"]))?null:(System.String)reader["QryExecute"];
				c.OnTable = (System.Convert.IsDBNull(reader["OnTable"]))?null:(System.String)reader["OnTable"];
				c.OnColumn = (System.Convert.IsDBNull(reader["OnColumn"]))?null:(System.String)reader["OnColumn"];
				// AcceptChanges runs after every field is assigned, so a freshly read entity
				// starts as unchanged; without it the setters above would leave it marked as
				// changed, and Save or Update on the collection would write it back.
				c.AcceptChanges();
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		///	Refreshes the <see cref="SearchQueryDetail"/> object from the <see cref="System.Data.IDataReader"/>.
		///</summary>
		/// <param name="reader"><see cref="System.Data.IDataReader"/> instance.</param>
		/// <param name="entity">The <see cref="SearchQueryDetail"/> object to be refreshed.</param>
		public static void RefreshEntity(IDataReader reader, SearchQueryDetail entity)
		{
			// A null reader or entity makes this a no-op rather than an error.
			if (reader == null || entity == null)
				return;
			// Only the first row is read. If the reader is empty, the entity keeps its current
			// values and its change state.
			if (reader.Read())
			{
				entity.QueryID = (System.Convert.IsDBNull(reader["QueryID"]))?(int)0:(System.Int32)reader["QueryID"];
				entity.OriginalQueryID = (System.Convert.IsDBNull(reader["QueryID"]))?(int)0:(System.Int32)reader["QueryID"];
				entity.Row = (System.Convert.IsDBNull(reader["Row"]))?(int)0:(System.Int32)reader["Row"];
				entity.OriginalRow = (System.Convert.IsDBNull(reader["Row"]))?(int)0:(System.Int32)reader["Row"];
				entity.QryDisplay = (System.Convert.IsDBNull(reader["QryDisplay"]))?null:(System.String)reader["QryDisplay"];
				entity.QryExecute = (System.Convert.IsDBNull(reader["QryExecute"]))?null:(System.String)reader["QryExecute"];
				entity.OnTable = (System.Convert.IsDBNull(reader["OnTable"]))?null:(System.String)reader["OnTable"];
				entity.OnColumn = (System.Convert.IsDBNull(reader["OnColumn"]))?null:(System.String)reader["OnColumn"];
				// After the refresh the entity counts as unchanged, so in-memory edits made before
				// the refresh are lost.
				entity.AcceptChanges();
			}
		}

		/// <summary>
		///	Refreshes the <see cref="SearchQueryDetail"/> object from the DataSet.
		///</summary>
		/// <param name="dataSet"><see cref="System.Data.DataSet"/> instance.</param>
		/// <param name="entity">The <see cref="SearchQueryDetail"/> object to be refreshed.</param>
		public static void RefreshEntity(DataSet dataSet, SearchQueryDetail entity)
		{
			// A missing table or an empty first table leaves the entity untouched. Only row 0 of
			// table 0 is used, and any other rows are ignored.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
			DataRow row = dataSet.Tables[0].Rows[0];
				entity.QueryID = (System.Convert.IsDBNull(row["QueryID"]))?(int)0:(System.Int32)row["QueryID"];
				entity.OriginalQueryID = (System.Convert.IsDBNull(row["QueryID"]))?(int)0:(System.Int32)row["QueryID"];
				entity.Row = (System.Convert.IsDBNull(row["Row"]))?(int)0:(System.Int32)row["Row"];
				entity.OriginalRow = (System.Convert.IsDBNull(row["Row"]))?(int)0:(System.Int32)row["Row"];
				entity.QryDisplay = (System.Convert.IsDBNull(row["QryDisplay"]))?null:(System.String)row["QryDisplay"];
				entity.QryExecute = (System.Convert.IsDBNull(row["QryExecute"]))?null:(System.String)row["QryExecute"];
				entity.OnTable = (System.Convert.IsDBNull(row["OnTable"]))?null:(System.String)row["OnTable"];
				entity.OnColumn = (System.Convert.IsDBNull(row["OnColumn"]))?null:(System.String)row["OnColumn"];
				// As with the reader overload, the refreshed entity is marked unchanged.
				entity.AcceptChanges();
		}
		#endregion	
	} // end class
	
	
	/// <summary>
	/// This class is the base class for any <see cref="SearchQueryDetailProviderBase"/> implementation.
	/// It exposes methods to retrieve the items stored in the SpearchQueryDetail table.
	/// </summary>
	public abstract class SearchQueryDetailProviderBase : SearchQueryDetailProviderBaseCore
	{
		#region Constructors
		
		/// <summary>
		///   Creates a new instance of the <see cref="SearchQueryDetailProviderBase"/> class.
		/// </summary>
		protected SearchQueryDetailProviderBase() : base()
		{
		}
		#endregion
	} // end class
} // end namespace
