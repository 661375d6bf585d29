#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using solletix.Renromex.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="TRANGTHAI_TRUONGProviderBase"/> implementation.
	/// It exposes methods to retreive, insert, update and delete dataSource in the database.
	///</summary>
	public abstract class TRANGTHAI_TRUONGProviderBaseCore
	{
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="entityCollection"><see cref="TList{T}"/> of <see cref="TRANGTHAI_TRUONG"/> instances.</param>
		/// <returns>Returns the number of affected rows.</returns>
		/// <remarks>Deletes based on collection of <see cref="TRANGTHAI_TRUONG"/> primary key(s) stored as <see cref="TRANGTHAI_TRUONG"/> properties.</remarks>
		public int Delete(TList<TRANGTHAI_TRUONG> entityCollection)
		{
			int ret = 0;
			foreach (TRANGTHAI_TRUONG entity in entityCollection)
			{
				// Each entity is deleted by its original key, not its current one, so an edited
				// key still removes the row that was loaded. The total counts only deletes that
				// reported success, so a failed delete lowers the result instead of throwing here.
				// With no transaction each delete stands alone.
				ret += Delete(null, entity.OriginalMa_trangthai)?1:0;
			}
			return ret;
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <returns>Returns a Boolean value indicating the success of the operation.</returns>
		public bool Delete(TRANGTHAI_TRUONG entity)
		{
			return Delete(null, entity.OriginalMa_trangthai);
		}		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <returns>Returns a Boolean value indicating the success of the operation.</returns>
		public bool Delete(int ma_trangthai)
		{
			return Delete(null, ma_trangthai);
		}	
		
		///<summary>
		///	Deletes a row from the DataSource using a transaction.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_trangthai">The primary key of the row to delete.</param>
		/// <returns>Returns a Boolean value indicating the success of the operation.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int ma_trangthai);
					
		///<summary>
		/// Deletes a row from the DataSource using a transaction.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList{T}"/> of <see cref="TRANGTHAI_TRUONG"/> instances.</param>
		/// <returns>Returns the number of rows affected.</returns>
		/// <remarks>Deletes based on collection of <see cref="TRANGTHAI_TRUONG"/> primary key(s) stored as <see cref="TRANGTHAI_TRUONG"/> properties.</remarks>
		public int Delete(TransactionManager transactionManager, TList<TRANGTHAI_TRUONG> entityCollection)
		{
			int ret = 0;
			foreach (TRANGTHAI_TRUONG entity in entityCollection)
			{
				// Deletes run in collection order inside the caller's transaction; a false result
				// is counted as 0 and the loop keeps going rather than stopping.
				ret += Delete(transactionManager, entity.OriginalMa_trangthai)?1:0;
			}
			return ret;
		}
		
		///<summary>
		///	Deletes a row from the DataSource using a transaction.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a Boolean value indicating the success of the operation.</returns>
		public bool Delete(TransactionManager transactionManager, TRANGTHAI_TRUONG entity)
		{
			return Delete(transactionManager, entity.OriginalMa_trangthai);
		}			
				
		#endregion
		
		#region GetAll
		
        ///<summary>
        ///	Gets All rows from the DataSource.
        ///</summary>
        /// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
        public TList<TRANGTHAI_TRUONG> GetAll()
        {
            // int.MaxValue with start 0 means every row. The count output is not used here.
            int count = -1;
            return GetAll(0, int.MaxValue, out count);
        }
        
        ///<summary>
        ///	Gets All rows from the DataSource.
        ///</summary>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
        public TList<TRANGTHAI_TRUONG> GetAll(int start, int pageLength) 
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
        }
        
        ///<summary>
        ///	Gets All rows from the DataSource.
        ///</summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
		public TList<TRANGTHAI_TRUONG> GetAll(TransactionManager transactionManager)
		{
            int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
        }
        
        ///<summary>
        ///	Gets All rows from the DataSource.
        ///</summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
        public TList<TRANGTHAI_TRUONG> GetAll(TransactionManager transactionManager, int start, int pageLength)
        {
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
		public TList<TRANGTHAI_TRUONG> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
		public abstract TList<TRANGTHAI_TRUONG> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByDataSQL
		
        ///<summary>
        ///	Builds a<see cref="TList{T}"/> instance from a SQL query.
        ///</summary>
        ///<param name="whereClause">Specifies the WHERE SQL Clause to be used to build the <see cref="TList{T}"/> from the database.</param>
        /// <param name="orderBy">Specifies the ORDER BY SQL Clause to be used to build the <see cref="TList{T}"/> from the database.</param>
        /// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
        public TList<TRANGTHAI_TRUONG> GetDataSQL(string whereClause, string orderBy)
        {
            int count = -1;
            return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
        }
        
        ///<summary>
        ///	Builds a<see cref="TList{T}"/> instance from a SQL query.
        ///</summary>
        ///<param name="whereClause">Specifies the WHERE SQL Clause to be used to build the <see cref="TList{T}"/> from the database.</param>
        /// <param name="orderBy">Specifies the ORDER BY SQL Clause to be used to build the <see cref="TList{T}"/> from the database.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
        public TList<TRANGTHAI_TRUONG> GetDataSQL(string whereClause, string orderBy, int start, int pageLength) 
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }
        
        ///<summary>
        ///	Builds a<see cref="TList{T}"/> instance from a SQL query.
        ///</summary>
        ///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="whereClause">Specifies the WHERE SQL Clause to be used to build the <see cref="TList{T}"/> from the database.</param>
        /// <param name="orderBy">Specifies the ORDER BY SQL Clause to be used to build the <see cref="TList{T}"/> from the database.</param>
        /// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
		public TList<TRANGTHAI_TRUONG> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
            int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
        }
        
        ///<summary>
        ///	Builds a<see cref="TList{T}"/> instance from a SQL query.
        ///</summary>
        ///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="whereClause">Specifies the WHERE SQL Clause to be used to build the <see cref="TList{T}"/> from the database.</param>
        /// <param name="orderBy">Specifies the ORDER BY SQL Clause to be used to build the <see cref="TList{T}"/> from the database.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
        public TList<TRANGTHAI_TRUONG> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Builds a<see cref="TList{T}"/> instance from a SQL query.
		/// </summary>
		/// <param name="whereClause">Specifies the WHERE SQL Clause to be used to build the <see cref="TList{T}"/> from the database.</param>
		/// <param name="orderBy">Specifies the ORDER BY SQL Clause to be used to build the <see cref="TList{T}"/> from the database.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
		public TList<TRANGTHAI_TRUONG> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Builds a<see cref="TList{T}"/> instance from a SQL query using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the WHERE SQL Clause to be used to build the <see cref="TList{T}"/> from the database.</param>
		/// <param name="orderBy">Specifies the ORDER BY SQL Clause to be used to build the <see cref="TList{T}"/> from the database.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
		public abstract TList<TRANGTHAI_TRUONG> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetPaged
		
        ///<summary>
        ///	Gets all rows from the datasource.
        ///</summary>
        /// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
        public TList<TRANGTHAI_TRUONG> GetPaged()
        {
            int count = -1;
            // Null where and order-by clauses ask for the whole unfiltered table.
            return GetPaged(null, null, 0, int.MaxValue, out count);
        }
        
        ///<summary>
        ///	Gets rows from the datasource based on the <see cref="TList{T}"/> and starts at the row given by <paramref name="start"/> and returns <paramref name="pageLength"/> rows.
        ///</summary>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
        public TList<TRANGTHAI_TRUONG> GetPaged(int start, int pageLength) 
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="TList{T}"/> and starts at the row given by <paramref name="start"/> and returns <paramref name="pageLength"/> rows.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
		public TList<TRANGTHAI_TRUONG> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
        ///<summary>
        ///	Gets rows from the datasource based on the <see cref="TList{T}"/> and starts at the row given by <paramref name="start"/> and returns <paramref name="pageLength"/> rows.
        ///</summary>
        ///<param name="whereClause">Specifies the WHERE SQL Clause to be used to build the <see cref="TList{T}"/> from the database.</param>
        /// <param name="orderBy">Specifies the ORDER BY SQL Clause to be used to build the <see cref="TList{T}"/> from the database.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
		public TList<TRANGTHAI_TRUONG> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
        ///<summary>
        ///	Gets rows from the datasource based on the <see cref="TList{T}"/> and starts at the row given by <paramref name="start"/> and returns <paramref name="pageLength"/> rows.
        ///</summary>
        ///<param name="whereClause">Specifies the WHERE SQL Clause to be used to build the <see cref="TList{T}"/> from the database.</param>
        /// <param name="orderBy">Specifies the ORDER BY SQL Clause to be used to build the <see cref="TList{T}"/> from the database.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
        public TList<TRANGTHAI_TRUONG> GetPaged(string whereClause, string orderBy, int start, int pageLength) 
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
        ///<summary>
        ///	Gets rows from the datasource based on the <see cref="TList{T}"/> and starts at the row given by <paramref name="start"/> and returns <paramref name="pageLength"/> rows.
        ///</summary>
        ///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="whereClause">Specifies the WHERE SQL Clause to be used to build the <see cref="TList{T}"/> from the database.</param>
        /// <param name="orderBy">Specifies the ORDER BY SQL Clause to be used to build the <see cref="TList{T}"/> from the database.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
		public TList<TRANGTHAI_TRUONG> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
            int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }
        
        ///<summary>
        ///	Gets rows from the datasource based on the <see cref="TList{T}"/> and starts at the row given by <paramref name="start"/> and returns <paramref name="pageLength"/> rows.
        ///</summary>
        ///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
        public TList<TRANGTHAI_TRUONG> GetPaged(TransactionManager transactionManager, int start, int pageLength) 
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
        }
        
        ///<summary>
        ///	Gets rows from the datasource based on the <see cref="TList{T}"/> and starts at the row given by <paramref name="start"/> and returns <paramref name="pageLength"/> rows.
        ///</summary>
        ///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
		public TList<TRANGTHAI_TRUONG> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
        ///<summary>
        ///	Gets rows from the datasource based on the <see cref="TList{T}"/> and starts at the row given by <paramref name="start"/> and returns <paramref name="pageLength"/> rows.
        ///</summary>
        ///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="whereClause">Specifies the WHERE SQL Clause to be used to build the <see cref="TList{T}"/> from the database.</param>
        /// <param name="orderBy">Specifies the ORDER BY SQL Clause to be used to build the <see cref="TList{T}"/> from the database.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
		public abstract TList<TRANGTHAI_TRUONG> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
				
		#endregion

		#region GetTotalItems
        /// <summary>
        /// 	Gets the total number of items in current filter. Uses a SQL Count query.
        /// </summary>
        /// <param name="whereClause">Specifies the WHERE SQL Clause used to filter the rows.</param>
        /// <param name="count">out parameter for use in paging</param>
        /// <returns>The total number of items in the <see cref="TList{T}"/> using passed in whereClause</returns>
        public int GetTotalItems(string whereClause, out int count)
        {
            // A page length of 0 makes the paged query add no rows; only the total count filled
            // into count is used. An empty order-by is passed because ordering cannot change a
            // count.
            GetPaged(null, whereClause, "", 0, 0, out count);
            return count;
        }
		#endregion

		#region Insert Methods

		///<summary>
		/// Inserts a <see cref="TRANGTHAI_TRUONG"/> object into the datasource.
		///</summary>
		///<param name="entity">The <see cref="TRANGTHAI_TRUONG"/> object to insert into the datasource.</param>
		/// <returns>Returns a Boolean value indicating the success of the operation.</returns>
		public bool Insert(TRANGTHAI_TRUONG entity)
		{
			return Insert(null, entity);
		}
		
		///<summary>
		/// Inserts a <see cref="TRANGTHAI_TRUONG"/> object into the datasource using a transaction.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="TRANGTHAI_TRUONG"/> object to insert into the datasource.</param>
		/// <returns>Returns a Boolean value indicating the success of the operation.</returns>
		public abstract bool Insert(TransactionManager transactionManager, TRANGTHAI_TRUONG entity);
		
		///<summary>
		/// Inserts a collection of <see cref="TRANGTHAI_TRUONG"/> objects in the datasource.
		///</summary>
		/// <param name="entityCollection"><see cref="TList{T}"/> of <see cref="TRANGTHAI_TRUONG"/> instances to insert.</param>
		/// <returns>Returns the number of affected rows.</returns>
		public int Insert(TList<TRANGTHAI_TRUONG> entityCollection)
		{
			return Insert(null, entityCollection);
		}

		///<summary>
		/// Inserts a collection of <see cref="TRANGTHAI_TRUONG"/> objects in the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList{T}"/> of <see cref="TRANGTHAI_TRUONG"/> instances to insert.</param>
		/// <returns>Returns the number of affected rows.</returns>
		/// <remarks>Only entities in the Added state are inserted.</remarks>
		public int Insert(TransactionManager transactionManager, TList<TRANGTHAI_TRUONG> entityCollection)
		{
			int ret = 0;
			foreach (TRANGTHAI_TRUONG entity in entityCollection)
			{
			    // Only Added entities are inserted; entities in any other state are skipped and
			    // not counted. An empty collection returns 0.
			    if (entity.EntityState == EntityState.Added)
			    {
				    ret += Insert(transactionManager, entity)?1:0;
			    }
			}
			return ret;
		}
		
		/// <summary>
		/// Inserts a list of <see cref="TRANGTHAI_TRUONG"/> entities using bulk copy.
		/// </summary>
		/// <param name="entities">The entities to insert.</param>
		public void BulkInsert(TList<TRANGTHAI_TRUONG> entities)
		{
			BulkInsert(null, entities);
		}
		
		/// <summary>
		/// Inserts a list of <see cref="TRANGTHAI_TRUONG"/> entities using bulk copy and a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The entities to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<TRANGTHAI_TRUONG> entities);

		#endregion

		#region Update Methods
		
		///<summary>
		/// Updates a collection of <see cref="TRANGTHAI_TRUONG"/> objects in the datasource.
		///</summary>
		/// <param name="entityCollection"><see cref="TList{T}"/> of <see cref="TRANGTHAI_TRUONG"/> instances to update.</param>
		/// <returns>Returns the number of affected rows.</returns>
		public int Update(TList<TRANGTHAI_TRUONG> entityCollection)
		{
			return Update(null, entityCollection);
		}

		///<summary>
		/// Updates a collection of <see cref="TRANGTHAI_TRUONG"/> objects in the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList{T}"/> of <see cref="TRANGTHAI_TRUONG"/> instances to update.</param>
		/// <returns>Returns the number of affected rows.</returns>
		public int Update(TransactionManager transactionManager, TList<TRANGTHAI_TRUONG> entityCollection)
		{
			int ret = 0;
			foreach (TRANGTHAI_TRUONG entity in entityCollection)
			{
			    // Only Changed entities are updated; any other state, including Added and Deleted,
			    // is ignored here.
			    if (entity.EntityState == EntityState.Changed)
			    {
				   ret += Update(transactionManager, entity)?1:0; 
			    }
			}
			return ret;
		}
		
		/// <summary>
		///	Updates changes in the <see cref="TRANGTHAI_TRUONG"/> object into the datasource.
		///</summary>
		/// <returns>Returns a Boolean value indicating the success of the operation.</returns>
		public bool Update(TRANGTHAI_TRUONG entity)
		{
			return Update(null, entity);
		}
		
		/// <summary>
		///	Updates changes in the <see cref="TRANGTHAI_TRUONG"/> object into the datasource using a transaction.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TRANGTHAI_TRUONG"/> object to update.</param>
		/// <returns>Returns a Boolean value indicating the success of the operation.</returns>
		public abstract bool Update(TransactionManager transactionManager, TRANGTHAI_TRUONG entity);
		
		#endregion

		#region Save Methods

		/// <summary>
		///	Saves changes into the datasource
		///</summary>
		///<remarks>
		///		Deletes, inserts or updates the entity depending on its EntityState.
		///</remarks>
		///<param name="entity">A <see cref="TRANGTHAI_TRUONG"/> object to update in the datasource.</param>
		public void Save(TRANGTHAI_TRUONG entity)
		{
			Save(null, entity);
		}

		///<summary>
		///	Saves changes into the datasource using a transaction.
		///</summary>
		///<remarks>
		///		Deletes, inserts or updates the entity depending on its EntityState.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="TRANGTHAI_TRUONG"/> object to update in the datasource.</param>
		public void Save(TransactionManager transactionManager, TRANGTHAI_TRUONG entity)
		{
		   // States other than Changed, Added and Deleted fall through with no database call.
		   // Results of the calls are discarded, so a failed write is not reported by Save.
		   switch (entity.EntityState)
		   {
		      case EntityState.Changed:
				   Update(transactionManager, entity);
			      break;
		      case EntityState.Added:
				   Insert(transactionManager, entity);
			      break;
		      case EntityState.Deleted:
				   Delete(transactionManager, entity);
                   break;
		   }
		}
		
		/// <summary>
		///	Saves changes in the collection into the datasource.
		///</summary>
		///<remarks>
		///		Deletes the removed items, then deletes, inserts or updates each entity depending on its EntityState.
		///</remarks>
		///<param name="entityCollection">collection of <see cref="TRANGTHAI_TRUONG"/> instances to update in the datasource.</param>
	    public void Save(TList<TRANGTHAI_TRUONG> entityCollection)
	    {
			Save(null, entityCollection);
		}

		/// <summary>
		///	Saves changes in the collection datasource using a transaction.
		///</summary>
		///<remarks>
		///		Deletes the removed items, then deletes, inserts or updates each entity depending on its EntityState.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entityCollection">collection of <see cref="TRANGTHAI_TRUONG"/> instances to update in the datasource.</param>
	    public void Save(TransactionManager transactionManager, TList<TRANGTHAI_TRUONG> entityCollection)
	    {
            // Items removed from the collection are first deleted.
            foreach (TRANGTHAI_TRUONG entity in entityCollection.DeletedItems)
            {
                Delete(transactionManager, entity);
            }

            // Entities still in the list are then processed, each by its own state.
            foreach (TRANGTHAI_TRUONG entity in entityCollection)
            {
                switch (entity.EntityState)
                {
                    case EntityState.Changed:
                        Update(transactionManager, entity);
                        break;
                    case EntityState.Added:
                        Insert(transactionManager, entity);
                        break;
                    case EntityState.Deleted:
                        Delete(transactionManager, entity);
                        break;
                }
            }
            // DeletedItems is cleared only after every delete has been issued, so calling Save
            // twice does not delete them again. If a delete throws, the list is left intact.
            entityCollection.DeletedItems.Clear();
		}
		#endregion

        #region RefreshEntity

        /// <summary>
        /// Refreshes the <see cref="TRANGTHAI_TRUONG"/> object from the datasource.
        ///</summary>
        ///<param name="entity">The <see cref="TRANGTHAI_TRUONG"/> object to refresh.</param>
	    public virtual void RefreshEntity(TRANGTHAI_TRUONG entity)
		{
			this.RefreshEntity(null, entity);
		}
		
        /// <summary>
        /// Refreshes the <see cref="TRANGTHAI_TRUONG"/> object from the datasource using a transaction.
        ///</summary>
        ///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="entity">The <see cref="TRANGTHAI_TRUONG"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, TRANGTHAI_TRUONG entity);
		#endregion
  		
   		#region Helper Functions
		///<summary>
		///	Fill a TList&lt;TRANGTHAI_TRUONG&gt; From a DataReader.
		///</summary>
		///<param name="reader">The data reader to read from.</param>
		///<param name="rows">The list to add the rows to.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		public static TList<TRANGTHAI_TRUONG> Fill(IDataReader reader, TList<TRANGTHAI_TRUONG> rows, int start, int pageLength)
		{
			// skip the rows that don't match the paging
			for (int i = 0; i < start; i++)
			{
				// The skip loop consumes rows one by one from the reader; if the result has fewer
				// than start rows, the list comes back unchanged, with no new rows added.
				if (!reader.Read()) 
					return rows; // not enough rows, just return
			}
			// With pageLength of int.MaxValue this loop runs until the reader is exhausted, so the
			// "all rows" overloads depend on the break below rather than on the counter. A
			// pageLength of zero or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) 
					break; // we are done
				TRANGTHAI_TRUONG c = new TRANGTHAI_TRUONG();
				// A database NULL in the key column becomes 0, so a row with no key cannot be told
				// apart from a row whose key is 0.
				c.Ma_trangthai = (reader.IsDBNull(reader.GetOrdinal("ma_trangthai")))?(int)0:(System.Int32)reader["ma_trangthai"];
				// The original key is set equal to the current key so that a later Delete or
				// Update, which look up by OriginalMa_trangthai, target this same row even if
				// Ma_trangthai is changed afterwards.
				c.OriginalMa_trangthai = c.Ma_trangthai;
				c.Ten_trangthai = (reader.IsDBNull(reader.GetOrdinal("ten_trangthai")))?null:(System.String)reader["ten_trangthai"];
				// AcceptChanges runs after every column is set, so the entity leaves this method
				// marked as unchanged rather than as Changed by the assignments above. It is then
				// skipped by Update and Save on a collection until it is edited.
				c.AcceptChanges();
				// Rows are appended to the caller's list, not a fresh one, so any items it already
				// held stay ahead of the new page.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		///	Refreshes the <see cref="TRANGTHAI_TRUONG"/> object from a DataReader.
		///</summary>
		///<param name="reader">The data reader to read from.</param>
		///<param name="entity">The entity to refresh.</param>
		public static void RefreshEntity(IDataReader reader, TRANGTHAI_TRUONG entity)
		{
			if (reader == null || entity == null) return;
			
			// Only the first row of the reader is used; if the reader has no rows the entity is
			// left as it was and not marked as unchanged.
			if (reader.Read())
			{
				entity.Ma_trangthai = (reader.IsDBNull(reader.GetOrdinal("ma_trangthai")))?(int)0:(System.Int32)reader["ma_trangthai"];
				// The original key is reset from the same column so later deletes and updates use
				// the refreshed key.
				entity.OriginalMa_trangthai = (reader.IsDBNull(reader.GetOrdinal("ma_trangthai")))?(int)0:(System.Int32)reader["ma_trangthai"];
				entity.Ten_trangthai = (reader.IsDBNull(reader.GetOrdinal("ten_trangthai")))?null:(System.String)reader["ten_trangthai"];
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
		///	Refreshes the <see cref="TRANGTHAI_TRUONG"/> object from the <see cref="DataSet"/>.
		///</summary>
		///<param name="dataSet">The <see cref="DataSet"/> object to fill data into the Entity. Usually the dataSet should only contain 1 table.</param>
		///<param name="entity">The <see cref="TRANGTHAI_TRUONG"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, TRANGTHAI_TRUONG entity)
		{
			// A null argument, a data set with no tables, or an empty first table leaves the
			// entity untouched. Only the first row of the first table is read.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) return;
			
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Ma_trangthai = (System.Convert.IsDBNull(dataRow["ma_trangthai"]))?(int)0:(System.Int32)dataRow["ma_trangthai"];
			entity.OriginalMa_trangthai = (System.Convert.IsDBNull(dataRow["ma_trangthai"]))?(int)0:(System.Int32)dataRow["ma_trangthai"];
			entity.Ten_trangthai = (System.Convert.IsDBNull(dataRow["ten_trangthai"]))?null:(System.String)dataRow["ten_trangthai"];
			entity.AcceptChanges();
		}
		#endregion
	}
	
	///<summary>
	/// This class is the base class for the <see cref="TRANGTHAI_TRUONGProvider"/> implementations.
	/// It exposes methods to retreive, insert, update and delete <see cref="TRANGTHAI_TRUONG"/> records.
	///</summary>
	public abstract class TRANGTHAI_TRUONGProviderBase : TRANGTHAI_TRUONGProviderBaseCore
	{

	}
}
