namespace solletix.Renromex.DataAccessLayer.Bases
{
	#region using directives

	using System;
	using System.Data;
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	using System.ComponentModel.Design;

	using solletix.Renromex.Entities;
	using solletix.Renromex.DataAccessLayer;
	using Microsoft.Practices.EnterpriseLibrary.Data;
	
	#endregion

	#region V_CAPTRUONG_LOAINHOProviderBaseCore
	
	///<summary>
	/// This class is the base class for any <see cref="V_CAPTRUONG_LOAINHOProviderBase"/> implementation.
	/// </summary>
	[CLSCompliant(true)]
	public abstract class V_CAPTRUONG_LOAINHOProviderBaseCore
	{
		
		#region Abstract GetAll methods

        /// <summary>
        /// Gets All rows from the DataSource.
        /// </summary>
        /// <returns>Returns a List of V_CAPTRUONG_LOAINHO objects.</returns>
		public VList<V_CAPTRUONG_LOAINHO> GetAll()
		{
			// Passing 0 and int.MaxValue asks for every row; the overloads below follow the same
			// convention, so int.MaxValue means no page limit.
			return GetAll(null, 0, int.MaxValue);
		}
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a List of V_CAPTRUONG_LOAINHO objects.</returns>
		public VList<V_CAPTRUONG_LOAINHO> GetAll(int start, int pageLength)
		{
			return GetAll(null, start, pageLength);
		}

				
        /// <summary>
        /// Gets All rows from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a List of V_CAPTRUONG_LOAINHO objects.</returns>
		public VList<V_CAPTRUONG_LOAINHO> GetAll(TransactionManager transactionManager)
		{
			// A null transaction manager is passed by the overloads without one, so the concrete
			// provider must accept null here.
			return GetAll(transactionManager, 0, int.MaxValue );
		}
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a List of V_CAPTRUONG_LOAINHO objects.</returns>
		public abstract VList<V_CAPTRUONG_LOAINHO> GetAll(TransactionManager transactionManager, int start, int pageLength);
		
		#endregion
	
		#region Find/Get Functions
		
		/// <summary>
		/// Returns an <see cref="VList&lt;V_CAPTRUONG_LOAINHO&gt;"/> class.
		/// </summary>
		/// <returns>A <see cref="VList&lt;V_CAPTRUONG_LOAINHO&gt;"/>class.</returns>		
		public VList<V_CAPTRUONG_LOAINHO> Get()
		{
			// Null where and order clauses mean an unfiltered, unordered read.
			return Get(null, null, null, 0, int.MaxValue);
		}
		
		/// <summary>
		/// Returns an <see cref="VList&lt;V_CAPTRUONG_LOAINHO&gt;"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="VList&lt;V_CAPTRUONG_LOAINHO&gt;"/>class.</returns>
		public VList<V_CAPTRUONG_LOAINHO> Get(TransactionManager transactionManager)
		{
			return Get(transactionManager, null, null, 0, int.MaxValue);
		}
		
		/// <summary>
		/// Returns an <see cref="VList&lt;V_CAPTRUONG_LOAINHO&gt;"/> class.
		/// </summary>
		/// <param name="start">Row to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="VList&lt;V_CAPTRUONG_LOAINHO&gt;"/>class.</returns>
		public VList<V_CAPTRUONG_LOAINHO> Get(int start, int pageLength)
		{
			return Get(null, null, null, start, pageLength);
		}
		
		/// <summary>
		/// Returns an <see cref="VList&lt;V_CAPTRUONG_LOAINHO&gt;"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="VList&lt;V_CAPTRUONG_LOAINHO&gt;"/>class.</returns>			
		public VList<V_CAPTRUONG_LOAINHO> Get(TransactionManager transactionManager, int start, int pageLength)
		{
			return Get(transactionManager, null, null, start, pageLength);
		}
		
		/// <summary>
		/// Returns an <see cref="VList&lt;V_CAPTRUONG_LOAINHO&gt;"/> class.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause of a T-SQL statement.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause of a T-SQL statement.</param>		
		/// <returns>A <see cref="VList&lt;V_CAPTRUONG_LOAINHO&gt;"/>class.</returns>
		public VList<V_CAPTRUONG_LOAINHO> Get(string whereClause, string orderBy)
		{
			return Get(whereClause, orderBy, 0, int.MaxValue);
		}

		/// <summary>
		/// Returns an <see cref="VList&lt;V_CAPTRUONG_LOAINHO&gt;"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause of a T-SQL statement.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause of a T-SQL statement.</param>		
		/// <returns>A <see cref="VList&lt;V_CAPTRUONG_LOAINHO&gt;"/>class.</returns>
		public VList<V_CAPTRUONG_LOAINHO> Get(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			return Get(transactionManager, whereClause, orderBy, 0, int.MaxValue);
		}
		
		/// <summary>
		/// Returns an <see cref="VList&lt;V_CAPTRUONG_LOAINHO&gt;"/> class.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause of a T-SQL statement.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause of a T-SQL statement.</param>				
		/// <param name="start">Row to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="VList&lt;V_CAPTRUONG_LOAINHO&gt;"/>class.</returns>
		public VList<V_CAPTRUONG_LOAINHO> Get(string whereClause, string orderBy, int start, int pageLength)
		{
			return Get(null, whereClause, orderBy, start, pageLength);
		}
		
		/// <summary>
		/// Returns an <see cref="VList&lt;V_CAPTRUONG_LOAINHO&gt;"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause of a T-SQL statement.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause of a T-SQL statement.</param>
		/// <param name="start">Row to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="VList&lt;V_CAPTRUONG_LOAINHO&gt;"/>class.</returns>
		public abstract VList<V_CAPTRUONG_LOAINHO> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength);
			
		#endregion

		#region Helper Functions
		
        /// <summary>
        /// Fill a list of V_CAPTRUONG_LOAINHO objects.
        /// </summary>
        /// <param name="reader">A IDataReader object.</param>
		/// <param name="rows">A list of V_CAPTRUONG_LOAINHO objects.</param>
        /// <param name="start">Row number to start from.</param>
        /// <param name="pageLength">Number of rows to fill.</param>
		protected VList<V_CAPTRUONG_LOAINHO> Fill(IDataReader reader, VList<V_CAPTRUONG_LOAINHO> rows, int start, int pageLength)
		{
            // Rows are skipped in code rather than in SQL, so every row before start is still read
            // from the server. With start 20 and pageLength 10, rows 0 to 19 are read and dropped,
            // rows 20 to 29 are kept, and the loop stops before reading row 30.
            int recordNumber = 0;
            // pageLength is checked after Read, so one extra row is taken from the reader once the
            // page is full. A pageLength of 0 returns an empty list, but one row is still read. A
            // negative pageLength never reaches zero, so it reads to the end.
            while (reader.Read() && pageLength != 0)
            {
                if (recordNumber >= start)
                {
                    V_CAPTRUONG_LOAINHO c = new V_CAPTRUONG_LOAINHO();
                    // A NULL column becomes 0 or an empty string, so a real zero or empty value
                    // cannot be told apart from a NULL.
                    c.Ma_captruong = (System.Convert.IsDBNull(reader["ma_captruong"]))?(int)0:(System.Int32)reader["ma_captruong"];
                    c.Ma_loainho = (System.Convert.IsDBNull(reader["ma_loainho"]))?(int)0:(System.Int32)reader["ma_loainho"];
                    c.Ten_loainho = (System.Convert.IsDBNull(reader["ten_loainho"]))?string.Empty:(System.String)reader["ten_loainho"];
                    // The entity is marked unchanged, so it reads as loaded rather than as a
                    // pending edit.
                    c.AcceptChanges();
                    rows.Add(c);
                    pageLength -= 1;
                }
                // recordNumber counts every row read, kept or skipped, so start is an absolute
                // offset into the result.
                recordNumber += 1;
            }

            return rows;
        }
		
        /// <summary>
        /// Refreshes the <see cref="Entities.V_CAPTRUONG_LOAINHO"/> object from the <see cref="IDataReader"/>.
        /// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to read from.</param>
        /// <param name="entity">V_CAPTRUONG_LOAINHO object to refresh.</param>
        protected void RefreshEntity(IDataReader reader, V_CAPTRUONG_LOAINHO entity)
        {
            // The return value of Read is ignored. If the reader has no row, the column reads that
            // follow throw instead of leaving the entity untouched.
            reader.Read();
            entity.Ma_captruong = (System.Convert.IsDBNull(reader["ma_captruong"]))?(int)0:(System.Int32)reader["ma_captruong"];
            entity.Ma_loainho = (System.Convert.IsDBNull(reader["ma_loainho"]))?(int)0:(System.Int32)reader["ma_loainho"];
            entity.Ten_loainho = (System.Convert.IsDBNull(reader["ten_loainho"]))?string.Empty:(System.String)reader["ten_loainho"];
            
            // Unlike Fill, this method closes the reader, so the caller must not read from it
            // afterwards.
            reader.Close();
            entity.AcceptChanges();
        }

		#endregion
	} // end class
	#endregion
}
