using System; 
using System.Data;
using System.Data.SqlClient;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QUOC_GIAProviderBase"/> implementation.
	/// It provides predefined methods for custom, type-safe data access. 
	///</summary>
	public abstract class QUOC_GIAProviderBaseCore
	{
			
		#region What the concrete classes Must implement...
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		/// Use the <see cref="DataRepository.Provider"/> property handle to get a Transaction
		/// when you are using transactions.
		/// <code>
		/// SqlTransaction transaction = DataRepository.Provider.Transaction;
		/// QUOC_GIAProvider.Delete(transaction, Ma_qg);
		/// </code>
		/// or
		/// <code>
		/// SqlTransaction transaction = DataRepository.Provider.BeginTransaction();		
		/// QUOC_GIAProvider.Delete(Ma_qg);
		/// DataRepository.Provider.CommitTransaction(); // or DataRepository.Provider.RollbackTransaction();
		/// </code>
		///</remarks>
		///<param name="Ma_qg">. Primary Key.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 ma_qg );	
		/// <summary>
		/// 	Gets All QUOC_GIA objects.
		/// <remarks>Select * from TABLE</remarks>
		///</summary>
		/// <returns>A <see cref="TList&lt;QUOC_GIA&gt;"/> object.</returns>
		public abstract TList<QUOC_GIA> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#region GetDataSQL
		/// <summary>
		/// 	Returns a collection of QUOC_GIA objects matching a SQL condition.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The SQL where condition.</param>
		/// <param name="orderBy">The SQL order by condition.</param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The resulting number of rows.</param>
		/// <returns>A <see cref="TList&lt;QUOC_GIA&gt;"/> object.</returns>
		public abstract TList<QUOC_GIA> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		
		#region GetPaged
		/// <summary>
		/// 	Returns a paged collection of QUOC_GIA objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start"> Row number at which to start reading. </param>	
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The resulting number of rows.</param>
		/// <remarks>Uses the <c>SqlDataAdapter.Fill(start, pageLength)</c> method.</remarks>
		/// <returns> A <see cref="TList&lt;QUOC_GIA&gt;"/> class.</returns>
		/// <remarks>
		/// 	This methods performance is depended on the number of <c>pageLength</c> and
		/// 	the size of Table. So it's better avoid this method, instead of using this method
		/// 	you can execute a stored procedure.		
		/// </remarks>
		public abstract TList<QUOC_GIA> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);		
		#endregion

		#region BulkInsert
		/// <summary>
		/// 	Insert a collection of QUOC_GIA objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="TList&lt;QUOC_GIA&gt;"/> object.</param>
		/// <remarks>Insert supports Bulk Inset.</remarks>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<QUOC_GIA> entities);	
		#endregion	
		
		#region Insert
		/// <summary>
		/// 	Inserts a QUOC_GIA object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="QUOC_GIA"/> object.</param>
		public abstract bool Insert(TransactionManager transactionManager, QUOC_GIA entity);		
		#endregion
		
		#region Update		
		/// <summary>
		/// 	Update an existing row in the DataSource with the primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="QUOC_GIA"/> object.</param>
		public abstract bool Update(TransactionManager transactionManager, QUOC_GIA entity);
		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// 	Refreshes the <see cref="QUOC_GIA"/> object from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="QUOC_GIA"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, QUOC_GIA entity);
		#endregion
		
		#endregion
		
		#region Helper Functions			
		
		#region public bool Delete(Int32 ma_qg)
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="ma_qg">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 ma_qg)
		{
			// A null transaction manager lets the concrete provider run the delete outside any
			// caller transaction.
			return Delete(null, ma_qg);
		}
		#endregion
		
		#region public bool Delete(QUOC_GIA entity)
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <param name="entity"><see cref="QUOC_GIA"/> object.</param>
		public bool Delete(QUOC_GIA entity)
		{
			// The row is located by OriginalMa_qg, the key as last loaded or accepted, not by
			// Ma_qg. If the caller edited Ma_qg, the stored row under the old key is still the one
			// deleted.
			return Delete(entity.OriginalMa_qg);
		}
		#endregion
		
		#region public int Delete(TList&lt;QUOC_GIA&gt; collection)
		/// <summary>
		/// 	Deletes a list of <see cref="QUOC_GIA"/>.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;QUOC_GIA&gt;"/> list of <see cref="QUOC_GIA"/> objects to be deleted.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Delete(TList<QUOC_GIA> entityCollection)
		{
			int count = 0;
			
			foreach ( QUOC_GIA entity in entityCollection )
			{
				// Every record is deleted whatever its EntityState. The count includes only
				// deletes that returned true.
				if ( Delete(entity) )
					count++;
			}
			
			return count;
		}
		#endregion
		
		#region public int Delete(TransactionManager transactionManager, TList&lt;QUOC_GIA&gt; collection)
		/// <summary>
		/// 	Deletes a list of <see cref="QUOC_GIA"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList&lt;QUOC_GIA&gt;"/> list of <see cref="QUOC_GIA"/> objects to be deleted.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Delete(TransactionManager transactionManager, TList<QUOC_GIA> entityCollection)
		{
			int count = 0;
			
			foreach ( QUOC_GIA entity in entityCollection )
			{
				// Each delete runs in the given transaction manager. The count includes only
				// deletes that returned true.
				if ( Delete(transactionManager, entity) )
					count++;
			}
			
			return count;
		}
		#endregion
		
		#region public bool Delete(TransactionManager transactionManager, QUOC_GIA entity)
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="QUOC_GIA"/> object.</param>
		public bool Delete(TransactionManager transactionManager, QUOC_GIA entity)
		{
			// Uses OriginalMa_qg, as the overload without a transaction does, so an edited key
			// does not redirect the delete.
			return Delete(transactionManager, entity.OriginalMa_qg);
		}
		#endregion
		
		#region GetAll
		/// <summary>
		/// 	Gets All QUOC_GIA objects.
		/// </summary>
		/// <returns>A <see cref="TList&lt;QUOC_GIA&gt;"/> object.</returns>
		public TList<QUOC_GIA> GetAll()
		{
			// The out count has to be assigned before the call. It is discarded here, and
			// int.MaxValue stands for all rows from 0.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets All QUOC_GIA objects.
		/// </summary>
		/// <returns>A <see cref="TList&lt;QUOC_GIA&gt;"/> object.</returns>
		public TList<QUOC_GIA> GetAll(int start, int pageLength)
		{
			// The total count is not returned from this overload.
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All QUOC_GIA objects.
		/// </summary>
		/// <returns>A <see cref="TList&lt;QUOC_GIA&gt;"/> object.</returns>
		public TList<QUOC_GIA> GetAll(TransactionManager transactionManager)
		{
			// Reads every row within the given transaction manager.
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);		
		}
		/// <summary>
		/// 	Gets All QUOC_GIA objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="TList&lt;QUOC_GIA&gt;"/> object.</returns>
		/// <remarks>Use "start" and "pageLength" parameters for paging.</remarks>
		public TList<QUOC_GIA> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);		
		}

		/// <summary>
		/// 	Gets All QUOC_GIA objects.
		/// </summary>
		/// <param name="start"> Row number at which to start reading. </param>	
		/// <param name="pageLength">Number of rows to return. Use this parameter for paging results</param>
		/// <param name="count">Out. </param>	
		/// <returns>A <see cref="TList&lt;QUOC_GIA&gt;"/> object.</returns>
		/// <remarks>Use "start" and "pageLength" parameters for paging.</remarks>
		public TList<QUOC_GIA> GetAll(int start, int pageLength, out int count)
		{
			// Null transaction manager. The out count comes from the concrete provider.
			return GetAll(null, start, pageLength, out count);
		}

		#endregion
		
		#region GetDataSQL
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="whereClause">The <see cref="System.String"/> instance that is the SQL where condition.NULL/String.Empty if do not use.</param>
		/// <param name="orderBy">The <see cref="System.String"/> instance that is the SQL order by condition.NULL/String.Empty if do not use.</param>
		/// <remarks>Builds a SQL WHERE condition from the passed TList&lt;QUOC_GIA&gt;.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>		
		public TList<QUOC_GIA> GetDataSQL(string whereClause, string orderBy)
		{
			// Reads all matching rows. A null or empty whereClause or orderBy is documented as not
			// used.
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="whereClause">The <see cref="System.String"/> instance that is the SQL where condition.NULL/String.Empty if do not use.</param>
		/// <param name="orderBy">The <see cref="System.String"/> instance that is the SQL order by condition.NULL/String.Empty if do not use.</param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return. Use this parameter for paging results</param>
		/// <remarks>Builds a SQL WHERE condition from the passed TList&lt;QUOC_GIA&gt;.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>		
		public TList<QUOC_GIA> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The total count computed by the provider is discarded here.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The <see cref="System.String"/> instance that is the SQL where condition.NULL/String.Empty if do not use.</param>
		/// <param name="orderBy">The <see cref="System.String"/> instance that is the SQL order by condition.NULL/String.Empty if do not use.</param>
		/// <remarks>Builds a SQL WHERE condition from the passed TList&lt;QUOC_GIA&gt;.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>		
		public TList<QUOC_GIA> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Reads all matching rows within the transaction manager.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The <see cref="System.String"/> instance that is the SQL where condition.NULL/String.Empty if do not use.</param>
		/// <param name="orderBy">The <see cref="System.String"/> instance that is the SQL order by condition.NULL/String.Empty if do not use.</param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return. Use this parameter for paging results</param>
		/// <remarks>Builds a SQL WHERE condition from the passed TList&lt;QUOC_GIA&gt;.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>		
		public TList<QUOC_GIA> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="whereClause">The <see cref="System.String"/> instance that is the SQL where condition.NULL/String.Empty if do not use.</param>
		/// <param name="orderBy">The <see cref="System.String"/> instance that is the SQL order by condition.NULL/String.Empty if do not use.</param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return. Use this parameter for paging results</param>
		/// <param name="count"> Out. </param>
		/// <remarks>Builds a SQL WHERE condition from the passed TList&lt;QUOC_GIA&gt;.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>		
		public TList<QUOC_GIA> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		#endregion

	
		#region GetPaged
		
		/// <summary>
		/// 	Returns a paged collection of QUOC_GIA objects.
		/// </summary>
		/// <remarks>Uses the <c>SqlDataAdapter.Fill(start, pageLength)</c> method.</remarks>
		/// <returns> A <see cref="TList&lt;QUOC_GIA&gt;"/> class.</returns>
		/// <remarks>
		/// 	This methods performance is depended on the number of <c>pageLength</c> and
		/// 	the size of Table. So it's better avoid this method, instead of using this method
		///     you can execute a stored procedure.		
		/// </remarks>
		public TList<QUOC_GIA> GetPaged()
		{
			// With no filter and no sort, this reads every row and discards the count.
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Returns a paged collection of QUOC_GIA objects.
		/// </summary>
		/// <param name="start"> Row number at which to start reading. </param>	
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The resulting number of rows.</param>
		/// <returns> A <see cref="TList&lt;QUOC_GIA&gt;"/> class.</returns>
		/// <remarks>
		/// 	Uses the <c>SqlDataAdapter.Fill(start, pageLength)</c> method.
		/// 	
		/// 	This methods performance is depended on the number of <c>pageLength</c> and
		/// 	the size of Table. So it's better avoid this method, instead of using this method
		///     you can execute a stored procedure.
		///     
		///     You can also use GetPaged(param) which merely has one addition WHERE clause parameter.
		/// </remarks>
		public TList<QUOC_GIA> GetPaged(int start, int pageLength, out int count)
		{
			// Null where and order strings mean no filter and no sort.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns a paged collection of QUOC_GIA objects.
		/// </summary>
		/// <param name="start"> Row number at which to start reading. </param>	
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns> A <see cref="TList&lt;QUOC_GIA&gt;"/> class.</returns>
		/// <remarks>
		/// 	Uses the <c>SqlDataAdapter.Fill(start, pageLength)</c> method.
		/// 	
		/// 	This methods performance is depended on the number of <c>pageLength</c> and
		/// 	the size of Table. So it's better avoid this method, instead of using this method
		///     you can execute a stored procedure.
		///     
		///     You can also use GetPaged(param) which merely has one addition WHERE clause parameter.
		/// </remarks>
		public TList<QUOC_GIA> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns a paged collection of QUOC_GIA objects.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start"> Row number at which to start reading. </param>	
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The resulting number of rows.</param>
		/// <remarks>Uses the <c>SqlDataAdapter.Fill(start, pageLength)</c> method.</remarks>
		/// <returns> A <see cref="TList&lt;QUOC_GIA&gt;"/> class.</returns>
		/// <remarks>
		/// 	This methods performance is depended on the number of <c>pageLength</c> and
		/// 	the size of Table. So it's better avoid this method, instead of using this method
		/// 	you can execute a stored procedure.		
		/// </remarks>
		public TList<QUOC_GIA> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Runs with a null transaction manager.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns a paged collection of QUOC_GIA objects.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start"> Row number at which to start reading. </param>	
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The resulting number of rows.</param>
		/// <remarks>Uses the <c>SqlDataAdapter.Fill(start, pageLength)</c> method.</remarks>
		/// <returns> A <see cref="TList&lt;QUOC_GIA&gt;"/> class.</returns>
		/// <remarks>
		/// 	This methods performance is depended on the number of <c>pageLength</c> and
		/// 	the size of Table. So it's better avoid this method, instead of using this method
		/// 	you can execute a stored procedure.		
		/// </remarks>
		public TList<QUOC_GIA> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}		
		
		/// <summary>
		/// 	Returns a paged collection of QUOC_GIA objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start"> Row number at which to start reading. </param>	
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The resulting number of rows.</param>
		/// <remarks>Uses the <c>SqlDataAdapter.Fill(start, pageLength)</c> method.</remarks>
		/// <returns> A <see cref="TList&lt;QUOC_GIA&gt;"/> class.</returns>
		/// <remarks>
		/// 	This methods performance is depended on the number of <c>pageLength</c> and
		/// 	the size of Table. So it's better avoid this method, instead of using this method
		/// 	you can execute a stored procedure.		
		/// </remarks>
		public TList<QUOC_GIA> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Returns a paged collection of QUOC_GIA objects.
		/// </summary>
		/// <param name="start"> Row number at which to start reading. </param>	
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns> A <see cref="TList&lt;QUOC_GIA&gt;"/> class.</returns>
		/// <remarks>
		/// 	Uses the <c>SqlDataAdapter.Fill(start, pageLength)</c> method.
		/// 	
		/// 	This methods performance is depended on the number of <c>pageLength</c> and
		/// 	the size of Table. So it's better avoid this method, instead of using this method
		///     you can execute a stored procedure.
		///     
		///     You can also use GetPaged(param) which merely has one addition WHERE clause parameter.
		/// </remarks>
		public TList<QUOC_GIA> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Returns a paged collection of QUOC_GIA objects.
		/// </summary>
		/// <param name="start"> Row number at which to start reading. </param>	
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The resulting number of rows.</param>
		/// <returns> A <see cref="TList&lt;QUOC_GIA&gt;"/> class.</returns>
		/// <remarks>
		/// 	Uses the <c>SqlDataAdapter.Fill(start, pageLength)</c> method.
		/// 	
		/// 	This methods performance is depended on the number of <c>pageLength</c> and
		/// 	the size of Table. So it's better avoid this method, instead of using this method
		///     you can execute a stored procedure.
		///     
		///     You can also use GetPaged(param) which merely has one addition WHERE clause parameter.
		/// </remarks>
		public TList<QUOC_GIA> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}		
		
		
		/// <summary>
		/// 	Retrieving total count from the DataSource.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned.</param>
		/// <param name="count">Out. </param>		
		/// <returns>The total number of rows.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A pageLength of 0 asks for no rows, so only the out count is filled. The empty
			// orderBy avoids sorting a result that is thrown away.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
			
		#endregion		
		
		#region Insert
		
		
		/// <summary>
		/// 	Inserts a <see cref="QUOC_GIA"/> object.
		/// </summary>
		/// <param name="entity"><see cref="QUOC_GIA"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Insert(QUOC_GIA entity)
		{
			// Null transaction manager. The insert runs whatever the entity's EntityState; only
			// the list overloads check it.
			return Insert(null,entity);
		}
		
		/// <summary>
		///		Inserts a list of <see cref="QUOC_GIA"/>.
		/// </summary>
		/// <param name="entityCollection"><see cref="QUOC_GIA"/> list of <see cref="QUOC_GIA"/> objects to be added.</param>
		/// <returns>Returns the number of rows affected if operation suceeded.</returns>
		public int Insert(TList<QUOC_GIA> entityCollection)
		{
			// Only Added records in the list are inserted.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// 	Inserts a list of <see cref="QUOC_GIA"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList&lt;QUOC_GIA&gt;"/> list of <see cref="QUOC_GIA"/> objects to be added.</param>
		/// <returns>Returns the number of rows affected if operation suceeded.</returns>
		public int Insert(TransactionManager transactionManager, TList<QUOC_GIA> entityCollection)
		{
			int count = 0;
			
			foreach ( QUOC_GIA entity in entityCollection )
			{
				// Only records in the Added state are inserted. Others are skipped silently and
				// not counted, so the return can be smaller than the list.
				if ( entity.EntityState == EntityState.Added )
					if ( Insert(transactionManager, entity) )
						count++;
			}
			
			// Returns how many Added records were inserted successfully.
			return count;
		}
		
		/// <summary>
		/// 	Insert a collection of QUOC_GIA objects.
		/// </summary>
		/// <param name="entities">A <see cref="TList&lt;QUOC_GIA&gt;"/> object.</param>
		/// <remarks>Provider Specific: Bulk Insert </remarks>
		public void BulkInsert( TList<QUOC_GIA> entities )
		{
			// Passes the whole list to the provider's bulk path with a null transaction manager.
			// EntityState is not checked here.
			BulkInsert(null, entities);
		}		
		#endregion
		
		#region Update		
		/// <summary>
		/// 	Updates a list of <see cref="QUOC_GIA"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;QUOC_GIA&gt;"/> list of <see cref="QUOC_GIA"/> objects to be updated.</param>
		/// <returns>Returns the number of rows affected if operation suceeded.</returns>
		public int Update(TList<QUOC_GIA> entityCollection)
		{
			// Only Changed records in the list are updated.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// 	Updates a list of <see cref="QUOC_GIA"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList&lt;QUOC_GIA&gt;"/> list of <see cref="QUOC_GIA"/> objects to be updated.</param>
		/// <returns>Returns the number of rows affected if operation suceeded.</returns>
		public int Update(TransactionManager transactionManager, TList<QUOC_GIA> entityCollection)
		{
			int count = 0;
			
			foreach ( QUOC_GIA entity in entityCollection )
			{
				// Only records in the Changed state are updated. Added or Unchanged ones are
				// skipped and not counted.
				if ( entity.EntityState == EntityState.Changed )
					if ( Update(transactionManager, entity) )
						count++;
			}
			
			// Returns how many Changed records were updated successfully.
			return count;
		}
		
		/// <summary>
		/// 	Updates a <see cref="QUOC_GIA"/> object.
		/// </summary>
		/// <param name="entity"><see cref="QUOC_GIA"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Update(QUOC_GIA entity)
		{
			// Updates whatever the entity's EntityState; only the list overloads check it.
			return Update(null,entity);
		}

		#endregion

		#region Save
		/// <summary>
		/// 	Saves the specified <see cref="QUOC_GIA"/> object to a DataSource.
		///		EntityState property is then used to call the specific method for that object.
		/// </summary>
		/// <param name="entity"><see cref="QUOC_GIA"/> object.</param>
		public void Save(QUOC_GIA entity)
		{
			// Dispatches on EntityState with a null transaction manager.
			Save(null, entity);
		}
		
		/// <summary>
		///		Saves the specified <see cref="QUOC_GIA"/> object to a DataSource.
		///		EntityState property is then used to call the specific method for that object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="QUOC_GIA"/> object.</param>
		public void Save(TransactionManager transactionManager, QUOC_GIA entity)
		{
			// Deleted is checked before Changed and Added, so a record marked Deleted is never
			// written back. Any other state, such as Unchanged, falls through and touches nothing.
			if (entity.EntityState == EntityState.Deleted) 
				Delete(transactionManager, entity);
			else 
			if (entity.EntityState == EntityState.Changed) 
				Update(transactionManager, entity);
			else 
			if (entity.EntityState == EntityState.Added) 
				Insert(transactionManager, entity);
		}

		/// <summary>
		///		Saves the specified <see cref="TList&lt;QUOC_GIA&gt;"/> object to a DataSource.
		///		EntityState property is then used to call the specific method for that object.
		/// </summary>
		/// <param name="entityCollection">A TList&lt;QUOC_GIA&gt; object.</param>
		public void Save(TList<QUOC_GIA> entityCollection)
		{
			// Also deletes and clears DeletedItems of the list.
			Save(null, entityCollection);
		}
		
		/// <summary>
		///		Saves the specified <see cref="TList&lt;QUOC_GIA&gt;"/> object to a DataSource.
		///		EntityState property is then used to call the specific method for that object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A TList&lt;QUOC_GIA&gt; object.</param>
		public void Save(TransactionManager transactionManager, TList<QUOC_GIA> entityCollection)
		{			
			foreach ( QUOC_GIA entity in entityCollection.DeletedItems )
				Delete(transactionManager, entity);
			// Items still in the list are saved last, each by its own EntityState. Items removed
			// from the list live only in DeletedItems and are deleted before them.
			foreach (QUOC_GIA entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
				
			// DeletedItems is cleared only after every delete above has returned. If a delete
			// throws, the list keeps its removed items, and a later Save tries them all again.
			entityCollection.DeletedItems.Clear();
		}

		#endregion		
		#endregion
		
		#region Custom Provider Methods

		#region RefreshEntity

		///<summary>
		///	Refreshes the <see cref="QUOC_GIA"/> object from the DataSource.
		///</summary>
		/// <param name="entity"><c>QUOC_GIA</c> object.</param>
		public virtual void RefreshEntity(QUOC_GIA entity)
		{
			// Delegates to the concrete provider with a null transaction manager.
			this.RefreshEntity(null, entity);
		} 
		#endregion
		#endregion

		#region List Fill Method

		/// <summary>
		/// Fills a TList&lt;QUOC_GIA&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/>.</param>
		/// <param name="rows">The Collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	After calling this method, you must use the <see cref="IDataReader.NextResult"/> to
		/// 	the next result set is active when reading multiple result sets. 
		/// 	This allows you to execute multiple queries in a single .
		/// </remarks>
		/// <returns>A collection of <c>QUOC_GIA</c>.</returns>
		public static TList<QUOC_GIA> Fill(IDataReader reader, TList<QUOC_GIA> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows. If the reader runs out first, rows comes back as it
				// was passed in, with nothing added.
				if (! reader.Read())
				{
					// not enough rows, just return
					return rows;				
				}
			}
			// A pageLength of 0 or less reads no rows. int.MaxValue reads until the reader is
			// exhausted. The reader is left open just past the last row read.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				break; // we are done
				
				QUOC_GIA c = new QUOC_GIA();
				// GetOrdinal throws if the column is missing from the result. The cast throws if
				// the column is not a 32-bit integer.
				c.Ma_qg = (reader.IsDBNull(reader.GetOrdinal("ma_qg")))?(int)0:(System.Int32)reader["ma_qg"];
				// Records the loaded key as the original, so a later Delete(entity) targets this
				// row even if Ma_qg is edited. A NULL ma_qg gives 0 for both keys.
				c.OriginalMa_qg = c.Ma_qg;
				// A NULL ten_qg becomes an empty string, but a NULL ten_vt below stays null.
				// Callers must handle null only for Ten_vt.
				c.Ten_qg = (reader.IsDBNull(reader.GetOrdinal("ten_qg")))?string.Empty:(System.String)reader["ten_qg"];
				c.Ten_vt = (reader.IsDBNull(reader.GetOrdinal("ten_vt")))?null:(System.String)reader["ten_vt"];
				// Marks the freshly read record as unchanged, so a Save right after loading does
				// nothing with it. Without this the assignments above would leave it flagged for
				// writing.
				c.AcceptChanges();
				// Rows are appended to the passed list and nothing is cleared first, so reusing a
				// list across calls accumulates records.
				rows.Add(c);
			}
			// The same list instance that was passed in is returned.
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="QUOC_GIA"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/>.</param>
		/// <param name="entity">The <c>QUOC_GIA</c> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, QUOC_GIA entity)
		{
			// Consumes exactly one row from the reader. With a null reader, a null entity or no
			// row left, the entity is left untouched and not accepted.
			if (reader != null && entity != null && reader.Read())
			{
				entity.Ma_qg = (reader.IsDBNull(reader.GetOrdinal("ma_qg")))?(int)0:(System.Int32)reader["ma_qg"];
				// The original key is set to the loaded key, the same as in Fill, so later deletes
				// use the refreshed value.
				entity.OriginalMa_qg = (reader.IsDBNull(reader.GetOrdinal("ma_qg")))?(int)0:(System.Int32)reader["ma_qg"];
				entity.Ten_qg = (reader.IsDBNull(reader.GetOrdinal("ten_qg")))?string.Empty:(System.String)reader["ten_qg"];
				entity.Ten_vt = (reader.IsDBNull(reader.GetOrdinal("ten_vt")))?null:(System.String)reader["ten_vt"];
				// Accepting after the assignments leaves the refreshed entity unchanged, so it is
				// not re-saved.
				entity.AcceptChanges();
			}
		}

		/// <summary>
		/// Refreshes the <see cref="QUOC_GIA"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/>.</param>
		/// <param name="entity">The <c>QUOC_GIA</c> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, QUOC_GIA entity)
		{
			// Only the first row of the first table is used. Any further rows or tables are
			// ignored. An empty DataSet leaves the entity as it was.
			if (dataSet != null && entity != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
			{
				DataRow dataRow = dataSet.Tables[0].Rows[0];
				// Convert.IsDBNull is used because DataRow returns DBNull.Value for NULL columns.
				// The cast fails if the column is not a 32-bit integer.
				entity.Ma_qg = (System.Convert.IsDBNull(dataRow["ma_qg"]))?(int)0:(System.Int32)dataRow["ma_qg"];
				entity.OriginalMa_qg = (System.Convert.IsDBNull(dataRow["ma_qg"]))?(int)0:(System.Int32)dataRow["ma_qg"];
				entity.Ten_qg = (System.Convert.IsDBNull(dataRow["ten_qg"]))?string.Empty:(System.String)dataRow["ten_qg"];
				entity.Ten_vt = (System.Convert.IsDBNull(dataRow["ten_vt"]))?null:(System.String)dataRow["ten_vt"];
				entity.AcceptChanges();
			}
		}
		#endregion
	}
	
	
	///<summary>
	/// This class is the base class for any <see cref="QUOC_GIAProviderBase"/> implementation.
	/// It provides predefined methods for custom, type-safe data access. 
	///</summary>
	public abstract class QUOC_GIAProviderBase : QUOC_GIAProviderBaseCore
	{
	} // end class
} // end namespace
