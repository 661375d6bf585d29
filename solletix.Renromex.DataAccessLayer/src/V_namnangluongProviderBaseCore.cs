#region using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="V_namnangluongProviderBase"/> implementation.
	/// It exposes common methods to retrieve and persist data to the '(v_namnangluong)' view.
	///</summary>
	public abstract class V_namnangluongProviderBaseCore
	{
		#region Deep load methods
		#endregion
		
		#region Static Entity How to get methods
		
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of V_namnangluong objects.</returns>
		public VList<V_namnangluong> GetAll()
		{
			// From start 0, a page length of int.MaxValue returns the whole view.
			return GetAll(0, int.MaxValue);
		}
			
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of V_namnangluong objects.</returns>
		public VList<V_namnangluong> GetAll(int start, int pageLength)
		{
			return GetAll(null, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of V_namnangluong objects.</returns>
		public VList<V_namnangluong> GetAll(TransactionManager transactionManager)
		{
			return GetAll(transactionManager, 0, int.MaxValue);
		}
		
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of V_namnangluong objects.</returns>
		public abstract VList<V_namnangluong> GetAll(TransactionManager transactionManager, int start, int pageLength);

		#endregion
		
		#region Custom Methods
		
        #region Get Data by selection clause
        
        /// <summary>
		/// 	Gets rows from the datasource based on the input filter.
		/// </summary>
		/// <param name="whereClause">The search filter to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="pagingStart">the paging starting index</param>
		/// <param name="pagingLength">the paging length index</param>
		/// <returns>Returns a typed collection of V_namnangluong objects.</returns>
		public VList<V_namnangluong> Get()
		{
			// Null filter and ordering with the widest page return every row of the view.
			return Get(null,null,0,int.MaxValue);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the input filter.
		/// </summary>
		/// <param name="whereClause">The search filter to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="pagingStart">the paging starting index</param>
		/// <param name="pagingLength">the paging length index</param>
		/// <returns>Returns a typed collection of V_namnangluong objects.</returns>
		public VList<V_namnangluong> Get(TransactionManager transactionManager)
		{
			return Get(transactionManager, null,null, 0, int.MaxValue);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the input filter.
		/// </summary>
		/// <param name="whereClause">The search filter to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="pagingStart">the paging starting index</param>
		/// <param name="pagingLength">the paging length index</param>
		/// <returns>Returns a typed collection of V_namnangluong objects.</returns>
		public VList<V_namnangluong> Get(int start, int pageLength)
		{
			return Get(null,null, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the input filter.
		/// </summary>
		/// <param name="whereClause">The search filter to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="pagingStart">the paging starting index</param>
		/// <param name="pagingLength">the paging length index</param>
		/// <returns>Returns a typed collection of V_namnangluong objects.</returns>
		public VList<V_namnangluong> Get(TransactionManager transactionManager, int start, int pageLength)
		{
			 return Get(transactionManager, null, null, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the input filter.
		/// </summary>
		/// <param name="whereClause">The search filter to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="pagingStart">the paging starting index</param>
		/// <param name="pagingLength">the paging length index</param>
		/// <returns>Returns a typed collection of V_namnangluong objects.</returns>
		public VList<V_namnangluong> Get(string whereClause, string orderBy)
		{
			return Get(whereClause, orderBy, 0, int.MaxValue);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the input filter.
		/// </summary>
		/// <param name="whereClause">The search filter to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="pagingStart">the paging starting index</param>
		/// <param name="pagingLength">the paging length index</param>
		/// <returns>Returns a typed collection of V_namnangluong objects.</returns>
		public VList<V_namnangluong> Get(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			return Get(transactionManager, whereClause, orderBy, 0, int.MaxValue);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the input filter.
		/// </summary>
		/// <param name="whereClause">The search filter to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="pagingStart">the paging starting index</param>
		/// <param name="pagingLength">the paging length index</param>
		/// <returns>Returns a typed collection of V_namnangluong objects.</returns>
		public VList<V_namnangluong> Get(string whereClause, string orderBy, int start, int pageLength)
		{
			return Get(null, whereClause, orderBy, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the input filter.
		/// </summary>
		/// <param name="whereClause">The search filter to use when getting data</param>
		/// <param name="orderBy">Order By clause to be used in the query</param>
		/// <param name="pagingStart">the paging starting index</param>
		/// <param name="pagingLength">the paging length index</param>
		/// <returns>Returns a typed collection of V_namnangluong objects.</returns>
		public abstract VList<V_namnangluong> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength);
        
        #endregion Get Data by selection clause
        #endregion

		#region Helper Functions

		/// <summary>
		/// Fill a VList&lt;V_namnangluong&gt; from a SqlDataReader
		/// </summary>
		/// <remarks>
		/// This function reads a number of records from the provided dataReader, converts the records
		/// to the specified output type and returns an object of outputType containing the specified properties
		/// </remarks>
		/// <typeparam name="V_namnangluong"></typeparam>
		/// <param name="reader">An IDataReader object.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to read.</param>
		/// <returns></returns>
		protected VList<V_namnangluong> Fill(IDataReader reader, VList<V_namnangluong> rows, int start, int pageLength)
		{
			int iterator = 0;
			// Unlike the table provider, rows before start are skipped inside the same loop and
			// pageLength is decremented per added row. Example: start 5 with pageLength 3 adds the
			// rows at positions 5, 6 and 7. Because Read is called before pageLength is checked,
			// one extra row is consumed once the page is full, and a pageLength of 0 still reads
			// one row.
			while (reader.Read() && pageLength != 0)
			{
				// Rows whose position is below start are read but not materialized; iterator
				// counts every row read.
				if (iterator >= start)
				{
					V_namnangluong c = new V_namnangluong();
					// The ma column must be stored as a 16-bit integer; the cast to Int16? throws
					// for any other numeric type.
					c.Ma = (reader["ma"] == DBNull.Value) ? (short?)null : (System.Int16?)reader["ma"];
					c.Ten = (reader["ten"] == DBNull.Value) ? null : (System.String)reader["ten"];
					// Marks the new entity as unchanged, since it mirrors the view row just read.
					c.AcceptChanges();
					rows.Add(c);
					pageLength--;
				}
				iterator++;
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="V_namnangluong"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, V_namnangluong entity)
		{
			// The result of Read is ignored, so if the reader has no row the column access below
			// throws rather than leaving the entity alone.
			reader.Read();

			entity.Ma = (reader["ma"] == DBNull.Value) ? (short?)null : (System.Int16?)reader["ma"];
			entity.Ten = (reader["ten"] == DBNull.Value) ? null : (System.String)reader["ten"];
			// This method closes the reader it was handed, so callers must not read from it
			// afterwards.
			reader.Close();
			entity.AcceptChanges();
		}		
		#endregion
	}
}
