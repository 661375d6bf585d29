#region Using Directives

using System;
using System.Data;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CvcquyenProviderBase"/> implementation.
	/// It exposes methods to retreive, insert, update and delete cvcquyen rows from persistent data storage.
	/// It is abstract as it has no direct access to database, methods are overriden to access the datastore.
	///</summary>
	public abstract class CvcquyenProviderBaseCore
	{
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="Cvcquyen"/> object to be deleted.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		/// <remarks>Deletes by the original key, so an edited key still targets the row as it was loaded.</remarks>
		public bool Delete(Cvcquyen entity)
		{
			return Delete(null, entity.OriginalMacvcquyen);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.String macvcquyen);
		
		#endregion 
		
		#region GetAll
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>Cvcquyen</c> objects.</returns>
		public TList<Cvcquyen> GetAll()
		{
			int count = -1;
			return GetAll(null, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets All rows from the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		///<param name="pageLength">Number of rows to get per page.</param> 
		///<param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of <c>Cvcquyen</c> objects.</returns>
		public abstract TList<Cvcquyen> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByDynamicSelect
		
		/// <summary>
		/// 	Gets a TList of Cvcquyen objects with applied where clause.
		/// </summary>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <returns>Returns a typed collection of Cvcquyen objects.</returns>
		public TList<Cvcquyen> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a TList of Cvcquyen objects with applied where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The 'where' clause of the SQL statement.</param>
		/// <param name="orderBy">DataSource based 'Order By' Clause to be added to Sql Statement</param>
		/// <param name="start">The result set start index, it's the first row of page to get. This parameter is 0 based.</param>
		/// <param name="pageLength">Number of rows to get per page.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of Cvcquyen objects.</returns>
		public abstract TList<Cvcquyen> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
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
		/// <returns>Returns a typed collection of Cvcquyen objects.</returns>
		public abstract TList<Cvcquyen> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a Cvcquyen object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Cvcquyen object.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Cvcquyen entity);
		
		/// <summary>
		/// 	Inserts a collection of objects in a more performant fashion 
		///     This method make only ONE database call to insert all objects 
		/// </summary>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Cvcquyen> entities);
		
		#endregion 
		
		#region Update Methods
		
		/// <summary>
		/// 	Update an existing row in the datasource.
		///		The <see cref="Cvcquyen"/> object requires a valid primary key value. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Cvcquyen object.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public abstract bool Update(TransactionManager transactionManager, Cvcquyen entity);
		
		#endregion 
		
		#region Helper Functions
		
		/// <summary>
		/// A subclass reloads the entity's columns from the data source.
		/// </summary>
		public abstract void RefreshEntity(TransactionManager transactionManager, Cvcquyen entity);
		
		/// <summary>
		/// 	Fill a TList&lt;Cvcquyen&gt; From a IDataReader.
		/// </summary>
		/// <param name="reader">The IDataReader[ To read from ].</param>
		/// <param name="rows">The TList&lt;Cvcquyen&gt; to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to include.</param>
		/// <returns>TList&lt;Cvcquyen&gt;</returns>
		public static TList<Cvcquyen> Fill(IDataReader reader, TList<Cvcquyen> rows, int start, int pageLength)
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

				Cvcquyen c = new Cvcquyen();
				c.Macvcquyen = (reader.IsDBNull(reader.GetOrdinal("macvcquyen")))?string.Empty:(System.String)reader["macvcquyen"];
				c.OriginalMacvcquyen = (reader.IsDBNull(reader.GetOrdinal("macvcquyen")))?string.Empty:(System.String)reader["macvcquyen"];
				c.T_cvcquyen = (reader.IsDBNull(reader.GetOrdinal("t_cvcquyen")))?null:(System.String)reader["t_cvcquyen"];
				c.Stt = (reader.IsDBNull(reader.GetOrdinal("stt")))?null:(System.Int32?)reader["stt"];
				c.Linhvuc = (reader.IsDBNull(reader.GetOrdinal("linhvuc")))?null:(System.Int32?)reader["linhvuc"];
				c.Ma_loai_cbql = (reader.IsDBNull(reader.GetOrdinal("ma_loai_cbql")))?null:(System.Int32?)reader["ma_loai_cbql"];
				c.AcceptChanges();
				
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Cvcquyen"/> object from the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">
		/// An <see cref="IDataReader"/> object being used to read the data.
		/// </param>
		/// <param name="entity">The <see cref="Cvcquyen"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Cvcquyen entity)
		{
		    if (reader == null || entity == null)
                return;

			if ( reader.Read() ) 
			{			
				entity.Macvcquyen = (reader.IsDBNull(reader.GetOrdinal("macvcquyen")))?string.Empty:(System.String)reader["macvcquyen"];
				entity.OriginalMacvcquyen = (reader.IsDBNull(reader.GetOrdinal("macvcquyen")))?string.Empty:(System.String)reader["macvcquyen"];
				entity.T_cvcquyen = (reader.IsDBNull(reader.GetOrdinal("t_cvcquyen")))?null:(System.String)reader["t_cvcquyen"];
				entity.Stt = (reader.IsDBNull(reader.GetOrdinal("stt")))?null:(System.Int32?)reader["stt"];
				entity.Linhvuc = (reader.IsDBNull(reader.GetOrdinal("linhvuc")))?null:(System.Int32?)reader["linhvuc"];
				entity.Ma_loai_cbql = (reader.IsDBNull(reader.GetOrdinal("ma_loai_cbql")))?null:(System.Int32?)reader["ma_loai_cbql"];
				entity.AcceptChanges();
			}
		}

		#endregion 
		
	} // end class
	
} // end namespace
