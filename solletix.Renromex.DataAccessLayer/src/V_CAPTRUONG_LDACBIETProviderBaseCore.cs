using System;
using System.Data;
using solletix.Renromex.Entities;
using System.Data.SqlClient;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="V_CAPTRUONG_LDACBIETProviderBase"/> implementation.
	/// It provides abstract methods that has to be implemented by subclasses of this <see cref="V_CAPTRUONG_LDACBIETProvider"/>.
	/// The current design pattern used to implametion of this class is the 
	/// <see href="http://msdn.microsoft.com/en-us/library/ms954836.aspx">Provider</see> pattern.
	///</summary>	
	public abstract class V_CAPTRUONG_LDACBIETProviderBaseCore
	{
		#region GetAll

		/// <summary>
		///	Gets All V_CAPTRUONG_LDACBIET objects.
		/// </summary>
		/// <remarks>The default indicates no transaction should be used.</remarks>
		/// <returns>A <see cref="VList{V_CAPTRUONG_LDACBIET}"/> instance.</returns>
		public VList<V_CAPTRUONG_LDACBIET> GetAll()
		{
			// Int32.MaxValue as the page length means "no limit" to Fill, since the countdown
			// never reaches zero on a real result set.
			return GetAll(0, System.Int32.MaxValue);
		}
		
		/// <summary>
		///		Gets All V_CAPTRUONG_LDACBIET objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="VList{V_CAPTRUONG_LDACBIET}"/> instance.</returns>
		public VList<V_CAPTRUONG_LDACBIET> GetAll(int start, int pageLength)
		{
			return GetAll(null, start, pageLength);
		}
		
		/// <summary>
		///	Gets All V_CAPTRUONG_LDACBIET objects.
		/// </summary>
		/// <remarks>
		/// Use this version of the method if you have a transaction you wish to execute within.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <returns>A <see cref="VList{V_CAPTRUONG_LDACBIET}"/> instance.</returns>
		public VList<V_CAPTRUONG_LDACBIET> GetAll(TransactionManager transactionManager)
		{
			return GetAll(transactionManager, 0, System.Int32.MaxValue );
		}
		
		/// <summary>
		///	Gets All V_CAPTRUONG_LDACBIET objects.
		/// </summary>
		/// <remarks>
		/// Use this version of the method if you have a transaction you wish to execute within.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="VList{V_CAPTRUONG_LDACBIET}"/> instance.</returns>
		public abstract VList<V_CAPTRUONG_LDACBIET> GetAll(TransactionManager transactionManager, int start, int pageLength);

		#endregion
	
		#region Fill Collection

		/// <summary>
		/// Fill a VList&lt;V_CAPTRUONG_LDACBIET&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">a <see cref="IDataReader"/> instance.</param>
		/// <param name="rows">a <see cref="VList{V_CAPTRUONG_LDACBIET}"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="VList{V_CAPTRUONG_LDACBIET}"/> instance.</returns>
		protected VList<V_CAPTRUONG_LDACBIET> Fill(IDataReader reader, VList<V_CAPTRUONG_LDACBIET> rows, int start, int pageLength)
		{
			int iStartLine = start;
			int pageMaxRows = pageLength;
			int counter = 0;
			
			// The page length acts as a countdown, so zero returns nothing and a negative value
			// never reaches zero and reads to the end. Read() is called before the countdown
			// check, so one row past the page is consumed before the loop stops.
			while (reader.Read() && pageMaxRows != 0)
			{
				// Rows before start are read and skipped rather than skipped in the query, so
				// start = 20 with pageLength = 10 reads 31 rows to return rows 20 to 29.
				if (counter >= iStartLine)
				{						
					V_CAPTRUONG_LDACBIET c = new V_CAPTRUONG_LDACBIET();
					// A null key column comes back as 0, so a row with a null ma_captruong looks
					// the same as one whose value is really 0.
					c.Ma_captruong = (Convert.IsDBNull(reader["ma_captruong"]))?0:(System.Int32)reader["ma_captruong"];				
					c.Ma_ldacbiet = (Convert.IsDBNull(reader["ma_ldacbiet"]))?0:(System.Int32)reader["ma_ldacbiet"];				
					// Unlike the integer columns, a null name stays null instead of taking a
					// default.
					c.Ten_ldacbiet = (Convert.IsDBNull(reader["ten_ldacbiet"]))?null:(System.String)reader["ten_ldacbiet"];				
					// Marks the freshly loaded entity as unchanged, so a later save does not treat
					// it as a new or edited row.
					c.AcceptChanges();
					rows.Add(c);
					pageMaxRows--;
				}

				// The counter also advances for rows that were taken, so it tracks the reader
				// position and not the number of rows added.
				counter++;
			}
			
			return rows;
		}
		
		#endregion
		
		#region Refresh
		
		/// <summary>
		/// Refreshes the <see cref="V_CAPTRUONG_LDACBIET"/> object from the database.
		/// </summary>
		/// <param name="reader">A Open <see cref="IDataReader"/> instance.</param>
		/// <param name="entity">A <see cref="V_CAPTRUONG_LDACBIET"/> object.</param>
		protected void RefreshEntity(IDataReader reader, V_CAPTRUONG_LDACBIET entity)
		{
			// The result of Read() is ignored, so an empty reader makes the column lookups below
			// fail instead of leaving the entity unchanged.
			reader.Read();											
			entity.Ma_captruong = (Convert.IsDBNull(reader["ma_captruong"]))?0:(System.Int32)reader["ma_captruong"];																			
			entity.Ma_ldacbiet = (Convert.IsDBNull(reader["ma_ldacbiet"]))?0:(System.Int32)reader["ma_ldacbiet"];																			
			entity.Ten_ldacbiet = (Convert.IsDBNull(reader["ten_ldacbiet"]))?null:(System.String)reader["ten_ldacbiet"];						
			// This method closes the reader itself, so callers must not use the reader again
			// afterwards.
			reader.Close();

			// Called after the reader is closed so the refreshed values count as the saved state.
			entity.AcceptChanges();
		}		
		#endregion
		
		#region Get By Searching Functions
		

		#region Get by where clause

		/// <summary>
		///	Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <remarks>The default indicates no transaction should be used.</remarks>
		/// <returns>A <see cref="VList{V_CAPTRUONG_LDACBIET}"/> instance.</returns>
		public VList<V_CAPTRUONG_LDACBIET> Get()
		{
			// Null where and order clauses ask the implementation for every row in its default
			// order.
			return Get(null, null, null, 0, int.MaxValue);
		}	
			
		/// <summary>
		///	Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <remarks>
		/// Use this version of the method if you have a transaction you wish to execute within.
		/// </remarks>
		/// <returns>A <see cref="VList{V_CAPTRUONG_LDACBIET}"/> instance.</returns>
		public VList<V_CAPTRUONG_LDACBIET> Get(TransactionManager transactionManager)
		{
			return Get(transactionManager, null, null, 0, int.MaxValue);
		}	
			
		/// <summary>
		///	Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <remarks>The default indicates no transaction should be used.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="VList{V_CAPTRUONG_LDACBIET}"/> instance.</returns>
		public VList<V_CAPTRUONG_LDACBIET> Get(int start, int pageLength)
		{
			return Get(null, null, null, start, pageLength);
		}

		/// <summary>
		///	Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <remarks>
		/// Use this version of the method if you have a transaction you wish to execute within.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="VList{V_CAPTRUONG_LDACBIET}"/> instance.</returns>
		public VList<V_CAPTRUONG_LDACBIET> Get(TransactionManager transactionManager, int start, int pageLength)
		{
			return Get(transactionManager, null, null, start, pageLength);
		}
		
		/// <summary>
		///	Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <remarks>The default indicates no transaction should be used.</remarks>
		/// <param name="whereClause">A text string indicating search conditions.</param>
		/// <param name="orderBy">An expression indicating the sort order.</param>
		/// <returns>A <see cref="VList{V_CAPTRUONG_LDACBIET}"/> instance.</returns>
		public VList<V_CAPTRUONG_LDACBIET> Get(string whereClause, string orderBy)
		{
			return Get(whereClause, orderBy, 0, int.MaxValue);
		}		
		
		/// <summary>
		///	Gets a row from the database specified by the supplied criteria/filtres.
		/// </summary>
		/// <remarks>
		/// Use this version of the method if you have a transaction you wish to execute within.
		/// </remarks>
		/// <param name="whereClause">A text string indicating search conditions.</param>
		/// <param name="orderBy">An expression indicating the sort order.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <returns>A <see cref="VList{V_CAPTRUONG_LDACBIET}"/> instance.</returns>
		public VList<V_CAPTRUONG_LDACBIET> Get(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			return Get(transactionManager, whereClause, orderBy, 0, int.MaxValue);
		}		
		
		/// <summary>
		///	Gets a row from the database specified by the supplied criteria/filter.
		/// </summary>
		/// <remarks>The default indicates no transaction should be used.</remarks>
		/// <param name="whereClause">A text string indicating search conditions.</param>
		/// <param name="orderBy">An expression indicating the sort order.</param>
		///	<param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="VList{V_CAPTRUONG_LDACBIET}"/> instance.</returns>
		public VList<V_CAPTRUONG_LDACBIET> Get(string whereClause, string orderBy, int start, int pageLength)
		{
			return Get(null, whereClause, orderBy, start, pageLength);
		}		
		
		/// <summary>
		///	Gets a row from the database specified by the supplied criteria/filter.
		/// </summary>
		/// <remarks>
		/// Use this version of the method if you have a transaction you wish to execute within.
		/// </remarks>
		/// <param name="whereClause">A text string indicating search conditions.</param>
		/// <param name="orderBy">An expression indicating the sort order.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		///	<param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="VList{V_CAPTRUONG_LDACBIET}"/> instance.</returns>
		public abstract VList<V_CAPTRUONG_LDACBIET> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength);

		#endregion

		#endregion
	} // end class
} // end namespace
