#region Using Directives

using System;
using System.Data;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TK_NHOM_CVHNAY_MAPProviderBase"/> implementation.
	/// It exposes methods to retreive, insert, update and delete TK_NHOM_CVHNAY_MAP rows from persistent data storage.
	/// It is abstract as it has no direct access to database, methods are overriden to access the datastore.
	///</summary>
	public abstract class TK_NHOM_CVHNAY_MAPProviderBaseCore
	{
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.Byte tk_nhom_cvhnayid, System.String macvhnay);
		
		#endregion 
		
		#region GetAll
		
		///<summary>
		/// 	Gets All rows from the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		///<param name="pageLength">Number of rows to get per page.</param> 
		///<param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of <c>TK_NHOM_CVHNAY_MAP</c> objects.</returns>
		public abstract TList<TK_NHOM_CVHNAY_MAP> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByDynamicSelect
		
		/// <summary>
		/// 	Gets a TList of TK_NHOM_CVHNAY_MAP objects with applied where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		/// <param name="pageLength">Number of rows to get per page.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY_MAP objects.</returns>
		public abstract TList<TK_NHOM_CVHNAY_MAP> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		/// <param name="pageLength">Number of rows to get per page.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of TK_NHOM_CVHNAY_MAP objects.</returns>
		public abstract TList<TK_NHOM_CVHNAY_MAP> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a TK_NHOM_CVHNAY_MAP object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TK_NHOM_CVHNAY_MAP object.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public abstract bool Insert(TransactionManager transactionManager, TK_NHOM_CVHNAY_MAP entity);
		
		/// <summary>
		/// 	Inserts a collection of objects in a more performant fashion 
		///     This method make only ONE database call to insert all objects 
		/// </summary>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<TK_NHOM_CVHNAY_MAP> entities);
		
		#endregion 
		
		#region Update Methods
		
		/// <summary>
		/// 	Update an existing row in the datasource.
		///		The <see cref="TK_NHOM_CVHNAY_MAP"/> object requires a valid primary key value. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TK_NHOM_CVHNAY_MAP object.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public abstract bool Update(TransactionManager transactionManager, TK_NHOM_CVHNAY_MAP entity);
		
		#endregion 
		
		#region Helper Functions
		
		/// <summary>
		/// A subclass reloads the entity's columns from the data source.
		/// </summary>
		public abstract void RefreshEntity(TransactionManager transactionManager, TK_NHOM_CVHNAY_MAP entity);
		
		/// <summary>
		/// 	Fill a TList&lt;TK_NHOM_CVHNAY_MAP&gt; From a IDataReader.
		/// </summary>
		/// <param name="reader">The IDataReader[ To read from ].</param>
		/// <param name="rows">The TList&lt;TK_NHOM_CVHNAY_MAP&gt; to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to include.</param>
		/// <returns>TList&lt;TK_NHOM_CVHNAY_MAP&gt;</returns>
		public static TList<TK_NHOM_CVHNAY_MAP> Fill(IDataReader reader, TList<TK_NHOM_CVHNAY_MAP> rows, int start, int pageLength)
		{
			// skip the rows we don't want
			for ( int i = 0; i < start; i++ )
			{
				if ( !reader.Read() ) 
				{
					return rows; // we are done
				}
			}

			for ( int i = 0; i < pageLength; i++ )
			{
				if ( !reader.Read() ) 
				{
					break;
				}

				TK_NHOM_CVHNAY_MAP c = new TK_NHOM_CVHNAY_MAP();
				c.Tk_nhom_cvhnayid = (reader.IsDBNull(reader.GetOrdinal("tk_nhom_cvhnayid")))?(byte)0:(System.Byte)reader["tk_nhom_cvhnayid"];
				c.OriginalTk_nhom_cvhnayid = (reader.IsDBNull(reader.GetOrdinal("tk_nhom_cvhnayid")))?(byte)0:(System.Byte)reader["tk_nhom_cvhnayid"];
				c.Macvhnay = (reader.IsDBNull(reader.GetOrdinal("macvhnay")))?string.Empty:(System.String)reader["macvhnay"];
				c.OriginalMacvhnay = (reader.IsDBNull(reader.GetOrdinal("macvhnay")))?string.Empty:(System.String)reader["macvhnay"];
				c.AcceptChanges();
				
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="TK_NHOM_CVHNAY_MAP"/> object from the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">
		/// An <see cref="IDataReader"/> object being used to read the data.
		/// </param>
		/// <param name="entity">The <see cref="TK_NHOM_CVHNAY_MAP"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, TK_NHOM_CVHNAY_MAP entity)
		{
		    if (reader == null || entity == null)
                return;

			if ( reader.Read() ) 
			{			
				entity.Tk_nhom_cvhnayid = (reader.IsDBNull(reader.GetOrdinal("tk_nhom_cvhnayid")))?(byte)0:(System.Byte)reader["tk_nhom_cvhnayid"];
				entity.OriginalTk_nhom_cvhnayid = (reader.IsDBNull(reader.GetOrdinal("tk_nhom_cvhnayid")))?(byte)0:(System.Byte)reader["tk_nhom_cvhnayid"];
				entity.Macvhnay = (reader.IsDBNull(reader.GetOrdinal("macvhnay")))?string.Empty:(System.String)reader["macvhnay"];
				entity.OriginalMacvhnay = (reader.IsDBNull(reader.GetOrdinal("macvhnay")))?string.Empty:(System.String)reader["macvhnay"];
				entity.AcceptChanges();
			}
		}

		#endregion 
		
	} // end class
	
} // end namespace
