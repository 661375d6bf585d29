using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="Nhom_cvdgiaoProviderBase"/> implementation.
	/// It exposes methods to retrieve, insert, update or delete <see cref="Nhom_cvdgiao"/> objects 
	///</summary>
	public abstract class Nhom_cvdgiaoProviderBaseCore
	{		
		#region Delete Methods
		
		/// <summary>
		///	Deletes a list of <see cref="solletix.Renromex.Entities.Nhom_cvdgiao"/> objects from the database.
		///</summary>
		/// <param name="entityCollection">The list of objects to delete.</param>
		/// <returns>Returns the number of deleted objects.</returns>
		public int Delete(solletix.Renromex.Entities.TList<Nhom_cvdgiao> entityCollection)
		{
			int count = 0;
			// Each entity is deleted in its own call; the count includes only calls that return
			// true, and a failure does not stop the loop. The entity state is not checked, so
			// every item in the list is deleted.
			foreach(Nhom_cvdgiao entity in entityCollection)
			{
				if (Delete(entity))
				{
					count +=1;
				}
			}
			return count;
		}
		
		/// <summary>
		///	Deletes a <see cref="solletix.Renromex.Entities.Nhom_cvdgiao"/> object from the database using the primary keys
		///</summary>
		/// <param name="entity">solletix.Renromex.Entities.Nhom_cvdgiao object</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(solletix.Renromex.Entities.Nhom_cvdgiao entity)
		{
			// Deletes by the original key, not the current one, so an entity whose key was edited
			// in memory still removes the row it was loaded from.
			return Delete(entity.OriginalManhom_cvdgiao);
		}
		
		/// <summary>
		///	Deletes a list of <see cref="solletix.Renromex.Entities.Nhom_cvdgiao"/> objects from the database.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection">The list of objects to delete.</param>
		/// <returns>Returns the number of deleted objects.</returns>
		public int Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Nhom_cvdgiao> entityCollection)
		{
			int count = 0;
			// Every call shares the given transaction manager, so whether a partial failure is
			// rolled back depends on that transaction.
			foreach(Nhom_cvdgiao entity in entityCollection)
			{
				if (Delete(transactionManager, entity))
				{
					count +=1;
				}
			}
			return count;
		}
		
		/// <summary>
		///	Deletes a <see cref="solletix.Renromex.Entities.Nhom_cvdgiao"/> object from the database using the primary keys
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity">solletix.Renromex.Entities.Nhom_cvdgiao object</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.Nhom_cvdgiao entity)
		{
			// Same rule as above: the original key selects the row even inside a transaction.
			return Delete(transactionManager, entity.OriginalManhom_cvdgiao);
		}
			
		/// <summary>
		///	Deletes a <see cref="solletix.Renromex.Entities.Nhom_cvdgiao"/> object from the database using the primary key
		///</summary>
		/// <param name="manhom_cvdgiao">Primary Key: Manhom_cvdgiao</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string manhom_cvdgiao)
		{
			// A null transaction manager is passed on to the concrete provider, which decides how
			// to run without one.
			return Delete(null, manhom_cvdgiao);
		}
		
		/// <summary>
		///	Deletes a <see cref="solletix.Renromex.Entities.Nhom_cvdgiao"/> object from the database using the primary key
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="manhom_cvdgiao">Primary Key: Manhom_cvdgiao</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string manhom_cvdgiao);
		#endregion
		
		#region Fill Methods
		
                
		/// <summary>
		/// Fill a TList&lt;Nhom_cvdgiao&gt;
		/// </summary>
		/// <param name="reader">The reader to read rows from.</param>
		/// <param name="rows">The TList&lt;Nhom_cvdgiao&gt;to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>TList&lt;Nhom_cvdgiao&gt;</returns>
		public static TList<Nhom_cvdgiao> Fill(IDataReader reader, TList<Nhom_cvdgiao> rows, int start, int pageLength)
		{
			// skip the results until the offset
			for (int i = 0; i < start; i++)
			{
				// Skipping uses Read, so the reader is advanced past the first start rows without
				// building entities; running out here returns the list unchanged.
				if (!reader.Read())
				{
					return rows; // EOF
				}
			}

			// At most pageLength rows are added to rows, which is appended to rather than cleared,
			// so a reused list keeps its earlier items. With start 20 and pageLength 10, rows 21
			// to 30 are read.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // EOF
				}
				
        Nhom_cvdgiao c = new Nhom_cvdgiao();
				// A NULL key becomes an empty string, not null, so a row without a key still
				// yields an entity whose key compares equal to every other such row.
				c.Manhom_cvdgiao = (System.Convert.IsDBNull(reader["manhom_cvdgiao"]))?string.Empty:(System.String)reader["manhom_cvdgiao"];
				// OriginalManhom_cvdgiao is the key the entity-based Delete overloads send, so it
				// must hold the key as read from the row; if the key property is changed later, a
				// delete still targets the stored row.
				c.OriginalManhom_cvdgiao = c.Manhom_cvdgiao;
				// A NULL name stays null, unlike the key column, so callers must handle a null
				// T_nhom_cvdgiao.
				c.T_nhom_cvdgiao = (System.Convert.IsDBNull(reader["t_nhom_cvdgiao"]))?(string)null:(System.String)reader["t_nhom_cvdgiao"];
				// A NULL ma_loainsu becomes a null int?; a non-null value must already be a 32-bit
				// integer or the cast throws.
				c.Ma_loainsu = (System.Convert.IsDBNull(reader["ma_loainsu"]))?(int?)null:(System.Int32?)reader["ma_loainsu"];
				// Marks the freshly read entity as unchanged, so list-level Update and Save skip
				// it until a property is actually modified; without this every loaded row would
				// look changed or added.
				c.AcceptChanges();
				rows.Add(c);
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Nhom_cvdgiao"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that is ready to be read from.</param>
		/// <param name="entity"><see cref="solletix.Renromex.Entities.Nhom_cvdgiao"/> object to be refreshed.</param>
		public static void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.Nhom_cvdgiao entity)
		{					
			// Only the first row is used; a null reader, a null entity or an empty result leaves
			// the entity untouched and gives no signal to the caller.
			if (reader == null || entity == null || !reader.Read()) return;  // EOF
			
			entity.Manhom_cvdgiao = (System.Convert.IsDBNull(reader["manhom_cvdgiao"]))?string.Empty:(System.String)reader["manhom_cvdgiao"];
			// The original key is reset to the value just read, so later deletes use the refreshed
			// key.
			entity.OriginalManhom_cvdgiao = (System.Convert.IsDBNull(reader["manhom_cvdgiao"]))?string.Empty:(System.String)reader["manhom_cvdgiao"];
			entity.T_nhom_cvdgiao = (System.Convert.IsDBNull(reader["t_nhom_cvdgiao"]))?(string)null:(System.String)reader["t_nhom_cvdgiao"];
			entity.Ma_loainsu = (System.Convert.IsDBNull(reader["ma_loainsu"]))?(int?)null:(System.Int32?)reader["ma_loainsu"];
			// After a refresh the entity counts as unchanged, dropping any pending edits from Save
			// and Update.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Nhom_cvdgiao"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">An <see cref="DataSet"/> instance that contains the resultset.</param>  
		/// <param name="entity">solletix.Renromex.Entities.Nhom_cvdgiao object to be refreshed.</param>
		public static void RefreshEntity(DataSet dataSet, solletix.Renromex.Entities.Nhom_cvdgiao entity)
		{					
			// Any missing table or empty first table returns silently with the entity unchanged.
			if (dataSet == null || entity == null) return;  // EOF
			if (dataSet.Tables.Count == 0) return;
			if (dataSet.Tables[0].Rows.Count == 0) return;
			
			// Only the first row of the first table is read; extra rows or tables are ignored.
			DataRow dataRow = dataSet.Tables[ 0 ].Rows[0];
			
			entity.Manhom_cvdgiao = (System.Convert.IsDBNull(dataRow["manhom_cvdgiao"]))?string.Empty:(System.String)dataRow["manhom_cvdgiao"];
			entity.OriginalManhom_cvdgiao = (System.Convert.IsDBNull(dataRow["manhom_cvdgiao"]))?string.Empty:(System.String)dataRow["manhom_cvdgiao"];
			entity.T_nhom_cvdgiao = (System.Convert.IsDBNull(dataRow["t_nhom_cvdgiao"]))?(string)null:(System.String)dataRow["t_nhom_cvdgiao"];
			entity.Ma_loainsu = (System.Convert.IsDBNull(dataRow["ma_loainsu"]))?(int?)null:(System.Int32?)dataRow["ma_loainsu"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region Get Methods
		
		/// <summary>
		/// 	Gets All Nhom_cvdgiao objects.
		///		
		///		<para>This method is basically the same thing as doing a "Select * from Table" in TSQL.</para>
		/// </summary>
		/// <returns>TList&lt;Nhom_cvdgiao&gt; containing all Nhom_cvdgiao objects</returns>
		public solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetAll()
		{
			int count = -1;
			// Starting at 0 with Int32.MaxValue as the page length means no practical limit, so
			// the whole table is read.
			return GetAll(0, System.Int32.MaxValue, out count); 
		}
		
		/// <summary>
		/// 	Gets Nhom_cvdgiao objects with paging.
		///		
		///		<para>This method is basically the same thing as doing a "Select * from Table" in TSQL with paging.</para>
		/// </summary>
		/// <param name="start">Row number at which to start reading</param> 
		/// <param name="pageLength">Number of rows to return</param>    
		/// <returns>TList&lt;Nhom_cvdgiao&gt; containing all Nhom_cvdgiao objects</returns>
		public solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}		
		
		/// <summary>
		/// 	Gets Nhom_cvdgiao objects.
		///		
		///		<para>This method is basically the same thing as doing a "Select * from Table" in TSQL.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>TList&lt;Nhom_cvdgiao&gt; containing all Nhom_cvdgiao objects</returns>
		public solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets Nhom_cvdgiao objects with paging.
		///		
		///		<para>This method is basically the same thing as doing a "Select * from Table" in TSQL with paging.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading</param> 
		/// <param name="pageLength">Number of rows to return</param>   
		/// <returns>TList&lt;Nhom_cvdgiao&gt; containing all Nhom_cvdgiao objects</returns>
		public solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}		
				
		/// <summary>
		/// 	Gets Nhom_cvdgiao objects with paging.
		///		
		///		<para>This method is basically the same thing as doing a "Select * from Table" in TSQL with paging.</para>
		/// </summary>
		/// <param name="start">Row number at which to start reading</param> 
		/// <param name="pageLength">Number of rows to return</param>   
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>TList&lt;Nhom_cvdgiao&gt; containing all Nhom_cvdgiao objects</returns>
		public solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets Nhom_cvdgiao objects with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading</param> 
		/// <param name="pageLength">Number of rows to return</param>   
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>TList&lt;Nhom_cvdgiao&gt; containing all Nhom_cvdgiao objects</returns>
		public abstract solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		
		///		<para>If <paramref name="whereClause"/> is null or empty string, then all data will be retrieved from the datasource.</para>
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause (not including the "WHERE")</param> 
		/// <param name="orderBy">SQL ORDER BY clause (not including the "ORDER BY")</param> 
		/// <returns>A TList of Nhom_cvdgiao objects</returns>
		public solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		
		///		<para>If <paramref name="whereClause"/> is null or empty string, then all data will be retrieved from the datasource.</para>
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause (not including the "WHERE")</param>  
		/// <param name="orderBy">SQL ORDER BY clause (not including the "ORDER BY")</param> 
		/// <param name="start">Row number at which to start reading</param> 
		/// <param name="pageLength">Number of rows to return</param>   
		/// <returns>A TList of Nhom_cvdgiao objects</returns>
		public solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///		
		///		<para>If <paramref name="whereClause"/> is null or empty string, then all data will be retrieved from the datasource.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause (not including the "WHERE")</param> 
		/// <param name="orderBy">SQL ORDER BY clause (not including the "ORDER BY")</param> 
		/// <returns>A TList of Nhom_cvdgiao objects</returns>
		public solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	
		///		Gets rows from the datasource based on the WHERE clause.
		///		<para>If <paramref name="whereClause"/> is null or empty string, then all data will be retrieved from the datasource.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause (not including the "WHERE")</param> 
		/// <param name="orderBy">SQL ORDER BY clause (not including the "ORDER BY")</param> 
		/// <param name="start">Row number at which to start reading</param> 
		/// <param name="pageLength">Number of rows to return</param>   
		/// <returns>A TList of Nhom_cvdgiao objects</returns>
		public solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	
		///		Gets rows from the datasource based on the WHERE clause.
		///		<para>If <paramref name="whereClause"/> is null or empty string, then all data will be retrieved from the datasource.</para>
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause (not including the "WHERE")</param> 
		/// <param name="orderBy">SQL ORDER BY clause (not including the "ORDER BY")</param> 
		/// <param name="start">Row number at which to start reading</param> 
		/// <param name="pageLength">Number of rows to return</param> 
		/// <param name="count">Number of rows returned.</param>   
		/// <returns>A TList of Nhom_cvdgiao objects</returns>
		public solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	
		///		Gets rows from the datasource based on the WHERE clause.
		///		<para>If <paramref name="whereClause"/> is null or empty string, then all data will be retrieved from the datasource.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause (not including the "WHERE")</param> 
		/// <param name="orderBy">SQL ORDER BY clause (not including the "ORDER BY")</param> 
		/// <param name="start">Row number at which to start reading</param> 
		/// <param name="pageLength">Number of rows to return</param> 
		/// <param name="count">Number of rows returned.</param>   
		/// <returns>A TList of Nhom_cvdgiao objects</returns>
		public abstract solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
        /// Gets a page of rows
        /// </summary>
        /// <returns>A paged list containing the specified rows</returns>
		public solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetPaged()
		{
			int count = -1;
			// Null where and order clauses mean every row in the provider's default order.
			return GetPaged(null, null, 0, System.Int32.MaxValue, out count);

		}

		/// <summary>
        /// Gets a page of rows
        /// </summary>
		/// <param name="start">Row number at which to start reading</param>
        /// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Out. Total row count</param>
        /// <returns>A paged list containing the specified rows</returns>
		public solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
        /// Gets a page of rows
        /// </summary>
		/// <param name="start">Row number at which to start reading</param>
        /// <param name="pageLength">Number of rows to return</param>
        /// <returns>A paged list containing the specified rows</returns>
		public solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}		
		
		/// <summary>
        /// Gets a page of rows
        /// </summary>
        /// <param name="whereClause">The search condition to use. Specify without WHERE keyword.</param> 
		/// <param name="orderBy">Specifies sort criteria for the rows in the result set. Omit the ORDER BY keywords.</param> 
		/// <param name="start">Row number at which to start reading</param>
        /// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Out. Total row count</param>
        /// <returns>A paged list containing the specified rows</returns>
		public solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
		    return GetPaged(null, whereClause, orderBy, start, pageLength, out count);			
		}		
		
		/// <summary>
        /// Gets a page of rows
        /// </summary>
		/// <param name="whereClause">The search condition to use. Specify without WHERE keyword.</param> 
		/// <param name="orderBy">Specifies sort criteria for the rows in the result set. Omit the ORDER BY keywords.</param> 
		/// <param name="start">Row number at which to start reading</param>
        /// <param name="pageLength">Number of rows to return</param>
        public solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetPaged(string whereClause, string orderBy, int start, int pageLength)
        {
            // The count is discarded; its start value does not matter because the callee must
            // assign the out parameter.
            int count =0;
            return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }
		
		/// <summary>
        /// 	Gets a page of rows.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="whereClause">The search condition to use. Specify without WHERE keyword.</param> 
		/// <param name="orderBy">Specifies sort criteria for the rows in the result set. Omit the ORDER BY keywords.</param> 
		/// <param name="start">Row number at which to start reading</param>
        /// <param name="pageLength">Number of rows to return</param>
        public solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            int count = 0;
            return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }
		
		/// <summary>
		/// 	Gets All Nhom_cvdgiao objects using paging.
		///		
		///		<para>This method is basically the same thing as doing a "Select * from Table" in TSQL.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>TList&lt;Nhom_cvdgiao&gt; containing all Nhom_cvdgiao objects</returns>
		public solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All Nhom_cvdgiao objects using paging.
		///		
		///		<para>This method is basically the same thing as doing a "Select * from Table" in TSQL.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows.</param>    
		/// <returns>TList&lt;Nhom_cvdgiao&gt; containing all Nhom_cvdgiao objects</returns>
		public solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
        /// 	Gets a page of rows.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="whereClause">The search condition to use. Specify without WHERE keyword.</param> 
		/// <param name="orderBy">Specifies sort criteria for the rows in the result set. Omit the ORDER BY keywords.</param> 
		/// <param name="start">Row number at which to start reading</param>
        /// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Out. Total row count</param>
        /// <returns>A paged list containing the specified rows</returns>
		public abstract solletix.Renromex.Entities.TList<Nhom_cvdgiao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets the number of rows in the datasource that match the WHERE clause.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause (not including the "WHERE")</param> 
		/// <param name="count">Number of matching rows.</param>   
		/// <returns>The number of matching rows.</returns>
		
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 asks the provider for no rows, so only the total count in the out
			// parameter is used; this relies on the concrete GetPaged still filling count when no
			// rows are read.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// 	
		///		Inserts a Nhom_cvdgiao object into the datasource, using the datasource's auto-generated primary key.
		///		<para>If the operation is successful then the primary key will be set.</para>
		///	</summary>
		/// <param name="entity">solletix.Renromex.Entities.Nhom_cvdgiao object.</param>
		/// <returns>Returns true if the operation succeeded, otherwise false.</returns>
		public bool Insert(solletix.Renromex.Entities.Nhom_cvdgiao entity)
		{
			return Insert(null,entity);
		}	
		
		/// <summary>
		/// 	Inserts the new objects of a list into the datasource.
		/// </summary>
		/// <param name="entityCollection">The Nhom_cvdgiao List.</param>
		/// <returns>Returns the number of inserted objects.</returns>
		public int Insert(TList<Nhom_cvdgiao> entityCollection)
		{
			return Insert(null, entityCollection);
		}

		/// <summary>
		/// 	
		///		Inserts a Nhom_cvdgiao object into the datasource, using the datasource's auto-generated primary key.
		///		<para>If the operation is successful then the primary key will be set.</para>
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		/// <param name="entity">Nhom_cvdgiao Object</param>
		/// <returns>Returns true if the operation succeeded, otherwise false.</returns>
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.Nhom_cvdgiao entity);
		
		/// <summary>
		/// 	Inserts the new objects of a list into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		/// <param name="entityCollection">The Nhom_cvdgiao List.</param>
		/// <returns>Returns the number of inserted objects.</returns>
		public int Insert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Nhom_cvdgiao> entityCollection)
		{
			int count = 0;
			
			foreach(Nhom_cvdgiao entity in entityCollection)
			{
				// Only entities in the Added state are inserted; others are skipped and not
				// counted.
				if( entity.EntityState == EntityState.Added)
				{
					if(Insert(transactionManager, entity))
					{
						count +=1;
					}
				}
			
			}
			return count;		
		}
		
		/// <summary>
		/// 	Bulk Inserts a list of <see cref="solletix.Renromex.Entities.Nhom_cvdgiao"/>.
		///		<para>Creates a bulk insert using provider's bulk insert method.</para>
		/// </summary>
		/// <param name="entities">A list of solletix.Renromex.Entities.Nhom_cvdgiao.</param>
		public void BulkInsert(TList<Nhom_cvdgiao> entities)
		{
			BulkInsert(null, entities);
		}
		
		/// <summary>
		/// 	Bulk Inserts a list of <see cref="solletix.Renromex.Entities.Nhom_cvdgiao"/>.
		///		<para>Creates a bulk insert using provider's bulk insert method.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		/// <param name="entities">A list of solletix.Renromex.Entities.Nhom_cvdgiao.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Nhom_cvdgiao> entities);
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// 	Saves all Nhom_cvdgiao objects to the data repository.
		///		<para>This method does not insert new rows.</para>
		/// </summary>
		/// <param name="entityCollection">Nhom_cvdgiao List</param>
		/// <returns>Returns the number of updated objects.</returns>
		public int Update(TList<Nhom_cvdgiao> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// 	Saves all Nhom_cvdgiao objects to the data repository using a <see cref="TransactionManager"/> object.
		///		<para>This method only updates changed records.</para>
		///		<para>This method does not insert new rows.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		/// <param name="entityCollection">Nhom_cvdgiao List</param>
		/// <returns>Returns the number of updated objects.</returns>
		public int Update(TransactionManager transactionManager, TList<Nhom_cvdgiao> entityCollection)
		{
			int count = 0;
			
			foreach(Nhom_cvdgiao entity in entityCollection)
			{
				// Only entities in the Changed state are updated, so new rows are never inserted
				// here and unchanged rows cost no call.
				if( entity.EntityState == EntityState.Changed)
				{
					if(Update(transactionManager, entity))
					{
						count +=1;
					}
				}      
			}					
			return count;					
		}
		
		/// <summary>
		/// 	Saves a Nhom_cvdgiao object to the data repository.
		///		<para>This method does not insert new rows.</para>
		/// </summary>
		/// <param name="entity">solletix.Renromex.Entities.Nhom_cvdgiao</param>
		/// <returns>Returns true if the operation succeeded, otherwise false.</returns>
		public bool Update(solletix.Renromex.Entities.Nhom_cvdgiao entity)
		{
			return Update(null, entity);
		}
		
		/// <summary>
		/// 	Saves a Nhom_cvdgiao object to the data repository using a <see cref="TransactionManager"/> object.
		///		<para>This method does not insert new rows.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		/// <param name="entity">solletix.Renromex.Entities.Nhom_cvdgiao</param>
		/// <returns>Returns true if the operation succeeded, otherwise false.</returns>
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.Nhom_cvdgiao entity);
		#endregion
		
		#region Save Methods
		
		/// <summary>
		/// 	Saves a solletix.Renromex.Entities.Nhom_cvdgiao object to the datasource.
		///		<para>If entity has changed properties then a update would be issued,</para>
		///		<para>otherwise if entity is new then an insert would be issued,</para>
		///		<para>and if entity is marked as deleted then a delete would be issued.</para>
		/// </summary>
		/// <param name="entity">The solletix.Renromex.Entities.Nhom_cvdgiao to save.</param>
		public void Save(solletix.Renromex.Entities.Nhom_cvdgiao entity)
		{
			Save(null, entity);
		}
		
		/// <summary>
		/// Save a solletix.Renromex.Entities.Nhom_cvdgiao object to the datasource using a transaction.
		///		<para>If entity has changed properties then a update would be issued,</para>
		///		<para>otherwise if entity is new then an insert would be issued,</para>
		///		<para>and if entity is marked as deleted then a delete would be issued.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		/// <param name="entity">The solletix.Renromex.Entities.Nhom_cvdgiao to save.</param>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.Nhom_cvdgiao entity)
		{		
			// The entity's state picks the operation; any other state, such as unchanged, does
			// nothing. The boolean results are ignored, so a failed write is not reported.
			switch (entity.EntityState)
			{
				case EntityState.Added:
					Insert(transactionManager, entity);
					break;
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
				case EntityState.Deleted:
					// A deleted entity is removed through its original key.
					Delete(transactionManager, entity);
					break;
				default:
					break; //not insert, update or delete
			}
		}			
		
		/// <summary>
		/// Saves the <see cref="TList&lt;Nhom_cvdgiao&gt;"/> to the datasource
		///		<para>If entity has changed properties then a update would be issued,</para>
		///		<para>otherwise if entity is new then an insert would be issued.</para>
		/// </summary>
		/// <param name="entityCollection">The Nhom_cvdgiao List to save.</param>
		public void Save(TList<Nhom_cvdgiao> entityCollection)
		{
			Save(null,entityCollection);
		}

		/// <summary>
		/// 	Saves a list of solletix.Renromex.Entities.Nhom_cvdgiao objects to the datasource using a transaction.
		///		<para>The items removed from the list are deleted first,</para>
		///		<para>then each object is saved according to its state.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		/// <param name="entityCollection">The Nhom_cvdgiao List to save.</param>
		public void Save(TransactionManager transactionManager, TList<Nhom_cvdgiao> entityCollection)
		{
			// Items removed from the list are kept in DeletedItems and are only deleted from the
			// store here, before the remaining items are saved.
			foreach(solletix.Renromex.Entities.Nhom_cvdgiao entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			
			// Items still in the list are then saved, each by its own state.
			foreach(solletix.Renromex.Entities.Nhom_cvdgiao entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}

			// The deleted-items list is cleared even if some deletes returned false, so a later
			// Save will not retry them.
			entityCollection.DeletedItems.Clear();
		}		
		#endregion
		
		#region Custom Methods

		/// <summary>
		///	Refreshes the <see cref="solletix.Renromex.Entities.Nhom_cvdgiao"/> object from the datasource using the primary key
		///
		/// </summary>
		/// <param name="entity">solletix.Renromex.Entities.Nhom_cvdgiao object</param>
		public virtual void RefreshEntity(solletix.Renromex.Entities.Nhom_cvdgiao entity)
		{
			// Passes a null transaction manager to the abstract overload, which runs the refresh
			// by primary key.
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		///	Refreshes the <see cref="solletix.Renromex.Entities.Nhom_cvdgiao"/> object from the datasource using the primary key
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity">solletix.Renromex.Entities.Nhom_cvdgiao object</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.Nhom_cvdgiao entity);	

		
		#endregion	
	} // end abstract class
	
} // end namespace
