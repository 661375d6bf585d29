namespace solletix.Renromex.DataAccessLayer.Bases
{
	#region Using Directives

	using System;
	using System.Data;

	using Microsoft.Practices.EnterpriseLibrary.Data;

	using solletix.Renromex.Entities;
	#endregion
	
	/// <summary>
	///	This class is the base class for any <see cref="V_CAPTRUONG_CAPHOCProviderBase"/> implementation.
	///</summary>
	public abstract class V_CAPTRUONG_CAPHOCProviderBaseCore
	{
		#region Get By Index Functions
		#endregion
	
		#region GetAll Methods

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.V_CAPTRUONG_CAPHOC objects.</returns>
		public VList<V_CAPTRUONG_CAPHOC> GetAll()
		{
			// Start 0 with length int.MaxValue returns every row of the view. These methods return
			// no total count.
			return GetAll(0,int.MaxValue);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.V_CAPTRUONG_CAPHOC objects.</returns>
		public VList<V_CAPTRUONG_CAPHOC> GetAll(int start, int pageLength)
		{
			// Null transaction manager: the read runs without a caller-supplied transaction.
			return GetAll(null, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.V_CAPTRUONG_CAPHOC objects.</returns>
		public VList<V_CAPTRUONG_CAPHOC> GetAll(TransactionManager transactionManager)
		{
			// Every row, read within the caller's transaction.
			return GetAll(transactionManager, 0, int.MaxValue);
		}

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.V_CAPTRUONG_CAPHOC objects.</returns>
		public abstract VList<V_CAPTRUONG_CAPHOC> GetAll(TransactionManager transactionManager, int start, int pageLength);
		#endregion
		
		#region Get By Foreign Key Functions
		#endregion
		
		#region Custom Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.V_CAPTRUONG_CAPHOC objects.</returns>
		public VList<V_CAPTRUONG_CAPHOC> Get()
		{
			// Null whereClause and orderBy with no paging return the whole view in no defined
			// order.
			return Get(null, null, null, 0, int.MaxValue);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.V_CAPTRUONG_CAPHOC objects.</returns>
		public VList<V_CAPTRUONG_CAPHOC> Get(TransactionManager transactionManager)
		{
			// Unfiltered and unpaged, within the caller's transaction.
			return Get(transactionManager, null, null, 0, int.MaxValue);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.V_CAPTRUONG_CAPHOC objects.</returns>
		public VList<V_CAPTRUONG_CAPHOC> Get(int start, int pageLength)
		{
			// No filter and no sort. Only the page window applies.
			return Get(null, null, null, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.V_CAPTRUONG_CAPHOC objects.</returns>
		public VList<V_CAPTRUONG_CAPHOC> Get(TransactionManager transactionManager, int start, int pageLength)
		{
			// No filter and no sort, within the caller's transaction.
			return Get(transactionManager, null, null,start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">CAUTION!! DataSource parameter. The search condition without the WHERE keyword to be used in the query. In your Business Provider class, indicate that you'd like to search against some datasource. Example: this.Search("{0} = '1', DataSource.Products)</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Example: this.Search("{0} = '1', DataSource.Products, "Created Desc" )</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.V_CAPTRUONG_CAPHOC objects.</returns>
		public VList<V_CAPTRUONG_CAPHOC> Get(string whereClause, string orderBy)
		{
			// All rows matching whereClause are returned, starting at the first.
			return Get(whereClause, orderBy, 0, int.MaxValue);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">CAUTION!! DataSource parameter. The search condition without the WHERE keyword to be used in the query. In your Business Provider class, indicate that you'd like to search against some datasource. Example: this.Search("{0} = '1', DataSource.Products)</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Example: this.Search("{0} = '1', DataSource.Products, "Created Desc" )</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.V_CAPTRUONG_CAPHOC objects.</returns>
		public VList<V_CAPTRUONG_CAPHOC> Get(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			// Filtered and unpaged, within the caller's transaction.
			return Get(transactionManager, whereClause, orderBy, 0, int.MaxValue);
		}

		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">CAUTION!! DataSource parameter. The search condition without the WHERE keyword to be used in the query. In your Business Provider class, indicate that you'd like to search against some datasource. Example: this.Search("{0} = '1', DataSource.Products)</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Example: this.Search("{0} = '1', DataSource.Products, "Created Desc" )</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.V_CAPTRUONG_CAPHOC objects.</returns>
		public VList<V_CAPTRUONG_CAPHOC> Get(string whereClause, string orderBy, int start, int pageLength)
		{
			// Null transaction manager: the query runs without a caller-supplied transaction.
			return Get(null, whereClause, orderBy, start, pageLength);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">CAUTION!! DataSource parameter. The search condition without the WHERE keyword to be used in the query. In your Business Provider class, indicate that you'd like to search against some datasource. Example: this.Search("{0} = '1', DataSource.Products)</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Example: this.Search("{0} = '1', DataSource.Products, "Created Desc" )</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.V_CAPTRUONG_CAPHOC objects.</returns>
		public abstract VList<V_CAPTRUONG_CAPHOC> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength);
		
		#endregion "Custom Methods"

	
		#region Helper Functions
		/// <summary>
		/// 	Fill a TList&lt;V_CAPTRUONG_CAPHOC&gt; From a SqlDataReader.
		/// </summary>
		/// <param name="reader">SqlDataReader to fill from.</param>
		/// <returns>Returns a TList&lt;V_CAPTRUONG_CAPHOC&gt;</returns>
		protected VList<V_CAPTRUONG_CAPHOC> Fill(IDataReader reader, VList<V_CAPTRUONG_CAPHOC> rows, int start, int pageLength)
		{
			// Counts every row read, including skipped ones, so rows before start are read but not
			// kept.
			int currentIndex = 0;
			// reader.Read() is evaluated before pageLength is tested, so a row is consumed on the
			// pass that ends the page. For example, start 2 with pageLength 3 keeps rows 2, 3 and
			// 4.
			while (reader.Read() && pageLength != 0)
			{
			if (currentIndex >= start)
			{
				// Rows are appended to the list passed in.
				solletix.Renromex.Entities.V_CAPTRUONG_CAPHOC entity = new solletix.Renromex.Entities.V_CAPTRUONG_CAPHOC();
				
				// A null value in either code column becomes 0. A null name stays null.
				entity.Ma_captruong = (System.Convert.IsDBNull(reader["ma_captruong"]))?(int)0:(int)reader["ma_captruong"];
				entity.Ma_caphoc = (System.Convert.IsDBNull(reader["ma_caphoc"]))?(int)0:(int)reader["ma_caphoc"];
				entity.Ten_caphoc = (System.Convert.IsDBNull(reader["ten_caphoc"]))?null:(string)reader["ten_caphoc"];
				// The view rows arrive marked unchanged.
				entity.AcceptChanges();
				rows.Add(entity);
				
				// Counts down the rows still to be taken. The loop stops when this reaches 0.
				pageLength--;
			} // end if
			currentIndex++;
			}//end while
			return rows;
		}//end Fill
		#endregion

		#region ReloadEntityFromDataReader

		/// <summary>
		/// 	Refreshes the <see cref="solletix.Renromex.Entities.V_CAPTRUONG_CAPHOC"/> object from the <see cref="IDataReader"/>.
		///		The object field values are overwritten with values from database.
		/// </summary>
		/// <param name="reader">The reader object to refresh from.</param>
		/// <param name="entity">The solletix.Renromex.Entities.V_CAPTRUONG_CAPHOC object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.V_CAPTRUONG_CAPHOC entity)
		{
			// Only one row is read. The return value of Read is not checked before the columns are
			// accessed.
			reader.Read();
			
			// Same mapping as Fill: a null code becomes 0, and a null name stays null.
			entity.Ma_captruong = (System.Convert.IsDBNull(reader["ma_captruong"]))?(int)0:(int)reader["ma_captruong"];
			entity.Ma_caphoc = (System.Convert.IsDBNull(reader["ma_caphoc"]))?(int)0:(int)reader["ma_caphoc"];
			entity.Ten_caphoc = (System.Convert.IsDBNull(reader["ten_caphoc"]))?null:(string)reader["ten_caphoc"];
			// Closes the reader passed in, so the caller cannot read any further rows from it.
			reader.Close();
			
			// Marks the entity unchanged after its values are overwritten.
			entity.AcceptChanges();
		}

		#endregion
	}//end class
} // end namespace
