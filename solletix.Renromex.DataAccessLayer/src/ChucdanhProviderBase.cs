using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Xsl;
using System.Xml.XPath;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;


namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ChucdanhProviderBase"/> implementation.
	/// It exposes methods to retrieve and modify records in the 'CHUCDANH' table.
	/// 
	/// Use this class to derive custom business logic.
	/// </summary>
	
	[DataObject, Category("DAL\\ObjectDataSource")]
	public abstract class ChucdanhProviderBaseCore
	{
		#region Abstract methods
		
		/// <summary>
		/// Implementations receive the key as loaded, since the overloads that take an entity pass
		/// OriginalMa_chucdanh. The transactionManager argument may be null when called from the
		/// overloads that do not take one.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, System.String ma_chucdanh);
		/// <summary>
		/// Implementations must set count even when pageLength is int.MaxValue. The overloads that
		/// take no count pass a throwaway variable.
		/// </summary>
		public abstract TList<Chucdanh> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);				
		///<summary>
		/// Gets a collection of Chucdanh objects from the datasource by executing a SQL via a query.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">Specify the WHERE query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">(out) number of all rows for given query. Pass if paging results.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public abstract TList<Chucdanh> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);	
		/// <summary>
		/// whereClause and orderBy may be null, and orderBy may be an empty string, as the
		/// overloads in this class pass them. pageLength may be zero when only count is wanted.
		/// </summary>
		public abstract TList<Chucdanh> GetPaged(TransactionManager transactionManager, System.String whereClause, string orderBy, int start, int pageLength, out int count);		
		/// <summary>
		/// The overload that takes only a list passes a null transaction manager here. This call
		/// does not check EntityState, unlike Insert(TList).
		/// </summary>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Chucdanh> entities);
		
		
		#region Insert methods
				
		/// <summary>
		///  Inserts a record into the CHUCDANH table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">The <see cref="Chucdanh"/> instance.</param>
		/// <returns>A <see cref="System.Boolean"/> instance.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Chucdanh entity);
				
		#endregion
		
		#region Update Methods
			
		/// <summary>
		///  Updates a record in the CHUCDANH table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">The <see cref="Chucdanh"/> instance.</param>
		/// <returns>A <see cref="System.Boolean"/> instance.</returns>
		public abstract bool Update(TransactionManager transactionManager, Chucdanh entity);
		
		#endregion
		
		#endregion
		
		#region Delete Methods
					
		/// <summary>
		///  Deletes rows from the CHUCDANH table.
		/// </summary>
		/// <param name="entityCollection">Collection of <see cref="Chucdanh"/>.</param>
		/// <returns>A <see cref="System.Int32"/> instance.</returns>
		public int Delete(TList<Chucdanh> entityCollection)
		{
			// The returned number counts only the single deletes that reported true. Rows that
			// were not found are skipped and no exception is raised, so the result may be less
			// than the collection size.
			int count = 0;
			foreach(Chucdanh entity in entityCollection)
			{
				if(Delete(entity))
				{
					++count;
				}
			}
			return count;
		}
							
		/// <summary>
		///  Deletes a row from the CHUCDANH table.
		/// </summary>
		/// <param name="entity">The <see cref="Chucdanh"/> instance.</param>
		/// <returns>A <see cref="System.Boolean"/> instance.</returns>
		public bool Delete(Chucdanh entity)
		{
			// Deletion uses OriginalMa_chucdanh rather than Ma_chucdanh. An entity whose key was
			// changed in memory therefore deletes the row it was loaded from.
			return Delete(entity.OriginalMa_chucdanh);
		}

		/// <summary>
		/// Deletes a row from the CHUCDANH table.
		/// </summary>
		/// <param name="ma_chucdanh">Ma_chucdanh: ma_chucdanh - Size:0, Nullable:False, Primary Key, Unique, Index</param>
		/// <remarks>
		/// Deletes based on a primary key(s).
		/// </remarks>
		/// <returns>A <see cref="System.Boolean"/> instance.</returns>		
		public bool Delete(System.String ma_chucdanh)
		{
			// A null TransactionManager is passed, so the derived Delete decides how to run
			// without a caller-supplied transaction.
			return Delete(null, ma_chucdanh);
		}
		
		/// <summary>
		///  Deletes rows from the CHUCDANH table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection">Collection of <see cref="Chucdanh"/>.</param>
		/// <returns>A <see cref="System.Int32"/> instance.</returns>
		public int Delete(TransactionManager transactionManager, TList<Chucdanh> entityCollection)
		{
			int count = 0;
			// Every entity is deleted one row at a time through the same transaction manager,
			// whatever its EntityState.
			foreach(Chucdanh entity in entityCollection)
			{
				if(Delete(transactionManager, entity))
				{
					++count;
				}
			}
			return count;
		}
		
		/// <summary>
		///  Deletes a row from the CHUCDANH table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">The <see cref="Chucdanh"/> instance.</param>
		/// <returns>A <see cref="System.Boolean"/> instance.</returns>
		public bool Delete(TransactionManager transactionManager, Chucdanh entity)
		{
			return Delete(transactionManager, entity.OriginalMa_chucdanh);
		}
		
		#endregion
		
		#region Fill Methods
				
		/// <summary>
		/// Fill a TList&lt;Chucdanh&gt; From a Open DataReader.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="reader">Datareader.</param>
		/// <param name="rows">TList&lt;Chucdanh&gt;.</param>
		/// <remarks>After fill, the datareader is still open.</remarks>
		/// <returns>TList&lt;Chucdanh&gt;.</returns>						
		public static TList<Chucdanh> Fill(IDataReader reader, TList<Chucdanh> rows, int start, int pageLength)
		{			
			// Skipping is done by reading and discarding rows on the client, so the cost grows
			// with start. For example, start = 40 and pageLength = 20 reads and drops 40 rows and
			// then maps rows 41 to 60.
			for (int i = 0; i < start; i++)
			{
				// If the reader runs out before start rows have been skipped, rows is returned
				// with nothing added. The list that was passed in comes back unchanged, not null.
				if (!reader.Read())
				{
					return rows;
				}
			}

			// A pageLength of zero or less adds no rows. A pageLength of int.MaxValue reads until
			// the reader is exhausted, which is what the GetAll, GetDataSQL and GetPaged overloads
			// pass when they want every row.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break;
				}
				
				Chucdanh c = new Chucdanh();
				// A database null in the key column becomes string.Empty, never null, so the
				// Original key copied on the next line is always a non-null string.
				c.Ma_chucdanh = (Convert.IsDBNull(reader["ma_chucdanh"]))?string.Empty:(System.String)reader["ma_chucdanh"];
				// The key as loaded is stored separately so that Delete can still find the stored
				// row after Ma_chucdanh has been edited in memory.
				c.OriginalMa_chucdanh = c.Ma_chucdanh;
				// Unlike the key, the name and group columns keep database null as null rather
				// than an empty string.
				c.T_chucdanh = (Convert.IsDBNull(reader["t_chucdanh"]))?null:(System.String)reader["t_chucdanh"];
				c.Manhomchucdanh = (Convert.IsDBNull(reader["manhomchucdanh"]))?null:(System.String)reader["manhomchucdanh"];
				
				// AcceptChanges marks the freshly loaded entity as unchanged. Without it, the
				// property setters above would leave it looking modified, and Update(TList) or
				// Save would write it back.
				c.AcceptChanges();
				
				// The reader is never closed here, so the caller still owns it and must dispose it
				// after Fill returns.
				rows.Add(c);
			}
			
			return rows;
		}
		
		#endregion
	
		#region Get Methods

		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Chucdanh"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Chucdanh"/> object to refresh.</param>
		/// <remarks>
		/// After refreshing,the values of the entity's Properties may have changed.
		/// </remarks>
		public virtual void RefreshEntity(solletix.Renromex.Entities.Chucdanh entity)
		{
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// The overload that takes only an entity passes a null transaction manager here.
		/// </summary>
		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.Chucdanh entity);		
		
		///<summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Chucdanh"/> object using the supplied <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The reader to read from.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Chucdanh"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.Chucdanh entity)
		{
			// This reads only one row. A null reader, a null entity or an empty result leaves the
			// entity untouched, with no error raised, and any later rows in the reader are left
			// unread.
			if (reader==null || entity==null || !reader.Read())
			{
				return;
			}
			
			entity.Ma_chucdanh = (Convert.IsDBNull(reader["ma_chucdanh"]))?string.Empty:(System.String)reader["ma_chucdanh"];
			// The Original key is reset from the database value, so a key edited in memory is
			// replaced and the entity again points at the stored row.
			entity.OriginalMa_chucdanh = (Convert.IsDBNull(reader["ma_chucdanh"]))?string.Empty:(System.String)reader["ma_chucdanh"];
			entity.T_chucdanh = (Convert.IsDBNull(reader["t_chucdanh"]))?null:(System.String)reader["t_chucdanh"];
			entity.Manhomchucdanh = (Convert.IsDBNull(reader["manhomchucdanh"]))?null:(System.String)reader["manhomchucdanh"];
			
			// The entity is left unchanged after the refresh, so a following Save does nothing
			// with it until it is edited again.
			entity.AcceptChanges();
		}
		
		///<summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Chucdanh"/> object using the supplied <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The DataSet to read from.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Chucdanh"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, solletix.Renromex.Entities.Chucdanh entity)
		{
			// Only the first row of the first table is used. A missing data set, entity, table or
			// row returns silently, leaving the entity as it was.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
			{
				return;
			}
			
			DataRow dataRow = dataSet.Tables[0].Rows[0];
		
			entity.Ma_chucdanh = (Convert.IsDBNull(dataRow["ma_chucdanh"]))?string.Empty:(System.String)dataRow["ma_chucdanh"];
			entity.OriginalMa_chucdanh = (Convert.IsDBNull(dataRow["ma_chucdanh"]))?string.Empty:(System.String)dataRow["ma_chucdanh"];
			entity.T_chucdanh = (Convert.IsDBNull(dataRow["t_chucdanh"]))?null:(System.String)dataRow["t_chucdanh"];
			entity.Manhomchucdanh = (Convert.IsDBNull(dataRow["manhomchucdanh"]))?null:(System.String)dataRow["manhomchucdanh"];
			
			entity.AcceptChanges();
		}
		#endregion
		
		#region GetAll Methods
		
		/// <summary>
		/// Gets all rows from the CHUCDANH table.
		/// </summary>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<Chucdanh> GetAll()
		{
			int count = -1;
			// The count is given a placeholder of -1 only to satisfy the out parameter; the value
			// set by the abstract overload is thrown away.
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets all rows from the CHUCDANH table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<Chucdanh> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets all rows from the CHUCDANH table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<Chucdanh> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets all rows from the CHUCDANH table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<Chucdanh> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets all rows from the CHUCDANH table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">(out) number of all rows.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<Chucdanh> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		#endregion
				
		#region GetDataSource based on DataSourceStoredProcedure
		
		///<summary>
		/// Gets a collection of <see cref="solletix.Renromex.Entities.Chucdanh"/> objects from the datasource by executing a SQL via a query specified by query name passed as parameter
		/// </summary>
		/// <param name="whereClause">Specify the WHERE query.</param>
		/// <param name="orderBy">Specify the ORDER BY query.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<Chucdanh> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a collection of Chucdanh objects from the datasource by executing a SQL via a query.
		/// </summary>
		/// <param name="whereClause">Specify the WHERE query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<Chucdanh> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		
		///<summary>
		/// Gets a collection of <see cref="solletix.Renromex.Entities.Chucdanh"/> objects from the datasource by executing a SQL via a query specified by query name passed as parameter
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">Specify the WHERE query.</param>
		/// <param name="orderBy">Specify the ORDER BY query.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<Chucdanh> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager,whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a collection of Chucdanh objects from the datasource by executing a SQL via a query.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">Specify the WHERE query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<Chucdanh> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a collection of Chucdanh objects from the datasource by executing a SQL via a query.
		/// </summary>
		/// <param name="whereClause">Specify the WHERE query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">(out) number of all rows for given query. Pass if paging results.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<Chucdanh> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);	
		}
		#endregion
		
		#region GetPaged Methods

		/// <summary>
		/// Gets a page of rows from the CHUCDANH table.
		/// </summary>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<Chucdanh> GetPaged()
		{
			int count = -1;
			// A null whereClause and orderBy are passed through to the derived GetPaged, so how
			// they affect filtering and sorting is decided there.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
	
		/// <summary>
		/// Gets a page of rows from the CHUCDANH table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">(out) number of all rows for given query. Pass if paging results.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<Chucdanh> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
	
		/// <summary>
		/// Gets a page of rows from the CHUCDANH table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<Chucdanh> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength,  out count);
		}

		/// <summary>
		/// Gets a page of records from the CHUCDANH table.
		/// </summary>
		/// <param name="whereClause">Specify the WHERE query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">(out) number of all rows for given query. Pass if paging results.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<Chucdanh> GetPaged(System.String whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of records from the CHUCDANH table.
		/// </summary>
		/// <param name="whereClause">Specify the WHERE query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<Chucdanh> GetPaged(System.String whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause , orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of records from the CHUCDANH table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">Specify the WHERE query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<Chucdanh> GetPaged(TransactionManager transactionManager, System.String whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
	
		/// <summary>
		/// Gets a page of rows from the CHUCDANH table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<Chucdanh> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
	
		/// <summary>
		/// Gets a page of rows from the CHUCDANH table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">(out) number of all rows for given query. Pass if paging results.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<Chucdanh> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets total number of records from the CHUCDANH table
		/// </summary>
		/// <param name="whereClause">Specify the WHERE query.</param>
		/// <param name="count">(out) number of all rows for given query.</param>
		/// <returns>A <see cref="System.Int32"/> instance.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// The call passes start = 0 and pageLength = 0, so Fill maps no rows and only the out
			// count is wanted. The count therefore depends on the derived GetPaged setting it
			// before any rows are read.
			GetPaged(null, whereClause, "", 0, 0, out count);					
			// The same value is both returned and written to count, so callers may use either.
			return count;			  
		}
		#endregion
		
		#region Custom Insert Methods
		
		public bool Insert(Chucdanh entity)
		{
			return Insert(null, entity);
		}
		
		public int Insert(TList<Chucdanh> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// Insert a collection of rows into the CHUCDANH table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entityCollection">Collection of <see cref="Chucdanh"/>.</param>
		/// <returns>A <see cref="System.Int32"/> instance.</returns>
		public int Insert(TransactionManager transactionManager, TList<Chucdanh> entityCollection)
		{
			int count = 0;
			foreach(Chucdanh entity in entityCollection)
			{
				// Only entities in the Added state are inserted. Because && short-circuits, Insert
				// is never called for the others, and they do not count toward the result.
				if(entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
				{
						++count;
				}
			}
			return count;
		}
		
		public void BulkInsert(TList<Chucdanh> entities)
		{
			BulkInsert(null, entities);
		}
		#endregion
		
		#region Custom Update Methods
		
		public int Update(TList<Chucdanh> entityCollection)
		{
			return Update(null, entityCollection);
		}

		public int Update(TransactionManager transactionManager, TList<Chucdanh> entityCollection)
		{
			int count = 0;
			foreach(Chucdanh entity in entityCollection)
			{
				// Only entities in the Changed state are updated. Unchanged, Added or Deleted
				// entities are skipped without error and are not counted.
				if(entity.EntityState == EntityState.Changed&& Update(transactionManager, entity))
				{
					++count;
				}
			}
			return count;
		}

		public bool Update(Chucdanh entity)
		{
			return Update(null, entity);
		}
	
		#endregion
		#region Custom Save Methods
		
		/// <summary>
		/// Save an instance of the Chucdanh object to the database.
		/// </summary>
		/// <param name="entity">A <see cref="Chucdanh"/> instance.</param>
		public void Save(Chucdanh entity)
		{
			Save(null, entity);
		}
		
		/// <summary>
		/// Save an instance of the Chucdanh object to the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">A <see cref="Chucdanh"/> instance.</param>
		public void Save(TransactionManager transactionManager, Chucdanh entity)
		{
			// The entity's state chooses the operation. Any state other than Added, Changed or
			// Deleted writes nothing, and the result of Insert, Update or Delete is discarded.
			switch (entity.EntityState)
			{
				case EntityState.Added:
				{
					Insert(transactionManager, entity);
					break;
				}
				case EntityState.Changed:
				{
					Update(transactionManager, entity);
					break;
				}
				case EntityState.Deleted:
				{
					// This delete is keyed by OriginalMa_chucdanh through
					// Delete(TransactionManager, Chucdanh).
					Delete(transactionManager, entity);
					break;
				}
				default:
					return;
			}
		}
		
		/// <summary>
		/// Save a collection of Chucdanh objects to the database.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList"/> instance of Chucdanh objects.</param>
		public void Save(TList<Chucdanh> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		public void Save(TransactionManager transactionManager, TList<Chucdanh> entityCollection)
		{
			// Items in DeletedItems are deleted whatever their EntityState, because Delete is
			// called directly rather than through Save.
			foreach (solletix.Renromex.Entities.Chucdanh key in entityCollection.DeletedItems)
			{
				Delete(transactionManager, key);
			}
			// Entities still in the list are saved last. Those already removed from the list are
			// deleted before them from DeletedItems.
			foreach (solletix.Renromex.Entities.Chucdanh entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// DeletedItems is cleared only after every delete has been attempted. If a delete
			// throws, the list keeps its pending deletes, and rows already removed would be tried
			// again on the next Save.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="ChucdanhProviderBase"/> implementation.
	/// It exposes methods to retrieve and modify records in the 'CHUCDANH' table.
	/// 
	/// Use this class to derive custom business logic.
	/// </summary>
	[CLSCompliant(true)]
	public abstract class ChucdanhProviderBase : ChucdanhProviderBaseCore		
	{
	}
}
