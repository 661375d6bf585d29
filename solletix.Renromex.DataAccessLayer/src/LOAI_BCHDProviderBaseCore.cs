using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	///	This class is the base class for implementations of the <see cref="LOAI_BCHDProviderBase"/> class.
	/// </summary>
	public abstract class LOAI_BCHDProviderBaseCore
	{
		#region Get methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for Transaction.</param>			
		/// <param name="ma_loaibchd">. Primary Key.</param>
		/// <returns>Returns true if the row was deleted.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int ma_loaibchd);

		
		#endregion Get methods
/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an <see cref="TList`1"/> class</returns>
		public abstract TList<LOAI_BCHD> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#region DataSource Data Access methods
		
		/// <summary>
		/// 	Gets a <see cref="TList`1"/> class that one or more properties filled with the data from the DataSource.
		/// </summary>
		/// <returns>Returns a <see cref="T:TList`1"/> class.</returns>
		public TList<LOAI_BCHD> GetAll()
		{
			int count = -1;
			// Int32.MaxValue as the page length means no row limit, so every row from start 0 is
			// returned. The total is worked out but dropped.
			return GetAll(0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList`1"/> class that one or more properties filled with the data from the DataSource.
		/// </summary>
		/// <param name="start">Row number within the results to start reading from</param>
		/// <param name="pageLength">Maximum number of rows to retrieve</param>
		/// <returns>Returns a <see cref="T:TList`1"/> class.</returns>
		public TList<LOAI_BCHD> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The null transaction manager means the read runs outside any caller transaction.
			return GetAll(null, start, pageLength, out count);
			
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList`1"/> class that one or more properties filled with the data from the DataSource.
		/// </summary>
		/// <param name="transactionManager">Indicate the current transaction.</param>
		public TList<LOAI_BCHD> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">Indicate the current transaction.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="T:TList`1"/> class.</returns>
		public TList<LOAI_BCHD> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="T:TList`1"/> class.</returns>
		public TList<LOAI_BCHD> GetAll(int start, int pageLength, out int count)
		{
		
			// Passes null for the transaction manager but keeps the caller's count.
			return GetAll(null, start, pageLength, out  count);
		}
		
		/// <summary>
		///		Fills a <see cref="T:TList`1"/> from the DataSource with the data in the DataReader.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object to use to get the data.</param>
		/// <param name="rows">The collection to fill with records from the DataSource.</param>
		/// <param name="start">Row number within the results to start reading from</param>
		/// <param name="pageLength">Maximum number of rows to retrieve</param>
		/// <returns><see cref="T:TList`1"/> object.</returns>
		public static TList<LOAI_BCHD> Fill(IDataReader reader, TList<LOAI_BCHD> rows, int start, int pageLength)
		{
			#region Read Data from IDataReader
			
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				if (!reader.Read())
					return rows;	// not enough rows, just return
			}
				
			// At most pageLength rows are added, and rows already in the list are kept. For
			// example, start 10 with pageLength 5 on a 12-row result adds rows 10 and 11 (counting
			// from zero) and stops when Read returns false. A pageLength of zero or less adds
			// nothing.
			for ( int i = 0; i < pageLength; i++ )
			{
				if (!reader.Read())
					break;	// we are done
				
				LOAI_BCHD c = new LOAI_BCHD();
				// A null key reads as 0. Because the current and original keys come from the same
				// column, they match on a freshly read record.
				c.Ma_loaibchd = (Convert.IsDBNull(reader["ma_loaibchd"])) ? (int)0 : (System.Int32)reader["ma_loaibchd"];
				c.OriginalMa_loaibchd = (Convert.IsDBNull(reader["ma_loaibchd"])) ? (int)0 : (System.Int32)reader["ma_loaibchd"];
				c.Ten_loaibchd = (Convert.IsDBNull(reader["ten_loaibchd"])) ? null : (System.String)reader["ten_loaibchd"];
				// Ma_cha stays nullable, so a missing parent comes back as null rather than 0.
				c.Ma_cha = (Convert.IsDBNull(reader["Ma_cha"])) ? null : (System.Int32?)reader["Ma_cha"];
				// Marking the record unchanged here keeps Save and the collection Insert and
				// Update from writing it back just because it was loaded.
				c.AcceptChanges();
				rows.Add(c);
			}			
			#endregion
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="LOAI_BCHD"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object to use to get the data.</param>
		/// <param name="entity"><see cref="LOAI_BCHD"/> object.</param>
		public static void RefreshEntity(IDataReader reader, LOAI_BCHD entity)
		{	        
	        if (reader == null) 
	        	return;
	        
	        if (entity == null) 
	        	return;
		        	
			// Only the first row of the reader is used; if there is none, the entity keeps its old
			// values and state.
			if ( !reader.Read() )
				return;
			
			entity.Ma_loaibchd = (Convert.IsDBNull(reader["ma_loaibchd"])) ? (int)0 : (System.Int32)reader["ma_loaibchd"];
			entity.OriginalMa_loaibchd = (Convert.IsDBNull(reader["ma_loaibchd"])) ? (int)0 : (System.Int32)reader["ma_loaibchd"];
			entity.Ten_loaibchd = (Convert.IsDBNull(reader["ten_loaibchd"])) ? null : (System.String)reader["ten_loaibchd"];
			entity.Ma_cha = (Convert.IsDBNull(reader["Ma_cha"])) ? null : (System.Int32?)reader["Ma_cha"];
			// The refreshed record counts as unchanged, so any edits made before the refresh are
			// no longer tracked.
			entity.AcceptChanges();

		}
				
			/// <summary>
		/// Refreshes the <see cref="LOAI_BCHD"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance.</param>
		/// <param name="entity"><see cref="LOAI_BCHD"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, LOAI_BCHD entity)
		{	        
	        if (dataSet == null) 
	        	return;
	        
	        if (entity == null) 
	        	return;
		        	
			// Only the first row of the first table is read. An empty DataSet, or one with an
			// empty first table, leaves the entity untouched.
			if (dataSet.Tables.Count == 0)
				return;
				
			if (dataSet.Tables[0].Rows.Count == 0) 
				return;

			DataRow row = dataSet.Tables[0].Rows[0];
						
			entity.Ma_loaibchd = (Convert.IsDBNull(row["ma_loaibchd"])) ? (int)0 : (System.Int32)row["ma_loaibchd"];
			entity.OriginalMa_loaibchd = (Convert.IsDBNull(row["ma_loaibchd"])) ? (int)0 : (System.Int32)row["ma_loaibchd"];
			entity.Ten_loaibchd = (Convert.IsDBNull(row["ten_loaibchd"])) ? null : (System.String)row["ten_loaibchd"];
			entity.Ma_cha = (Convert.IsDBNull(row["Ma_cha"])) ? null : (System.Int32?)row["Ma_cha"];
			// The refreshed record counts as unchanged, so Save will skip it until it is edited
			// again.
			entity.AcceptChanges();
		}
		
		#endregion 
		
		#region Delete Methods

		/// <summary>
		///	Deletes a list of <see cref="LOAI_BCHD"/> objects.
		/// </summary>
		/// <param name="entityCollection">The <see cref="LOAI_BCHD"/> objects to delete.</param>
		/// <returns>The number of <see cref="LOAI_BCHD"/> objects deleted.</returns>
		public int Delete(TList<LOAI_BCHD> entityCollection)
		{
			int count = 0;
			// Records are deleted one at a time in list order with no shared transaction, so a
			// failure part way through leaves the earlier deletes done. The result counts only the
			// deletes that returned true.
			foreach (LOAI_BCHD entity in entityCollection)
			{
				bool retval = this.Delete(entity);
				if (retval)
					count++;
			}
			return count;
		}
		/// <summary>
		///	Deletes a <see cref="LOAI_BCHD"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="LOAI_BCHD"/> object to delete.</param>
		/// <returns>If the <see cref="LOAI_BCHD"/> was deleted successfully returns a boolean true value.</returns>
		public bool Delete(LOAI_BCHD entity)
		{
			// The delete goes by OriginalMa_loaibchd rather than Ma_loaibchd, so the row removed
			// is the one the record was loaded from even if its key was edited since. This
			// overload always runs outside any transaction.
			return this.Delete(null, entity.OriginalMa_loaibchd);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="ma_loaibchd">. Primary Key.</param>
		/// <returns>Returns true if the row was deleted.</returns>
		public bool Delete(System.Int32 ma_loaibchd)
		{
			return Delete(null, ma_loaibchd);
		}

		
		/// <summary>
		///	Deletes a list of <see cref="LOAI_BCHD"/> objects.
		/// </summary>
		/// <param name="entityCollection">The <see cref="LOAI_BCHD"/> objects to delete.</param>
		/// <returns>The number of <see cref="LOAI_BCHD"/> objects deleted.</returns>	
		public int Delete(TransactionManager transactionManager, TList<LOAI_BCHD> entityCollection)
		{
			int count = 0;
			// Every delete shares the caller's transaction, so they succeed or fail with it. The
			// count covers only deletes that returned true.
			foreach (LOAI_BCHD entity in entityCollection)
			{
				bool retval = this.Delete(transactionManager, entity);
				if (retval)
					count++;
			}
			return count;
		}
		/// <summary>
		///	Deletes a <see cref="LOAI_BCHD"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="LOAI_BCHD"/> object to delete.</param>
		/// <returns>If the <see cref="LOAI_BCHD"/> was deleted successfully returns a boolean true value.</returns>
		public bool Delete(TransactionManager transactionManager, LOAI_BCHD entity)
		{
			// Keyed on OriginalMa_loaibchd for the same reason as the overload without a
			// transaction.
			return this.Delete(transactionManager, entity.OriginalMa_loaibchd);
		}
		
		#endregion Delete Methods
		#region Custom Get Methods

		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">Indicate the current transaction.</param>
		/// <param name="whereClause"> The sql where clause to use.</param>
		/// <param name="orderBy"> The sql order by clause to use.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="TList`1"/> class from the DataSource.</returns>
		public abstract TList<LOAI_BCHD> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <returns>Returns a <see cref="TList`1"/> class from the DataSource.</returns>
		public TList<LOAI_BCHD> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Reads every matching row with no limit, outside any transaction.
			return GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <returns>Returns a <see cref="TList`1"/> class from the DataSource.</returns>
		public TList<LOAI_BCHD> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The count filled in by the abstract overload is discarded.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">Indicate the current transaction.</param>
		/// <returns>Returns a <see cref="TList`1"/> class from the DataSource.</returns>
		public TList<LOAI_BCHD> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">Indicate the current transaction.</param>
		/// <returns>Returns a <see cref="TList`1"/> class from the DataSource.</returns>
		public TList<LOAI_BCHD> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		#endregion
		
		#region Get By External Methods
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="T:TList`1"/> class.</returns>
		public TList<LOAI_BCHD> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

#endregion

		#region Get By Foreign Key Functions

		#endregion
		

		#region Paging Methods

		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="whereClause"> The sql where clause to use.</param>
		/// <param name="orderBy"> The sql order by clause to use.</param>
		/// <param name="start"> The paging starting point.</param>
		/// <param name="pageLength"> The number of rows to fetch.</param>
		/// <param name="count"> out parameter to return count of records for the query</param>
		/// <returns>Returns a <see cref="TList`1"/> class from the DataSource.</returns>
		public TList<LOAI_BCHD> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">Indicate the current transaction.</param>
		/// <param name="whereClause"> The sql where clause to use.</param>
		/// <param name="orderBy"> The sql order by clause to use.</param>
		/// <param name="start"> The paging starting point.</param>
		/// <param name="pageLength"> The number of rows to fetch.</param>
		/// <returns>Returns a <see cref="TList`1"/> class from the DataSource.</returns>
		public TList<LOAI_BCHD> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">Indicate the current transaction.</param>
		/// <param name="start"> The paging starting point.</param>
		/// <param name="pageLength"> The number of rows to fetch.</param>
		/// <returns>Returns a <see cref="TList`1"/> class from the DataSource.</returns>
		public TList<LOAI_BCHD> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Null where and order-by clauses are passed on unchanged to the abstract GetPaged.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">Indicate the current transaction.</param>
		/// <param name="start"> The paging starting point.</param>
		/// <param name="pageLength"> The number of rows to fetch.</param>
		/// <param name="count"> out parameter to return count of records for the query</param>
		/// <returns>Returns a <see cref="TList`1"/> class from the DataSource.</returns>
		public TList<LOAI_BCHD> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="whereClause"> The sql where clause to use.</param>
		/// <param name="orderBy"> The sql order by clause to use.</param>
		/// <param name="start"> The paging starting point.</param>
		/// <param name="pageLength"> The number of rows to fetch.</param>
		/// <returns>Returns a <see cref="TList`1"/> class from the DataSource.</returns>
		public TList<LOAI_BCHD> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		#region GetPaged
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">Indicate the current transaction.</param>
		/// <returns>Returns a <see cref="TList`1"/> class from the DataSource.</returns>
		public TList<LOAI_BCHD> GetPaged(TransactionManager transactionManager)
		{
			int count = -1;
			// All rows, no filter, no order and no row limit; the total is dropped.
			return GetPaged(transactionManager, null, null, 0, System.Int32.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <returns>Returns a <see cref="TList`1"/> class from the DataSource.</returns>
		public TList<LOAI_BCHD> GetPaged()
		{
			int count = -1;
			// All rows outside any transaction; the total is dropped.
			return GetPaged(null, null, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="start"> The paging starting point.</param>
		/// <param name="pageLength"> The number of rows to fetch.</param>
		/// <returns>Returns a <see cref="TList`1"/> class from the DataSource.</returns>
		public TList<LOAI_BCHD> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="start"> The paging starting point.</param>
		/// <param name="pageLength"> The number of rows to fetch.</param>
		/// <param name="count"> out parameter to return count of records for the query</param>
		/// <returns>Returns a <see cref="TList`1"/> class from the DataSource.</returns>
		public TList<LOAI_BCHD> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		#endregion
		
		#region GetTotalItems
		
		/// <summary>
		/// 	Gets count of rows in the DataSource.
		/// </summary>
		/// <param name="whereClause">The sql where clause to use.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of zero makes Fill return no rows, so the call is used only for the
			// total it writes to count; the empty orderBy is passed because order does not change
			// a count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}

		#endregion

		#endregion
		
		#region Insert Methods

		/// <summary>
		/// 	Inserts a <see cref="LOAI_BCHD"/> object into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>.</param>
		/// <param name="entity">The <see cref="LOAI_BCHD"/> object to insert.</param>
		/// <returns>If the method succeeds, the return value is true.</returns>
		public abstract bool Insert(TransactionManager transactionManager, LOAI_BCHD entity);

		/// <summary>
		/// <para>Creates a new set of property collection values.</para>
		/// </summary>
		/// <param name="entity">An Object of LOAI_BCHD value the property values of the type.</param>
		/// <returns>If the method succeeds, the return value is true. If the method fails, the return value is false.</returns>
		public bool Insert(LOAI_BCHD entity)
		{
			return Insert(null, entity);
		}
		
		/// <summary>
		///	Inserts a list of <see cref="LOAI_BCHD"/> objects.
		/// </summary>
		/// <param name="entityCollection">The <see cref="LOAI_BCHD"/> objects to insert.</param>
		/// <returns>The number of <see cref="LOAI_BCHD"/> objects inserted.</returns>
		public int Insert(TList<LOAI_BCHD> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		///	Inserts a list of <see cref="LOAI_BCHD"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>.</param>
		/// <param name="entityCollection">The <see cref="LOAI_BCHD"/> objects to insert.</param>
		public int Insert(TransactionManager transactionManager, TList<LOAI_BCHD> entityCollection)
		{
			
			int count = 0;
			foreach (LOAI_BCHD entity in entityCollection)
			{
				// Only records in the Added state are inserted, so running this twice on the same
				// list after AcceptChanges inserts nothing the second time. The result counts only
				// inserts that returned true.
				if(entity.EntityState == EntityState.Added)
				{
					// Each insert runs on its own through the single-record overload, so with a
					// null transaction manager a failure part way through leaves the earlier
					// inserts in place.
					bool temp = Insert(transactionManager, entity);
					if (temp) count += 1;
				}
			}
			
			return count;
		}
		
		#region BulkInsert
		
		/// <summary>
		/// 	Inserts a collection of <see cref="LOAI_BCHD"/> objects into the database in one database operation.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>.</param>
		/// <param name="entities">The <see cref="LOAI_BCHD"/> objects to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<LOAI_BCHD> entities);

		/// <summary>
		/// 	Inserts a collection of <see cref="LOAI_BCHD"/> objects into the database in one database operation.
		/// </summary>
		/// <param name="entities">The <see cref="LOAI_BCHD"/> objects to insert.</param>
		public void BulkInsert(TList<LOAI_BCHD> entities)
		{
			// Without a transaction manager the bulk insert runs outside any caller transaction.
			BulkInsert(null, entities);	
		}
		
		#endregion BulkInsert
		#endregion

		#region Update Methods

		/// <summary>
		///	Persists a single <see cref="LOAI_BCHD"/> object to the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>.</param>
		/// <param name="entity">The <see cref="LOAI_BCHD"/> object to update.</param>
		public abstract bool Update(TransactionManager transactionManager, LOAI_BCHD entity);
	
		/// <summary>
		///	Persists a list of <see cref="LOAI_BCHD"/> objects to the database.
		/// </summary>
		/// <param name="entityCollection">The <see cref="LOAI_BCHD"/> objects to update.</param>
		/// <returns>The number of <see cref="LOAI_BCHD"/> objects updated.</returns>
		public int Update(TList<LOAI_BCHD> entityCollection)
		{
			return this.Update(null, entityCollection);
		}
	
		/// <summary>
		///	Persists a list of <see cref="LOAI_BCHD"/> objects to the database.
		/// </summary>
		/// <param name="entityCollection">The <see cref="LOAI_BCHD"/> objects to update.</param>
		/// <returns>The number of <see cref="LOAI_BCHD"/> objects updated.</returns>
		public int Update(TransactionManager transactionManager, TList<LOAI_BCHD> entityCollection)
		{		
			int count = 0;
			foreach (LOAI_BCHD entity in entityCollection)
			{
				// Only records in the Changed state are written; unchanged, added and deleted
				// records in the list are skipped and left out of the count.
				if(entity.EntityState == EntityState.Changed)
				{
					// Each update goes through the single-record overload in list order under the
					// same transaction manager.
					bool temp = Update(transactionManager, entity);
					if (temp) count += 1;
				}
			}
			
			return count;
		}
		
		/// <summary>
		///	Persists a single <see cref="LOAI_BCHD"/> object to the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="LOAI_BCHD"/> object to update.</param>
		public bool Update(LOAI_BCHD entity)
		{
			return this.Update(null, entity);
		}

		#endregion Update Methods
		#region Save Methods


		/// <summary>
		///	Persists a single <see cref="LOAI_BCHD"/> object to the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="LOAI_BCHD"/> object to save.</param>
		public void Save(LOAI_BCHD entity)
		{
			this.Save(null, entity);
		}

		/// <summary>
		///	Persists a single <see cref="LOAI_BCHD"/> object to the datasource.
		/// </summary>
		///<param name="transactionManager">The <see cref="TransactionManager"/> object to use for Transaction support during save.</param>
		public void Save(TransactionManager transactionManager, 	LOAI_BCHD entity)
		{
			// Only Deleted, Changed and Added records reach the data source; any other state, such
			// as a record fresh from Fill or RefreshEntity after AcceptChanges, is left alone. The
			// bool results of Delete, Update and Insert are dropped, so a failed write cannot be
			// seen from here.
			switch(entity.EntityState)
			{
				case EntityState.Deleted:
					// The delete goes by OriginalMa_loaibchd, so a record whose key was edited
					// after loading still removes the row under the key it was loaded with.
					this.Delete(transactionManager, entity);
					break;
				case EntityState.Changed:
					this.Update(transactionManager, entity);
					break;
				case EntityState.Added:
					this.Insert(transactionManager, entity);
					break;
				default:				
					break;
			}				
		}


		/// <summary>
		/// Saves the specified entity collection.
		/// </summary>
		/// <param name="entityCollection">The entity collection.</param>
		public void Save(TList<LOAI_BCHD> entityCollection) 
		{
			this.Save(null, entityCollection);
		}

		/// <summary>
		/// Saves the specified transaction manager.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entityCollection">The entity collection.</param>
		public void Save(TransactionManager transactionManager, TList<LOAI_BCHD> entityCollection) 
		{
			//delete collection marked for deletion
			foreach(LOAI_BCHD entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}

			// Each record is saved by its own EntityState last; records taken out of the list sit
			// only in DeletedItems and are deleted in the loop above. Clearing DeletedItems
			// afterwards means a second Save on the same list does not delete them again.
			foreach (LOAI_BCHD entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			
			// If any delete above throws, DeletedItems is not cleared and a retry will try every
			// one of them again, including those already deleted.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		#region Fetch By Foreign Key Methods
		
		#endregion Fetch By Foreign Key Methods
		

		/// <summary>
		/// 	Refreshes the <see cref="LOAI_BCHD"/> object from the DataSource.
		/// </summary>
		/// <param name="transactionManager">Indicate the current transaction.</param>
		/// <param name="entity"><see cref="LOAI_BCHD"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, LOAI_BCHD entity);

		/// <summary>
		/// 	Refreshes the <see cref="LOAI_BCHD"/> object from the DataSource.
		/// </summary>
		/// <param name="entity"><see cref="LOAI_BCHD"/> object.</param>
		public virtual void RefreshEntity(LOAI_BCHD entity)
		{
			// The cast to TransactionManager picks the abstract overload; a bare null would be
			// ambiguous with the static IDataReader and DataSet overloads.
			this.RefreshEntity((TransactionManager)null, entity);
		}

		#region Paging Methods

		///<summary>
		///	Gets a page of rows from the datasource.
		///</summary>
		///<param name="transactionManager">Indicate the current transaction.</param>
		///<param name="whereClause"> The sql where clause to use.</param>
		/// <param name="orderBy"> The sql order by clause to use.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count"> out parameter to return count of records for the query</param>
		///<returns>A <see cref="TList"/> of <see cref="LOAI_BCHD"/> objects.</returns>
		public abstract TList<LOAI_BCHD> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion Paging Methods
	}
}
