#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="CHITIEU_TKProviderBase"/> implementation.
	/// It exposes properties and methods to manipulate items in the CHITIEU_TK table.
	///</summary>
	///<remarks>
	///	This class should not be used directly as some functionalities need a concrete implementation
	///  of the methods below. The class <see cref="CHITIEU_TKProviderBase"/> is derived from this class.
	///	<para>The following class have implemented this class: 
	/// CHITIEU_TKProviderBase.
	///	</para>
	///</remarks>
	///<seealso cref="CHITIEU_TKProviderBase"></seealso>
	public abstract class CHITIEU_TKProviderBaseCore
	{
		#region Constructors
		
		/// <summary>
		///		Protected constructor for the CHITIEU_TKProviderBaseCore Class which is used
		/// to instantiate this class, yet not allowing this class to be instantiated from outside.
		/// DO NOT expose this constructor outside this class.
		///</summary>
		protected CHITIEU_TKProviderBaseCore() {}		
		
		#endregion

		
		
		#region static Fill Methods
		/// <summary>
		///		Populates an <see cref="T:TList<CHITIEU_TK>"/> instance with data from the input <see cref="System.Data.IDataReader"/> instance. 
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to be used as the source of data.</param>
		/// <param name="rows">A <see cref="T:TList<CHITIEU_TK>"/> instance.</param>
		/// <param name="start">Row number at which to start reading the <paramref name="reader"/>.</param>
		/// <param name="pageLength">Number of rows to read from the <paramref name="reader"/>.</param>
		/// <returns>A <see cref="T:TList<CHITIEU_TK>"/>.</returns>
		public static TList<CHITIEU_TK> Fill(IDataReader reader, TList<CHITIEU_TK> rows, int start, int pageLength)
		{
			
			// skip the rows before the starting index
			for ( int i = 0; i < start; i++ )
			{
				// if we read all the rows before the startindex then return empty collection.
				if (!reader.Read())
					return rows;
			}
			
			// read until we have enough rows
			for (int i = 0; i < pageLength; i++)
			{
				// are there any more rows ?
				if (!reader.Read())
					break;
			
				// create a new instance
				CHITIEU_TK c = new CHITIEU_TK();
				// A NULL key is mapped to 0, so a row without a key produces an entity whose
				// Chitieuid is 0 rather than failing.
				c.Chitieuid = (reader["chitieuid"] == DBNull.Value) ? (int)0 : (int)reader["chitieuid"];
				// The original key is set from the same column so that later deletes and updates
				// address this row even if Chitieuid is edited afterwards.
				c.OriginalChitieuid = (reader["chitieuid"] == DBNull.Value) ? (int)0 : (int)reader["chitieuid"];
				c.Ten_chitieu = (reader["ten_chitieu"] == DBNull.Value) ? (string)null : (string)reader["ten_chitieu"];
				c.Tentat = (reader["tentat"] == DBNull.Value) ? (string)null : (string)reader["tentat"];
				c.Loaitk = (reader["loaitk"] == DBNull.Value) ? (string)null : (string)reader["loaitk"];
				// VisibleOrder is cast to byte?, so the column must hold a tinyint; a wider
				// integer type would throw an InvalidCastException here.
				c.VisibleOrder = (reader["VisibleOrder"] == DBNull.Value) ? (byte?)null : (byte?)reader["VisibleOrder"];
				c.Ghichu = (reader["ghichu"] == DBNull.Value) ? (string)null : (string)reader["ghichu"];
				c.RefTable = (reader["RefTable"] == DBNull.Value) ? (string)null : (string)reader["RefTable"];
				// AcceptChanges marks the freshly loaded entity as unchanged, so it is not picked
				// up as Added or Changed by Insert, Update or Save on the list.
				c.AcceptChanges();
				
				// The entity is appended to the caller's list, so rows already in it stay in place
				// ahead of the new page.
				rows.Add(c);
			} // for
			
			// If the reader holds fewer than start plus pageLength rows, only the rows that exist
			// are added. For example, with start 20, pageLength 10 and 25 rows, rows 21 to 25 are
			// added, five in all.
			return rows;
		}
		
		
		/// <summary>
		///		Refreshes the <see cref="CHITIEU_TK"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The DataReader object to be used to update the entity.</param>
		/// <param name="entity">The <see cref="CHITIEU_TK"/> object.</param>
		public static void RefreshEntity(IDataReader reader, CHITIEU_TK entity)
		{	
			// A null reader or entity is ignored without an exception, leaving the entity
			// unchanged.
			if (reader == null || entity == null)
				return;
		
			// advance to the first record. if there are none, leave the entity unchanged.
			if (!reader.Read())
				return;

			// Only the first record is read. Any further records in the reader are left unread.
			entity.Chitieuid = (reader["chitieuid"] == DBNull.Value) ? (int)0 : (int)reader["chitieuid"];
			// The original key is reset along with Chitieuid, so later key-based deletes and
			// updates target the refreshed row.
			entity.OriginalChitieuid = (reader["chitieuid"] == DBNull.Value) ? (int)0 : (int)reader["chitieuid"];
			entity.Ten_chitieu = (reader["ten_chitieu"] == DBNull.Value) ? (string)null : (string)reader["ten_chitieu"];
			entity.Tentat = (reader["tentat"] == DBNull.Value) ? (string)null : (string)reader["tentat"];
			entity.Loaitk = (reader["loaitk"] == DBNull.Value) ? (string)null : (string)reader["loaitk"];
			entity.VisibleOrder = (reader["VisibleOrder"] == DBNull.Value) ? (byte?)null : (byte?)reader["VisibleOrder"];
			entity.Ghichu = (reader["ghichu"] == DBNull.Value) ? (string)null : (string)reader["ghichu"];
			entity.RefTable = (reader["RefTable"] == DBNull.Value) ? (string)null : (string)reader["RefTable"];
			// AcceptChanges clears the tracked state after the refresh, so the entity counts as
			// unchanged, matching the database.
			entity.AcceptChanges();
		}
		
		/// <summary>
		///		Refreshes the <see cref="CHITIEU_TK"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The DataSet to be used to update the entity.</param>
		/// <param name="entity">The <see cref="CHITIEU_TK"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, CHITIEU_TK entity)
		{	
			// A missing DataSet, no tables, or an empty first table leaves the entity untouched;
			// only the first row of the first table is ever used.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;

			DataRow row = dataSet.Tables[0].Rows[0];
			entity.Chitieuid = (row["chitieuid"] == DBNull.Value) ? (int)0 : (int)row["chitieuid"];
			entity.OriginalChitieuid = (row["chitieuid"] == DBNull.Value) ? (int)0 : (int)row["chitieuid"];
			entity.Ten_chitieu = (row["ten_chitieu"] == DBNull.Value) ? (string)null : (string)row["ten_chitieu"];
			entity.Tentat = (row["tentat"] == DBNull.Value) ? (string)null : (string)row["tentat"];
			entity.Loaitk = (row["loaitk"] == DBNull.Value) ? (string)null : (string)row["loaitk"];
			entity.VisibleOrder = (row["VisibleOrder"] == DBNull.Value) ? (byte?)null : (byte?)row["VisibleOrder"];
			entity.Ghichu = (row["ghichu"] == DBNull.Value) ? (string)null : (string)row["ghichu"];
			entity.RefTable = (row["RefTable"] == DBNull.Value) ? (string)null : (string)row["RefTable"];
			// As with the reader overload, the refreshed entity is marked as unchanged.
			entity.AcceptChanges();
		}


		#endregion

		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entityCollection">The <see cref="CHITIEU_TK"/> datasource.</param>
		/// <returns>Returns the number of rows affected.</returns>
		/// <remarks>
		/// Use the <see cref="TList&lt;CHITIEU_TK&gt;.DeletedItems"/> property to get a list of modified rows. 
		/// </remarks>
		public int Delete(TList<CHITIEU_TK> entityCollection)
		{
			// The count holds only the deletes that report success, so it can be lower than the
			// collection size.
			int count = 0;
			foreach (CHITIEU_TK entity in entityCollection)
			{
				// Every entity in the collection is deleted regardless of its EntityState, unlike
				// Insert and Update on lists, which filter by state; the count holds only the
				// deletes that reported success.
				if (Delete(entity))
				{
					count ++;
				}
			}
			
			// An empty collection returns 0 and issues no deletes.
			return count;
		}
		
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="CHITIEU_TK"/> object.</param>
		/// <remarks>
		/// Deletes based on the <see cref="CHITIEU_TK"/> key.
		/// 
		/// Use the <see cref="TList&lt;CHITIEU_TK&gt;.DeletedItems"/> property to get a list of modified rows.
		/// </remarks>
		/// <returns>Returns <c>true</c> if operation suceeded.</returns>
		public bool Delete(CHITIEU_TK entity)
		{
			// OriginalChitieuid rather than Chitieuid is used as the key so that a changed key
			// value on the entity does not redirect the delete to a different row.
			return Delete(entity.OriginalChitieuid);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="chitieuid">. Primary Key.</param>
		/// <remarks>Deletes based on the <see cref="CHITIEU_TK"/> key.</remarks>
		/// <returns>Returns <c>true</c> if operation suceeded.</returns>
		public bool Delete(int chitieuid)
		{
			return Delete(null, chitieuid);
		}
		
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="CHITIEU_TK"/> datasource.</param>
		/// <returns>Returns the number of rows affected.</returns>
		/// <remarks>
		/// Use the <see cref="TList&lt;CHITIEU_TK&gt;.DeletedItems"/> property to get a list of modified rows.
		/// </remarks>
		public int Delete(TransactionManager transactionManager, TList<CHITIEU_TK> entityCollection)
		{
			int count = 0;
			foreach (CHITIEU_TK entity in entityCollection)
			{
				// Same as the overload without a transaction: no EntityState filter, and only
				// successful deletes are counted.
				if (Delete(transactionManager, entity))
				{
					count ++;
				}
			}
			
			return count;
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="CHITIEU_TK"/> object.</param>
		/// <remarks>
		/// Deletes based on the <see cref="CHITIEU_TK"/> key.
		/// </remarks>
		/// <returns>Returns <c>true</c> if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, CHITIEU_TK entity)
		{
			// Like the overload without a transaction, this deletes by the key the entity was
			// loaded with, not by its current Chitieuid.
			return Delete(transactionManager, entity.OriginalChitieuid);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="chitieuid">. Primary Key.</param>
		/// <remarks>Deletes based on the <see cref="CHITIEU_TK"/> key.</remarks>
		/// <returns>Returns <c>true</c> if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int chitieuid);
		#endregion Delete Methods
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <returns>Returns a TList of CHITIEU_TK objects.</returns>
		public TList<CHITIEU_TK> GetAll()
		{
			// The -1 is only an initial value required before the out call; the implementation
			// overwrites it.
			int count = -1;
			// A start of 0 with Int32.MaxValue as the page length acts as "no paging", returning
			// every row; the total count is discarded.
			return GetAll(0, System.Int32.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <param name="start">The zero-based record number to start from.</param>
		/// <param name="pageLength">The number of records to return starting from start. Must be greater than 0.</param>
		/// <returns>Returns a TList of CHITIEU_TK objects.</returns>
		public TList<CHITIEU_TK> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a TList of CHITIEU_TK objects.</returns>
		public TList<CHITIEU_TK> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Same as the overload without a transaction: Int32.MaxValue as the page length reads
			// every row.
			return GetAll(transactionManager, 0, System.Int32.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The zero-based record number to start from.</param>
		/// <param name="pageLength">The number of records to return starting from start. Must be greater than 0.</param>
		/// <returns>Returns a TList of CHITIEU_TK objects.</returns>
		public TList<CHITIEU_TK> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
					
		/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <param name="start">The zero-based record number to start from.</param>
		/// <param name="pageLength">The number of records to return starting from start. Must be greater than 0.</param>
		/// <param name="count">output parameter that contains the total record count in the database.</param>
		/// <returns>Returns a TList of CHITIEU_TK objects.</returns>
		public TList<CHITIEU_TK> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The zero-based record number to start from.</param>
		/// <param name="pageLength">The number of records to return starting from start. Must be greater than 0.</param>
		/// <param name="count">output parameter that contains the total record count in the database. Use -1 if you don't need the total item count.</param>
		/// <returns>Returns a TList of CHITIEU_TK objects.</returns>
		public abstract TList<CHITIEU_TK> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		#endregion
	
		#region Get By Foreign Key Functions
		#endregion
		
		#region Get By Index Functions
		#endregion
		
		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Custom Methods

		/// <summary>
		///	Gets a TList of CHITIEU_TK objects from the database.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute. Do not include the WHERE keyword.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute. Do not include the ORDER BY keyword.</param>
		/// <returns>Returns a TList of CHITIEU_TK objects from the database.</returns>
		public TList<CHITIEU_TK> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Start 0 and Int32.MaxValue as the page length request every row that matches
			// whereClause.
			return GetDataSQL(whereClause, orderBy, 0, Int32.MaxValue, out count);
		}
		
		
		/// <summary>
		///	Gets a TList of CHITIEU_TK objects from the database.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute. Do not include the WHERE keyword.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute. Do not include the ORDER BY keyword.</param>
		/// <param name="start">The paging start index to use.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a TList of CHITIEU_TK objects from the database.</returns>
		public TList<CHITIEU_TK> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		
		/// <summary>
		///	Gets a TList of CHITIEU_TK objects from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute. Do not include the WHERE keyword.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute. Do not include the ORDER BY keyword.</param>
		/// <returns>Returns a TList of CHITIEU_TK objects from the database.</returns>
		public TList<CHITIEU_TK> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Start 0 and Int32.MaxValue request every matching row inside the given transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, Int32.MaxValue, out count);
		}
		
		
		/// <summary>
		///	Gets a TList of CHITIEU_TK objects from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute. Do not include the WHERE keyword.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute. Do not include the ORDER BY keyword.</param>
		/// <param name="start">The paging start index to use.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a TList of CHITIEU_TK objects from the database.</returns>
		public TList<CHITIEU_TK> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
					
		/// <summary>
		///	Gets a TList of CHITIEU_TK objects from the database.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute. Do not include the WHERE keyword.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute. Do not include the ORDER BY keyword.</param>
		/// <param name="start">The paging start index to use.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The number of total rows that would be returned without paging.</param>
		/// <returns>Returns a TList of CHITIEU_TK objects from the database.</returns>
		public TList<CHITIEU_TK> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
				
		/// <summary>
		///	Gets a TList of CHITIEU_TK objects from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute. Do not include the WHERE keyword.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute. Do not include the ORDER BY keyword.</param>
		/// <param name="start">The paging start index to use.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The number of total rows that would be returned without paging.</param>
		/// <returns>Returns a TList of CHITIEU_TK objects from the database.</returns>
		public abstract TList<CHITIEU_TK> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion "Custom Methods"
		
		#region Paged Methods

		/// <summary>
		///	Gets a TList of CHITIEU_TK objects from the database.
		/// </summary>
		/// <returns>Returns a TList of CHITIEU_TK objects from the database.</returns>		
		public TList<CHITIEU_TK> GetPaged()
		{
			int count = -1;
			// Null WHERE and ORDER BY clauses with start 0 and Int32.MaxValue as the page length
			// request every row unfiltered.
			return GetPaged(null, null, 0, Int32.MaxValue, out count);
		}
		
		
		/// <summary>
		///	Gets a TList of CHITIEU_TK objects from the database.
		/// </summary>
		/// <param name="start">The paging start index to use.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The number of total rows that would be returned without paging.</param>
		/// <returns>Returns a TList of CHITIEU_TK objects from the database.</returns>		
		public TList<CHITIEU_TK> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList of CHITIEU_TK objects from the database.
		/// </summary>
		/// <param name="start">The paging start index to use.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a TList of CHITIEU_TK objects from the database.</returns>		
		public TList<CHITIEU_TK> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList of CHITIEU_TK objects from the database.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute. Do not include the WHERE keyword.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute. Do not include the ORDER BY keyword.</param>
		/// <param name="start">The paging start index to use.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The number of total rows that would be returned without paging.</param>
		/// <returns>Returns a TList of CHITIEU_TK objects from the database.</returns>		
		public TList<CHITIEU_TK> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList of CHITIEU_TK objects from the database.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute. Do not include the WHERE keyword.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute. Do not include the ORDER BY keyword.</param>
		/// <param name="start">The paging start index to use.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a TList of CHITIEU_TK objects from the database.</returns>		
		public TList<CHITIEU_TK> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList of CHITIEU_TK objects from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute. Do not include the WHERE keyword.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute. Do not include the ORDER BY keyword.</param>
		/// <param name="start">The paging start index to use.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a TList of CHITIEU_TK objects from the database.</returns>		
		public TList<CHITIEU_TK> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///	Gets a TList of CHITIEU_TK objects from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The paging start index to use.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a TList of CHITIEU_TK objects from the database.</returns>		
		public TList<CHITIEU_TK> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Null clauses request all rows, paged only by start and pageLength.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList of CHITIEU_TK objects from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The paging start index to use.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The number of total rows that would be returned without paging.</param>
		/// <returns>Returns a TList of CHITIEU_TK objects from the database.</returns>		
		public TList<CHITIEU_TK> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		
		/// <summary>
		///	Gets the total number of items using a WHERE clause.
		/// </summary>
		///	<param name="whereClause">The WHERE clause of the SQL statement to execute. Do not include the WHERE keyword.</param>
		/// <param name="count">output parameter that contains the total record count in the database.</param>
		/// <returns>Returns the total number of items.</returns>	
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 makes the implementation return no rows while still filling count
			// with the total that matches whereClause; an empty string is passed as the ORDER BY
			// since ordering does not affect the total.
			this.GetPaged(null, whereClause, "", 0, 0, out count);
			// The total is both returned and passed back through the out parameter, so the two
			// always hold the same value.
			return count;
		}
		/// <summary>
		///	Gets a TList of CHITIEU_TK objects from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute. Do not include the WHERE keyword.</param>
		/// <param name="orderBy">The ORDER BY clause of the SQL statement to execute. Do not include the ORDER BY keyword.</param>
		/// <param name="start">The paging start index to use.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The number of total rows that would be returned without paging.</param>
		/// <returns>Returns a TList of CHITIEU_TK objects from the database.</returns>		
		public abstract TList<CHITIEU_TK> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion

		#region Insert Methods
		
		/// <summary>
		/// Inserts a CHITIEU_TK object into the database using a transaction.
		/// </summary>
		/// <param name="entity">The <see cref="CHITIEU_TK"/> object.</param>
		/// <returns>Returns <c>true</c> if operation suceeded.</returns>
		public bool Insert(CHITIEU_TK entity)
		{
			return Insert(null,entity);
		}
		
		/// <summary>
		/// Inserts a CHITIEU_TK object into the database using a transaction.
		/// </summary>
		/// <param name="entityCollection">The <see cref="CHITIEU_TK"/> object.</param>
		/// <returns>Returns the number of inserted rows.</returns>
		public int Insert(TList<CHITIEU_TK> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// Inserts a CHITIEU_TK object into the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="CHITIEU_TK"/> object.</param>
		/// <returns>Returns the number of inserted rows.</returns>
		public int Insert(TransactionManager transactionManager, TList<CHITIEU_TK> entityCollection)
		{
			int count = 0;
			foreach(CHITIEU_TK entity in entityCollection)
			{
				// Only entities in the Added state are inserted; the state is checked first so
				// that Insert is never called for the others. With three Added and two Changed
				// entities, at most 3 is returned.
				if(entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
					count++;
			}
			
			return count;
		}		
		/// <summary>
		/// <p>Inserts a list of <see cref="CHITIEU_TK"/> objects with using the SqlBulkCopy class.</p>
		/// </summary>
		/// <param name="entities">List of <c>CHITIEU_TK</c> instances</param>
		public void BulkInsert(TList<CHITIEU_TK> entities)
		{
			BulkInsert(null, entities);
		}

		/// <summary>
		/// <p>Inserts a list of <see cref="CHITIEU_TK"/> objects with using the SqlBulkCopy class.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <c>CHITIEU_TK</c> instances</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<CHITIEU_TK> entities);

		/// <summary>
		/// Inserts a CHITIEU_TK object into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="CHITIEU_TK"/> object.</param>
		/// <returns>Returns <c>true</c> if operation suceeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, CHITIEU_TK entity);
		#endregion Insert Methods
		
		#region Update Methods
		
		/// <summary>
		/// Updates data into the database using a Transaction.
		/// </summary>
		/// <param name="entityCollection">The <see cref="CHITIEU_TK"/> object.</param>
		/// <returns>Returns the number of updated rows.</returns>
		public int Update(TList<CHITIEU_TK> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// Updates data into the database using a Transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="CHITIEU_TK"/> object.</param>
		/// <returns>Returns the number of updated rows.</returns>
		public int Update(TransactionManager transactionManager, TList<CHITIEU_TK> entityCollection)
		{
			int count = 0;
			foreach(CHITIEU_TK entity in entityCollection)
			{
				// Only entities in the Changed state are sent to Update, so Added or unchanged
				// entities in the same list are skipped and not counted.
				if (entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity))
					count++;
			}
			
			return count;
		}
		
		/// <summary>
		/// Updates a CHITIEU_TK object in the database.
		/// </summary>
		/// <param name="entity">The <see cref="CHITIEU_TK"/> object.</param>
		/// <returns>Returns <c>true</c> if operation suceeded.</returns>
		public bool Update(CHITIEU_TK entity)
		{
			return Update(null, entity);
		}
		
		/// <summary>
		/// Updates a CHITIEU_TK object in the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="CHITIEU_TK"/> object.</param>
		/// <returns>Returns <c>true</c> if operation suceeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, CHITIEU_TK entity);
		#endregion Update Methods
		
		#region Refresh Methods
		/// <summary>
		/// Refreshes the <see cref="CHITIEU_TK"/> object from the database.
		/// </summary>
		/// <param name="entity">The <see cref="CHITIEU_TK"/> object.</param>
		/// <remarks>Use this method to update properties in your entity like Identity columns and Computed columns.</remarks>
		public virtual void RefreshEntity(CHITIEU_TK entity)
		{
				// The cast to TransactionManager is needed because a bare null would match both
				// this overload and the static RefreshEntity overloads that take an IDataReader or
				// a DataSet, making the call ambiguous.
				this.RefreshEntity((TransactionManager)null, entity);
		}

		/// <summary>
		/// Refresh the <see cref="CHITIEU_TK"/> object from the database.
		/// </summary>
		/// <param name="entity">The <see cref="CHITIEU_TK"/> object.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Use this method to update properties in your entity like Identity columns and Computed columns.</remarks>
		public abstract void RefreshEntity(TransactionManager transactionManager, CHITIEU_TK entity);
		#endregion
		
		#region Save Method
		/// <summary>
		/// Saves the changes being tracked by the <see cref="CHITIEU_TK"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="CHITIEU_TK"/> object.</param>
		/// <remarks>Use the <see cref="EntityState"/> property to determine the state of the Entity.</remarks>
		public void Save(CHITIEU_TK entity)
		{
			Save(null, entity);
		}
		/// <summary>
		/// Saves the changes being tracked by the <see cref="CHITIEU_TK"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="CHITIEU_TK"/> object.</param>
		/// <remarks>Use the <see cref="EntityState"/> property to determine the state of the Entity.</remarks>
		public void Save(TransactionManager transactionManager, CHITIEU_TK entity)
		{
			// States other than Deleted, Changed and Added fall through with no action, and the
			// return values of Delete, Update and Insert are discarded, so a failed write is not
			// reported by Save.
			switch (entity.EntityState)
			{
				case EntityState.Deleted :
					// The delete is keyed on OriginalChitieuid, so an entity whose Chitieuid was
					// edited before deletion still removes the row it was loaded from.
					this.Delete(transactionManager, entity);
					break;					
				case EntityState.Changed :
					this.Update(transactionManager, entity);
					break;
				case EntityState.Added :
					this.Insert(transactionManager, entity);
					break;							
			}
		}
		/// <summary>
		/// Saves all changes being tracked by the <see cref="TList&lt;CHITIEU_TK&gt;"/> object.
		/// </summary>
		/// <param name="entityCollection">The <see cref="CHITIEU_TK"/> object.</param>
		/// <remarks>Use the <see cref="EntityState"/> property to determine the state of the Entity.</remarks>
		public void Save(TList<CHITIEU_TK> entityCollection)
		{
			Save(null, entityCollection);
		}
		/// <summary>
		/// Saves all changes being tracked by the <see cref="TList&lt;CHITIEU_TK&gt;"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="CHITIEU_TK"/> object.</param>
		/// <remarks>Use the <see cref="EntityState"/> property to determine the state of the Entity.</remarks>
		public void Save(TransactionManager transactionManager, TList<CHITIEU_TK> entityCollection)
		{
			// Entities removed from the list are no longer enumerated by the loop below, so their
			// deletes happen here, before any inserts and updates for the remaining items are
			// issued.
			foreach (CHITIEU_TK entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}

			// Each entity is dispatched by its own tracked state, so an unchanged entity in the
			// list causes no database call.
			foreach (CHITIEU_TK entity in entityCollection)
			{
				Save(transactionManager, entity);
			}

			// DeletedItems is emptied only after every entity has been deleted, so an exception
			// part way through leaves the remaining items in the list and a later Save retries
			// them, including any already removed.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
	}
}
