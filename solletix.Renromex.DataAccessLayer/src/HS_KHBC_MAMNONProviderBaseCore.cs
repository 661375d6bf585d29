#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="HS_KHBC_MAMNONProviderBase"/> implementation.
	/// It exposes methods to retrieve and change data using both the Command Pattern methods and
	/// a set of CRUD Wrapper methods that internally use the Command Pattern methods.
	/// This class must be inherited by a class that provides implementations for
	/// the abstract methods specified within.
	/// This class provides methods to get data from the underlying data store through the generated stored procedures, as well as pass-through methods to call these methods through SQL.
	/// Use this class to execute commands and stored procedures, and to translate DataSets and IDataReaders into
	/// collections of <see cref="HS_KHBC_MAMNON"/> objects; <see cref="TList<HS_KHBC_MAMNON>"/> when pulling multiple records.
	///</summary>
	public abstract class HS_KHBC_MAMNONProviderBaseCore
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="HS_KHBC_MAMNONProviderBaseCore"/> instance.
		///</summary>
		protected HS_KHBC_MAMNONProviderBaseCore()
		{
		}
		#endregion Constructors

		#region Helper Get Methods

		#region GetAll

		/// <summary>
		/// 
		/// 	<para>Gets All rows from the datasource with paging, and returns the rows as a TList&lt;HS_KHBC_MAMNON&gt;
		/// 	with the table's PrimaryKey columns loaded into the <see cref="HS_KHBC_MAMNON.ID"/> property..</para>
		/// 	<para>Use the 'out count' parameter to determine how many items there are in total</para>
		///</summary>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>A TList&lt;HS_KHBC_MAMNON&gt; class.</returns>
		public solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetAll(int start, int pageLength, out int count)
		{			
			// A null transaction manager means the call does not run inside a caller's
			// transaction.
			return GetAll(null, start, pageLength, out count);
		} 
		
		/// <summary>
		/// Gets All rows from the datasource with paging as a TList&lt;HS_KHBC_MAMNON&gt; class.
		///</summary>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A TList&lt;HS_KHBC_MAMNON&gt; class.</returns>
		public solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetAll(int start, int pageLength)
		{
			// The total row count is not returned by this overload, so the out value is discarded.
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All rows from the datasource as a TList&lt;HS_KHBC_MAMNON&gt; class.
		///</summary>
		/// <returns>An TList&lt;T&gt; class.</returns>
		public solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetAll()
		{
			int count = -1;
			// A start of 0 with Int32.MaxValue as the page length returns every row as a single
			// page.
			return GetAll(0, Int32.MaxValue, out count);
		} 
		
		/// <summary>
		/// 
		/// 	<para>Gets All rows from the datasource and returns the rows as a TList&lt;HS_KHBC_MAMNON&gt;
		/// 	with the table's PrimaryKey columns loaded into the <see cref="HS_KHBC_MAMNON.ID"/> property..</para>
		/// 	<para>Use the 'out count' parameter to determine how many items there are in total</para>
		///</summary>
		/// <param name="transactionManager">A transaction manager</param>
		/// <returns>A TList&lt;HS_KHBC_MAMNON&gt; class.</returns>
		public solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// This uses the same all-rows paging as the overload without a transaction, but inside
			// the given transaction.
			return GetAll(transactionManager, 0, Int32.MaxValue, out count);
		}

		/// <summary>
		/// 
		/// 	<para>Gets All rows from the datasource with paging, and returns the rows as a TList&lt;HS_KHBC_MAMNON&gt;
		/// 	with the table's PrimaryKey columns loaded into the <see cref="HS_KHBC_MAMNON.ID"/> property..</para>
		/// 	<para>Use the 'out count' parameter to determine how many items there are in total</para>
		///</summary>
		/// <param name="transactionManager">A transaction manager</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A TList&lt;HS_KHBC_MAMNON&gt; class.</returns>
		public solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// 
		/// 	<para>Gets All rows from the datasource with paging, and returns the rows as a TList&lt;HS_KHBC_MAMNON&gt;
		/// 	with the table's PrimaryKey columns loaded into the <see cref="HS_KHBC_MAMNON.ID"/> property..</para>
		/// 	<para>Use the 'out count' parameter to determine how many items there are in total</para>
		///</summary>
		/// <param name="transactionManager">A transaction manager object to include</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">The total number of items in the datasource, useful for paging records.</param>
		/// <returns>A TList&lt;HS_KHBC_MAMNON&gt; class.</returns>
		/// <remarks>This function retrieves ALL records from the HS_KHBC_MAMNON table, be sure to include paging and record counting.</remarks>
		public abstract solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion

		#region GetDataSQL

		/// <summary>
		/// Gets a System.Data.IDataReader _table.
		///</summary>
		/// <returns>A Dataset with the results from the sql command.</returns>
		public solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetDataSQL(string whereClause,string orderBy)
		{
			int count = -1;
			// A start of 0 with Int32.MaxValue as the page length applies the filter and sort
			// without limiting the number of rows.
			return GetDataSQL(whereClause,orderBy, 0, Int32.MaxValue, out count);
		} 
		
		///<summary>
		/// This method executes a Select Query which is used to get data from HS_KHBC_MAMNON table.
		///</summary>
		/// <param name="whereClause">A string specifying the filter criteria for the WHERE portion of the query.</param>
		/// <param name="orderBy">Dynamically concatenate an ORDER BY clause to the query.</param>
		/// <returns>A Dataset with the results from the sql command.</returns>
		public solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The total row count is discarded, and no transaction is used.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		} 
		
		/// <summary>
		/// Gets a System.Data.IDataReader _table.
		///</summary>
		/// <returns>A Dataset with the results from the sql command.</returns>
		public solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetDataSQL(TransactionManager transactionManager,string whereClause,string orderBy)
		{
			int count = -1;
			// All matching rows are returned as one page within the given transaction.
			return GetDataSQL(transactionManager, whereClause,orderBy, 0, Int32.MaxValue, out count);
		} 

		///<summary>
		/// This method executes a Select Query which is used to get data from HS_KHBC_MAMNON table.
		///</summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="whereClause">A string specifying the filter criteria for the WHERE portion of the query.</param>
		/// <param name="orderBy">Dynamically concatenate an ORDER BY clause to the query.</param>
		/// <returns>A Dataset with the results from the sql command.</returns>
		public solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetDataSQL(TransactionManager transactionManager,string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		} 
		
		/// <summary>
		/// Gets a System.Data.IDataReader _table.
		///</summary>
		/// <returns>A Dataset with the results from the sql command.</returns>
		public solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetDataSQL(string whereClause,string orderBy,  int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		} 
		
		/// <summary>
		/// This method executes a Select Query which is used to get data from HS_KHBC_MAMNON table.
		///</summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="whereClause">A string specifying the filter criteria for the WHERE portion of the query.</param>
		/// <param name="orderBy">Dynamically concatenate an ORDER BY clause to the query.</param>
		/// <param name="start">The starting index of the records to retrieve.</param>
        /// <param name="pageLength">The number of records in the page.</param>
        /// <param name="count">The total number of items in the datasource, useful for paging records.</param>
		/// <returns>A Dataset with the results from the sql command.</returns>
		/// <remarks>This function provides a way to make use of SQL clauses to retrieve data from the table, be sure to include paging and record counting.</remarks>
		public abstract solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion


		#region GetPaged

		/// <summary>
		/// Gets a count of rows in the datasource
		///</summary>
		/// <returns>An int representing the number of rows in the datasource.</returns>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Columns/Value pairing is Column/Value:ColumnNoSpaces
		/// The .ToString() equivalent of the DateTime.MinValue is 1/1/0001 12:00:00 AM
		/// PagingSamples
		/// "LastName=SomeName e" - Does a BeginsWith		
		/// ":LastName=Some" - Doesn't do a beginswith, Adds the '%' after the Some
		/// "LastName=Name e:FirstName=:FirstName=a" - Mulitple column filter test
		/// ":ProductName=C OR :ProductName=A" - Multiple Same Columns
		/// "UnitPrice=12.2200" - Test to see if decimal works (It did, HUZZAH!)
		/// "SupplierID=2" - INT test
		///</remarks>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 asks for no rows, so only the total matching the filter is
			// wanted. The same value is written to the out parameter and returned.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		
		/// <summary>
		/// Gets all rows from the datasource and returns them in a TList&lt;HS_KHBC_MAMNON&gt;.
		///</summary>
		/// <returns>A TList&lt;HS_KHBC_MAMNON&gt; class.</returns>
		public solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetPaged()
		{
			int count = -1;
			// A null filter and sort with a start of 0 and Int32.MaxValue pages through the whole
			// table.
			return GetPaged(null, null, 0, Int32.MaxValue, out count);
		}
					
		/// <summary>
		/// 
		/// 	<para>Gets a page of rows from the datasource and returns the rows in a
		/// 	TList&lt;HS_KHBC_MAMNON&gt;
		/// 	with the table's PrimaryKey columns loaded into the <see cref="HS_KHBC_MAMNON.ID"/> property.</para>
		/// 	<para>Use the 'out count' parameter to determine how many items there are in total</para>
		///</summary>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">Total number of rows</param>
		/// <returns>A TList&lt;HS_KHBC_MAMNON&gt; class.</returns>
		/// <remarks>This function retrieves records from the HS_KHBC_MAMNON table in parts, be sure to include paging and record counting.</remarks>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Columns/Value pairing is Column/Value:ColumnNoSpaces
		/// The .ToString() equivalent of the DateTime.MinValue is 1/1/0001 12:00:00 AM
		/// PagingSamples
		/// "LastName=SomeName e" - Does a BeginsWith		
		/// ":LastName=Some" - Doesn't do a beginswith, Adds the '%' after the Some
		/// "LastName=Name e:FirstName=:FirstName=a" - Mulitple column filter test
		/// ":ProductName=C OR :ProductName=A" - Multiple Same Columns
		/// "UnitPrice=12.2200" - Test to see if decimal works (It did, HUZZAH!)
		/// "SupplierID=2" - INT test
		///</remarks>
		public solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetPaged(int start, int pageLength, out int count)
		{
			// A null filter and sort means paging runs over the whole table in the store's default
			// order.
			return GetPaged(null, null, start, pageLength, out count);
		} 
				
		/// <summary>
		/// 
		/// 	<para>Gets a page of rows from the datasource and returns the rows in a
		/// 	TList&lt;HS_KHBC_MAMNON&gt;
		/// 	with the table's PrimaryKey columns loaded into the <see cref="HS_KHBC_MAMNON.ID"/> property..</para>
		/// 	<para>Use the 'out count' parameter to determine how many items there are in total</para>
		///</summary>
		/// <param name="whereClause"></param>
		/// <param name="orderBy"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">Total number of rows</param>
		/// <returns>A TList&lt;HS_KHBC_MAMNON&gt; class.</returns>
		/// <remarks>This function retrieves records from the HS_KHBC_MAMNON table in parts, be sure to include paging and record counting.</remarks>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Columns/Value pairing is Column/Value:ColumnNoSpaces
		/// The .ToString() equivalent of the DateTime.MinValue is 1/1/0001 12:00:00 AM
		/// PagingSamples
		/// "LastName=SomeName e" - Does a BeginsWith		
		/// ":LastName=Some" - Doesn't do a beginswith, Adds the '%' after the Some
		/// "LastName=Name e:FirstName=:FirstName=a" - Mulitple column filter test
		/// ":ProductName=C OR :ProductName=A" - Multiple Same Columns
		/// "UnitPrice=12.2200" - Test to see if decimal works (It did, HUZZAH!)
		/// "SupplierID=2" - INT test
		///</remarks>
		public solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		} 
		
		/// <summary>
		/// 
		/// 	<para>Gets a page of rows from the datasource and returns the rows in a
		/// 	TList&lt;HS_KHBC_MAMNON&gt;
		/// 	with the table's PrimaryKey columns loaded into the <see cref="HS_KHBC_MAMNON.ID"/> property.</para>
		/// 	<para>Use the 'out count' parameter to determine how many items there are in total</para>
		///</summary>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A TList&lt;HS_KHBC_MAMNON&gt; class.</returns>
		/// <remarks>This function retrieves records from the HS_KHBC_MAMNON table in parts, be sure to include paging and record counting.</remarks>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Columns/Value pairing is Column/Value:ColumnNoSpaces
		/// The .ToString() equivalent of the DateTime.MinValue is 1/1/0001 12:00:00 AM
		/// PagingSamples
		/// "LastName=SomeName e" - Does a BeginsWith		
		/// ":LastName=Some" - Doesn't do a beginswith, Adds the '%' after the Some
		/// "LastName=Name e:FirstName=:FirstName=a" - Mulitple column filter test
		/// ":ProductName=C OR :ProductName=A" - Multiple Same Columns
		/// "UnitPrice=12.2200" - Test to see if decimal works (It did, HUZZAH!)
		/// "SupplierID=2" - INT test
		///</remarks>
		public solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetPaged(int start, int pageLength)
		{
			// The total row count is discarded.
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		} 
		
		/// <summary>
		/// Gets a page of rows from the datasource and returns it as an TList&lt; HS_KHBC_MAMNON &gt; class.
		///</summary>
		/// <param name="orderBy">A string specifying the sort criteria for the query</param>
		/// <returns>An TList&lt; HS_KHBC_MAMNON &gt; class.</returns>
		public solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 
		/// 	<para>Gets a page of rows from the datasource and returns the rows in a
		/// 	TList&lt;HS_KHBC_MAMNON&gt;
		/// 	with the table's PrimaryKey columns loaded into the <see cref="HS_KHBC_MAMNON.ID"/> property.</para>
		/// 	<para>Use the 'out count' parameter to determine how many items there are in total</para>
		///</summary>
		/// <param name="transactionManager"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A TList&lt;HS_KHBC_MAMNON&gt; class.</returns>
		/// <remarks>This function retrieves records from the HS_KHBC_MAMNON table in parts, be sure to include paging and record counting.</remarks>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Columns/Value pairing is Column/Value:ColumnNoSpaces
		/// The .ToString() equivalent of the DateTime.MinValue is 1/1/0001 12:00:00 AM
		/// PagingSamples
		/// "LastName=SomeName e" - Does a BeginsWith		
		/// ":LastName=Some" - Doesn't do a beginswith, Adds the '%' after the Some
		/// "LastName=Name e:FirstName=:FirstName=a" - Mulitple column filter test
		/// ":ProductName=C OR :ProductName=A" - Multiple Same Columns
		/// "UnitPrice=12.2200" - Test to see if decimal works (It did, HUZZAH!)
		/// "SupplierID=2" - INT test
		///</remarks>
		public solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause,orderBy,start, pageLength, out count);
		} 

		/// <summary>
		/// 
		/// 	<para>Gets a page of rows from the datasource and returns the rows in a
		/// 	TList&lt;HS_KHBC_MAMNON&gt;
		/// 	with the table's PrimaryKey columns loaded into the <see cref="HS_KHBC_MAMNON.ID"/> property.</para>
		/// 	<para>Use the 'out count' parameter to determine how many items there are in total</para>
		///</summary>
		/// <param name="transactionManager"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A TList&lt;HS_KHBC_MAMNON&gt; class.</returns>
		/// <remarks>This function retrieves records from the HS_KHBC_MAMNON table in parts, be sure to include paging and record counting.</remarks>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Columns/Value pairing is Column/Value:ColumnNoSpaces
		/// The .ToString() equivalent of the DateTime.MinValue is 1/1/0001 12:00:00 AM
		/// PagingSamples
		/// "LastName=SomeName e" - Does a BeginsWith		
		/// ":LastName=Some" - Doesn't do a beginswith, Adds the '%' after the Some
		/// "LastName=Name e:FirstName=:FirstName=a" - Mulitple column filter test
		/// ":ProductName=C OR :ProductName=A" - Multiple Same Columns
		/// "UnitPrice=12.2200" - Test to see if decimal works (It did, HUZZAH!)
		/// "SupplierID=2" - INT test
		///</remarks>
		public solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A null filter and sort page over every row within the given transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 
		/// 	<para>Gets a page of rows from the datasource and returns the rows in a
		/// 	TList&lt;HS_KHBC_MAMNON&gt;
		/// 	with the table's PrimaryKey columns loaded into the <see cref="HS_KHBC_MAMNON.ID"/> property.</para>
		/// 	<para>Use the 'out count' parameter to determine how many items there are in total</para>
		///</summary>
		/// <param name="transactionManager"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A TList&lt;HS_KHBC_MAMNON&gt; class.</returns>
		/// <remarks>This function retrieves records from the HS_KHBC_MAMNON table in parts, be sure to include paging and record counting.</remarks>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Columns/Value pairing is Column/Value:ColumnNoSpaces
		/// The .ToString() equivalent of the DateTime.MinValue is 1/1/0001 12:00:00 AM
		/// PagingSamples
		/// "LastName=SomeName e" - Does a BeginsWith		
		/// ":LastName=Some" - Doesn't do a beginswith, Adds the '%' after the Some
		/// "LastName=Name e:FirstName=:FirstName=a" - Mulitple column filter test
		/// ":ProductName=C OR :ProductName=A" - Multiple Same Columns
		/// "UnitPrice=12.2200" - Test to see if decimal works (It did, HUZZAH!)
		/// "SupplierID=2" - INT test
		///</remarks>
		public solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 
		/// 	<para>Gets a page of rows from the datasource with paging, and returns the rows as a TList&lt;HS_KHBC_MAMNON&gt;
		/// 	with the table's PrimaryKey columns loaded into the <see cref="HS_KHBC_MAMNON.ID"/> property..</para>
		/// 	<para>Use the 'out count' parameter to determine how many items there are in total</para>
		///</summary>
		/// <param name="transactionManager">A transaction manager object to include</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">The total number of items in the datasource, useful for paging records.</param>
		/// <returns>A TList&lt;HS_KHBC_MAMNON&gt; class.</returns>
		/// <remarks>This function retrieves records from the HS_KHBC_MAMNON table in parts, be sure to include paging and record counting.</remarks>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Columns/Value pairing is Column/Value:ColumnNoSpaces
		/// The .ToString() equivalent of the DateTime.MinValue is 1/1/0001 12:00:00 AM
		/// PagingSamples
		/// "LastName=SomeName e" - Does a BeginsWith		
		/// ":LastName=Some" - Doesn't do a beginswith, Adds the '%' after the Some
		/// "LastName=Name e:FirstName=:FirstName=a" - Mulitple column filter test
		/// ":ProductName=C OR :ProductName=A" - Multiple Same Columns
		/// "UnitPrice=12.2200" - Test to see if decimal works (It did, HUZZAH!)
		/// "SupplierID=2" - INT test
		///</remarks>
		public abstract solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion

		#region BulkInsert
		
		/// <summary>
		/// Bulk Save this Collection to a SQL Server table. 
		/// </summary>
		/// <remarks>
		/// This is a direct copy operation.  A 'for each' iteration is performed on on
		/// the collection and each entity will be copied over to the SQL Server table that
		/// 's been mapped to the 'HS_KHBC_MAMNON' table.
		/// </remarks>
		public void BulkInsert(TList<HS_KHBC_MAMNON> entities)
		{
			// A null transaction manager means the bulk copy does not enlist in a caller's
			// transaction.
			BulkInsert(null, entities);
		} 
		
		/// <summary>
		/// Bulk Save this Collection to a SQL Server table. 
		/// </summary>
		/// <remarks>
		/// This is a direct copy operation.  A 'for each' iteration is performed on on
		/// the collection and each entity will be copied over to the SQL Server table that
		/// 's been mapped to the 'HS_KHBC_MAMNON' table.
		/// </remarks>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<HS_KHBC_MAMNON> entities);

		#endregion
		
		#endregion

		#region Helper Insert Methods
		
		
		/// <summary>
		/// Enlist in a TransactionManager if one was passed in.
		/// Insert a record into the HS_KHBC_MAMNON table.
		/// </summary>
		/// <param name="entity">The <see cref="HS_KHBC_MAMNON"/> object to insert.</param>
		/// <returns>
		/// A bool indicating if the operation was successful.
		/// </returns>
		/// <remarks>
		///  Insert a record into the HS_KHBC_MAMNON table.
		/// </remarks>
		public bool Insert(HS_KHBC_MAMNON entity)
		{
			// A null transaction manager means the insert runs outside any caller transaction.
			return Insert(null, entity);
		}
		
		/// <summary>
		/// Enlist in a TransactionManager if one was passed in.
		/// Insert a record into the HS_KHBC_MAMNON table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> to create an ADO.NET transaction with.</param>
		/// <param name="entity">The <see cref="HS_KHBC_MAMNON"/> object to insert.</param>
		/// <returns>A bool indicating if the operation was successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, HS_KHBC_MAMNON entity);
		
		/// <summary>
		/// Insert a collection of <see cref="HS_KHBC_MAMNON"/> objects into the HS_KHBC_MAMNON table.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="HS_KHBC_MAMNON"/> objects to insert.</param>
		/// <returns>The number of rows affected.</returns>
		public int Insert(TList<HS_KHBC_MAMNON> entityCollection)
		{
			// Only entities in the Added state are inserted. See the transactional overload.
			return Insert(null,entityCollection);
		}		
		
		/// <summary>
		/// Enlist in a TransactionManager if one was passed in.
		/// Insert a collection of <see cref="HS_KHBC_MAMNON"/> objects into the HS_KHBC_MAMNON table.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="HS_KHBC_MAMNON"/> objects to insert.</param>
		/// <returns>The number of rows affected.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> to create an ADO.NET transaction with.</param>
		public int Insert(TransactionManager transactionManager, TList<HS_KHBC_MAMNON> entityCollection)
		{
			// This counts only the inserts that report success, so it can be lower than the
			// collection size.
			int count = 0;
			// A null collection throws when enumerated. An empty one returns 0.
			foreach(HS_KHBC_MAMNON entity in entityCollection)
			{
                // Entities in any state other than Added are skipped and not counted, so this
                // method never re-inserts loaded or changed rows.
                if(entity.EntityState == EntityState.Added)
				if(this.Insert(transactionManager, entity))
					count++;
			}
			return count;
		}
		
		#endregion
		
		#region Helper Save Methods
		
		/// <summary>
		/// Update all changes to the Database, if the primary key for the datasource is changed
		/// then a Save (Insert Operation) will be executed.
		/// </summary>
		/// <param name="entity">The <see cref="HS_KHBC_MAMNON"/> object to Save.</param>
		/// <returns>A boolean indicating if a save operation is successful.</returns>
		public bool Update(HS_KHBC_MAMNON entity)
		{
			// A null transaction manager means the update runs outside any caller transaction.
			return Update(null, entity);
		}		
		
		/// <summary>
		/// Update all changes to the Database.
		/// Enlist in a TransactionManager if one was passed in.
		/// </summary>
		/// <param name="transactionManager">The <c>TransactionManager</c> object.</param>
		/// <param name="entity">The <see cref="HS_KHBC_MAMNON"/> object to update.</param>
		/// <returns>A boolean indicating if the update operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, HS_KHBC_MAMNON entity);
		
		/// <summary>
		/// Update all changes to the Database, if the primary key for the datasource is changed
		/// then a Save (Insert Operation) will be executed.
		/// Enlist in a TransactionManager if one was passed in.
		/// </summary>
		/// <param name="entityCollection">A collection of <see cref="HS_KHBC_MAMNON"/> objects.</param>
		/// <returns>Number of rows affected.</returns>	
		public int Update(TList<HS_KHBC_MAMNON> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// Update all changes to the Database, if the primary key for the datasource is changed
		/// then a Save (Insert Operation) will be executed.
		/// Enlist in a TransactionManager if one was passed in.
		/// </summary>
		/// <param name="transactionManager">The <c>TransactionManager</c> object.</param>
		/// <param name="entityCollection">A collection of <see cref="HS_KHBC_MAMNON"/> objects.</param>
		/// <returns>Number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<HS_KHBC_MAMNON> entityCollection)
		{
			// This counts only the updates that report success.
			int count = 0;
			foreach(HS_KHBC_MAMNON entity in entityCollection)
			{
                // Only Changed entities are sent. Added, Deleted and Unchanged ones are ignored
                // here and need Save or Insert/Delete.
                if (entity.EntityState == EntityState.Changed)
                {
                    if (this.Update(transactionManager, entity))
                        count++;
                }
            }
			return count;
		}	
		
		/// <summary>
		/// This will Save (Insert or Delete) the entity to the database using the current EntityState setting.
		/// EntityState.Added - A new record will be inserted.
		/// EntityState.Changed - A record will be updated.
		/// EntityState.Deleted - A record will be deleted.
		/// EntityState.Unchanged - No transaction will take place.
		/// </summary>
		/// <param name="entity">The <see cref="HS_KHBC_MAMNON"/> object to Save.</param>
		public void Save(HS_KHBC_MAMNON entity)
		{
			// A null transaction manager means the save runs outside any caller transaction.
			Save(null, entity);
		}
		
		/// <summary>
		/// This will Save (Insert or Delete) the entity to the database using the current EntityState setting.
		/// EntityState.Added - A new record will be inserted.
		/// EntityState.Changed - A record will be updated.
		/// EntityState.Deleted - A record will be deleted.
		/// EntityState.Unchanged - No transaction will take place.
		/// Enlist in a TransactionManager if one was passed in.
		/// </summary>
		/// <param name="transactionManager">The <c>TransactionManager</c> object.</param>
		/// <param name="entity">The <see cref="HS_KHBC_MAMNON"/> object to Save.</param>
		public void Save(TransactionManager transactionManager, HS_KHBC_MAMNON entity)
		{
            // Unchanged entities, and any state not listed below, cause no database call. The
            // success results of Insert, Update and Delete are not returned to the caller.
            switch (entity.EntityState)
            {
                case EntityState.Added:
                    {
                        this.Insert(transactionManager, entity);
                        break;
                    }
                case EntityState.Changed:
                    {
                        this.Update(transactionManager, entity);
                        break;
                    }
                case EntityState.Deleted:
                    {
                        // The delete targets OriginalID, so it removes the row as it was loaded
                        // even if ID was edited.
                        this.Delete(transactionManager, entity);
                        break;
                    }
            }
		}

		/// <summary>
		/// This will Save (Insert or Delete) the entity to the database using the current EntityState setting.
		/// EntityState.Added - A new record will be inserted.
		/// EntityState.Changed - A record will be updated.
		/// EntityState.Deleted - A record will be deleted.
		/// EntityState.Unchanged - No transaction will take place.
		/// </summary>
		/// <param name="entityCollection">The list of <see cref="HS_KHBC_MAMNON"/> objects to Save.</param>
		public void Save(TList<HS_KHBC_MAMNON> entityCollection)
		{
			// A null transaction manager means each save runs outside any caller transaction.
			Save(null, entityCollection);
		}

		/// <summary>
		/// This will Save (Insert or Delete) the entity to the database using the current EntityState setting.
		/// EntityState.Added - A new record will be inserted.
		/// EntityState.Changed - A record will be updated.
		/// EntityState.Deleted - A record will be deleted.
		/// EntityState.Unchanged - No transaction will take place.
		/// Enlist in a TransactionManager if one was passed in.
		/// </summary>
		/// <param name="transactionManager">The <c>TransactionManager</c> object.</param>
		/// <param name="entityCollection">The list of <see cref="HS_KHBC_MAMNON"/> objects to Save.</param>
		public void Save(TransactionManager transactionManager, TList<HS_KHBC_MAMNON> entityCollection)
		{
            // DeletedItems holds entities taken out of the collection. They no longer appear in
            // the second loop, so they have to be deleted here.
            foreach (HS_KHBC_MAMNON entity in entityCollection.DeletedItems)
            {
                this.Delete(transactionManager, entity);
            }
			// The removed entities are deleted first, then the ones still in the collection are saved.
			// Both passes use the same transaction manager, so they commit or roll back together
			// when one is given.
			foreach(HS_KHBC_MAMNON entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}

            // Clearing the list after deleting stops a second Save from sending the same deletes
            // again. If a delete throws, this line is never reached and the items stay queued.
            entityCollection.DeletedItems.Clear();
		}

		#endregion

		#region Helper Delete Methods
		
		
		/// <summary>
		/// Enlist in a TransactionManager if one was passed in.
		/// Deletes a row from the HS_KHBC_MAMNON table.
		/// </summary>
		/// <param name="entity">The <see cref="HS_KHBC_MAMNON"/> object to delete.</param>
		/// <returns>A bool indicating if the operation was successful.</returns>
		public bool Delete(HS_KHBC_MAMNON entity)
		{
			// The delete is keyed on OriginalID, the key as read from the store, not on the
			// possibly edited ID. No transaction is passed, so this always runs outside any caller
			// transaction.
			return Delete(entity.OriginalID);
		}
		
		/// <summary>
		/// Enlist in a TransactionManager if one was passed in.
		///  Delete a record from the HS_KHBC_MAMNON table;
		/// Overloaded.
		/// </summary>
		/// <param name="id">A unique identifier that references the record to delete.</param>
		/// <returns>A bool indicating if the operation was successful.</returns>
		public bool Delete(long id)
		{
			// A null transaction manager means the delete runs outside any caller transaction.
			return Delete(null, id);
		}	
		
		/// <summary>
		/// Enlist in a TransactionManager if one was passed in.
		/// Delete a record from the HS_KHBC_MAMNON table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> to create an ADO.NET transaction with.</param>
		/// <param name="id">A unique identifier that references the record to delete.</param>
		/// <returns>A bool indicating if the operation was successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long id);
				
		/// <summary>
		/// Deletes a list of <see cref="HS_KHBC_MAMNON"/> objects, enlisting in a transaction if one is passed in.
		/// </summary>	
		/// <param name="entityCollection">A collection of entities to Delete.</param>
		/// <returns>The number of records deleted from the collection.</returns>
		public int Delete(TList<HS_KHBC_MAMNON> entityCollection)
		{
			// A null transaction manager means each delete runs outside any caller transaction.
			return Delete(null, entityCollection);
		}
				
		/// <summary>
		/// Enlist in a TransactionManager if one was passed in.
		/// Deletes a list of <see cref="HS_KHBC_MAMNON"/> objects.
		/// </summary>
		/// <param name="entityCollection">A collection of entities to Delete.</param>
		/// <returns>The number of records deleted from the collection.</returns>
		/// <param name="transactionManager">The <c>TransactionManager</c> object.</param>
		public int Delete(TransactionManager transactionManager, TList<HS_KHBC_MAMNON> entityCollection)
		{
			// This counts only the deletes that report success. Entities are deleted whatever
			// their EntityState.
			int count = 0;
			foreach (HS_KHBC_MAMNON entity in entityCollection)
			{
				// Each delete uses the entity's OriginalID within the given transaction.
				if (this.Delete(transactionManager, entity))
					count += 1;
			}
			return count;
		}
		
		/// <summary>
		/// Enlist in a TransactionManager if one was passed in.
		/// Deletes a row from the HS_KHBC_MAMNON table.
		/// </summary>
		/// <param name="entity">The <see cref="HS_KHBC_MAMNON"/> object to delete.</param>
		/// <returns>A bool indicating if the operation was successful.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> to create an ADO.NET transaction with.</param>
		public bool Delete(TransactionManager transactionManager, HS_KHBC_MAMNON entity)
		{
			// OriginalID is used so that an entity whose ID was changed in memory still deletes
			// the stored row it came from.
			return Delete(transactionManager, entity.OriginalID);
		}		
		
		#endregion
		
		#region Helper Functions
        /// <summary>
		/// Fill a TList&lt;HS_KHBC_MAMNON&gt; From a SqlDataReader.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> instance to read from.</param>
		/// <param name="rows">The TList&lt;HS_KHBC_MAMNON&gt; to fill.</param>
		/// <param name="start">Row number to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A count of the rows added to the TList&lt;HS_KHBC_MAMNON&gt;.</returns>
		public static solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> Fill(IDataReader reader, solletix.Renromex.Entities.TList<HS_KHBC_MAMNON> rows, int start, int pageLength)
		{
			// skip the rows 
			for (int i = 0; i < start; i++)
			{
				// The skipped rows are consumed from the reader. If the reader runs out before
				// reaching start, the list comes back unchanged, with no rows appended.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}

			// When pageLength is Int32.MaxValue, this reads until the reader is exhausted. For
			// example, a start of 20 with a pageLength of 10 adds rows 21 to 30, or fewer if the
			// data ends first.
			for (int i = 0; i < pageLength; i++)
			{		
				// A short final page is normal and simply stops the loop.
				if (!reader.Read())
					break; // we are done

				// New rows are appended to the list that was passed in, so existing items in it
				// are kept.
				HS_KHBC_MAMNON c = new HS_KHBC_MAMNON();
				// A NULL key becomes 0, which cannot be told apart from a stored 0.
				c.ID = (reader.IsDBNull(reader.GetOrdinal("ID")))?0L:(System.Int64)reader["ID"];
				// OriginalID is set from the same column so that later deletes find this row, even
				// if ID is edited afterwards.
				c.OriginalID = (reader.IsDBNull(reader.GetOrdinal("ID")))?0L:(System.Int64)reader["ID"];
				// The non-nullable columns ma_captruong and loai map NULL to 0. The nullable ones
				// keep null.
				c.Ma_captruong = (reader.IsDBNull(reader.GetOrdinal("ma_captruong")))?0:(System.Int32)reader["ma_captruong"];
				// The casts require the column types to match exactly, for example bigint for SLtu
				// and SLtoi, decimal for Soluong and bit for laheso. Any other type throws
				// InvalidCastException.
				c.SLtu = (reader.IsDBNull(reader.GetOrdinal("SLtu")))?null:(System.Int64?)reader["SLtu"];
				c.SLtoi = (reader.IsDBNull(reader.GetOrdinal("SLtoi")))?null:(System.Int64?)reader["SLtoi"];
				c.Ma_loainsu = (reader.IsDBNull(reader.GetOrdinal("ma_loainsu")))?null:(System.Int32?)reader["ma_loainsu"];
				c.Soluong = (reader.IsDBNull(reader.GetOrdinal("Soluong")))?null:(System.Decimal?)reader["Soluong"];
				c.Loai = (reader.IsDBNull(reader.GetOrdinal("loai")))?0:(System.Int32)reader["loai"];
				c.Laheso = (reader.IsDBNull(reader.GetOrdinal("laheso")))?null:(System.Boolean?)reader["laheso"];
				// AcceptChanges runs after every field is set, so the values just read form the
				// entity's baseline rather than pending edits.
				c.AcceptChanges();
				rows.Add(c);
			}
			
			// The same list instance that was passed in is returned.
			return rows;
		}	
		
		/// <summary>
		/// Refreshes the <see cref="HS_KHBC_MAMNON"/> object from the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="HS_KHBC_MAMNON"/> object to refresh.</param>
		public virtual void RefreshEntity(HS_KHBC_MAMNON entity)
		{
			// A null transaction manager means the refresh runs outside any caller transaction.
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="HS_KHBC_MAMNON"/> object from the datasource, enlisting in a transaction if one is passed in.
		/// </summary>
		/// <param name="transactionManager">The <c>TransactionManager</c> object.</param>
		/// <param name="entity">The <see cref="HS_KHBC_MAMNON"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, HS_KHBC_MAMNON entity);
		
		/// <summary>
		/// Refreshes the <see cref="HS_KHBC_MAMNON"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> that contains the next record set to read.</param>
		/// <param name="entity">The <see cref="HS_KHBC_MAMNON"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.HS_KHBC_MAMNON entity)
		{
			// A null reader or entity leaves everything as it is, with no exception.
			if (reader == null || entity == null) return;
			// Only the first row is read. If the reader is empty, the entity keeps its current
			// values and change state.
			if (reader.Read())
			{
				entity.ID = (reader.IsDBNull(reader.GetOrdinal("ID")))?0L:(System.Int64)reader["ID"];
				// OriginalID is reset to the stored key, so later deletes target the refreshed
				// row.
				entity.OriginalID = (reader.IsDBNull(reader.GetOrdinal("ID")))?0L:(System.Int64)reader["ID"];
				entity.Ma_captruong = (reader.IsDBNull(reader.GetOrdinal("ma_captruong")))?0:(System.Int32)reader["ma_captruong"];
				entity.SLtu = (reader.IsDBNull(reader.GetOrdinal("SLtu")))?null:(System.Int64?)reader["SLtu"];
				entity.SLtoi = (reader.IsDBNull(reader.GetOrdinal("SLtoi")))?null:(System.Int64?)reader["SLtoi"];
				entity.Ma_loainsu = (reader.IsDBNull(reader.GetOrdinal("ma_loainsu")))?null:(System.Int32?)reader["ma_loainsu"];
				entity.Soluong = (reader.IsDBNull(reader.GetOrdinal("Soluong")))?null:(System.Decimal?)reader["Soluong"];
				entity.Loai = (reader.IsDBNull(reader.GetOrdinal("loai")))?0:(System.Int32)reader["loai"];
				entity.Laheso = (reader.IsDBNull(reader.GetOrdinal("laheso")))?null:(System.Boolean?)reader["laheso"];
				// The refreshed values become the entity's baseline, discarding the record of
				// earlier in-memory edits.
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="HS_KHBC_MAMNON"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> that contains the next record set to read.</param>
		/// <param name="entity">The <see cref="HS_KHBC_MAMNON"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, solletix.Renromex.Entities.HS_KHBC_MAMNON entity)
		{
			// A missing dataset, a missing entity or a dataset with no tables leaves the entity
			// untouched.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0) return;
			// An empty first table also leaves the entity untouched.
			if (dataSet.Tables[0].Rows.Count == 0) return;
			// Only the first row of the first table is used. Any further rows or tables are
			// ignored.
			DataRow row = dataSet.Tables[0].Rows[0];
			// As with the reader overload, a NULL key and the non-nullable columns map to 0, and
			// the casts need exactly matching column types.
			entity.ID = (row.IsNull("ID"))?0L:(System.Int64)row["ID"];
			entity.OriginalID = (row.IsNull("ID"))?0L:(System.Int64)row["ID"];
			entity.Ma_captruong = (row.IsNull("ma_captruong"))?0:(System.Int32)row["ma_captruong"];
			entity.SLtu = (row.IsNull("SLtu"))?null:(System.Int64?)row["SLtu"];
			entity.SLtoi = (row.IsNull("SLtoi"))?null:(System.Int64?)row["SLtoi"];
			entity.Ma_loainsu = (row.IsNull("ma_loainsu"))?null:(System.Int32?)row["ma_loainsu"];
			entity.Soluong = (row.IsNull("Soluong"))?null:(System.Decimal?)row["Soluong"];
			entity.Loai = (row.IsNull("loai"))?0:(System.Int32)row["loai"];
			entity.Laheso = (row.IsNull("laheso"))?null:(System.Boolean?)row["laheso"];
			// The values from the row become the entity's baseline state.
			entity.AcceptChanges();
		}
				
		#endregion Helper Functions
	} // end class
} // end namespace
