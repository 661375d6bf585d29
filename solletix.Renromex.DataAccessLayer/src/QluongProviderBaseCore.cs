#region Using Directives

using solletix.Renromex.Entities;
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;

#endregion


namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QluongProviderBase"/> implementation.
	/// It exposes methods that manages Entities of type <see cref="Qluong"/> in the database.
	///</summary>
	public abstract class QluongProviderBaseCore
	{
	
	
		#region Helper Functs
		
		/// <summary>
		/// Fill a TList&lt;Qluong&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataReader to read from.</param>
		/// <param name="rows">The list to fill.</param>
		/// <param name="start">Record number to start from.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <returns>Returns the will be filled.</returns>
		public static TList<Qluong> Fill(IDataReader reader, TList<Qluong> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows is done client-side. Reaching start costs one Read per skipped
				// row, so a large start still streams all of those rows.
				if (!reader.Read())
					return rows; // not enough rows, just return		
			}
			
			// Reads at most pageLength rows. If pageLength is 0 or negative, no entity is built
			// and the reader is left positioned after the skipped rows.
			for (int currentRow = 0; currentRow < pageLength; currentRow++)
			{
				// An exhausted reader ends the page early, so the list can come back shorter than
				// pageLength without any error.
				if (!reader.Read())
					break; // we are done advancing thru the set
			
				// Column names are looked up by string. Renaming a column, or leaving it out of
				// the query, makes the indexer throw at runtime for every row.
				Qluong c = new Qluong();
				// A NULL key becomes 0L rather than null. Because of this, an entity read from a
				// row with no key cannot be told apart from one whose key really is 0.
				c.QluongID = (Convert.IsDBNull(reader["qluongID"]))?0L:(System.Int64)reader["qluongID"];
				// Shcc maps NULL to string.Empty, while the other string columns (Lydoxl,
				// Mangcchuc) map NULL to null. Code that compares these fields must allow for
				// both.
				c.Shcc = (Convert.IsDBNull(reader["shcc"]))?string.Empty:(System.String)reader["shcc"];
				c.Ngaybd = (Convert.IsDBNull(reader["ngaybd"]))?(DateTime?)null:(System.DateTime?)reader["ngaybd"];
				c.Ngaykt = (Convert.IsDBNull(reader["ngaykt"]))?(DateTime?)null:(System.DateTime?)reader["ngaykt"];
				// Each cast is an unboxing cast, so the column's provider type must match exactly.
				// A smallint column that comes back as int, for example, throws
				// InvalidCastException instead of converting.
				c.Bacluong = (Convert.IsDBNull(reader["bacluong"]))?(System.Int16?)null:(System.Int16?)reader["bacluong"];
				c.Hsluong = (Convert.IsDBNull(reader["hsluong"]))?(System.Decimal?)null:(System.Decimal?)reader["hsluong"];
				c.Clblhsluong = (Convert.IsDBNull(reader["clblhsluong"]))?(System.Decimal?)null:(System.Decimal?)reader["clblhsluong"];
				c.Ptram = (Convert.IsDBNull(reader["ptram"]))?(System.Boolean?)null:(System.Boolean?)reader["ptram"];
				c.Hspccvu = (Convert.IsDBNull(reader["hspccvu"]))?(System.Decimal?)null:(System.Decimal?)reader["hspccvu"];
				c.Hspcudai = (Convert.IsDBNull(reader["hspcudai"]))?(System.Int32?)null:(System.Int32?)reader["hspcudai"];
				c.Hspctnhiem = (Convert.IsDBNull(reader["hspctnhiem"]))?(System.Decimal?)null:(System.Decimal?)reader["hspctnhiem"];
				c.Hspcthut = (Convert.IsDBNull(reader["hspcthut"]))?(System.Int32?)null:(System.Int32?)reader["hspcthut"];
				c.Hspcdhai = (Convert.IsDBNull(reader["hspcdhai"]))?(System.Decimal?)null:(System.Decimal?)reader["hspcdhai"];
				c.Hspckvuc = (Convert.IsDBNull(reader["hspckvuc"]))?(System.Decimal?)null:(System.Decimal?)reader["hspckvuc"];
				c.Hspcdthu = (Convert.IsDBNull(reader["hspcdthu"]))?(System.Int32?)null:(System.Int32?)reader["hspcdthu"];
				c.Hspcknhiem = (Convert.IsDBNull(reader["hspcknhiem"]))?(System.Int32?)null:(System.Int32?)reader["hspcknhiem"];
				c.Hspcdbiet = (Convert.IsDBNull(reader["hspcdbiet"]))?(System.Int32?)null:(System.Int32?)reader["hspcdbiet"];
				c.Hspcldong = (Convert.IsDBNull(reader["hspcldong"]))?(System.Decimal?)null:(System.Decimal?)reader["hspcldong"];
				c.Hspckhac = (Convert.IsDBNull(reader["hspckhac"]))?(System.Decimal?)null:(System.Decimal?)reader["hspckhac"];
				c.Vuotkhung = (Convert.IsDBNull(reader["vuotkhung"]))?(System.Int32?)null:(System.Int32?)reader["vuotkhung"];
				c.Lydoxl = (Convert.IsDBNull(reader["lydoxl"]))?(System.String)null:(System.String)reader["lydoxl"];
				c.Chon = (Convert.IsDBNull(reader["chon"]))?(System.Boolean?)null:(System.Boolean?)reader["chon"];
				c.Mangcchuc = (Convert.IsDBNull(reader["mangcchuc"]))?(System.String)null:(System.String)reader["mangcchuc"];
				c.Nangluongsom = (Convert.IsDBNull(reader["nangluongsom"]))?(System.Boolean?)null:(System.Boolean?)reader["nangluongsom"];
				c.Totkhung = (Convert.IsDBNull(reader["totkhung"]))?(System.Boolean?)null:(System.Boolean?)reader["totkhung"];
				c.Pctnnn = (Convert.IsDBNull(reader["pctnnn"]))?(System.Int32?)null:(System.Int32?)reader["pctnnn"];
				c.Pccongvu = (Convert.IsDBNull(reader["pccongvu"]))?(System.Int32?)null:(System.Int32?)reader["pccongvu"];
				c.Nhpctnnn = (Convert.IsDBNull(reader["nhpctnnn"]))?(DateTime?)null:(System.DateTime?)reader["nhpctnnn"];
				// AcceptChanges marks the freshly loaded entity as unchanged. Without it, every
				// loaded row would look modified, and Save/Update would write all of them back.
				c.AcceptChanges();				
				rows.Add(c);
			}

			// The same list instance passed in is returned, with new rows appended after any rows
			// it already held. The list is never cleared.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Qluong"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="entity"></param>
		public static void RefreshEntity(IDataReader reader, Qluong entity)
		{
		    // A null reader or entity is silently ignored, and no exception is raised.
		    if (reader == null || entity == null)
		        return;
		        
		    // Only the first row is used. If the reader has no rows, the entity keeps its previous
		    // values and its change state is left as it was.
		    if (!reader.Read())
		        return;
		        
					// These assignments must match the mapping in Fill. A column added or changed
					// in one place needs the same change here and in the DataSet overload.
					entity.QluongID = (Convert.IsDBNull(reader["qluongID"]))?0L:(System.Int64)reader["qluongID"];
					entity.Shcc = (Convert.IsDBNull(reader["shcc"]))?string.Empty:(System.String)reader["shcc"];
					entity.Ngaybd = (Convert.IsDBNull(reader["ngaybd"]))?(DateTime?)null:(System.DateTime?)reader["ngaybd"];
					entity.Ngaykt = (Convert.IsDBNull(reader["ngaykt"]))?(DateTime?)null:(System.DateTime?)reader["ngaykt"];
					entity.Bacluong = (Convert.IsDBNull(reader["bacluong"]))?(System.Int16?)null:(System.Int16?)reader["bacluong"];
					entity.Hsluong = (Convert.IsDBNull(reader["hsluong"]))?(System.Decimal?)null:(System.Decimal?)reader["hsluong"];
					entity.Clblhsluong = (Convert.IsDBNull(reader["clblhsluong"]))?(System.Decimal?)null:(System.Decimal?)reader["clblhsluong"];
					entity.Ptram = (Convert.IsDBNull(reader["ptram"]))?(System.Boolean?)null:(System.Boolean?)reader["ptram"];
					entity.Hspccvu = (Convert.IsDBNull(reader["hspccvu"]))?(System.Decimal?)null:(System.Decimal?)reader["hspccvu"];
					entity.Hspcudai = (Convert.IsDBNull(reader["hspcudai"]))?(System.Int32?)null:(System.Int32?)reader["hspcudai"];
					entity.Hspctnhiem = (Convert.IsDBNull(reader["hspctnhiem"]))?(System.Decimal?)null:(System.Decimal?)reader["hspctnhiem"];
					entity.Hspcthut = (Convert.IsDBNull(reader["hspcthut"]))?(System.Int32?)null:(System.Int32?)reader["hspcthut"];
					entity.Hspcdhai = (Convert.IsDBNull(reader["hspcdhai"]))?(System.Decimal?)null:(System.Decimal?)reader["hspcdhai"];
					entity.Hspckvuc = (Convert.IsDBNull(reader["hspckvuc"]))?(System.Decimal?)null:(System.Decimal?)reader["hspckvuc"];
					entity.Hspcdthu = (Convert.IsDBNull(reader["hspcdthu"]))?(System.Int32?)null:(System.Int32?)reader["hspcdthu"];
					entity.Hspcknhiem = (Convert.IsDBNull(reader["hspcknhiem"]))?(System.Int32?)null:(System.Int32?)reader["hspcknhiem"];
					entity.Hspcdbiet = (Convert.IsDBNull(reader["hspcdbiet"]))?(System.Int32?)null:(System.Int32?)reader["hspcdbiet"];
					entity.Hspcldong = (Convert.IsDBNull(reader["hspcldong"]))?(System.Decimal?)null:(System.Decimal?)reader["hspcldong"];
					entity.Hspckhac = (Convert.IsDBNull(reader["hspckhac"]))?(System.Decimal?)null:(System.Decimal?)reader["hspckhac"];
					entity.Vuotkhung = (Convert.IsDBNull(reader["vuotkhung"]))?(System.Int32?)null:(System.Int32?)reader["vuotkhung"];
					entity.Lydoxl = (Convert.IsDBNull(reader["lydoxl"]))?(System.String)null:(System.String)reader["lydoxl"];
					entity.Chon = (Convert.IsDBNull(reader["chon"]))?(System.Boolean?)null:(System.Boolean?)reader["chon"];
					entity.Mangcchuc = (Convert.IsDBNull(reader["mangcchuc"]))?(System.String)null:(System.String)reader["mangcchuc"];
					entity.Nangluongsom = (Convert.IsDBNull(reader["nangluongsom"]))?(System.Boolean?)null:(System.Boolean?)reader["nangluongsom"];
					entity.Totkhung = (Convert.IsDBNull(reader["totkhung"]))?(System.Boolean?)null:(System.Boolean?)reader["totkhung"];
					entity.Pctnnn = (Convert.IsDBNull(reader["pctnnn"]))?(System.Int32?)null:(System.Int32?)reader["pctnnn"];
					entity.Pccongvu = (Convert.IsDBNull(reader["pccongvu"]))?(System.Int32?)null:(System.Int32?)reader["pccongvu"];
					entity.Nhpctnnn = (Convert.IsDBNull(reader["nhpctnnn"]))?(DateTime?)null:(System.DateTime?)reader["nhpctnnn"];
			// Resets the change state after the refresh, so the values just read count as the
			// saved baseline.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Qluong"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"></param>
		/// <param name="entity"></param>
		public static void RefreshEntity(DataSet dataSet, Qluong entity)
		{
		    // Returns without touching the entity when there is no table or no row. The whole
		    // condition short-circuits, so Tables[0] is only indexed after the count checks pass.
		    if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
		        return;
		        
		    // Only the first row of the first table is read, and any further rows are ignored.
		    DataRow dataRow = dataSet.Tables[0].Rows[0];
		    
					// The mapping and NULL defaults are the same as in Fill and the reader
					// overload, including 0L for a NULL key and string.Empty for a NULL Shcc.
					entity.QluongID = (Convert.IsDBNull(dataRow["qluongID"]))?0L:(System.Int64)dataRow["qluongID"];
					entity.Shcc = (Convert.IsDBNull(dataRow["shcc"]))?string.Empty:(System.String)dataRow["shcc"];
					entity.Ngaybd = (Convert.IsDBNull(dataRow["ngaybd"]))?(DateTime?)null:(System.DateTime?)dataRow["ngaybd"];
					entity.Ngaykt = (Convert.IsDBNull(dataRow["ngaykt"]))?(DateTime?)null:(System.DateTime?)dataRow["ngaykt"];
					entity.Bacluong = (Convert.IsDBNull(dataRow["bacluong"]))?(System.Int16?)null:(System.Int16?)dataRow["bacluong"];
					entity.Hsluong = (Convert.IsDBNull(dataRow["hsluong"]))?(System.Decimal?)null:(System.Decimal?)dataRow["hsluong"];
					entity.Clblhsluong = (Convert.IsDBNull(dataRow["clblhsluong"]))?(System.Decimal?)null:(System.Decimal?)dataRow["clblhsluong"];
					entity.Ptram = (Convert.IsDBNull(dataRow["ptram"]))?(System.Boolean?)null:(System.Boolean?)dataRow["ptram"];
					entity.Hspccvu = (Convert.IsDBNull(dataRow["hspccvu"]))?(System.Decimal?)null:(System.Decimal?)dataRow["hspccvu"];
					entity.Hspcudai = (Convert.IsDBNull(dataRow["hspcudai"]))?(System.Int32?)null:(System.Int32?)dataRow["hspcudai"];
					entity.Hspctnhiem = (Convert.IsDBNull(dataRow["hspctnhiem"]))?(System.Decimal?)null:(System.Decimal?)dataRow["hspctnhiem"];
					entity.Hspcthut = (Convert.IsDBNull(dataRow["hspcthut"]))?(System.Int32?)null:(System.Int32?)dataRow["hspcthut"];
					entity.Hspcdhai = (Convert.IsDBNull(dataRow["hspcdhai"]))?(System.Decimal?)null:(System.Decimal?)dataRow["hspcdhai"];
					entity.Hspckvuc = (Convert.IsDBNull(dataRow["hspckvuc"]))?(System.Decimal?)null:(System.Decimal?)dataRow["hspckvuc"];
					entity.Hspcdthu = (Convert.IsDBNull(dataRow["hspcdthu"]))?(System.Int32?)null:(System.Int32?)dataRow["hspcdthu"];
					entity.Hspcknhiem = (Convert.IsDBNull(dataRow["hspcknhiem"]))?(System.Int32?)null:(System.Int32?)dataRow["hspcknhiem"];
					entity.Hspcdbiet = (Convert.IsDBNull(dataRow["hspcdbiet"]))?(System.Int32?)null:(System.Int32?)dataRow["hspcdbiet"];
					entity.Hspcldong = (Convert.IsDBNull(dataRow["hspcldong"]))?(System.Decimal?)null:(System.Decimal?)dataRow["hspcldong"];
					entity.Hspckhac = (Convert.IsDBNull(dataRow["hspckhac"]))?(System.Decimal?)null:(System.Decimal?)dataRow["hspckhac"];
					entity.Vuotkhung = (Convert.IsDBNull(dataRow["vuotkhung"]))?(System.Int32?)null:(System.Int32?)dataRow["vuotkhung"];
					entity.Lydoxl = (Convert.IsDBNull(dataRow["lydoxl"]))?(System.String)null:(System.String)dataRow["lydoxl"];
					entity.Chon = (Convert.IsDBNull(dataRow["chon"]))?(System.Boolean?)null:(System.Boolean?)dataRow["chon"];
					entity.Mangcchuc = (Convert.IsDBNull(dataRow["mangcchuc"]))?(System.String)null:(System.String)dataRow["mangcchuc"];
					entity.Nangluongsom = (Convert.IsDBNull(dataRow["nangluongsom"]))?(System.Boolean?)null:(System.Boolean?)dataRow["nangluongsom"];
					entity.Totkhung = (Convert.IsDBNull(dataRow["totkhung"]))?(System.Boolean?)null:(System.Boolean?)dataRow["totkhung"];
					entity.Pctnnn = (Convert.IsDBNull(dataRow["pctnnn"]))?(System.Int32?)null:(System.Int32?)dataRow["pctnnn"];
					entity.Pccongvu = (Convert.IsDBNull(dataRow["pccongvu"]))?(System.Int32?)null:(System.Int32?)dataRow["pccongvu"];
					entity.Nhpctnnn = (Convert.IsDBNull(dataRow["nhpctnnn"]))?(DateTime?)null:(System.DateTime?)dataRow["nhpctnnn"];
			// As in the reader overload, AcceptChanges makes the refreshed values the unchanged
			// baseline.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region Delete Methods

		/// <summary>
		///    Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Using this method, the the data will be deleted without using transaction.
		/// If you need transaction support use the Delete() methods with Transaction enabled.
		/// </remarks>
		/// <param name="entityCollection"><see cref="Qluong"/> key.</param>
		/// <returns>Returns the number of records deleted.</returns>
		public int Delete(TList<Qluong> entityCollection)
		{
			// Counts only the deletes that returned true. A result lower than the collection size
			// means some rows reported failure; the loop does not stop at the first failure.
			int retval = 0;
			foreach(Qluong entity in entityCollection)
			{
				// Each entity is deleted through the non-transactional overload, so earlier
				// deletes are not rolled back if a later one fails.
				if(Delete(entity))
					retval++;
			}
			return retval;
		}

		/// <summary>
		///    Deletes the specified entity. 
		/// </summary>
		/// <remarks>
		/// Using this method, the the data will be deleted without transaction management.
		/// If you need transaction support use the Delete() methods with Transaction enabled.
		/// </remarks>
		/// <param name="entity"><see cref="Qluong"/> object to delete.</param>
		public bool Delete(Qluong entity)
		{
			// Deletes by key only, and the entity's other field values play no part. If entity is
			// null, this throws NullReferenceException.
			return Delete(entity.QluongID);
		}

		
		/// <summary>
		///    Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Using this method, the the row will be deleted transaction managed.
		/// Use the same overload of this method, with TransactionManager enabled, to perform transaction based delete.
		/// </remarks>
		/// <param name="qluongID">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long qluongID)
		{
			// Passing null as the TransactionManager is the convention used throughout this class
			// for running without a shared transaction.
			return Delete(null, qluongID);
		}
		
		/// <summary>
		///    Deletes a collection of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection of <see cref="Qluong"/> objects to delete.</param>
		/// <returns>Returns the number of records deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<Qluong> entityCollection)
		{
			// Every delete in this loop goes through the same transactionManager, so with a
			// non-null manager they commit or roll back together under the caller's control.
			int retval = 0;
			foreach(Qluong entity in entityCollection)
			{
				// The entity's EntityState is not checked here, unlike in the Insert and Update
				// collection overloads.
				if(Delete(transactionManager, entity))
					retval++;
			}
			return retval;
		}
		
		/// <summary>
		///    Deletes the specified entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Qluong"/> object to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, Qluong entity)
		{
			// Deletes by key only. A null entity throws NullReferenceException.
			return Delete(transactionManager, entity.QluongID);
		}
		
		/// <summary>
		///    Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qluongID">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long qluongID);
		#endregion
		
		#region GetAll Methods

        #region GetAll
		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of Qluong objects.</returns>
		public TList<Qluong> GetAll()
		{
			// The count value set here is never read; it exists only to satisfy the out parameter.
			int count = -1;
			// start 0 with pageLength int.MaxValue stands for "no paging", so the whole table is
			// returned.
			return GetAll(0, int.MaxValue,out count);
		}

		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Qluong objects.</returns>
		public TList<Qluong> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The total count from the abstract overload is discarded.
			return GetAll(null, start, pageLength, out count);
		}

        #endregion

		#region Overloaded GetAll
		
		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Qluong objects.</returns>
		public TList<Qluong> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// The same unpaged convention as the parameterless GetAll, but run inside the caller's
			// transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Qluong objects.</returns>
		public TList<Qluong> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded, so callers that need it must use the out overload.
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets All rows with paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Qluong objects.</returns>
		public TList<Qluong> GetAll(int start, int pageLength, out int count)
		{
			// Forwards with a null TransactionManager.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Qluong objects.</returns>
		public abstract TList<Qluong> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		#endregion
		
		#endregion
		
		#region GetBySQL
		public TList<Qluong> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on raw SQL.
		/// </summary>
		/// <param name="whereClause">Condition WHERE SQL select statement.</param>
		/// <param name="orderBy">Sort expression Order By sql statement.</param>
		/// <returns>Returns a typed collection of Qluong objects.</returns>
		public TList<Qluong> GetDataSQL(string whereClause, string orderBy)
		{
			// Reads every matching row, with no page limit.
			int count = -1;
			// whereClause and orderBy are passed through as raw SQL fragments to the abstract
			// overload.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on raw SQL.
		/// </summary>
		/// <param name="whereClause">Condition WHERE SQL select statement.</param>
		/// <param name="orderBy">Sort expression Order By sql statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Qluong objects.</returns>
		public TList<Qluong> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{	
			int count = -1;
			// The count result is thrown away.
			return GetDataSQL( null, whereClause, orderBy, start, pageLength, out count);
		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on raw SQL.
		/// </summary>
		/// <param name="whereClause">Condition WHERE SQL select statement.</param>
		/// <param name="orderBy">Sort expression Order By sql statement.</param>
		/// <returns>Returns a typed collection of Qluong objects.</returns>
		public TList<Qluong> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Unpaged, and run within the supplied transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on raw SQL.
		/// </summary>
		/// <param name="whereClause">Condition WHERE SQL select statement.</param>
		/// <param name="orderBy">Sort expression Order By sql statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Qluong objects.</returns>
		public TList<Qluong> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{	
			int count = -1;
			// The total count is discarded.
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <param name="whereClause">Condition WHERE SQL select statement.</param>
		/// <param name="orderBy">Sort expression Order By sql statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Qluong objects.</returns>
		public TList<Qluong> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Forwards with a null TransactionManager.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on raw SQL.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Condition WHERE SQL select statement.</param>
		/// <param name="orderBy">Sort expression Order By sql statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Qluong objects.</returns>
		public abstract TList<Qluong> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
	
		#region Custom Methods
        #region GetPaged
		/// <summary>
		/// 	Gets rows from the datasource (Paged).
		/// </summary>
		/// <param name="whereClause">Condition WHERE SQL select statement.</param>
		/// <param name="orderBy">Sort expression Order By sql statement.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Qluong objects.</returns>
		public TList<Qluong> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Forwards with a null TransactionManager.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

        /// <summary>
        /// 	Gets rows from the datasource (Paged).
        /// </summary>
        /// <returns>Returns a typeds collection of Qluong objects.</returns>
        public TList<Qluong> GetPaged()
        {
            int count = -1;
            // Null filter and null sort with an unbounded page size together return every row.
            return GetPaged(null, null, null, 0, int.MaxValue, out count);
        }

        /// <summary>
        /// 	Gets rows from the datasource (Paged).
        /// </summary>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of Qluong objects.</returns>
        public TList<Qluong> GetPaged(int start, int pageLength, out int count)
        {
            // No filter or sort is given; the out count is filled by the abstract overload.
            return GetPaged(null, null, null, start, pageLength, out count);
        }

        /// <summary>
        /// Paged read with no filter or sort. The total count is discarded.
        /// </summary>
        public TList<Qluong> GetPaged(int start, int pageLength)
        {
            int count = -1;
            // The same as the overload above it, except that count is discarded.
            return GetPaged(null, null, null, start, pageLength, out count);
        }

        /// <summary>
        /// 	Gets rows from the datasource (Paged).
        /// </summary>
        /// <param name="whereClause">Condition WHERE SQL select statement.</param>
        /// <param name="orderBy">Sort expression Order By sql statement.</param>
        /// <returns>Returns a typed collection of Qluong objects.</returns>
        public TList<Qluong> GetPaged(string whereClause, string orderBy, int start, int pageLength)
        {
            // Uses no transaction, and count is discarded.
            int count = -1;
            return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// 	Gets rows from the datasource (Paged).
        /// </summary>
        /// <param name="whereClause">Condition WHERE SQL select statement.</param>
        /// <param name="orderBy">Sort expression Order By sql statement.</param>
        /// <returns>Returns a typed collection of Qluong objects.</returns>
        public TList<Qluong> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            // count is discarded.
            int count = -1;
            return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// Paged read inside the caller's transaction, with no filter or sort. The total count is
        /// discarded.
        /// </summary>
        public TList<Qluong> GetPaged(TransactionManager transactionManager, int start, int pageLength)
        {
            int count = -1;
            // null whereClause and null orderBy leave the abstract implementation to decide the
            // default filter and order.
            return GetPaged(transactionManager, null, null, start, pageLength, out count);
        }

        /// <summary>
        /// Paged read inside the caller's transaction, with no filter or sort, reporting the total
        /// count through count.
        /// </summary>
        public TList<Qluong> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            // The same as the overload above it, except that the total count is passed back to the
            // caller.
            return GetPaged(transactionManager, null, null, start, pageLength, out count);
        }

        /// <summary>
        /// 	Gets rows from the datasource (Paged).
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Condition WHERE SQL select statement.</param>
        /// <param name="orderBy">Sort expression Order By sql statement.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of Qluong objects.</returns>
        public abstract TList<Qluong> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
        #endregion
		/// <summary>
		/// Returns the total number of rows matching whereClause. The same value is also written to
		/// count.
		/// </summary>
		public int GetTotalItems(string whereClause, out int count)
		{
					// pageLength 0 asks for no rows, so only the count filled by the abstract
					// GetPaged matters here. The orderBy is an empty string, not null.
					GetPaged(null, whereClause, "", 0, 0, out count);
					// The returned value and the out parameter always hold the same number.
					return count;
		}

		#endregion Custom Methods
		#region Insert Methods
		
		/// <summary>
		/// <para>Inserts a <see cref="Qluong"/> object into the database using a transaction.</para>
		/// <para>All the values of the object are saved, even if the fields are not modified or are null. </para>
		/// </summary>
		/// <remarks>Because all fields are saved, the SQL INSERT statement will include all columns.</remarks>
		/// <param name="entity"><see cref="Qluong"/> object to persists.</param>
		/// <returns>Returns <c>true</c> if successful, or <c>false</c> if an exception is thrown.</returns>
		public bool Insert(Qluong entity)
		{
			// Inserts with no shared transaction.
			return Insert(null, entity);
		}

		/// <summary>
		/// <para>Inserts a <see cref="Qluong"/> object into the database using a transaction.</para>
		/// <para>All the values of the object are saved, even if the fields are not modified or are null. </para>
		/// </summary>
		/// <remarks>Because all fields are saved, the SQL INSERT statement will include all columns.</remarks>
		/// <param name="entityCollection"><see cref="Qluong"/> object to persist.</param>
		/// <returns>Returns the number of inserted records.</returns>
		public int Insert(TList<Qluong> entityCollection)
		{
			// Inserts with no shared transaction. Each entity is handled independently.
			return Insert(null, entityCollection);
		}
		/// <summary>
		/// <para>Inserts a <see cref="Qluong"/> object into the database using a transaction.</para>
		/// <para>All the values of the object are saved, even if the fields are not modified or are null. </para>
		/// </summary>
		/// <remarks>Because all fields are saved, the SQL INSERT statement will include all columns.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="Qluong"/> objects to persist.</param>
		/// <returns>Returns the number of inserted records.</returns>
		public int Insert(TransactionManager transactionManager, TList<Qluong> entityCollection)
		{
			// Only entities whose state is Added are sent to Insert, so unchanged or changed
			// entities in the collection are skipped and not counted.
			int count = 0;
			foreach(Qluong entity in entityCollection)
			{
				// The && short-circuits, so Insert is never called for an entity in any other
				// state. The count includes only inserts that returned true.
				if (entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
					count++;
			}
			
			// Can be less than the collection size, both because of skipped entities and because
			// of inserts that returned false.
			return count;
		}
		
		/// <summary>
		/// <para>Inserts a <see cref="Qluong"/> object into the database using a transaction.</para>
		/// <para>All the values of the object are saved, even if the fields are not modified or are null. </para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Qluong"/> object to persist.</param>
		/// <returns>Returns <c>true</c> if successful, or <c>false</c> if an exception is thrown.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Qluong entity);
		
		#endregion Insert Methods

		
		#region BulkInsert Method
		
		/// <summary>
		/// <para>Inserts a collection of <see cref="Qluong"/> objects into the database by completely
		/// overwriting any existing data.
		/// </para>	
		/// </summary>
		/// <remarks>All data in the <see cref="Qluong"/> table will be deleted before inserting 
		/// the data in the provided collection.</remarks>
		/// <param name="entities">The collection of <see cref="Qluong"/> instances that will be saved.</param>
		public void BulkInsert(TList<Qluong> entities)
		{
			// Runs with no shared transaction. Per the remarks, the implementation replaces the
			// entire table's contents with this collection.
			BulkInsert(null, entities);
		}

		/// <summary>
		/// <para>Inserts a collection of <see cref="Qluong"/> objects into the database by completely
		/// overwriting any existing data.
		/// </para>	
		/// <para>All data in the <see cref="Qluong"/> table will be deleted before inserting 
		/// the data in the provided collection.</para>
		/// </summary>
		/// <remarks>All data in the <see cref="Qluong"/> table will be deleted before inserting 
		/// the data in the provided collection.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The collection of <see cref="Qluong"/> instances that will be saved.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Qluong> entities);
		
		#endregion Bulk Insert

		#region Update Methods
		
		/// <summary>
		/// <para>Updates the values of a <see cref="Qluong"/> object into the database using a transaction.</para>
		/// <para>All the values of the object are saved, even if the fields are not modified. </para>
		/// </summary>
		/// <remarks>Because all fields are saved, the SQL UPDATE statement will update all the columns.</remarks>
		/// <param name="entityCollection"><see cref="Qluong"/> object to persists.</param>
		/// <returns>Returns the number of affected records.</returns>
		public int Update(TList<Qluong> entityCollection)
		{
			// Updates with no shared transaction.
			return Update(null, entityCollection);
		}

		/// <summary>
		/// <para>Updates the values of a <see cref="Qluong"/> object into the database using a transaction.</para>
		/// <para>All the values of the object are saved, even if the fields are not modified. </para>
		/// </summary>
		/// <remarks>Because all fields are saved, the SQL UPDATE statement will update all the columns.</remarks>
		/// <param name="entity"><see cref="Qluong"/> object to persist.</param>
		/// <returns>Returns <c>true</c> if successful, or <c>false</c> if an exception is thrown.</returns>
		public bool Update(Qluong entity)
		{
			// Updates with no shared transaction.
			return Update(null, entity);
		}

		/// <summary>
		/// <para>Updates the values of a <see cref="Qluong"/> object into the database using a transaction.</para>
		/// <para>All the values of the object are saved, even if the fields are not modified. </para>
		/// </summary>
		/// <remarks>Because all fields are saved, the SQL UPDATE statement will update all the columns.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="Qluong"/> object to persist.</param>
		/// <returns>Returns the number of affected records.</returns>
		public int Update(TransactionManager transactionManager, TList<Qluong> entityCollection)
		{
			// Only entities whose state is Changed are updated. Added entities are not inserted by
			// this method.
			int count = 0;
			foreach(Qluong entity in entityCollection)
			{
				// Short-circuit evaluation means Update runs only for Changed entities. The count
				// includes only updates that returned true.
				if (entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
					count++;
			}
			
			// This is the number of successful updates, not the number of rows the database
			// affected.
			return count;
		}
		
		/// <summary>
		/// <para>Updates the values of a <see cref="Qluong"/> object into the database using a transaction.</para>
		/// <para>All the values of the object are saved, even if the fields are not modified. </para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Qluong"/> object to persist.</param>
		/// <returns>Returns <c>true</c> if successful, or <c>false</c> if an exception is thrown.</returns>
		public abstract bool Update(TransactionManager transactionManager, Qluong entity);
		
		#endregion Update Methods
		
		#region Save Methods
		/// <summary>
		/// <para>Persists the data of a <see cref="Qluong"/> object into the database using a transaction.</para>
		/// <para>All the values of the object are saved, even if the fields are not modified. </para>
		/// </summary>
		/// <remarks>If an entity is new isNewObject, then Save will insert data else Save will update data.</remarks>
		/// <param name="entity"><see cref="Qluong"/> object to persist.</param>
		public void Save(Qluong entity)
		{
			// Saves with no shared transaction.
			Save(null, entity);
		}
		
		/// <summary>
		/// <para>Persists the data of a <see cref="Qluong"/> object into the database using a transaction.</para>
		/// <para>All the values of the object are saved, even if the fields are not modified. </para>
		/// </summary>
		/// <remarks>If an entity is new isNewObject, then Save will insert data else Save will update data.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Qluong"/> object to persists.</param>
		public void Save(TransactionManager transactionManager, Qluong entity)
		{
			// Dispatches on EntityState. Any state not listed here, such as unchanged, leads to no
			// database call at all.
			switch (entity.EntityState)
			{
				case EntityState.Added :
					// The bool results of Insert, Update and Delete are ignored, so Save gives no
					// signal when one of them fails.
					Insert(transactionManager, entity);
					break;
				case EntityState.Changed :
					Update(transactionManager, entity);
					break;
				// An entity still in the list but marked Deleted is deleted here by its key.
				case EntityState.Deleted:
					Delete(transactionManager, entity);
					break;		
			}
		}
		
		/// <summary>
		/// <para>Persists the data of a <see cref="Qluong"/> object into the database using a transaction.</para>
		/// <para>All the values of the object are saved, even if the fields are not modified. </para>
		/// </summary>
		/// <remarks>If an entity is new isNewObject, then Save will insert data else Save will update data.</remarks>
		/// <param name="entityCollection"><see cref="Qluong"/> objects to persist.</param>
		public void Save(TList<Qluong> entityCollection)
		{
			// Saves with no shared transaction.
			Save(null, entityCollection);
		}

		/// <summary>
		/// <para>Persists the data of a <see cref="Qluong"/> object into the database using a transaction.</para>
		/// <para>All the values of the object are saved, even if the fields are not modified. </para>
		/// </summary>
		/// <remarks>If an entity is new isNewObject, then Save will insert data else Save will update data.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="Qluong"/> objects to persist.</param>
		public void Save(TransactionManager transactionManager, TList<Qluong> entityCollection)
		{
			// DeletedItems holds entities already removed from the collection. They are deleted
			// before the saves, regardless of their own EntityState.
			foreach (Qluong entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			// Entities still in the collection are then saved, according to each one's state.
			foreach (Qluong entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			
			// Clearing DeletedItems keeps a later Save from deleting the same keys again. It runs
			// even if some of those deletes returned false, so failed deletes are not retried.
			entityCollection.DeletedItems.Clear();			
		}
		#endregion Save Methods
		#region Refresh Methods
		
		/// <summary>
		/// <para>Refreshes the <see cref="Qluong"/> object from the database using a transaction.<para>
		/// </summary>
		/// <param name="entity"><c>Qluong</c> object to be refreshed.</param>
		public  virtual void RefreshEntity(Qluong entity)
		{
			// The cast to TransactionManager picks the abstract overload; without it, a plain null
			// would not bind unambiguously between the RefreshEntity overloads.
			this.RefreshEntity((TransactionManager)null, entity);
		}
		
		/// <summary>
		/// <para>Refreshes the <see cref="Qluong"/> object from the database using a transaction.<para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><c>Qluong</c> object to be refreshed.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Qluong entity);
		#endregion 
	}
}
