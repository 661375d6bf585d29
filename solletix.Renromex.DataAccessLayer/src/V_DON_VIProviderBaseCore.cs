using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="VIEW"/> ADO.Net driven class.
	///</summary>
	public abstract class V_DON_VIProviderBaseCore
	{
		#region Get Methods
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">Indicate the current transaction.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="VList<V_DON_VI>"/> class.</returns>
		public abstract VList<V_DON_VI> GetAll(TransactionManager transactionManager, int start, int pageLength);
		#endregion Get Methods
		#region Custom Get Methods
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">Indicate the current transaction.</param>
		/// <param name="whereClause">The sql where clause to use.</param>
		/// <returns>Returns a <see cref="VList<V_DON_VI>"/> class.</returns>
		public abstract VList<V_DON_VI> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength);
		#endregion
		#region Get By External Methods
		/// <summary>
		/// Gets a <see cref="VList<V_DON_VI>"/> class that one or more properties filled with the data from the DataSource.
		/// </summary>
		/// <returns>Returns a <see cref="VList<V_DON_VI>"/> class.</returns>
		public VList<V_DON_VI> GetAll()
		{
			// Int32.MaxValue as the page length returns every row of the view from the first.
			return GetAll(0, System.Int32.MaxValue);
		}
		
		/// <summary>
		/// Gets a <see cref="VList<V_DON_VI>"/> class that one or more properties filled with the data from the DataSource.
		/// </summary>
		/// <param name="start">Row number within the results to start reading from</param>
		/// <param name="pageLength">Maximum number of rows to retrieve</param>
		/// <returns>Returns a <see cref="VList<V_DON_VI>"/> class.</returns>
		public VList<V_DON_VI> GetAll(int start, int pageLength)
		{
			return GetAll(null, start, pageLength);
		}
		
		/// <summary>
		/// Gets a <see cref="VList<V_DON_VI>"/> class that one or more properties filled with the data from the DataSource.
		/// </summary>
		/// <param name="transactionManager">Indicate the current transaction.</param>
		/// <returns>Returns a <see cref="VList<V_DON_VI>"/> class.</returns>
		public VList<V_DON_VI> GetAll(TransactionManager transactionManager)
		{
			return GetAll(transactionManager, 0, System.Int32.MaxValue);
		}
		
		/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <returns>Returns a <see cref="VList<V_DON_VI>"/> class.</returns>
		public VList<V_DON_VI> Get()
		{
			// Null where and order-by clauses are passed on to the abstract Get, which decides how
			// to treat them.
			return Get(null, null, null, 0, Int32.MaxValue);
		}
		
		/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">Indicate the current transaction.</param>
		/// <returns>Returns a <see cref="VList<V_DON_VI>"/> class.</returns>
		public VList<V_DON_VI> Get(TransactionManager transactionManager)
		{
			return Get(transactionManager, null, null, 0, Int32.MaxValue);
		}

		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="VList<V_DON_VI>"/> class.</returns>
		public VList<V_DON_VI> Get(int start, int pageLength)
		{
			return Get(null, null, null, start, pageLength);
		}

		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">Indicate the current transaction.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="VList<V_DON_VI>"/> class.</returns>
		public VList<V_DON_VI> Get(TransactionManager transactionManager, int start, int pageLength)
		{
			return Get(transactionManager, null, null, start, pageLength);
		}
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The sql where clause to use.</param>
		/// <param name="orderBy">The sql order by clause to use.</param>	
		public VList<V_DON_VI> Get(string whereClause, string orderBy)
		{
			return Get(whereClause, orderBy, 0, System.Int32.MaxValue);
		}
				
					
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">Indicate the current transaction.</param>
		/// <param name="whereClause">The sql where clause to use.</param>
		/// <param name="orderBy">The sql order by clause to use.</param>
		/// <returns>Returns a <see cref="VList<V_DON_VI>"/> class.</returns>
		public VList<V_DON_VI> Get(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			return Get(transactionManager, whereClause, orderBy, 0, Int32.MaxValue);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The sql where clause to use.</param>
		/// <param name="orderBy">The sql order by clause to use.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="VList<V_DON_VI>"/> class.</returns>
		public VList<V_DON_VI> Get(string whereClause, string orderBy, int start, int pageLength)
		{
			return Get(null, whereClause, orderBy, start, pageLength);
		}
		#endregion
		#region Helper Functions

		/// <summary>
		///		Fills a <see cref="VList<V_DON_VI>"/> from the DataSource with the data in the DataReader.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object to use to get the data.</param>
		/// <param name="rows">The collection to fill with records from the DataSource.</param>
		/// <param name="start">Row number within the results to start reading from</param>
		/// <param name="pageLength">Maximum number of rows to retrieve</param>
		/// <returns>Returns a <see cref="VList<V_DON_VI>"/> class.</returns>
		protected VList<V_DON_VI> Fill(IDataReader reader, VList<V_DON_VI> rows, int start, int pageLength)
		{
			int recordNumber = 0;
			// Read is called before pageLength is checked, so once the page is full one more row
			// is taken from the reader and thrown away. A negative pageLength never reaches zero
			// and reads every remaining row.
			while (reader.Read() && (pageLength != 0))
			{
				// Rows before start are only counted. For example, start 2 with pageLength 3 adds
				// rows 2, 3 and 4 (counting from zero), and the loop ends after reading row 5 or
				// when the reader runs out. Rows already in the list are kept.
				if (recordNumber >= start)
				{
					V_DON_VI entity = new V_DON_VI();
					// A null ma_donvi becomes an empty string rather than null; every other column
					// keeps null.
					entity.Ma_donvi = (Convert.IsDBNull(reader["ma_donvi"])) ? string.Empty : (System.String)reader["ma_donvi"];
					entity.Ten_donvi = (Convert.IsDBNull(reader["ten_donvi"])) ? null : (System.String)reader["ten_donvi"];
					entity.Ma_hang = (Convert.IsDBNull(reader["ma_hang"])) ? null : (System.Int32?)reader["ma_hang"];
					entity.Ma_captruong = (Convert.IsDBNull(reader["ma_captruong"])) ? null : (System.Int32?)reader["ma_captruong"];
					entity.Ma_ldacbiet = (Convert.IsDBNull(reader["ma_ldacbiet"])) ? null : (System.Int32?)reader["ma_ldacbiet"];
					entity.Ma_tinh = (Convert.IsDBNull(reader["ma_tinh"])) ? null : (System.String)reader["ma_tinh"];
					entity.Ma_qh = (Convert.IsDBNull(reader["ma_qh"])) ? null : (System.String)reader["ma_qh"];
					entity.Ma_px = (Convert.IsDBNull(reader["ma_px"])) ? null : (System.String)reader["ma_px"];
					entity.Ma_cha = (Convert.IsDBNull(reader["ma_cha"])) ? null : (System.String)reader["ma_cha"];
					// The view row is marked unchanged as soon as it is built, so nothing read
					// here is tracked as an edit.
					entity.AcceptChanges();
					rows.Add(entity);
					pageLength -= 1;
				}
				recordNumber += 1;
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="V_DON_VI"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object to use to get the data.</param>
		/// <param name="entity"><see cref="V_DON_VI"/> object.</param>
		protected void RefreshEntity(IDataReader reader, V_DON_VI entity)
		{
			// The result of Read is not checked, so the column reads below assume the reader holds
			// at least one row.
			reader.Read();
			entity.Ma_donvi = (Convert.IsDBNull(reader["ma_donvi"])) ? string.Empty : (System.String)reader["ma_donvi"];
			entity.Ten_donvi = (Convert.IsDBNull(reader["ten_donvi"])) ? null : (System.String)reader["ten_donvi"];
			entity.Ma_hang = (Convert.IsDBNull(reader["ma_hang"])) ? null : (System.Int32?)reader["ma_hang"];
			entity.Ma_captruong = (Convert.IsDBNull(reader["ma_captruong"])) ? null : (System.Int32?)reader["ma_captruong"];
			entity.Ma_ldacbiet = (Convert.IsDBNull(reader["ma_ldacbiet"])) ? null : (System.Int32?)reader["ma_ldacbiet"];
			entity.Ma_tinh = (Convert.IsDBNull(reader["ma_tinh"])) ? null : (System.String)reader["ma_tinh"];
			entity.Ma_qh = (Convert.IsDBNull(reader["ma_qh"])) ? null : (System.String)reader["ma_qh"];
			entity.Ma_px = (Convert.IsDBNull(reader["ma_px"])) ? null : (System.String)reader["ma_px"];
			entity.Ma_cha = (Convert.IsDBNull(reader["ma_cha"])) ? null : (System.String)reader["ma_cha"];
			// The reader is closed here, so the caller cannot read further results from it after a
			// refresh.
			reader.Close();
			// Changes are accepted after the reader is closed, so the refreshed entity counts as
			// unchanged.
			entity.AcceptChanges();
		}
		#endregion		
	}
}
