#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.XPath;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="LoaiCVCHUCProviderBase"/> implementation.
	///	<para>It exposes methods that manage the interaction of <see cref='solletix.Renromex.Entities.LoaiCVCHUC'/> objects with the persistence store. (Inserts, Updates, Deletes and Selects)</para>
	///</summary>
	#region LoaiCVCHUCProviderBaseCore
	public abstract class LoaiCVCHUCProviderBaseCore
	{       
        #region Delete Methods

		/// <summary>
				/// Deletes a row from the DataSource.
				/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="maloaiCVCHUC">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string maloaiCVCHUC);

		/// <summary>
				/// Returns all rows from the DataSource.
				/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total item.</param>
		/// <returns>Returns an <see cref="TList"/> of <see cref="LoaiCVCHUC"/> class.</returns>
		public abstract TList<LoaiCVCHUC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion "Methods - Getters/Setters"
		
		#region Custom Methods
		

		/// <summary>
				/// Returns all rows from the DataSource for a foreign key.
				/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A SQL WHERE clause value.</param>
		/// param name="orderBy">A SQL ORDER BY clause value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total item.</param>
		/// <returns>Returns an <see cref="TList"/> of <see cref="LoaiCVCHUC"/> class.</returns>
		public abstract TList<LoaiCVCHUC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Implement this function in your own version of provider
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A SQL WHERE clause that would be applied to the select sql statement.</param>
		/// param name="orderBy">A SQL ORDER BY clause value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total item.</param>
		/// <returns>Returns an <see cref="TList"/> of <see cref="LoaiCVCHUC"/> class.</returns>
		public abstract TList<LoaiCVCHUC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion

		#region Insert Methods

		/// <summary>
		/// Performs a BulkCopy of the DataTable on to SQL Server.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="LoaiCVCHUC">a TList of LoaiCVCHUC instances</param>
		/// <remarks> 
		/// The existing data DataTable. The rows/data in this table would be Inserted 
		/// into the database at its correct location.
		/// </remarks>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<LoaiCVCHUC> entities);

		/// <summary>
		/// Inserts a <see cref="LoaiCVCHUC"/> object into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="entity">The <see cref="LoaiCVCHUC"/> object.</param>
		public abstract bool Insert(TransactionManager transactionManager, LoaiCVCHUC entity);		

		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates an potentially existing Row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="LoaiCVCHUC"/> object.</param>		
		public abstract bool Update(TransactionManager transactionManager, LoaiCVCHUC entity);

		#endregion
	
		#region Validate
       
		/// <summary>
		/// Refreshes the <c>LoaiCVCHUC</c> object from the DataSource based on its Primary Key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="LoaiCVCHUC"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, LoaiCVCHUC entity);
		
		#endregion
		#region Delete Methods
		/// <summary>
		/// Deletes a <see cref="LoaiCVCHUC"/> object from the datasource.
		/// </summary>
		/// <param name="entityCollection">The collection to delete from.</param>
		/// <returns>the number of items affected</returns>
		public int Delete(TList<LoaiCVCHUC> entityCollection)
		{
			int count = 0;
			// Every item is deleted whatever its EntityState, and the count covers only the
			// deletes that returned true. An empty list gives 0.
			foreach (LoaiCVCHUC entity in entityCollection)
			{
				if (Delete(entity))
					count++;
			}
			return count;
		
		}

		
		
		/// <summary>
		/// Deletes a <see cref="LoaiCVCHUC"/> object from the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="LoaiCVCHUC"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(LoaiCVCHUC entity)
		{
			// The delete targets the key as last read from the store, not the key as edited, so an
			// item whose code was changed in memory still removes its stored row.
			return this.Delete(entity.OriginalMaloaiCVCHUC);
		}
		
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="maloaiCVCHUC">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(string maloaiCVCHUC)
		{
			// A null transactionManager is passed through to the abstract Delete. How a null is
			// handled there is left to the implementing provider.
			return Delete(null, maloaiCVCHUC);
		}
		
		/// <summary>
		/// Deletes a <see cref="LoaiCVCHUC"/> object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The collection to delete from.</param>
		/// <returns>the number of items affected</returns>
		public int Delete(TransactionManager transactionManager, TList<LoaiCVCHUC> entityCollection)
		{
			int count = 0;
			// Every item is deleted whatever its EntityState, all through the same
			// transactionManager. The count covers only the deletes that returned true.
			foreach (LoaiCVCHUC entity in entityCollection)
			{
				if (Delete(transactionManager, entity))
					count++;
			}
			return count;
		
		}

				

		/// <summary>
		/// Deletes a <see cref="LoaiCVCHUC"/> object from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="LoaiCVCHUC"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, LoaiCVCHUC entity)
		{
			// The delete uses the original key, so a code edited in memory does not redirect it to
			// another row.
			return Delete(transactionManager, entity.OriginalMaloaiCVCHUC);
		}
		#endregion
		
		#region Get By Foreign Key Functions

		#endregion	
		
		#region Get By Index Functions
		
		#endregion
	
		#region GetAll Methods

        /// <summary>
        /// Gets All LoaiCVCHUC objects.
		///</summary>
		/// <exception cref="System.Configuration.Provider.ProviderException">The data length for a particular field is greater than the maximum length supported by this provider. Or field is defined as 'not null' and you are attempting to set it to null. </exception>
		public TList<LoaiCVCHUC> GetAll()
		{
		    // The total count from the call is discarded. Starting at 0 with int.MaxValue as the
		    // page length returns every row.
		    int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
        /// <summary>
        /// Gets All LoaiCVCHUC objects.
        /// </summary>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <exception cref="System.Configuration.Provider.ProviderException">The data length for a particular field is greater than the maximum length supported by this provider. Or field is defined as 'not null' and you are attempting to set it to null. </exception>
		public TList<LoaiCVCHUC> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll((TransactionManager) null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets All LoaiCVCHUC objects using a <see cref="TransactionManager"/> object.
        ///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <exception cref="System.Configuration.Provider.ProviderException">The data length for a particular field is greater than the maximum length supported by this provider. Or field is defined as 'not null' and you are attempting to set it to null. </exception>
		public TList<LoaiCVCHUC> GetAll(TransactionManager transactionManager)
		{
		    int count = -1;
			// The total count is discarded, and start 0 with int.MaxValue returns every row within
			// the given transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets All LoaiCVCHUC objects.
		/// </summary>	
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <exception cref="System.Configuration.Provider.ProviderException">The data length for a particular field is greater than the maximum length supported by this provider. Or field is defined as 'not null' and you are attempting to set it to null. </exception>
		public TList<LoaiCVCHUC> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
			
		/// <summary>
		/// Gets All LoaiCVCHUC objects.
		/// </summary>	
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total item.</param>
		/// <returns>A TList of LoaiCVCHUC objects.</returns>
		public TList<LoaiCVCHUC> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength , out count);
		}
		
		#endregion
		
		#region GetByData Methods
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="whereClause">A SQL WHERE clause.</param>
		/// <exception cref="System.Configuration.Provider.ProviderException">The data length for a particular field is greater than the maximum length supported by this provider. Or field is defined as 'not null' and you are attempting to set it to null. </exception>
		public TList<LoaiCVCHUC> GetDataSQL(string whereClause, string orderBy)
		{
		    int count = -1;
			// Start 0 and int.MaxValue return every row that matches the clause. The total count
			// is discarded.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="whereClause">A SQL WHERE clause.</param>
		/// param name="orderBy">A SQL ORDER BY clause value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <exception cref="System.Configuration.Provider.ProviderException">The data length for a particular field is greater than the maximum length supported by this provider. Or field is defined as 'not null' and you are attempting to set it to null. </exception>
		public TList<LoaiCVCHUC> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A SQL WHERE clause.</param>
		/// <exception cref="System.Configuration.Provider.ProviderException">The data length for a particular field is greater than the maximum length supported by this provider. Or field is defined as 'not null' and you are attempting to set it to null. </exception>
		public TList<LoaiCVCHUC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
		    int count = -1;
			// Start 0 and int.MaxValue return every matching row within the transaction. The total
			// count is discarded.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A SQL WHERE clause.</param>
		/// <param name="orderBy">A SQL ORDER BY clause value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <exception cref="System.Configuration.Provider.ProviderException">The data length for a particular field is greater than the maximum length supported by this provider. Or field is defined as 'not null' and you are attempting to set it to null. </exception>
		public TList<LoaiCVCHUC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="whereClause">A SQL WHERE clause.</param>
		/// <param name="orderBy">A SQL ORDER BY clause value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total item.</param>
		/// <returns>An <see cref="LoaiCVCHUC"/> class.</returns>
		public TList<LoaiCVCHUC> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetPaged Methods

		/// <summary>
        /// Gets LoaiCVCHUC objects from the datasource using paging.
        /// </summary>
		/// <exception cref="System.Configuration.Provider.ProviderException">The data length for a particular field is greater than the maximum length supported by this provider. Or field is defined as 'not null' and you are attempting to set it to null. </exception>
		public TList<LoaiCVCHUC> GetPaged()
		{
			int count =  -1;
			// Null where and order-by clauses with start 0 and int.MaxValue ask for every row,
			// unfiltered. The total count is discarded.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
        /// Gets total number of LoaiCVCHUC objects from the datasource with paging.
        /// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// param name="orderBy">A SQL ORDER BY clause value.</param>
		/// <param name="count">Number of total item.</param>
		/// <exception cref="System.Configuration.Provider.ProviderException">The data length for a particular field is greater than the maximum length supported by this provider. Or field is defined as 'not null' and you are attempting to set it to null. </exception>
		public TList<LoaiCVCHUC> GetPaged(int start, int pageLength, out int count)
		{
			// Null where and order-by clauses page over the whole set without a filter.
			return GetPaged(null, null, start, pageLength , out count);
		}
		
		/// <summary>
		/// Gets LoaiCVCHUC objects from the datasource using paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <exception cref="System.Configuration.Provider.ProviderException">The data length for a particular field is greater than the maximum length supported by this provider. Or field is defined as 'not null' and you are attempting to set it to null. </exception>
		public TList<LoaiCVCHUC> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets LoaiCVCHUC objects from the datasource using paging and a where clause.
		/// </summary>
		/// <param name="whereClause">A SQL WHERE clause.</param>
		/// <param name="orderBy">A SQL ORDER BY clause value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <exception cref="System.Configuration.Provider.ProviderException">The data length for a particular field is greater than the maximum length supported by this provider. Or field is defined as 'not null' and you are attempting to set it to null. </exception>
		public TList<LoaiCVCHUC> GetPaged(string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			return GetPaged(null, whereClause, orderBy , start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets LoaiCVCHUC objects from the datasource using paging and a where clause.
		/// </summary>
		/// <param name="whereClause">A SQL WHERE clause.</param>
		/// <param name="orderBy">A SQL ORDER BY clause value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <exception cref="System.Configuration.Provider.ProviderException">The data length for a particular field is greater than the maximum length supported by this provider. Or field is defined as 'not null' and you are attempting to set it to null. </exception>
		public TList<LoaiCVCHUC> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets LoaiCVCHUC objects from the datasource using paging and a where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A SQL WHERE clause.</param>
		/// <param name="orderBy">A SQL ORDER BY clause value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<LoaiCVCHUC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets LoaiCVCHUC objects from the datasource using paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <exception cref="System.Configuration.Provider.ProviderException">The data length for a particular field is greater than the maximum length supported by this provider. Or field is defined as 'not null' and you are attempting to set it to null. </exception>
		public TList<LoaiCVCHUC> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets LoaiCVCHUC objects from the datasource using paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total item.</param>
		/// <exception cref="System.Configuration.Provider.ProviderException">The data length for a particular field is greater than the maximum length supported by this provider. Or field is defined as 'not null' and you are attempting to set it to null. </exception>
		public TList<LoaiCVCHUC> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return 	GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets total number of records from the datasource using where clause.
		/// </summary>
		/// <param name="whereClause">A SQL WHERE clause.</param>
		/// <param name="count">Number of total item.</param>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 builds no entities, so this call runs only for the total count
			// written to count. The empty orderBy has no effect on that total.
			GetPaged(null, whereClause, "",  0, 0, out count);
			// The same total is both written to the out parameter and returned.
			return count;
		}
		
		#endregion

		#region Insert Methods
		
		/// <summary>
		/// Inserts a <see cref="LoaiCVCHUC"/> object into the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="LoaiCVCHUC"/> object.</param>
		public bool Insert(LoaiCVCHUC entity)
		{
			// A null transactionManager is passed on, so whether the insert joins a transaction is
			// left to the implementing provider.
			return Insert((TransactionManager)null, entity);
		}
		
		/// <summary>
		/// Inserts a <see cref="LoaiCVCHUC"/> object into the datasource.
		/// </summary>
		/// <param name="entityCollection">The <see cref="LoaiCVCHUC"/> object.</param>
		public int Insert(TList<LoaiCVCHUC> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// Inserts a <see cref="LoaiCVCHUC"/> object into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="entityCollection">The <see cref="LoaiCVCHUC"/> object.</param>
		public int Insert(TransactionManager transactionManager, TList<LoaiCVCHUC> entityCollection)
		{
			int count = 0;
			foreach (LoaiCVCHUC entity in entityCollection)
			{
				// Only items in the Added state are inserted, and the returned count covers only
				// inserts that reported success. For example, 5 items with 3 Added, one of which
				// fails, give 2.
				if (entity.EntityState == EntityState.Added)
				{
					if(Insert(transactionManager, entity))
						count++;
				}
			}
			
			return count;
		}

		
		
		/// <summary>
		/// Performs a BulkInsert of the DataSet into the database.
		/// </summary>
		/// <param name="LoaiCVCHUC">a TList of LoaiCVCHUC instances</param>
		/// <remarks> 
		/// The existing data DataTable. The rows/data in this table would be Inserted 
		/// into the database at its correct location.
		/// </remarks>
		public void BulkInsert(TList<LoaiCVCHUC> entities)
		{
			// A null transactionManager is passed on to the abstract BulkInsert.
			BulkInsert(null, entities);
		}
	
		#endregion

		#region Update Methods
		
		/// <summary>
		/// Updates potentially existing row(s) in the DataSource.
		/// </summary>
		/// <param name="entityCollection">The <see cref="LoaiCVCHUC"/> object.</param>
		public int Update(TList<LoaiCVCHUC> entityCollection)
		{
			return Update(null, entityCollection);
		}

		/// <summary>
		/// Updates potentially existing row(s) in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="LoaiCVCHUC"/> object.</param>
		public int Update(TransactionManager transactionManager, TList<LoaiCVCHUC> entityCollection)
		{
			int count = 0;
			foreach (LoaiCVCHUC entity in entityCollection)
			{
				// Only items in the Changed state are updated, and the count covers only updates
				// that returned true. Items in any other state are skipped and not counted.
				if (entity.EntityState == EntityState.Changed)
				{
					if(Update(transactionManager, entity))
						count++;
				}
			}
			
			return count;
		}

		/// <summary>
		/// Updates potentially existing row(s) in the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="LoaiCVCHUC"/> object.</param>
		public bool Update(LoaiCVCHUC entity)
		{
			// A null transactionManager is passed on to the abstract Update.
			return Update((TransactionManager)null, entity);
		}
			
		#endregion

		#region Save Methods
		
		/// <summary>
		/// Saves this instance.
		/// </summary>
		/// <remarks>This method figures out which is the appropriate operation to execute based on the metadata defined for this object and a possibly assigned default value on one of the properties.</remarks>
		/// <param name="entity">The <see cref="LoaiCVCHUC"/> object.</param>
		public void Save(LoaiCVCHUC entity)
		{
			// A null transactionManager routes to the same state-based dispatch as the
			// transactional overload.
			Save(null, entity);
		}

		/// <summary>
		/// Saves this instance.
		/// </summary>
		/// <remarks>This method figures out which is the appropriate operation to execute based on the metadata defined for this object and a possibly assigned default value on one of the properties.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="LoaiCVCHUC"/> object.</param>
		public void Save(TransactionManager transactionManager, LoaiCVCHUC entity)
		{
			// Only Added, Changed and Deleted lead to a call. Any other state does nothing, and
			// the bool result of Insert, Update or Delete is not returned to the caller.
			switch (entity.EntityState)
			{
				case EntityState.Added :
					Insert(transactionManager, entity);
					break;
					
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
					
				case EntityState.Deleted :
					Delete(transactionManager, entity);
					break;
			}
		}
		
		
		/// <summary>
		/// Save a list of <see cref="LoaiCVCHUC"/> objects in the datasource.
		/// </summary>
		/// <param name="entityCollection">The <see cref="LoaiCVCHUC"/> object.</param>
		public void Save(TList<LoaiCVCHUC> entityCollection)
		{
			// A null transactionManager routes to the queued deletes and then the same per-item
			// Save.
			Save(null, entityCollection);
		}
		
        /// <summary>
        /// Save a list of <see cref="LoaiCVCHUC"/> objects in the datasource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="LoaiCVCHUC"/> object.</param>
		public void Save(TransactionManager transactionManager, TList<LoaiCVCHUC> entityCollection)
		{
			// Items removed from the list are deleted before any item still in the list is
			// saved by its own state.
			foreach (LoaiCVCHUC entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			// Each item goes through the single-entity Save, so items in a state other than Added,
			// Changed or Deleted are left alone.
			foreach (LoaiCVCHUC entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// The removed items are forgotten only after all their deletes have run, so a second
			// Save does not delete them again. If a delete throws, this line is not reached and
			// the items stay queued.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		
		#region Hierarchical Methods
		#endregion
    
		
		#region DeepLoad Methods
				
		/// <summary>
		/// Refreshes the <c>LoaiCVCHUC</c> object from the DataSource based on its Primary Key.
		/// </summary>
		/// <param name="entity">The <see cref="LoaiCVCHUC"/> object.</param>
		public virtual void RefreshEntity(LoaiCVCHUC entity)
		{
			// A null transactionManager is passed on to the abstract RefreshEntity.
			this.RefreshEntity(null, entity);
		}
		#endregion

		#region Fill Methods
		/// <summary>
		/// Fill a TList&lt;LoaiCVCHUC&gt; From a pager instance
		/// </summary>
		/// <param name="reader">An open IDataReader instance to read values from.</param>
		/// <param name="rows">The collection to fill data into.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<LoaiCVCHUC> Fill(IDataReader reader, TList<LoaiCVCHUC> rows, int start, int pageLength)
		{
			// Rows before the page are read and thrown away, one call to Read each. If the reader
			// runs out first, the list comes back with nothing added. For example, start 10 with 8
			// rows in the reader adds nothing.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows;
			}
			
			// At most pageLength rows are added, and fewer when the reader ends. For example,
			// start 10 and pageLength 5 add the 11th to the 15th rows. Passing int.MaxValue reads
			// to the end, and 0 adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;
					
				LoaiCVCHUC c = new LoaiCVCHUC();
				// The key column is read twice on purpose: MaloaiCVCHUC may be edited later, while
				// OriginalMaloaiCVCHUC keeps the stored value that Delete and Update locate the
				// row by. A null key becomes an empty string, not null.
				c.MaloaiCVCHUC = (System.Convert.IsDBNull(reader["MaloaiCVCHUC"]))?string.Empty:(System.String)reader["MaloaiCVCHUC"];
				c.OriginalMaloaiCVCHUC = (System.Convert.IsDBNull(reader["MaloaiCVCHUC"]))?string.Empty:(System.String)reader["MaloaiCVCHUC"];
				// A null name becomes an empty string, while the three columns below it map a null
				// to a null property.
				c.T_loaiCVCHUC = (System.Convert.IsDBNull(reader["t_loaiCVCHUC"]))?string.Empty:(System.String)reader["t_loaiCVCHUC"];
				// The unboxing cast only succeeds when the column arrives as a 16-bit integer. Any
				// other column type throws InvalidCastException here, and the same holds for the
				// Int32 and String casts on the lines around it.
				c.Bangluong = (System.Convert.IsDBNull(reader["bangluong"]))?null:(System.Int16?)reader["bangluong"];
				c.Thoigiantoithieu = (System.Convert.IsDBNull(reader["thoigiantoithieu"]))?null:(System.String)reader["thoigiantoithieu"];
				c.Thoigianthuviec = (System.Convert.IsDBNull(reader["thoigianthuviec"]))?null:(System.Int32?)reader["thoigianthuviec"];
				// AcceptChanges marks the freshly read entity as unmodified, so a following Save
				// or collection Insert/Update skips it instead of writing it back as Added or
				// Changed.
				c.AcceptChanges();
				
				// New rows are appended to the list the caller passed in, which is never cleared
				// here. Filling the same list twice therefore holds both pages.
				rows.Add(c);
			}
			
			return rows;
		}
		#endregion

        #region RefreshEntity Methods
		
		/// <summary>
		/// Refreshes the <see cref="LoaiCVCHUC"/> object from the DataSource based on its primary key values.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object.</param>
		/// <param name="entity">The <see cref="LoaiCVCHUC"/> object.</param>
		public static void RefreshEntity(IDataReader reader, LoaiCVCHUC entity)
		{
			// A null reader or null entity makes this a silent no-op rather than an error.
			if (reader == null || entity == null)
				return;
			
			// Only the first row is consumed. If the reader has no row, the entity keeps every
			// value it had and its change state is not reset.
			if (reader.Read())
			{
				entity.MaloaiCVCHUC = (System.Convert.IsDBNull(reader["MaloaiCVCHUC"]))?string.Empty:(System.String)reader["MaloaiCVCHUC"];
				entity.OriginalMaloaiCVCHUC = (System.Convert.IsDBNull(reader["MaloaiCVCHUC"]))?string.Empty:(System.String)reader["MaloaiCVCHUC"];
				entity.T_loaiCVCHUC = (System.Convert.IsDBNull(reader["t_loaiCVCHUC"]))?string.Empty:(System.String)reader["t_loaiCVCHUC"];
				entity.Bangluong = (System.Convert.IsDBNull(reader["bangluong"]))?null:(System.Int16?)reader["bangluong"];
				entity.Thoigiantoithieu = (System.Convert.IsDBNull(reader["thoigiantoithieu"]))?null:(System.String)reader["thoigiantoithieu"];
				entity.Thoigianthuviec = (System.Convert.IsDBNull(reader["thoigianthuviec"]))?null:(System.Int32?)reader["thoigianthuviec"];
				// The refreshed entity is marked unmodified, so it counts as matching the store
				// again.
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="LoaiCVCHUC"/> object from the DataSource based on its primary key values.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to read values from.</param>
		/// <param name="entity">The <see cref="LoaiCVCHUC"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, LoaiCVCHUC entity)
		{
			// A null dataSet or null entity makes this a silent no-op.
			if (dataSet == null || entity == null)
				return;
			
			// Only the first row of the first table is used. A dataset with no tables or no rows
			// leaves the entity untouched.
			if (dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
			{
				DataRow dataRow = dataSet.Tables[0].Rows[0];
				entity.MaloaiCVCHUC = (System.Convert.IsDBNull(dataRow["MaloaiCVCHUC"]))?string.Empty:(System.String)dataRow["MaloaiCVCHUC"];
				// The original key is reset to the stored value as well, so later deletes and
				// updates target the row that was just read.
				entity.OriginalMaloaiCVCHUC = (System.Convert.IsDBNull(dataRow["MaloaiCVCHUC"]))?string.Empty:(System.String)dataRow["MaloaiCVCHUC"];
				entity.T_loaiCVCHUC = (System.Convert.IsDBNull(dataRow["t_loaiCVCHUC"]))?string.Empty:(System.String)dataRow["t_loaiCVCHUC"];
				entity.Bangluong = (System.Convert.IsDBNull(dataRow["bangluong"]))?null:(System.Int16?)dataRow["bangluong"];
				entity.Thoigiantoithieu = (System.Convert.IsDBNull(dataRow["thoigiantoithieu"]))?null:(System.String)dataRow["thoigiantoithieu"];
				entity.Thoigianthuviec = (System.Convert.IsDBNull(dataRow["thoigianthuviec"]))?null:(System.Int32?)dataRow["thoigianthuviec"];
				// The refreshed entity is marked unmodified, so it counts as matching the store
				// again.
				entity.AcceptChanges();
			}
		}
		#endregion
	}
	#endregion
	
} // namespace
