#region Using Directives

using System;
using System.Configuration.Provider;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml.XPath;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#endregion


namespace solletix.Renromex.DataAccessLayer.Bases
{	
	/// <summary>
	///	This class is the base class for any <see cref="NhiemvuProviderBase"/> implementation.
	///	It exposes methods to maniplate the items in the <see cref="solletix.Renromex.Entities.Nhiemvu"/> class.
	/// </summary>
	public abstract class NhiemvuProviderBaseCore
	{
		#region Delete Methods

		#region Generated DeleteCollection Methods
		#region DeleteAll
		
		/// <summary>
		/// 	Deletes All rows
		/// </summary>
		public int Delete(solletix.Renromex.Entities.TList<Nhiemvu> entityCollection)
		{
			// Counts only successful deletes. The entity state is not checked, so every entity in
			// the list is sent for deletion. An empty list returns zero.
			int result=0;
			foreach (Nhiemvu entity in entityCollection)
			{
				// Goes through the single-entity overload, so each delete runs without a
				// transaction manager and on its own.
				if (Delete(entity)) result++;
			}	
				return result;
		}
		#endregion
		
		#endregion
		
		#region Generated Typed DeleteEntity Methods
		#region DeleteByManvu
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the primary key(s) in the provided entity.</remarks>
		/// <param name="entity">Entity to deleted</param>
		/// <remarks>Deletes based on the primary key.</remarks>
		public bool Delete(Nhiemvu entity)
		{
			// Deletes by OriginalManvu, the key as loaded, so a Manvu edited in memory still
			// removes the stored row. An entity built by hand needs this original key set.
			return Delete(entity.OriginalManvu);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the primary key(s) in the provided entity.</remarks>
		/// <param name="manvu"> The Manvu. </param>
		/// <remarks>Deletes based on the primary key(s).</remarks>
		public bool Delete(string manvu)
		{
			// A null transaction manager leaves connection handling to the concrete Delete.
			return Delete(null, manvu);
		}
		#endregion
		
		#region DeleteAll 
		#endregion
		
		#endregion
		
		#region TransactionManager Methods
		
		#region Generated DeleteCollection Methods
		#region DeleteAll
		
		/// <summary>
		/// 	Deletes All rows
		/// </summary>
		public int Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Nhiemvu> entityCollection)
		{
			// Only successful deletes are counted, and every entity is deleted whatever its state.
			// They all share the given transaction manager.
			int result=0;
			foreach (Nhiemvu entity in entityCollection)
			{
				if (Delete(transactionManager, entity)) result++;
			}	
				return result;
		}
		#endregion		
		#endregion
		
		#region Delete Methods		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the primary key(s) in the provided entity.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entity to deleted</param>
		/// <remarks>Deletes based on the primary key(s) in the provided entity.</remarks>
		public bool Delete(TransactionManager transactionManager, Nhiemvu entity)
		{
			// The original key is used, so an edited key still targets the row it was loaded from.
			return Delete(transactionManager, entity.OriginalManvu);
		}
		
		#endregion
		
		#region Generated Typed Delete Methods
		#region DeleteByManvu
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the primary key(s) in the provided entity.</remarks>
		/// <param name="manvu"> The Manvu. </param>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <remarks>Deletes based on the primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, string manvu);
		#endregion
		
		#region DeleteAll 
		#endregion
		
        #endregion
		
		#endregion
		
		#endregion				
		
		#region Get By Foreign Key Functions
		
		#endregion
		
		
		#region GetAll Methods

		/// <summary>
		///	Retrieves all <see cref="solletix.Renromex.Entities.Nhiemvu"/> objects.
		/// </summary>
		public solletix.Renromex.Entities.TList<Nhiemvu> GetAll()
		{
			// Start 0 with int.MaxValue reads every row. The count is required by the call and
			// then thrown away.
			int count = -1;
			return GetAll(0,int.MaxValue,out count);
		}

		/// <summary>
		///		
		///	Retrieves all <see cref="solletix.Renromex.Entities.Nhiemvu"/> objects.
		///	<br/>
		///	<br/>
		///	<b>Paging:</b>
		///	<br/>
		///	The paging capabilities in this function allow you to retrieve page by page data from your datasource.
		///	<br/>
		/// </summary>
		public solletix.Renromex.Entities.TList<Nhiemvu> GetAll(int start, int pageLength)
		{
			// Runs without a transaction manager, and the total count is discarded.
			int count = -1;
			return GetAll(null, start,pageLength,out count);
		}

		/// <summary>
		///		Retrieves all <see cref="solletix.Renromex.Entities.Nhiemvu"/> objects using the given TransactionManager object.
		/// </summary>
		public solletix.Renromex.Entities.TList<Nhiemvu> GetAll(TransactionManager transactionManager)
		{
			// The starting value only satisfies the out parameter. The whole table is read inside
			// the given transaction.
			int count = -1;
			return GetAll(transactionManager, 0,int.MaxValue, out count);
		}

		/// <summary>
		///		
		/// Retrieves all <see cref="solletix.Renromex.Entities.Nhiemvu"/> objects using the given TransactionManager object.
		///	<br/>
		///	<br/>
		///	<b>Paging:</b>
		///	<br/>
		///	The paging capabilities in this function allow you to retrieve page by page data from your datasource.
		///	<br/>
		/// </summary>
		public solletix.Renromex.Entities.TList<Nhiemvu> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			// The total count the callee reports is dropped.
			int count = -1;
			return GetAll(transactionManager, start,pageLength, out count);
		}
		
		/// <summary>
		///	Retrieves a page of <see cref="solletix.Renromex.Entities.Nhiemvu"/> objects using the given parameters.
		/// </summary>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of items to retrieve for this page.</param>
		/// <param name="count">Out. The total number of items.</param> 
		public solletix.Renromex.Entities.TList<Nhiemvu> GetAll(int start, int pageLength, out int count)
		{
			// A null transaction manager is passed to the abstract paged read.
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		///	Retrieves all <see cref="solletix.Renromex.Entities.Nhiemvu"/> objects using the given parameters.
		///	<br/>
		///	<br/>
		///	<b>Paging:</b>
		///	<br/>
		///	The paging capabilities in this function allow you to retrieve page by page data from your datasource.
		///	<br/>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of items to retrieve for this page.</param>
		/// <param name="count">Out. The total number of items.</param> 
		public abstract solletix.Renromex.Entities.TList<Nhiemvu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		#endregion

		#region Find By Functions
		
		/// <summary>
		/// 	Gets the data from the underlying database.
		/// </summary>
		/// <param name="whereClause">A string that contains the WHERE clause value ("WHERE" itself must not be included).</param>		
		/// <param name="orderBy">A string that contains the ORDER BY clause value ("ORDER BY" itself must not be included).</param>		
		public solletix.Renromex.Entities.TList<Nhiemvu> GetDataSQL(string whereClause, string orderBy)
		{
			// The clause strings are passed on unchanged. Start 0 and int.MaxValue return every
			// matching row.
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets the data from the underlying database.
		/// </summary>
		/// <param name="whereClause">A string that contains the WHERE clause value ("WHERE" itself must not be included)</param>		
		/// <param name="orderBy">A string that contains the ORDER BY clause value ("ORDER BY" itself must not be included).</param>		
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public solletix.Renromex.Entities.TList<Nhiemvu> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			// Runs without a transaction manager, and the count is dropped.
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets the data from the underlying database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A string that contains the WHERE clause value ("WHERE" itself must not be included).</param>		
		/// <param name="orderBy">A string that contains the ORDER BY clause value ("ORDER BY" itself must not be included).</param>		
		public solletix.Renromex.Entities.TList<Nhiemvu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			// Every matching row is returned inside the given transaction.
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets the data from the underlying database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A string that contains the WHERE clause value ("WHERE" itself must not be included).</param>		
		/// <param name="orderBy">A string that contains the ORDER BY clause value ("ORDER BY" itself must not be included).</param>		
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public solletix.Renromex.Entities.TList<Nhiemvu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			// Only the requested page is returned. The total count is discarded.
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets the data from the underlying database.
		/// </summary>
		/// <param name="whereClause">A string that contains the WHERE clause value ("WHERE" itself must not be included).</param>		
		/// <param name="orderBy">A string that contains the ORDER BY clause value ("ORDER BY" itself must not be included).</param>		
		/// <param name="start"> The row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of items.</param>
		public solletix.Renromex.Entities.TList<Nhiemvu> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// A null transaction manager. The count reports all matching rows, not just this page.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets the data from the underlying database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="string"/> object that contains the WHERE clause value.</param>
		/// <param name="orderBy">A <see cref="string"/> object that contains the ORDER BY clause value.</param>
		/// <param name="start"> The row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of items.</param>
		public abstract solletix.Renromex.Entities.TList<Nhiemvu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		
		#region Paged Methods
		#region GetPaged

		/// <summary>
		///		
		/// Retrieves a page of <see cref="solletix.Renromex.Entities.Nhiemvu"/> objects that matches a 
		/// given <see cref="WHERE"/> clause in the <see cref="Query"/> instance.
		///	<br/>
		///	<br/>
		///	<b>Paging:</b>
		///	<br/>
		///	The paging capabilities in this function allow you to retrieve page by page data from your datasource.
		///	<br/>
		/// </summary>
		public solletix.Renromex.Entities.TList<Nhiemvu> GetPaged()
		{
			// Null where and order-by strings mean no filter and no set order. int.MaxValue
			// returns every row.
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		
		/// Retrieves a page of <see cref="solletix.Renromex.Entities.Nhiemvu"/> objects that matches a 
		/// given <see cref="WHERE"/> clause in the <see cref="Query"/> instance and returns
		/// a <see cref="List"/> of filled <see cref="solletix.Renromex.Entities.Nhiemvu"/> objects.
		///	<br/>
		///	<br/>
		///	<b>Paging:</b>
		///	<br/>
		///	The paging capabilities in this function allow you to retrieve page by page data from your datasource.
		///	<br/>
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of items.</param>
		public solletix.Renromex.Entities.TList<Nhiemvu> GetPaged(int start, int pageLength, out int count)
		{
			// No filter and no order. The out count is the full total, not the page size.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Retrieves a page of <see cref="solletix.Renromex.Entities.Nhiemvu"/> objects that matches a 
		///		given <see cref="WHERE"/> clause in the <see cref="Query"/> instance and sorted by the OrderBy member. The paginated rowset 
		///		is also sorted based on the mentioned <see cref="OrderBy"/> Enumerations.
		///	<br/>
		///	<br/>
		///	<b>Paging:</b>
		///	<br/>
		///	The paging capabilities in this function allow you to retrieve page by page data from your datasource.
		///	<br/>
		/// </summary>
		public solletix.Renromex.Entities.TList<Nhiemvu> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// Without an order-by, which rows fall on a page depends on the source's natural order
			// and may differ between calls.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///		
		/// Gets a page of <see cref="solletix.Renromex.Entities.Nhiemvu"/> objects that matches a 
		/// given <see cref="WHERE"/> clause in the <see cref="Query"/> instance.
		///	<br/>
		///	<br/>
		///	<b>Paging:</b>
		///	<br/>
		///	The paging capabilities in this function allow you to retrieve page by page data from your datasource.
		///	<br/>
		/// </summary>
		/// <param name="whereClause">"WHERE" value for the WHERE clause in Query for the rowset.</param>
		/// <param name="orderBy">"ORDER BY" value for the WHERE clause in Query for the rowset.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of items.</param>
		public solletix.Renromex.Entities.TList<Nhiemvu> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// A null transaction manager leaves connection handling to the concrete provider.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		
		/// <summary>
		///		
		///	Retrieves a page of <see cref="solletix.Renromex.Entities.Nhiemvu"/> objects that matches a 
		///	given <see cref="WHERE"/> clause in the <see cref="Query"/> instance.
		///	<br/>
		///	<br/>
		///	<b>Paging:</b>
		///	<br/>
		///	The paging capabilities in this function allow you to retrieve page by page data from your datasource.
		///	<br/>
		/// </summary>
		/// <param name="whereClause">"WHERE" value for the WHERE clause in Query for the rowset.</param>		
		/// <param name="orderBy">
		/// 	"ORDER BY" value for the WHERE clause in Query for the rowset.
		///		E.g. {<see cref="ColumnNames.ColumnName"/>, <see cref="OrderByItem.Asc"/>}.
		///		The orderByItem parameter accepts an array of <see cref="OrderByItem"/>.
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public solletix.Renromex.Entities.TList<Nhiemvu> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded. Use the overload with an out count to get it.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		
		///	Retrieves a page of <see cref="solletix.Renromex.Entities.Nhiemvu"/> objects that matches a 
		///	given <see cref="WHERE"/> clause in the <see cref="Query"/> instance.
		///	<br/>
		///	<br/>
		///	<b>Paging:</b>
		///	<br/>
		///	The paging capabilities in this function allow you to retrieve page by page data from your datasource.
		///	<br/>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">"WHERE" value for the WHERE clause in Query for the rowset.</param>
		/// <param name="orderBy">"ORDER BY" value for the WHERE clause in Query for the rowset.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public solletix.Renromex.Entities.TList<Nhiemvu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Only this page's rows are returned. The total count is dropped.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///		
		/// Retrieves a page of <see cref="solletix.Renromex.Entities.Nhiemvu"/> objects that matches a 
		/// given <see cref="WHERE"/> clause in the <see cref="Query"/> instance and sorted by the OrderBy member. The paginated rowset 
		/// is also sorted based on the mentioned <see cref="OrderBy"/> Enumerations.
		///	<br/>
		///	<br/>
		///	<b>Paging:</b>
		///	<br/>
		///	The paging capabilities in this function allow you to retrieve page by page data from your datasource.
		///	<br/>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public solletix.Renromex.Entities.TList<Nhiemvu> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// No filter and no order inside the given transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///		
		/// Gets a page of <see cref="solletix.Renromex.Entities.Nhiemvu"/> objects.
		///	<br/>
		///	<br/>
		///	<b>Paging:</b>
		///	<br/>
		///	The paging capabilities in this function allow you to retrieve page by page data from your datasource.
		///	<br/>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of items.</param>
		public solletix.Renromex.Entities.TList<Nhiemvu> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Forwards with no filter and no order.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a count of rows in the DataSource.
		/// </summary>
		/// <param name="whereClause">A string that contains the WHERE clause value ("WHERE" itself must not be included).</param>		
		/// <returns>Integer value of the count.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 asks for no rows, so this call is made only for the total count
			// it writes. The empty order-by has no effect on a count.
			this.GetPaged(null, whereClause, "", 0, 0, out count);
			// The same number goes back both through the out parameter and as the return value.
			return count;
		}

		/// <summary>
		///		
		/// Retrieves a page of <see cref="solletix.Renromex.Entities.Nhiemvu"/> objects that matches a 
		/// given <see cref="WHERE"/> clause in the <see cref="Query"/> instance.
		///	<br/>
		///	<br/>
		///	<b>Paging:</b>
		///	<br/>
		///	The paging capabilities in this function allow you to retrieve page by page data from your datasource.
		///	<br/>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">"WHERE" value for the WHERE clause in Query for the rowset.</param>		
		/// <param name="orderBy">"ORDER BY" value for the WHERE clause in Query for the rowset.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total number of items.</param>
		public abstract solletix.Renromex.Entities.TList<Nhiemvu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
			
		#endregion
		#endregion
		
		
		#region Insert Methods
		#region Generated Insert Methods
		
		#region BulkInsert
		/// <summary>
		/// 	Bulk inserts a collection of <see cref="solletix.Renromex.Entities.Nhiemvu"/> rows to the database.
		/// </summary>
		/// <param name="entities"><see cref="solletix.Renromex.Entities.Nhiemvu"/> rows to insert.</param>
		/// <remarks>After inserting, any columns in the <see cref="solletix.Renromex.Entities.Nhiemvu"/> that are auto-generated will be refreshed in each <see cref="solletix.Renromex.Entities.Nhiemvu"/>.</remarks>
		public void BulkInsert(solletix.Renromex.Entities.TList<Nhiemvu> entities)
		{
			// A null transaction manager. Whether generated columns are refreshed depends on the
			// concrete BulkInsert.
			BulkInsert(null, entities);
		}
		#endregion
		
		
		#region Insert
		/// <summary>
		/// 	Inserts a <see cref="solletix.Renromex.Entities.Nhiemvu"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Nhiemvu"/> object to insert</param>
		/// <returns>MUST return true or false depending on the success of operation.</returns>
		/// <remarks>After inserting, if any columns in the <see cref="solletix.Renromex.Entities.Nhiemvu"/> are auto-generated, they will be refreshed in the entity.</remarks>
		public bool Insert(Nhiemvu entity)
		{
			// The result tells whether this entity was stored. It is not checked here.
			return Insert(null, entity);
		}
		
		/// <summary>
		/// 	Inserts a collection of <see cref="solletix.Renromex.Entities.Nhiemvu"/> rows to the database.
		/// </summary>
		/// <remarks>Returns true if operation is successful.</remarks>
		/// <param name="entityCollection"><see cref="solletix.Renromex.Entities.Nhiemvu"/> rows to insert.</param>
		/// <remarks>After inserting, any columns in the <see cref="solletix.Renromex.Entities.Nhiemvu"/> that are auto-generated will be refreshed in each <see cref="solletix.Renromex.Entities.Nhiemvu"/>.</remarks>
		public int Insert(TList<Nhiemvu> entityCollection)
		{
			// Returns the number of entities inserted, not a true or false value.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// 	Inserts a collection of <see cref="solletix.Renromex.Entities.Nhiemvu"/> rows to the database.
		/// </summary>
		/// <remarks>Returns true if operation is successful.</remarks>
		/// <param name="entityCollection"><see cref="solletix.Renromex.Entities.Nhiemvu"/> rows to insert.</param>
		/// <remarks>After inserting, any columns in the <see cref="solletix.Renromex.Entities.Nhiemvu"/> that are auto-generated will be refreshed in each <see cref="solletix.Renromex.Entities.Nhiemvu"/>.</remarks>
		public int Insert(TransactionManager transactionManager, TList<Nhiemvu> entityCollection)
		{
			// The number of successful inserts. Entities skipped for their state are not counted.
			int count = 0;
			foreach (Nhiemvu entity in entityCollection)
			{
			    	// Only Added entities are inserted. Loaded, changed or deleted entries are
			    	// skipped without notice.
			    	if(entity.EntityState == EntityState.Added)
                    {
					    // A failed insert only lowers the count. The loop goes on to the remaining
					    // entities.
					    if (Insert(transactionManager, entity))
						    count++;
                    }
			}
	
			// Zero for an empty list, or when nothing in it is Added.
			return count;
		}
		#endregion
		
		#endregion
		#region Generated Insert Methods				
		#region Insert
		/// <summary>
		/// 	Inserts a <see cref="solletix.Renromex.Entities.Nhiemvu"/> object.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Nhiemvu"/> object to insert.</param>
		/// <returns>MUST return true or false depending on the success of operation.</returns>
		/// <remarks>After inserting, if any columns in the <see cref="solletix.Renromex.Entities.Nhiemvu"/> are auto-generated, they will be refreshed in the entity.</remarks>
		public abstract bool Insert(TransactionManager transactionManager, Nhiemvu entity);		
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// 	Bulk inserts a collection of <see cref="solletix.Renromex.Entities.Nhiemvu"/> rows to the database.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"><see cref="solletix.Renromex.Entities.Nhiemvu"/> rows to insert.</param>
		/// <remarks>Returns true if operation is successful.</remarks>
		/// <remarks>After inserting, any columns in the <see cref="solletix.Renromex.Entities.Nhiemvu"/> that are auto-generated will be refreshed in each <see cref="solletix.Renromex.Entities.Nhiemvu"/>.</remarks>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Nhiemvu> entities);
		#endregion
		
		#endregion
		#endregion
		
		#region Update Methods
		#region Generated Update Methods
		#region UpdateCollection
		/// <summary>
		/// 	Update a collection of <see cref="Nhiemvu"/> rows to the database.
		/// </summary>
		/// <remarks>Returns true if operation is successful.</remarks>
		/// <param name="entityCollection"><see cref="Nhiemvu"/> rows to update.</param>
		public int Update(TList<Nhiemvu> entityCollection)
		{
			// Runs without a transaction manager and returns how many rows were updated.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// 	Update a collection of <see cref="Nhiemvu"/> rows to the database.
		/// </summary>
		/// <remarks>Returns true if operation is successful.</remarks>
		/// <param name="entityCollection"><see cref="Nhiemvu"/> rows to update.</param>
		public int Update(TransactionManager transactionManager, TList<Nhiemvu> entityCollection)
		{
			// The number of successful updates. Entities not in the Changed state are neither
			// updated nor counted.
			int count = 0;
			foreach (Nhiemvu entity in entityCollection)
			{
			    	// Only Changed entities are written. Added entities are not inserted here.
			    	if(entity.EntityState == EntityState.Changed) {
					    // A false result does not stop the loop. It only leaves that entity out of
					    // the count.
					    if (Update(transactionManager, entity))
						    count++;
				    }
			}
	
			// Zero when the list is empty or nothing in it is Changed.
			return count;
		}
		#endregion		
		#endregion
		
		#region Typed Update Methods
		
		/// <summary>
		/// 	Update a <see cref="Nhiemvu"/> object to the database.
		/// </summary>
		/// <param name="entity"><see cref="Nhiemvu"/> object to update.</param>
		public bool Update(Nhiemvu entity)
		{
			// A null transaction manager leaves connection handling to the concrete Update.
			return Update(null, entity);
		}

		/// <summary>
		/// 	Update a <see cref="Nhiemvu"/> object to the database.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Nhiemvu"/> object to update.</param>
		/// <returns>True if the row was updated.</returns>
		public abstract bool Update(TransactionManager transactionManager, Nhiemvu entity);

		#endregion
		#endregion
		
		#region Save methods
		
		/// <summary>
		/// 	Saves a <see cref="solletix.Renromex.Entities.Nhiemvu"/>.
		/// </summary>
		/// <remarks>If the entity doesn't exist in the database, it is inserted, otherwise it is updated.</remarks>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Nhiemvu"/> to save.</param>
		/// <remarks>Only the changes in the <see cref="solletix.Renromex.Entities.Nhiemvu"/> are persisted.</remarks>
		public void Save(Nhiemvu entity)
		{
			// A null transaction manager. Deleted items of a list are not handled by this
			// overload.
			Save(null, entity);
		}
		
		/// <summary>
		/// 	Saves a <see cref="solletix.Renromex.Entities.Nhiemvu"/>.
		/// </summary>
		/// <remarks>If the entity doesn't exist in the database, it is inserted, otherwise it is updated.</remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity"><see cref="Nhiemvu"/> to save.</param>
		/// <remarks>Only the changes in the <see cref="Nhiemvu"/> are persisted.</remarks>
		public void Save(TransactionManager transactionManager, Nhiemvu entity)
		{
			// The action follows the entity state alone. Any state not listed, such as an
			// unchanged entity, writes nothing. The results of the writes are ignored.
			switch (entity.EntityState)
			{
			    	// A new entity is inserted.
			    	case EntityState.Added:
						Insert(transactionManager, entity);
						break;
					// An edited entity is updated.
					case EntityState.Changed:
						Update(transactionManager, entity);
						break;
					// An entity marked Deleted is removed by its original key.
					case EntityState.Deleted:
						Delete(transactionManager, entity);
						break;
			}
		}
		
		#region Collections
		/// <summary>
		/// 	Saves a <see cref="TList{Nhiemvu}"/>.
		/// </summary>
		/// <remarks>If an entity doesn't exist in the database, it is inserted, otherwise it is updated.</remarks>
		/// <param name="entityCollection"><see cref="Nhiemvu"/> collection to save.</param>
		/// <remarks>Only the changes in each <see cref="TList{Nhiemvu}"/> are persisted.</remarks>
		public void Save(TList<Nhiemvu> entityCollection)
		{
			// Runs the collection save without a transaction manager.
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// 	Saves a <see cref="TList{Nhiemvu}"/>.
		/// </summary>
		/// <remarks>If an entity doesn't exist in the database, it is inserted, otherwise it is updated.</remarks>
		/// <param name="transactionManager">The transaction manager</param>
		/// <param name="entityCollection"><see cref="Nhiemvu"/> collection to save.</param>
		/// <remarks>Only the changes in each <see cref="TList{Nhiemvu}"/> are persisted.</remarks>	
		public void Save(TransactionManager transactionManager, TList<Nhiemvu> entityCollection)
		{
			// Entities removed from the list sit in DeletedItems and are not visited by the loop
			// below. They are deleted here regardless of their state.
			foreach(Nhiemvu entity in entityCollection.DeletedItems)
			    Delete(transactionManager, entity);

			// The second pass handles the entities still in the list, each by its own state.
			foreach(Nhiemvu entity in entityCollection)
			{
				// The cast is redundant for this element type. Each entity goes through the
				// single-entity Save switch.
				Save(transactionManager, entity as Nhiemvu);
			}
				
    		// Cleared only after all deletes have run, so a second save does not repeat them. If a
    		// delete throws first, the list is kept and a retry tries all of them again.
    		entityCollection.DeletedItems.Clear();			
		}
		#endregion
		#endregion
		
		#region RefreshEntity methods
		
		/// <summary>
		///	Refreshes the <see cref="solletix.Renromex.Entities.Nhiemvu"/> object from the datasource.
		/// </summary>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Nhiemvu"/> object to refresh.</param>
		public virtual void RefreshEntity(Nhiemvu entity)
		{
			// Refreshes without a transaction manager.
			RefreshEntity((TransactionManager)null, entity);
		}
		
		/// <summary>
		///	Refreshes the <see cref="solletix.Renromex.Entities.Nhiemvu"/> object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Nhiemvu"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Nhiemvu entity);
		#endregion
		
		
		#region Fill Collection
		/// <summary>
		/// 	Fill a TList&lt;Nhiemvu&gt; From a DataReader.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object to use as the datasource.</param>
		/// <param name="rows">TList&lt;Nhiemvu&gt; to fill data into.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Use if you want a typed collection returned instead of raw data.
		/// We don't generate providers for views and hence you will find this useful for View implementations.
		/// </remarks>
		public static TList<Nhiemvu> Fill(IDataReader reader, TList<Nhiemvu> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Each Read skips one row before the page. If the reader runs out, rows comes back
				// as it was passed in.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Rows are appended to the list passed in. int.MaxValue reads to the end, and 0 reads
			// nothing.
			for (int i = 0; i < pageLength; i++)
			{
				// Stops when the result has fewer rows than pageLength.
				if (!reader.Read())
					break; // we are done
				Nhiemvu c = new Nhiemvu();
				// A database null key becomes string.Empty. GetOrdinal throws if the column is
				// absent.
				c.Manvu = (reader.IsDBNull(reader.GetOrdinal("manvu")))?string.Empty:(System.String)reader["manvu"];
				// The original key is filled from the same column, so later deletes and updates
				// target this stored row.
				c.OriginalManvu = (reader.IsDBNull(reader.GetOrdinal("manvu")))?string.Empty:(System.String)reader["manvu"];
				// Unlike the key, a null T_nvu stays null rather than becoming string.Empty.
				// Callers must handle null here.
				c.T_nvu = (reader.IsDBNull(reader.GetOrdinal("t_nvu")))?null:(System.String)reader["t_nvu"];
				// Marks the loaded entity unchanged, so Save does not write the values just read
				// back to the database.
				c.AcceptChanges();
				
				// Rows keep the order the reader returned them in.
				rows.Add(c);
			}
			// The same list instance that was passed in is returned.
			return rows;
		}
		#endregion
		
		#region Fill By Entity
		/// <summary>
		/// 	Refreshes the <see cref="solletix.Renromex.Entities.Nhiemvu"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">IDataReader to fill data from</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Nhiemvu"/> object to refresh.</param>
		/// <remarks>
		/// Use if you want a typed collection returned instead of raw data.
		/// We don't generate providers for views and hence you will find this useful for View implementations.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, Nhiemvu entity)
		{
			// A null reader or null entity leaves everything untouched.
			if (reader == null || entity == null)
				return;
				
			// Reads at most one row and advances the reader. With no row, the entity keeps its
			// values and state.
			if(!reader.Read())
				return;

			// A null key becomes string.Empty.
			entity.Manvu = (reader.IsDBNull(reader.GetOrdinal("manvu")))?string.Empty:(System.String)reader["manvu"];
			// The original key is reset to the stored value.
			entity.OriginalManvu = (reader.IsDBNull(reader.GetOrdinal("manvu")))?string.Empty:(System.String)reader["manvu"];
			// A null T_nvu stays null, matching Fill.
			entity.T_nvu = (reader.IsDBNull(reader.GetOrdinal("t_nvu")))?null:(System.String)reader["t_nvu"];
			// Clears the change state after the refresh.
			entity.AcceptChanges();
		}
		#endregion
		
		#region Fill By DataSet
		/// <summary>
		/// 	Refreshes the <see cref="solletix.Renromex.Entities.Nhiemvu"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet">DataSet instance.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Nhiemvu"/> object to refresh.</param>
		/// <remarks>
		/// Use if you want a typed collection returned instead of raw data.
		/// We don't generate providers for views and hence you will find this useful for View implementations.
		/// </remarks>
		public static void RefreshEntity(DataSet dataSet, Nhiemvu entity)
		{
			// Returns with no change when the data set is null, has no tables, or its first table
			// is empty. A null entity is also ignored.
			if (dataSet == null || entity == null || dataSet.Tables.Count < 1 || dataSet.Tables[0].Rows.Count == 0)
				return;			

			// Only the first row of the first table is read. Further rows and tables are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// A DBNull key becomes string.Empty. The cast throws if the value is not a string.
			entity.Manvu = (dataRow["manvu"] == DBNull.Value) ? string.Empty : (System.String)dataRow["manvu"];
			// Keeps the original key equal to the loaded key.
			entity.OriginalManvu = (dataRow["manvu"] == DBNull.Value) ? string.Empty : (System.String)dataRow["manvu"];
			// A DBNull T_nvu stays null, the same as in the reader overloads.
			entity.T_nvu = (dataRow["t_nvu"] == DBNull.Value) ? null : (System.String)dataRow["t_nvu"];
			// Marks the entity unchanged after loading.
			entity.AcceptChanges();
		}
		#endregion
	}
}
