using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

// Entity and VList<>
using solletix.Renromex.Entities;

// DAAB Namespaces
using Microsoft.Practices.EnterpriseLibrary.Data;


namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="V_LoaiCanBoProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	///</summary>
	public abstract class V_LoaiCanBoProviderBaseCore
	{
	    #region Custom View Methods
		
		#region GetAll
		
		///<summary>
		/// Gets All rows as a list.
		///</summary>
		public VList<V_LoaiCanBo> GetAll()
		{
			// Int32.MaxValue as page length returns every row in the view.
			return GetAll(0, System.Int32.MaxValue);
		}

		///<summary>
		/// Gets All rows as a list.
		///</summary>
		///<param name="start">Row number at which start the slice.</param>
		///<param name="pageLength">Maximum number of rows to return.</param>
		public VList<V_LoaiCanBo> GetAll(int start, int pageLength)
		{
			// Null passes through as the TransactionManager, leaving the abstract overload to run
			// without one.
			return GetAll(null, start, pageLength);
		}
		
		///<summary>
		/// Gets All rows as a list.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		public VList<V_LoaiCanBo> GetAll(TransactionManager transactionManager)
		{
			return GetAll(transactionManager, 0, System.Int32.MaxValue);
		}
		
		///<summary>
		/// Gets All rows as a list.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		/// <param name="start">Row number at which start the slice.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		public abstract VList<V_LoaiCanBo> GetAll(TransactionManager transactionManager,int start, int pageLength);
		
		#endregion

		#endregion

		#region Custom Methods
	
		///<summary>
		///	Gets rows from the datasource.
		///</summary>
		///<returns>Returns a typed collection of <c>V_LoaiCanBo</c> class.</returns>
		public VList<V_LoaiCanBo> Get()
		{
			// Null where and order clauses ask for every row in the order the view returns them.
			return Get(null, null, null, 0, System.Int32.MaxValue);
		}
		
		///<summary>
		///	Gets rows from the datasource.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		///<returns>Returns a typed collection of <c>V_LoaiCanBo</c> class.</returns>
		public VList<V_LoaiCanBo> Get(TransactionManager transactionManager)
		{
			return Get(transactionManager, null, null, 0, System.Int32.MaxValue);
		}
		
		///<summary>
		///	Gets a page of V_LoaiCanBo objects from the datasource.
		///</summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of <c>V_LoaiCanBo</c> class.</returns>
		public VList<V_LoaiCanBo> Get(int start, int pageLength)
		{
			return Get(null, null, null, start, pageLength);
		}
		
		///<summary>
		///	Gets a page of V_LoaiCanBo objects from the datasource.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of <c>V_LoaiCanBo</c> class.</returns>
		public VList<V_LoaiCanBo> Get(TransactionManager transactionManager, int start, int pageLength)
		{
			return Get(transactionManager, null, null, start, pageLength);
		}
		
		///<summary>
		///	Gets V_LoaiCanBo objects from the datasource by searching filter.
		///</summary>
		/// <param name="whereClause">Specifies the conditions for the rows returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows returned.</param>
		///<returns>Returns a typed collection of <c>V_LoaiCanBo</c> class.</returns>
		public VList<V_LoaiCanBo> Get(string whereClause, string orderBy)
		{
			// Start 0 and Int32.MaxValue return every row that matches the filter.
			return Get(whereClause, orderBy, 0, System.Int32.MaxValue);
		}
		
		///<summary>
		///	Gets V_LoaiCanBo objects from the datasource by searching filter.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		/// <param name="whereClause">Specifies the conditions for the rows returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows returned.</param>
		///<returns>Returns a typed collection of <c>V_LoaiCanBo</c> class.</returns>
		public VList<V_LoaiCanBo> Get(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			return Get(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue);
		}
		
		///<summary>
		///	Gets V_LoaiCanBo objects from the datasource by searching filter.
		///</summary>
		/// <param name="whereClause">Specifies the conditions for the rows returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows returned.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of <c>V_LoaiCanBo</c> class.</returns>
		public VList<V_LoaiCanBo> Get(string whereClause, string orderBy, int start, int pageLength)
		{
			return Get(null, whereClause, orderBy, start, pageLength);
		}
		
		///<summary>
		///	Gets V_LoaiCanBo objects from the datasource by searching filter.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		/// <param name="whereClause">Specifies the conditions for the rows returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows returned.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of <c>V_LoaiCanBo</c> class.</returns>
		public abstract VList<V_LoaiCanBo> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength);
		
		#endregion
		
		#region Helper Functions
	
		/// <summary>
		/// Fill a VList&lt;V_LoaiCanBo&gt; From a <see cref="DataSet"/>.
		/// </summary>
		/// <param name="reader">The <see cref="DataSet"/> used to fill the collection.</param>
		/// <param name="rows">The results of the query stored in the dataset.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A VList&lt;V_LoaiCanBo&gt;.</returns>
		protected VList<V_LoaiCanBo> Fill(IDataReader reader, VList<V_LoaiCanBo> rows, int start, int pageLength)
		{
			// Every row up to start is still read from the reader and dropped, so a large start
			// costs that many reads.
			int currentIndex = 0;
			// Read is called before pageLength is tested, so on the last pass one more row is used
			// up and lost after the page is full.
			while (reader.Read() && pageLength != 0)
			{
				// skip the results until the starting row index is reached
				if (currentIndex >= start)
				{
					V_LoaiCanBo c = new V_LoaiCanBo();
					// NULL loai and ma become 0 and NULL ten stays null; ma is an Int64 column, so
					// casting it to Int32 would throw.
					c.Loai = (System.Convert.IsDBNull(reader["loai"]))?(int)0:(System.Int32)reader["loai"];
					c.Ma = (System.Convert.IsDBNull(reader["ma"]))?(long)0:(System.Int64)reader["ma"];
					c.Ten = (System.Convert.IsDBNull(reader["ten"]))?(string)null:(System.String)reader["ten"];
					// AcceptChanges leaves each loaded row Unchanged.
					c.AcceptChanges();
					
					rows.Add(c);
					// pageLength counts down to 0, which ends the loop; with a negative pageLength
					// it never reaches 0, so every row from start on is returned.
					pageLength--;
				}
				currentIndex++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.V_LoaiCanBo"/> object from a <see cref="SqlDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="SqlDataReader"/> used to refresh the collection.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.V_LoaiCanBo"/> object.</param>
		protected void RefreshEntity(IDataReader reader, V_LoaiCanBo entity)
		{
			// Read's return value is not tested, so on an empty result the field reads that follow
			// will throw.
			reader.Read();
				
			entity.Loai = (System.Convert.IsDBNull(reader["loai"]))?(int)0:(System.Int32)reader["loai"];
			entity.Ma = (System.Convert.IsDBNull(reader["ma"]))?(long)0:(System.Int64)reader["ma"];
			entity.Ten = (System.Convert.IsDBNull(reader["ten"]))?(string)null:(System.String)reader["ten"];
			// The reader is closed here, so the caller cannot read any more from it after this
			// call.
			reader.Close();
			entity.AcceptChanges();
		}
	
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="V_LoaiCanBoProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	///</summary>
	public abstract class V_LoaiCanBoProviderBase : V_LoaiCanBoProviderBaseCore
	{
	    
	} // end class
} // end namespace
