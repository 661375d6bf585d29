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
	/// This class is the base class for any <see cref="V_CAPTRUONG_LOAIHINHHSProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	///</summary>
	public abstract class V_CAPTRUONG_LOAIHINHHSProviderBaseCore
	{
	    #region Custom View Methods
		
		#region GetAll
		
		///<summary>
		/// Gets All rows as a list.
		///</summary>
		public VList<V_CAPTRUONG_LOAIHINHHS> GetAll()
		{
			// Int32.MaxValue as page length returns every row in the view.
			return GetAll(0, System.Int32.MaxValue);
		}

		///<summary>
		/// Gets All rows as a list.
		///</summary>
		///<param name="start">Row number at which start the slice.</param>
		///<param name="pageLength">Maximum number of rows to return.</param>
		public VList<V_CAPTRUONG_LOAIHINHHS> GetAll(int start, int pageLength)
		{
			// Null passes through as the TransactionManager, leaving the abstract overload to run
			// without one.
			return GetAll(null, start, pageLength);
		}
		
		///<summary>
		/// Gets All rows as a list.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		public VList<V_CAPTRUONG_LOAIHINHHS> GetAll(TransactionManager transactionManager)
		{
			return GetAll(transactionManager, 0, System.Int32.MaxValue);
		}
		
		///<summary>
		/// Gets All rows as a list.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		/// <param name="start">Row number at which start the slice.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		public abstract VList<V_CAPTRUONG_LOAIHINHHS> GetAll(TransactionManager transactionManager,int start, int pageLength);
		
		#endregion

		#endregion

		#region Custom Methods
	
		///<summary>
		///	Gets rows from the datasource.
		///</summary>
		///<returns>Returns a typed collection of <c>V_CAPTRUONG_LOAIHINHHS</c> class.</returns>
		public VList<V_CAPTRUONG_LOAIHINHHS> Get()
		{
			// Null where and order clauses ask for every row in the order the view returns them.
			return Get(null, null, null, 0, System.Int32.MaxValue);
		}
		
		///<summary>
		///	Gets rows from the datasource.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		///<returns>Returns a typed collection of <c>V_CAPTRUONG_LOAIHINHHS</c> class.</returns>
		public VList<V_CAPTRUONG_LOAIHINHHS> Get(TransactionManager transactionManager)
		{
			return Get(transactionManager, null, null, 0, System.Int32.MaxValue);
		}
		
		///<summary>
		///	Gets a page of V_CAPTRUONG_LOAIHINHHS objects from the datasource.
		///</summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of <c>V_CAPTRUONG_LOAIHINHHS</c> class.</returns>
		public VList<V_CAPTRUONG_LOAIHINHHS> Get(int start, int pageLength)
		{
			return Get(null, null, null, start, pageLength);
		}
		
		///<summary>
		///	Gets a page of V_CAPTRUONG_LOAIHINHHS objects from the datasource.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of <c>V_CAPTRUONG_LOAIHINHHS</c> class.</returns>
		public VList<V_CAPTRUONG_LOAIHINHHS> Get(TransactionManager transactionManager, int start, int pageLength)
		{
			return Get(transactionManager, null, null, start, pageLength);
		}
		
		///<summary>
		///	Gets V_CAPTRUONG_LOAIHINHHS objects from the datasource by searching filter.
		///</summary>
		/// <param name="whereClause">Specifies the conditions for the rows returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows returned.</param>
		///<returns>Returns a typed collection of <c>V_CAPTRUONG_LOAIHINHHS</c> class.</returns>
		public VList<V_CAPTRUONG_LOAIHINHHS> Get(string whereClause, string orderBy)
		{
			// Start 0 and Int32.MaxValue return every row that matches the filter.
			return Get(whereClause, orderBy, 0, System.Int32.MaxValue);
		}
		
		///<summary>
		///	Gets V_CAPTRUONG_LOAIHINHHS objects from the datasource by searching filter.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		/// <param name="whereClause">Specifies the conditions for the rows returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows returned.</param>
		///<returns>Returns a typed collection of <c>V_CAPTRUONG_LOAIHINHHS</c> class.</returns>
		public VList<V_CAPTRUONG_LOAIHINHHS> Get(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			return Get(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue);
		}
		
		///<summary>
		///	Gets V_CAPTRUONG_LOAIHINHHS objects from the datasource by searching filter.
		///</summary>
		/// <param name="whereClause">Specifies the conditions for the rows returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows returned.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of <c>V_CAPTRUONG_LOAIHINHHS</c> class.</returns>
		public VList<V_CAPTRUONG_LOAIHINHHS> Get(string whereClause, string orderBy, int start, int pageLength)
		{
			return Get(null, whereClause, orderBy, start, pageLength);
		}
		
		///<summary>
		///	Gets V_CAPTRUONG_LOAIHINHHS objects from the datasource by searching filter.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for working against a Transaction.</param>
		/// <param name="whereClause">Specifies the conditions for the rows returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows returned.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of <c>V_CAPTRUONG_LOAIHINHHS</c> class.</returns>
		public abstract VList<V_CAPTRUONG_LOAIHINHHS> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength);
		
		#endregion
		
		#region Helper Functions
	
		/// <summary>
		/// Fill a VList&lt;V_CAPTRUONG_LOAIHINHHS&gt; From a <see cref="DataSet"/>.
		/// </summary>
		/// <param name="reader">The <see cref="DataSet"/> used to fill the collection.</param>
		/// <param name="rows">The results of the query stored in the dataset.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A VList&lt;V_CAPTRUONG_LOAIHINHHS&gt;.</returns>
		protected VList<V_CAPTRUONG_LOAIHINHHS> Fill(IDataReader reader, VList<V_CAPTRUONG_LOAIHINHHS> rows, int start, int pageLength)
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
					V_CAPTRUONG_LOAIHINHHS c = new V_CAPTRUONG_LOAIHINHHS();
					// All three code columns fall back to 0 on NULL, so a NULL cannot be told
					// apart from a stored 0; a NULL name stays null.
					c.Ma_captruong = (System.Convert.IsDBNull(reader["ma_captruong"]))?(int)0:(System.Int32)reader["ma_captruong"];
					c.Ma_lhinh = (System.Convert.IsDBNull(reader["ma_lhinh"]))?(int)0:(System.Int32)reader["ma_lhinh"];
					c.Ma_lhhs = (System.Convert.IsDBNull(reader["ma_lhhs"]))?(int)0:(System.Int32)reader["ma_lhhs"];
					c.Ten_lhinhhs = (System.Convert.IsDBNull(reader["ten_lhinhhs"]))?(string)null:(System.String)reader["ten_lhinhhs"];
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
		/// Refreshes the <see cref="solletix.Renromex.Entities.V_CAPTRUONG_LOAIHINHHS"/> object from a <see cref="SqlDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="SqlDataReader"/> used to refresh the collection.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.V_CAPTRUONG_LOAIHINHHS"/> object.</param>
		protected void RefreshEntity(IDataReader reader, V_CAPTRUONG_LOAIHINHHS entity)
		{
			// Read's return value is not tested, so on an empty result the field reads that follow
			// will throw.
			reader.Read();
				
			entity.Ma_captruong = (System.Convert.IsDBNull(reader["ma_captruong"]))?(int)0:(System.Int32)reader["ma_captruong"];
			entity.Ma_lhinh = (System.Convert.IsDBNull(reader["ma_lhinh"]))?(int)0:(System.Int32)reader["ma_lhinh"];
			entity.Ma_lhhs = (System.Convert.IsDBNull(reader["ma_lhhs"]))?(int)0:(System.Int32)reader["ma_lhhs"];
			entity.Ten_lhinhhs = (System.Convert.IsDBNull(reader["ten_lhinhhs"]))?(string)null:(System.String)reader["ten_lhinhhs"];
			// The reader is closed before AcceptChanges, and the caller cannot read any more from
			// it after this call.
			reader.Close();
			entity.AcceptChanges();
		}
	
		#endregion
	}
	
} // end namespace
