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
	///	This class is the base class for any <see cref="NhomTDCMProviderBase"/> implementation.
	///	It exposes methods to maniplate the items in the <see cref="solletix.Renromex.Entities.NhomTDCM"/> class.
	/// </summary>
	public abstract class NhomTDCMProviderBaseCore
	{
		#region Delete Methods

		#region Generated DeleteCollection Methods
		#region DeleteAll
		
		/// <summary>
		/// 	Deletes All rows
		/// </summary>
		public int Delete(solletix.Renromex.Entities.TList<NhomTDCM> entityCollection)
		{
			// Counts only the entities whose single delete reported success, so the result can be
			// lower than the collection size. The entity state is never checked, so every entity
			// in the list is sent for deletion, including ones that were never stored. An empty
			// collection returns zero without touching the database.
			int result=0;
			foreach (NhomTDCM entity in entityCollection)
			{
				if (Delete(entity)) result++;
			}	
				return result;
		}
		#endregion
		
		#endregion
		
		#region Generated Typed DeleteEntity Methods
		#region DeleteByManhomtdcm
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the primary key(s) in the provided entity.</remarks>
		/// <param name="entity">Entity to deleted</param>
		/// <remarks>Deletes based on the primary key.</remarks>
		public bool Delete(NhomTDCM entity)
		{
			// Deletes by OriginalManhomtdcm rather than Manhomtdcm. The row is found by the key it
			// was loaded with, even if the key property was edited in memory afterwards. An entity
			// built by hand has to have this original key set, or nothing matches.
			return Delete(entity.OriginalManhomtdcm);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the primary key(s) in the provided entity.</remarks>
		/// <param name="manhomtdcm"> The Manhomtdcm. </param>
		/// <remarks>Deletes based on the primary key(s).</remarks>
		public bool Delete(string manhomtdcm)
		{
			// A null transaction manager is passed, so the work runs under whatever default
			// connection handling the concrete provider applies.
			return Delete(null, manhomtdcm);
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
		public int Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TList<NhomTDCM> entityCollection)
		{
			// Same counting as the version without a transaction manager: only successful deletes
			// are counted, and no entity state is checked. Every delete shares the given
			// transaction manager, so they can be committed or rolled back together.
			int result=0;
			foreach (NhomTDCM entity in entityCollection)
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
		public bool Delete(TransactionManager transactionManager, NhomTDCM entity)
		{
			// Uses the original key for the same reason as the delete without a transaction
			// manager: a key changed in memory still removes the row it came from.
			return Delete(transactionManager, entity.OriginalManhomtdcm);
		}
		
		#endregion
		
		#region Generated Typed Delete Methods
		#region DeleteByManhomtdcm
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the primary key(s) in the provided entity.</remarks>
		/// <param name="manhomtdcm"> The Manhomtdcm. </param>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <remarks>Deletes based on the primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, string manhomtdcm);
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
		///	Retrieves all <see cref="solletix.Renromex.Entities.NhomTDCM"/> objects.
		/// </summary>
		public solletix.Renromex.Entities.TList<NhomTDCM> GetAll()
		{
			// The count is a required out argument that is thrown away here. Its starting value is
			// overwritten by the callee.
			int count = -1;
			// A page length of int.MaxValue with start 0 means every row is read. This is not a
			// true page.
			return GetAll(0,int.MaxValue,out count);
		}

		/// <summary>
		///		
		///	Retrieves all <see cref="solletix.Renromex.Entities.NhomTDCM"/> objects.
		///	<br/>
		///	<br/>
		///	<b>Paging:</b>
		///	<br/>
		///	The paging capabilities in this function allow you to retrieve page by page data from your datasource.
		///	<br/>
		/// </summary>
		public solletix.Renromex.Entities.TList<NhomTDCM> GetAll(int start, int pageLength)
		{
			int count = -1;
			// Runs without a transaction manager. The total count the callee reports is discarded.
			return GetAll(null, start,pageLength,out count);
		}

		/// <summary>
		///		Retrieves all <see cref="solletix.Renromex.Entities.NhomTDCM"/> objects using the given TransactionManager object.
		/// </summary>
		public solletix.Renromex.Entities.TList<NhomTDCM> GetAll(TransactionManager transactionManager)
		{
			// The starting value only satisfies the out parameter. Start 0 with int.MaxValue
			// returns the whole table inside the given transaction.
			int count = -1;
			return GetAll(transactionManager, 0,int.MaxValue, out count);
		}

		/// <summary>
		///		
		/// Retrieves all <see cref="solletix.Renromex.Entities.NhomTDCM"/> objects using the given TransactionManager object.
		///	<br/>
		///	<br/>
		///	<b>Paging:</b>
		///	<br/>
		///	The paging capabilities in this function allow you to retrieve page by page data from your datasource.
		///	<br/>
		/// </summary>
		public solletix.Renromex.Entities.TList<NhomTDCM> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start,pageLength, out count);
		}
		
		/// <summary>
		///	Retrieves a page of <see cref="solletix.Renromex.Entities.NhomTDCM"/> objects using the given parameters.
		/// </summary>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of items to retrieve for this page.</param>
		/// <param name="count">Out. The total number of items.</param> 
		public solletix.Renromex.Entities.TList<NhomTDCM> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		///	Retrieves all <see cref="solletix.Renromex.Entities.NhomTDCM"/> objects using the given parameters.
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
		public abstract solletix.Renromex.Entities.TList<NhomTDCM> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		#endregion

		#region Find By Functions
		
		/// <summary>
		/// 	Gets the data from the underlying database.
		/// </summary>
		/// <param name="whereClause">A string that contains the WHERE clause value ("WHERE" itself must not be included).</param>		
		/// <param name="orderBy">A string that contains the ORDER BY clause value ("ORDER BY" itself must not be included).</param>		
		public solletix.Renromex.Entities.TList<NhomTDCM> GetDataSQL(string whereClause, string orderBy)
		{
			// The clause strings are passed on unchanged. This base class never checks or escapes
			// them.
			int count = -1;
			// Start 0 and int.MaxValue return every matching row. The total count is discarded.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets the data from the underlying database.
		/// </summary>
		/// <param name="whereClause">A string that contains the WHERE clause value ("WHERE" itself must not be included)</param>		
		/// <param name="orderBy">A string that contains the ORDER BY clause value ("ORDER BY" itself must not be included).</param>		
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public solletix.Renromex.Entities.TList<NhomTDCM> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Runs without a transaction manager, and the total count is dropped.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets the data from the underlying database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A string that contains the WHERE clause value ("WHERE" itself must not be included).</param>		
		/// <param name="orderBy">A string that contains the ORDER BY clause value ("ORDER BY" itself must not be included).</param>		
		public solletix.Renromex.Entities.TList<NhomTDCM> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Every matching row is returned inside the given transaction.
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
		public solletix.Renromex.Entities.TList<NhomTDCM> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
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
		public solletix.Renromex.Entities.TList<NhomTDCM> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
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
		public abstract solletix.Renromex.Entities.TList<NhomTDCM> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		
		#region Paged Methods
		#region GetPaged

		/// <summary>
		///		
		/// Retrieves a page of <see cref="solletix.Renromex.Entities.NhomTDCM"/> objects that matches a 
		/// given <see cref="WHERE"/> clause in the <see cref="Query"/> instance.
		///	<br/>
		///	<br/>
		///	<b>Paging:</b>
		///	<br/>
		///	The paging capabilities in this function allow you to retrieve page by page data from your datasource.
		///	<br/>
		/// </summary>
		public solletix.Renromex.Entities.TList<NhomTDCM> GetPaged()
		{
			int count = -1;
			// Null where and order-by strings mean no filter and no set order. With start 0 and
			// int.MaxValue this returns every row in whatever order the source gives.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		
		/// Retrieves a page of <see cref="solletix.Renromex.Entities.NhomTDCM"/> objects that matches a 
		/// given <see cref="WHERE"/> clause in the <see cref="Query"/> instance and returns
		/// a <see cref="List"/> of filled <see cref="solletix.Renromex.Entities.NhomTDCM"/> objects.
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
		public solletix.Renromex.Entities.TList<NhomTDCM> GetPaged(int start, int pageLength, out int count)
		{
			// No filter and no order. The count reports the total row count, not the number of
			// rows on this page.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Retrieves a page of <see cref="solletix.Renromex.Entities.NhomTDCM"/> objects that matches a 
		///		given <see cref="WHERE"/> clause in the <see cref="Query"/> instance and sorted by the OrderBy member. The paginated rowset 
		///		is also sorted based on the mentioned <see cref="OrderBy"/> Enumerations.
		///	<br/>
		///	<br/>
		///	<b>Paging:</b>
		///	<br/>
		///	The paging capabilities in this function allow you to retrieve page by page data from your datasource.
		///	<br/>
		/// </summary>
		public solletix.Renromex.Entities.TList<NhomTDCM> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// Without an order-by, page boundaries depend on the source's natural row order. The
			// same page number may not hold the same rows from one call to the next.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///		
		/// Gets a page of <see cref="solletix.Renromex.Entities.NhomTDCM"/> objects that matches a 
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
		public solletix.Renromex.Entities.TList<NhomTDCM> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// A null transaction manager leaves connection handling to the concrete provider.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		
		/// <summary>
		///		
		///	Retrieves a page of <see cref="solletix.Renromex.Entities.NhomTDCM"/> objects that matches a 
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
		public solletix.Renromex.Entities.TList<NhomTDCM> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The total count the callee reports is discarded. Use the overload with an out count
			// to get it.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		
		///	Retrieves a page of <see cref="solletix.Renromex.Entities.NhomTDCM"/> objects that matches a 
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
		public solletix.Renromex.Entities.TList<NhomTDCM> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded. Only the rows of the requested page are returned.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///		
		/// Retrieves a page of <see cref="solletix.Renromex.Entities.NhomTDCM"/> objects that matches a 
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
		public solletix.Renromex.Entities.TList<NhomTDCM> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// No filter and no order inside the given transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///		
		/// Gets a page of <see cref="solletix.Renromex.Entities.NhomTDCM"/> objects.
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
		public solletix.Renromex.Entities.TList<NhomTDCM> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Forwards to the abstract paged query with no filter and no order.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a count of rows in the DataSource.
		/// </summary>
		/// <param name="whereClause">A string that contains the WHERE clause value ("WHERE" itself must not be included).</param>		
		/// <returns>Integer value of the count.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 asks for no rows, so this call is made only for the count it
			// writes into count. An empty order-by is passed because ordering has no effect on a
			// count.
			this.GetPaged(null, whereClause, "", 0, 0, out count);
			// The same number goes back both through the out parameter and as the return value.
			return count;
		}

		/// <summary>
		///		
		/// Retrieves a page of <see cref="solletix.Renromex.Entities.NhomTDCM"/> objects that matches a 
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
		public abstract solletix.Renromex.Entities.TList<NhomTDCM> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
			
		#endregion
		#endregion
		
		
		#region Insert Methods
		#region Generated Insert Methods
		
		#region BulkInsert
		/// <summary>
		/// 	Bulk inserts a collection of <see cref="solletix.Renromex.Entities.NhomTDCM"/> rows to the database.
		/// </summary>
		/// <param name="entities"><see cref="solletix.Renromex.Entities.NhomTDCM"/> rows to insert.</param>
		/// <remarks>After inserting, any columns in the <see cref="solletix.Renromex.Entities.NhomTDCM"/> that are auto-generated will be refreshed in each <see cref="solletix.Renromex.Entities.NhomTDCM"/>.</remarks>
		public void BulkInsert(solletix.Renromex.Entities.TList<NhomTDCM> entities)
		{
			// A null transaction manager. Whether generated columns are refreshed depends on the
			// concrete BulkInsert.
			BulkInsert(null, entities);
		}
		#endregion
		
		
		#region Insert
		/// <summary>
		/// 	Inserts a <see cref="solletix.Renromex.Entities.NhomTDCM"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.NhomTDCM"/> object to insert</param>
		/// <returns>MUST return true or false depending on the success of operation.</returns>
		/// <remarks>After inserting, if any columns in the <see cref="solletix.Renromex.Entities.NhomTDCM"/> are auto-generated, they will be refreshed in the entity.</remarks>
		public bool Insert(NhomTDCM entity)
		{
			// The result tells whether this one entity was stored. It is not checked here.
			return Insert(null, entity);
		}
		
		/// <summary>
		/// 	Inserts a collection of <see cref="solletix.Renromex.Entities.NhomTDCM"/> rows to the database.
		/// </summary>
		/// <remarks>Returns true if operation is successful.</remarks>
		/// <param name="entityCollection"><see cref="solletix.Renromex.Entities.NhomTDCM"/> rows to insert.</param>
		/// <remarks>After inserting, any columns in the <see cref="solletix.Renromex.Entities.NhomTDCM"/> that are auto-generated will be refreshed in each <see cref="solletix.Renromex.Entities.NhomTDCM"/>.</remarks>
		public int Insert(TList<NhomTDCM> entityCollection)
		{
			// Returns the number of entities actually inserted, not a true or false value.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// 	Inserts a collection of <see cref="solletix.Renromex.Entities.NhomTDCM"/> rows to the database.
		/// </summary>
		/// <remarks>Returns true if operation is successful.</remarks>
		/// <param name="entityCollection"><see cref="solletix.Renromex.Entities.NhomTDCM"/> rows to insert.</param>
		/// <remarks>After inserting, any columns in the <see cref="solletix.Renromex.Entities.NhomTDCM"/> that are auto-generated will be refreshed in each <see cref="solletix.Renromex.Entities.NhomTDCM"/>.</remarks>
		public int Insert(TransactionManager transactionManager, TList<NhomTDCM> entityCollection)
		{
			// The number of entities whose insert succeeded. Entities skipped for their state are
			// not counted.
			int count = 0;
			foreach (NhomTDCM entity in entityCollection)
			{
			    	// Only entities marked Added are inserted. Changed, Deleted and unchanged
			    	// entries are skipped without notice, so loading a list and passing it in
			    	// inserts nothing.
			    	if(entity.EntityState == EntityState.Added)
                    {
					    // A failed insert just leaves the count lower. It does not stop the loop,
					    // so the remaining entities are still tried.
					    if (Insert(transactionManager, entity))
						    count++;
                    }
			}
	
			// Zero for an empty collection, and zero when no entity is in the Added state.
			return count;
		}
		#endregion
		
		#endregion
		#region Generated Insert Methods				
		#region Insert
		/// <summary>
		/// 	Inserts a <see cref="solletix.Renromex.Entities.NhomTDCM"/> object.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.NhomTDCM"/> object to insert.</param>
		/// <returns>MUST return true or false depending on the success of operation.</returns>
		/// <remarks>After inserting, if any columns in the <see cref="solletix.Renromex.Entities.NhomTDCM"/> are auto-generated, they will be refreshed in the entity.</remarks>
		public abstract bool Insert(TransactionManager transactionManager, NhomTDCM entity);		
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// 	Bulk inserts a collection of <see cref="solletix.Renromex.Entities.NhomTDCM"/> rows to the database.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"><see cref="solletix.Renromex.Entities.NhomTDCM"/> rows to insert.</param>
		/// <remarks>Returns true if operation is successful.</remarks>
		/// <remarks>After inserting, any columns in the <see cref="solletix.Renromex.Entities.NhomTDCM"/> that are auto-generated will be refreshed in each <see cref="solletix.Renromex.Entities.NhomTDCM"/>.</remarks>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<NhomTDCM> entities);
		#endregion
		
		#endregion
		#endregion
		
		#region Update Methods
		#region Generated Update Methods
		#region UpdateCollection
		/// <summary>
		/// 	Update a collection of <see cref="NhomTDCM"/> rows to the database.
		/// </summary>
		/// <remarks>Returns true if operation is successful.</remarks>
		/// <param name="entityCollection"><see cref="NhomTDCM"/> rows to update.</param>
		public int Update(TList<NhomTDCM> entityCollection)
		{
			// Runs without a transaction manager and returns how many rows were updated.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// 	Update a collection of <see cref="NhomTDCM"/> rows to the database.
		/// </summary>
		/// <remarks>Returns true if operation is successful.</remarks>
		/// <param name="entityCollection"><see cref="NhomTDCM"/> rows to update.</param>
		public int Update(TransactionManager transactionManager, TList<NhomTDCM> entityCollection)
		{
			// The number of successful updates. Entities not in the Changed state are neither
			// updated nor counted.
			int count = 0;
			foreach (NhomTDCM entity in entityCollection)
			{
			    	// Only entities marked Changed are written. Added entities are not inserted
			    	// here; they need Insert or Save.
			    	if(entity.EntityState == EntityState.Changed) {
					    // A false result does not stop the loop. It only leaves that entity out of
					    // the count.
					    if (Update(transactionManager, entity))
						    count++;
				    }
			}
	
			// Zero when the collection is empty or nothing in it was Changed.
			return count;
		}
		#endregion		
		#endregion
		
		#region Typed Update Methods
		
		/// <summary>
		/// 	Update a <see cref="NhomTDCM"/> object to the database.
		/// </summary>
		/// <param name="entity"><see cref="NhomTDCM"/> object to update.</param>
		public bool Update(NhomTDCM entity)
		{
			// A null transaction manager leaves connection handling to the concrete Update.
			return Update(null, entity);
		}

		/// <summary>
		/// 	Update a <see cref="NhomTDCM"/> object to the database.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="NhomTDCM"/> object to update.</param>
		/// <returns>True if the row was updated.</returns>
		public abstract bool Update(TransactionManager transactionManager, NhomTDCM entity);

		#endregion
		#endregion
		
		#region Save methods
		
		/// <summary>
		/// 	Saves a <see cref="solletix.Renromex.Entities.NhomTDCM"/>.
		/// </summary>
		/// <remarks>If the entity doesn't exist in the database, it is inserted, otherwise it is updated.</remarks>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.NhomTDCM"/> to save.</param>
		/// <remarks>Only the changes in the <see cref="solletix.Renromex.Entities.NhomTDCM"/> are persisted.</remarks>
		public void Save(NhomTDCM entity)
		{
			// A null transaction manager. Unlike the collection Save, this never processes a list
			// of deleted items.
			Save(null, entity);
		}
		
		/// <summary>
		/// 	Saves a <see cref="solletix.Renromex.Entities.NhomTDCM"/>.
		/// </summary>
		/// <remarks>If the entity doesn't exist in the database, it is inserted, otherwise it is updated.</remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity"><see cref="NhomTDCM"/> to save.</param>
		/// <remarks>Only the changes in the <see cref="NhomTDCM"/> are persisted.</remarks>
		public void Save(TransactionManager transactionManager, NhomTDCM entity)
		{
			// The action follows the entity state alone. Any state not listed falls through and
			// nothing is written. The boolean results of Insert, Update and Delete are ignored, so
			// a failed write does not show up here.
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
		/// 	Saves a <see cref="TList{NhomTDCM}"/>.
		/// </summary>
		/// <remarks>If an entity doesn't exist in the database, it is inserted, otherwise it is updated.</remarks>
		/// <param name="entityCollection"><see cref="NhomTDCM"/> collection to save.</param>
		/// <remarks>Only the changes in each <see cref="TList{NhomTDCM}"/> are persisted.</remarks>
		public void Save(TList<NhomTDCM> entityCollection)
		{
			// Runs the whole collection save without a transaction manager, so each write is
			// handled separately by the provider.
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// 	Saves a <see cref="TList{NhomTDCM}"/>.
		/// </summary>
		/// <remarks>If an entity doesn't exist in the database, it is inserted, otherwise it is updated.</remarks>
		/// <param name="transactionManager">The transaction manager</param>
		/// <param name="entityCollection"><see cref="NhomTDCM"/> collection to save.</param>
		/// <remarks>Only the changes in each <see cref="TList{NhomTDCM}"/> are persisted.</remarks>	
		public void Save(TransactionManager transactionManager, TList<NhomTDCM> entityCollection)
		{
			// Entities removed from the list are held in DeletedItems and are not visited by the
			// loop below. They are deleted here by their original key, whatever their state.
			foreach(NhomTDCM entity in entityCollection.DeletedItems)
			    Delete(transactionManager, entity);

			// The second pass handles entities still in the list according to their own state.
			foreach(NhomTDCM entity in entityCollection)
			{
				// The cast is redundant for this element type. Each entity goes through the
				// single-entity Save switch.
				Save(transactionManager, entity as NhomTDCM);
			}
				
    		// Cleared only after every delete has run, so saving the same list again does not
    		// repeat the deletes. If a delete throws first, the list is left as it was and a retry
    		// tries all of them again.
    		entityCollection.DeletedItems.Clear();			
		}
		#endregion
		#endregion
		
		#region RefreshEntity methods
		
		/// <summary>
		///	Refreshes the <see cref="solletix.Renromex.Entities.NhomTDCM"/> object from the datasource.
		/// </summary>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.NhomTDCM"/> object to refresh.</param>
		public virtual void RefreshEntity(NhomTDCM entity)
		{
			// Refreshes without a transaction manager. The concrete provider decides how the row
			// is fetched.
			RefreshEntity((TransactionManager)null, entity);
		}
		
		/// <summary>
		///	Refreshes the <see cref="solletix.Renromex.Entities.NhomTDCM"/> object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.NhomTDCM"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, NhomTDCM entity);
		#endregion
		
		
		#region Fill Collection
		/// <summary>
		/// 	Fill a TList&lt;NhomTDCM&gt; From a DataReader.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object to use as the datasource.</param>
		/// <param name="rows">TList&lt;NhomTDCM&gt; to fill data into.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Use if you want a typed collection returned instead of raw data.
		/// We don't generate providers for views and hence you will find this useful for View implementations.
		/// </remarks>
		public static TList<NhomTDCM> Fill(IDataReader reader, TList<NhomTDCM> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Each Read skips one row before the page. start 0 or less skips nothing. If the
				// reader runs out first, rows is returned as it came in, with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Rows are appended to the list passed in, so items already in it are kept.
			// int.MaxValue reads to the end of the result, and 0 reads no rows.
			for (int i = 0; i < pageLength; i++)
			{
				// Stops early when the result has fewer rows than pageLength.
				if (!reader.Read())
					break; // we are done
				NhomTDCM c = new NhomTDCM();
				// A database null key becomes string.Empty, never null. GetOrdinal throws if the
				// reader has no column with this name.
				c.Manhomtdcm = (reader.IsDBNull(reader.GetOrdinal("manhomtdcm")))?string.Empty:(System.String)reader["manhomtdcm"];
				// The original key is filled from the same column as the current key. A later
				// Delete or Update then targets this stored row even if Manhomtdcm is changed.
				c.OriginalManhomtdcm = (reader.IsDBNull(reader.GetOrdinal("manhomtdcm")))?string.Empty:(System.String)reader["manhomtdcm"];
				// A null name also becomes string.Empty, so callers cannot tell a null value from
				// an empty one.
				c.T_nhomtdcm = (reader.IsDBNull(reader.GetOrdinal("t_nhomtdcm")))?string.Empty:(System.String)reader["t_nhomtdcm"];
				// Marks the freshly loaded entity as unchanged. Without this, a later Save or
				// collection Insert or Update would treat the values just read as new edits.
				c.AcceptChanges();
				
				// Rows are added in reader order, so the list keeps whatever order the query
				// produced.
				rows.Add(c);
			}
			// The same list instance that was passed in is returned, now holding the page's rows.
			return rows;
		}
		#endregion
		
		#region Fill By Entity
		/// <summary>
		/// 	Refreshes the <see cref="solletix.Renromex.Entities.NhomTDCM"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">IDataReader to fill data from</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.NhomTDCM"/> object to refresh.</param>
		/// <remarks>
		/// Use if you want a typed collection returned instead of raw data.
		/// We don't generate providers for views and hence you will find this useful for View implementations.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, NhomTDCM entity)
		{
			// A null reader or null entity is ignored, and the entity keeps its current values.
			if (reader == null || entity == null)
				return;
				
			// Reads at most one row and moves the reader forward. If there is no row, the entity
			// is left unchanged, and its state is not reset either.
			if(!reader.Read())
				return;

			// Null values map to string.Empty, the same as in Fill.
			entity.Manhomtdcm = (reader.IsDBNull(reader.GetOrdinal("manhomtdcm")))?string.Empty:(System.String)reader["manhomtdcm"];
			// The original key is reset to the stored value, so later deletes and updates find the
			// refreshed row.
			entity.OriginalManhomtdcm = (reader.IsDBNull(reader.GetOrdinal("manhomtdcm")))?string.Empty:(System.String)reader["manhomtdcm"];
			// A null name becomes string.Empty.
			entity.T_nhomtdcm = (reader.IsDBNull(reader.GetOrdinal("t_nhomtdcm")))?string.Empty:(System.String)reader["t_nhomtdcm"];
			// Clears the change state, so the refreshed entity counts as unchanged.
			entity.AcceptChanges();
		}
		#endregion
		
		#region Fill By DataSet
		/// <summary>
		/// 	Refreshes the <see cref="solletix.Renromex.Entities.NhomTDCM"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet">DataSet instance.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.NhomTDCM"/> object to refresh.</param>
		/// <remarks>
		/// Use if you want a typed collection returned instead of raw data.
		/// We don't generate providers for views and hence you will find this useful for View implementations.
		/// </remarks>
		public static void RefreshEntity(DataSet dataSet, NhomTDCM entity)
		{
			// Returns with no change when the data set is null, has no tables, or its first table
			// has no rows. A null entity is also ignored.
			if (dataSet == null || entity == null || dataSet.Tables.Count < 1 || dataSet.Tables[0].Rows.Count == 0)
				return;			

			// Only the first row of the first table is used. Any further rows or tables are
			// ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// A DBNull key becomes string.Empty. The cast throws if the column holds a value that
			// is not a string.
			entity.Manhomtdcm = (dataRow["manhomtdcm"] == DBNull.Value) ? string.Empty : (System.String)dataRow["manhomtdcm"];
			// Keeps the original key in step with the loaded key so later deletes and updates use
			// it.
			entity.OriginalManhomtdcm = (dataRow["manhomtdcm"] == DBNull.Value) ? string.Empty : (System.String)dataRow["manhomtdcm"];
			// A null name becomes string.Empty, the same as in the reader overloads.
			entity.T_nhomtdcm = (dataRow["t_nhomtdcm"] == DBNull.Value) ? string.Empty : (System.String)dataRow["t_nhomtdcm"];
			// Marks the entity unchanged after the load.
			entity.AcceptChanges();
		}
		#endregion
	}
}
