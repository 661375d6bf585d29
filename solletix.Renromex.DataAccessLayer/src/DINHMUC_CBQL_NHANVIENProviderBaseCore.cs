using System;
using System.Data;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DINHMUC_CBQL_NHANVIENProviderBase"/> implementation.
	/// It exposes properties and methods to manipulate items in the <see cref="dbo.DINHMUC_CBQL_NHANVIEN"/> table.
	///</summary>
	///<remarks>
	/// Use the <see cref="DINHMUC_CBQL_NHANVIENProvider"/> to get access to the provider in your application.
	///</remarks>
	public abstract class DINHMUC_CBQL_NHANVIENProviderBaseCore
	{	
		#region Delete methods 
	
		/// <summary>
		///	Deletes rows from the DataSource based on TList&lt;T&gt; entity.
		/// </summary>
		/// <remarks>
		/// Based on the <see cref="DINHMUC_CBQL_NHANVIENKey"/> Key value(s).
		/// </remarks>
		/// <returns>Returns the number of Entities deleted.</returns>		
		public int Delete(TList<DINHMUC_CBQL_NHANVIEN> entityCollection)
		{
			// Counts only deletes that returned true. A key that matches no row still lets the
			// loop go on with the next entity.
			int count = 0;
			
			foreach(DINHMUC_CBQL_NHANVIEN entity in entityCollection)
			{
				if (this.Delete(entity))
				{
					count += 1;
				}
			}			
			
			return count;
		}//End Method
		
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// The primary keys, that uniquely identify the row, for this method have the following type(s):
		/// Ma_caphocSource=System.Int32, Ma_hangSource=System.Int32
		/// </remarks>
		/// <param name="entity">This is the entity object instance that provides access to the row in the DataSource.</param>
		public bool Delete(DINHMUC_CBQL_NHANVIEN entity)
		{
			// The delete uses the Original key values, not the current ones. That way it still
			// targets the stored row after Ma_caphoc or Ma_hang has been edited in memory but not
			// yet saved.
			return this.Delete(null, entity.OriginalMa_caphoc, entity.OriginalMa_hang);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_Ma_caphoc">The Ma_caphoc of the primary key for this datasource. </param>
		/// <param name="_Ma_hang">The Ma_hang of the primary key for this datasource. </param>		 		
		///<remarks>
		/// Deletes based on primary key(s).
		///</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(int _Ma_caphoc, int _Ma_hang)
		{
			return Delete(null, _Ma_caphoc, _Ma_hang);
		}
		
		/// <summary>
		///	Deletes rows from the DataSource based on TList&lt;T&gt; entity.
		/// </summary>
		/// <remarks>
		/// Based on the <see cref="DINHMUC_CBQL_NHANVIENKey"/> Key value(s).
		/// </remarks>
		/// <returns>Returns the number of Entities deleted.</returns>		
		public int Delete(TransactionManager transactionManager, TList<DINHMUC_CBQL_NHANVIEN> entityCollection)
		{
			// Every delete runs through the same transactionManager, so when one is given, the
			// whole set commits or rolls back with it. The count covers only deletes that returned
			// true.
			int count = 0;
			
			foreach(DINHMUC_CBQL_NHANVIEN entity in entityCollection)
			{
				if (this.Delete(transactionManager, entity))
				{
					count += 1;
				}
			}			

			return count;
		}//End Method
		
				
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// The primary keys, that uniquely identify the row, for this method have the following type(s):
		/// Ma_caphocSource=System.Int32, Ma_hangSource=System.Int32
		/// </remarks>
		/// <param name="entity">This is the entity object instance that provides access to the row in the DataSource.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		///<remarks>
		/// Deletes based on primary key(s).
		///</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, DINHMUC_CBQL_NHANVIEN entity)
		{
			// Like the overload without a transaction, this deletes by the Original keys, so any
			// key edit made since loading does not send the delete to a different row.
			return this.Delete(transactionManager, entity.OriginalMa_caphoc, entity.OriginalMa_hang);
		}
				
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_Ma_caphoc">The Ma_caphoc of the primary key for this datasource. </param>
		/// <param name="_Ma_hang">The Ma_hang of the primary key for this datasource. </param>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		///<remarks>
		/// Deletes based on primary key(s).
		///</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _Ma_caphoc, int _Ma_hang);
		#endregion
		
		#region Get methods

		#region GetAll

		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN objects.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN> GetAll()
		{
			// The total count is not needed here; the variable exists only to satisfy the out
			// parameter.
			int count = -1;
			// Int32.MaxValue as page length means no limit, so every row from the start is
			// returned.
			return GetAll(0, System.Int32.MaxValue,out count);
		} 
			
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN objects.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN objects.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Passing Int32.MaxValue with the given transaction reads every row inside that
			// transaction.
			return GetAll(transactionManager, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN objects.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN objects.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN objects.</returns>
		public abstract TList<DINHMUC_CBQL_NHANVIEN> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion

		#region Find By Methods
		
		#region Find
	
		/// <summary>
		///	Finds rows in the DataSource based on the <see cref="DINHMUC_CBQL_NHANVIENColumn"/> enumeration.
		/// </summary>
		/// <param name="whereClause">A <see cref="DINHMUC_CBQL_NHANVIENColumn"/> value used to construct the WHERE clause in the SQL SELECT statement that is executed.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN objects.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Starting at 0 with Int32.MaxValue as page length returns every matching row.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Finds rows in the DataSource based on the <see cref="DINHMUC_CBQL_NHANVIENColumn"/> enumeration.
		/// </summary>
		/// <param name="whereClause">A <see cref="DINHMUC_CBQL_NHANVIENColumn"/> value used to construct the WHERE clause in the SQL SELECT statement that is executed.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN objects.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///	Finds rows in the DataSource based on the <see cref="DINHMUC_CBQL_NHANVIENColumn"/> enumeration.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="DINHMUC_CBQL_NHANVIENColumn"/> value used to construct the WHERE clause in the SQL SELECT statement that is executed.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN objects.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Finds rows in the DataSource based on the <see cref="DINHMUC_CBQL_NHANVIENColumn"/> enumeration.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="DINHMUC_CBQL_NHANVIENColumn"/> value used to construct the WHERE clause in the SQL SELECT statement that is executed.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN objects.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///	Finds rows in the DataSource based on the <see cref="DINHMUC_CBQL_NHANVIENColumn"/> enumeration.
		/// </summary>
		/// <param name="whereClause">A <see cref="DINHMUC_CBQL_NHANVIENColumn"/> value used to construct the WHERE clause in the SQL SELECT statement that is executed.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN objects.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///	Finds rows in the DataSource based on the <see cref="DINHMUC_CBQL_NHANVIENColumn"/> enumeration.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="DINHMUC_CBQL_NHANVIENColumn"/> value used to construct the WHERE clause in the SQL SELECT statement that is executed.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN objects.</returns>
		public abstract TList<DINHMUC_CBQL_NHANVIEN> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		#endregion
		#endregion
		
		#region Paging Functions

		#region GetPaged
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource based on a <see cref="TList"/> of type <c>DINHMUC_CBQL_NHANVIEN</c>.
		/// </summary>
		/// <returns>Returns a <see cref="TList"/> of type <c>DINHMUC_CBQL_NHANVIEN</c>.</returns>		
		public TList<DINHMUC_CBQL_NHANVIEN> GetPaged()
		{
			int count = -1;
			// Null whereClause and orderBy mean no filter and no explicit order. The casts to
			// string pick this string overload rather than the one taking a TransactionManager.
			return GetPaged((string) null, (string)null, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="TList"/> of type <c>DINHMUC_CBQL_NHANVIEN</c>.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN> GetPaged(int start, int pageLength, out int count)
		{
			// The string casts on null pick the overload without a transaction; the total count is
			// passed back through count.
			return GetPaged((string) null, (string)null, start, pageLength, out count);
		}
		
			/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="TList"/> of type <c>DINHMUC_CBQL_NHANVIEN</c>.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged((string) null, (string)null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource based on a WHERE clause and a <see cref="TList"/> of type <c>DINHMUC_CBQL_NHANVIEN</c>.
		/// </summary>
		/// <param name="whereClause">A <see cref="DINHMUC_CBQL_NHANVIENColumn"/> value used to construct the WHERE clause in the SQL SELECT statement that is executed.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="TList"/> of type <c>DINHMUC_CBQL_NHANVIEN</c>.</returns>		
		public TList<DINHMUC_CBQL_NHANVIEN> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource based on a <see cref="TList"/> of type <c>DINHMUC_CBQL_NHANVIEN</c>.
		/// </summary>
		/// <param name="whereClause">A <see cref="DINHMUC_CBQL_NHANVIENColumn"/> value used to construct the WHERE clause in the SQL SELECT statement that is executed.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="TList"/> of type <c>DINHMUC_CBQL_NHANVIEN</c>.</returns>		
		public TList<DINHMUC_CBQL_NHANVIEN> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);		
		} 
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource based on a <see cref="TList"/> of type <c>DINHMUC_CBQL_NHANVIEN</c>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="DINHMUC_CBQL_NHANVIENColumn"/> value used to construct the WHERE clause in the SQL SELECT statement that is executed.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="TList"/> of type <c>DINHMUC_CBQL_NHANVIEN</c>.</returns>		
		public TList<DINHMUC_CBQL_NHANVIEN> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource based on a <see cref="TList"/> of type <c>DINHMUC_CBQL_NHANVIEN</c>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="TList"/> of type <c>DINHMUC_CBQL_NHANVIEN</c>.</returns>		
		public TList<DINHMUC_CBQL_NHANVIEN> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Nulls here mean no filter and no explicit order within the given transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource based on a <see cref="TList"/> of type <c>DINHMUC_CBQL_NHANVIEN</c>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="TList"/> of type <c>DINHMUC_CBQL_NHANVIEN</c>.</returns>		
		public TList<DINHMUC_CBQL_NHANVIEN> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

	
		/// <summary>
		/// 	Gets a page of rows from the DataSource based on a <see cref="TList"/> of type <c>DINHMUC_CBQL_NHANVIEN</c>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="DINHMUC_CBQL_NHANVIENColumn"/> value used to construct the WHERE clause in the SQL SELECT statement that is executed.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="TList"/> of type <c>DINHMUC_CBQL_NHANVIEN</c>.</returns>	
		public abstract TList<DINHMUC_CBQL_NHANVIEN> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);		

		/// <summary>
		/// 	Gets a count of rows in the DataSource based on a WHERE clause.		
		/// </summary>
		/// <param name="whereClause">A <see cref="DINHMUC_CBQL_NHANVIENColumn"/> value used to construct the WHERE clause in the SQL SELECT statement that is executed.</param>		
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>The total number of rows that match the WHERE clause.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// Passing a page length of 0 reads no rows, so this call is made only to fill count
			// with the number of rows that match whereClause. The empty orderBy keeps the query
			// from sorting rows that are never returned.
			GetPaged(null, whereClause, String.Empty, 0, 0, out count);
			return count;
		}
		#endregion

		#endregion
		
		#region Insert Methods
		
		/// <summary>
		///	Inserts a DINHMUC_CBQL_NHANVIEN record.
		/// </summary>
		/// <param name="entity">DINHMUC_CBQL_NHANVIEN entity</param>
		public bool Insert(DINHMUC_CBQL_NHANVIEN entity)
		{
			// A null transaction manager means the insert runs on its own, outside any shared
			// transaction.
			return Insert(null,entity);
		}
		
		/// <summary>
		///	Inserts a collection of DINHMUC_CBQL_NHANVIEN objects into the data repository as a transaction.
		/// </summary>
		/// <param name="entityCollection">The collection of objects to insert.</param>
		public int Insert(TList<DINHMUC_CBQL_NHANVIEN> entityCollection)
		{
			// With no transaction manager, each insert commits on its own, so a failure part way
			// leaves the earlier rows inserted.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		///	Inserts a collection of DINHMUC_CBQL_NHANVIEN objects into the data repository as a transaction.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
		/// <param name="entityCollection">The collection of objects to insert.</param>
		public int Insert(TransactionManager transactionManager, TList<DINHMUC_CBQL_NHANVIEN> entityCollection)
		{
			int count = 0;
			foreach(DINHMUC_CBQL_NHANVIEN entity in entityCollection)
			{
				// Only entities in the Added state are inserted; all others are skipped. The count
				// covers only inserts that returned true, so it can be lower than the collection
				// size.
				if (entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
					count += 1;
			}						
			return count;
		}
		
		/// <summary>
		///	Inserts a collection of DINHMUC_CBQL_NHANVIEN objects into the data repository as a transaction.
		/// </summary>
		/// <param name="entities">The collection of objects to insert.</param>
		public void BulkInsert(TList<DINHMUC_CBQL_NHANVIEN> entities)
		{
			// A null transaction manager leaves the bulk insert outside any shared transaction.
			BulkInsert(null, entities);
		} 
		
		/// <summary>
		///	Inserts a collection of DINHMUC_CBQL_NHANVIEN objects into the data repository as a bulk operation.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
		/// <param name="entities">The collection of objects to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<DINHMUC_CBQL_NHANVIEN> entities);
		
		/// <summary>
		///	Inserts a DINHMUC_CBQL_NHANVIEN record.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
		/// <param name="entity">DINHMUC_CBQL_NHANVIEN entity</param>
		public abstract bool Insert(TransactionManager transactionManager, DINHMUC_CBQL_NHANVIEN entity);
		#endregion
		
		#region Update Methods
		#region Update By TList
		
		/// <summary>
		///	Updates a list of DINHMUC_CBQL_NHANVIEN objects into the data repository.
		/// </summary>
		/// <param name="entityCollection">The collection of objects to update.</param>
		public int Update(TList<DINHMUC_CBQL_NHANVIEN> entityCollection)
		{
			// Without a transaction manager each update commits separately, so a failure part way
			// leaves earlier updates in place.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		///	Updates a list of DINHMUC_CBQL_NHANVIEN objects into the data repository.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
		/// <param name="entityCollection">The collection of objects to update.</param>
		public int Update(TransactionManager transactionManager, TList<DINHMUC_CBQL_NHANVIEN> entityCollection)
		{

			int count = 0;
			foreach(DINHMUC_CBQL_NHANVIEN entity in entityCollection)
			{
				// Only entities in the Changed state are updated; unchanged or added entities are
				// skipped and not counted.
				if (entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity))
					count += 1;
			}							
			return count;
		}
		
		#endregion
		
	
			
				
		/// <summary>
		///	Updates the specified DINHMUC_CBQL_NHANVIEN object into the data repository.
		/// </summary>
		/// <remarks>
		/// Uses <see cref="DataRepository.DINHMUC_CBQL_NHANVIENProvider.Update(DINHMUC_CBQL_NHANVIEN)"/> method.
		/// </remarks>
		/// <param name="entity">DINHMUC_CBQL_NHANVIEN entity to update</param>
		/// <returns>Returns true if update is successful.</returns>
		public bool Update(DINHMUC_CBQL_NHANVIEN entity)
		{
			return this.Update(null, entity);
		}
		
		/// <summary>
		///	Inserts or Updates the specified DINHMUC_CBQL_NHANVIEN object into the data repository.
		/// </summary>
		/// <remarks>
		/// Uses <see cref="DataRepository.DINHMUC_CBQL_NHANVIENProvider.Insert(DINHMUC_CBQL_NHANVIEN)"/> method is primary key is null 
		/// else uses <see cref="DataRepository.DINHMUC_CBQL_NHANVIENProvider.Update(DINHMUC_CBQL_NHANVIEN)"/> method.
		/// </remarks>
		/// <param name="entity">DINHMUC_CBQL_NHANVIEN entity to update</param>
		public void Save(DINHMUC_CBQL_NHANVIEN entity)
		{
			// A null transaction manager means this insert, update or delete is not part of a
			// shared transaction.
			Save(null, entity);
		}
		
		/// <summary>
		///	Inserts or Updates the specified DINHMUC_CBQL_NHANVIEN object into the data repository.
		/// </summary>
		/// <remarks>
		/// Uses <see cref="DataRepository.DINHMUC_CBQL_NHANVIENProvider.Insert(DINHMUC_CBQL_NHANVIEN)"/> method is primary key is null 
		/// else uses <see cref="DataRepository.DINHMUC_CBQL_NHANVIENProvider.Update(DINHMUC_CBQL_NHANVIEN)"/> method.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">DINHMUC_CBQL_NHANVIEN entity to update</param>
		public void Save(TransactionManager transactionManager, DINHMUC_CBQL_NHANVIEN entity)
		{
			// Only Added, Changed and Deleted are acted on. Any other state, such as a freshly
			// loaded unchanged entity, falls through and nothing is written.
			switch (entity.EntityState)
			{
				case EntityState.Added :
					Insert(transactionManager, entity);
					return;		
				
				case EntityState.Changed:
					Update(transactionManager, entity);
					return;
					
				case EntityState.Deleted:
					Delete(transactionManager, entity);
					return;
			}			
		}
		
		/// <summary>
		///	Inserts or Updates the specified <see cref="TList&lt;DINHMUC_CBQL_NHANVIEN&gt;"/> object into the data repository.
		/// </summary>
		/// <remarks>
		/// Uses <see cref="DataRepository.DINHMUC_CBQL_NHANVIENProvider.Insert(DINHMUC_CBQL_NHANVIEN)"/> method is primary key is null 
		/// else uses <see cref="DataRepository.DINHMUC_CBQL_NHANVIENProvider.Update(DINHMUC_CBQL_NHANVIEN)"/> method.
		/// </remarks>
		/// <param name="entityCollection">DINHMUC_CBQL_NHANVIEN entity list to update</param>
		public void Save(TList<DINHMUC_CBQL_NHANVIEN> entityCollection)
		{
			// Without a transaction manager every row change and queued delete commits separately.
			Save(null, entityCollection);
		}
		
		/// <summary>
		///	Inserts or Updates the specified <see cref="TList&lt;DINHMUC_CBQL_NHANVIEN&gt;"/> object into the data repository.
		/// </summary>
		/// <remarks>
		/// Uses <see cref="DataRepository.DINHMUC_CBQL_NHANVIENProvider.Insert(DINHMUC_CBQL_NHANVIEN)"/> method is primary key is null 
		/// else uses <see cref="DataRepository.DINHMUC_CBQL_NHANVIENProvider.Update(DINHMUC_CBQL_NHANVIEN)"/> method.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">DINHMUC_CBQL_NHANVIEN entity list to update</param>
		public void Save(TransactionManager transactionManager, TList<DINHMUC_CBQL_NHANVIEN> entityCollection)
		{
			// Entities removed from the collection are tracked in DeletedItems rather than in the
			// list itself, so the second loop never sees them. They are deleted here, before any
			// inserts and updates.
			foreach (DINHMUC_CBQL_NHANVIEN entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			// Each entity is routed by its own state, so an entity still in the list but marked
			// Deleted is also deleted here.
			foreach (DINHMUC_CBQL_NHANVIEN entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}			
			// Clearing afterwards keeps a second Save from deleting the same rows again. If a
			// delete throws, this line is not reached and the remaining items stay queued.
			entityCollection.DeletedItems.Clear();
		}	
		
		#region UpdateTransaction
		
		/// <summary>
		///	Updates the specified DINHMUC_CBQL_NHANVIEN object into the data repository.
		/// </summary>
		/// <remarks>
		/// Uses <see cref="DataRepository.DINHMUC_CBQL_NHANVIENProvider.Update(DINHMUC_CBQL_NHANVIEN)"/> method.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">DINHMUC_CBQL_NHANVIEN entity to update</param>
		/// <returns>Returns true if update is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, DINHMUC_CBQL_NHANVIEN entity);

		
		#endregion
		
		#endregion	
		
		#region Helper Functions
	
		/// <summary>
		/// Refreshes the <see cref="DINHMUC_CBQL_NHANVIEN"/> object from the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="DINHMUC_CBQL_NHANVIEN"/> object to refresh.</param>
		public virtual void RefreshEntity(DINHMUC_CBQL_NHANVIEN entity)
		{
			// Refreshing without a transaction manager reads outside any open transaction, so
			// uncommitted changes made in one may not be seen.
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="DINHMUC_CBQL_NHANVIEN"/> object from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="DINHMUC_CBQL_NHANVIEN"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, DINHMUC_CBQL_NHANVIEN entity);
	
		/// <summary>
		/// Fill a TList&lt;DINHMUC_CBQL_NHANVIEN&gt; From a dataReader.
		/// </summary>
		/// <param name="reader">The datareder to read rows from.</param>
		/// <param name="rows">Collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns></returns>
		public static TList<DINHMUC_CBQL_NHANVIEN> Fill(IDataReader reader, TList<DINHMUC_CBQL_NHANVIEN> rows, int start, int pageLength)
		{
			// move to the first record with respect to paging params
			for (int i = 0; i < start; i++)
			{
				// These are the rows before the page. If the reader runs out before reaching
				// start, the collection is returned unchanged rather than partly filled.
				if (!reader.Read()) return rows; 
			}

			// iterate through the remaining records
			for (int i = 0; i < pageLength; i++)
			{	
				// A page shorter than pageLength is normal at the end of the results; the loop
				// stops without error.
				if (!reader.Read()) break; // no more records in reader
				
				// A new entity is built for each row, so every entry in rows is a separate object.
				DINHMUC_CBQL_NHANVIEN c = new DINHMUC_CBQL_NHANVIEN();				
				// A null key column is read as 0 rather than null, because the key properties are
				// non-nullable ints. Two such rows would share the key (0, 0).
				c.Ma_caphoc = (System.Convert.IsDBNull(reader["ma_caphoc"]))?(int)0:(System.Int32)reader["ma_caphoc"];
				// The original key is set to the loaded value so that a later Delete or Update can
				// still locate this row if the key properties are changed.
				c.OriginalMa_caphoc = c.Ma_caphoc;
				c.Ma_hang = (System.Convert.IsDBNull(reader["ma_hang"]))?(int)0:(System.Int32)reader["ma_hang"];
				// Like OriginalMa_caphoc, this keeps the stored Ma_hang as the row's identity for
				// later deletes.
				c.OriginalMa_hang = c.Ma_hang;
				// The quota columns stay nullable, so a database NULL remains null and is not
				// confused with a quota of 0.
				c.Hieutruong = (System.Convert.IsDBNull(reader["hieutruong"]))?(int?)null:(System.Int32?)reader["hieutruong"];
				c.Phohieutruong = (System.Convert.IsDBNull(reader["phohieutruong"]))?(int?)null:(System.Int32?)reader["phohieutruong"];
				// Giaovien is read as decimal, not int, so the column can hold fractional teacher
				// quotas; a cast to int here would fail at runtime.
				c.Giaovien = (System.Convert.IsDBNull(reader["giaovien"]))?(decimal?)null:(System.Decimal?)reader["giaovien"];
				c.TongPT = (System.Convert.IsDBNull(reader["tongPT"]))?(int?)null:(System.Int32?)reader["tongPT"];
				c.BithuDoan = (System.Convert.IsDBNull(reader["bithuDoan"]))?(int?)null:(System.Int32?)reader["bithuDoan"];
				c.Nv_thuvien = (System.Convert.IsDBNull(reader["nv_thuvien"]))?(int?)null:(System.Int32?)reader["nv_thuvien"];
				c.Nv_thietbi = (System.Convert.IsDBNull(reader["nv_thietbi"]))?(int?)null:(System.Int32?)reader["nv_thietbi"];
				c.Nv_vanphong = (System.Convert.IsDBNull(reader["nv_vanphong"]))?(int?)null:(System.Int32?)reader["nv_vanphong"];
				// Accepting changes after filling marks the entity as unchanged. Without this, the
				// assignments above would leave it looking edited, and a collection Save would
				// write every loaded row back.
				c.AcceptChanges();
				rows.Add(c);
			}
			
			// The same collection that was passed in is returned, with the page appended after any
			// items it already held.
			return rows;
		}	
		
		/// <summary>
		/// Refreshes the <see cref="DINHMUC_CBQL_NHANVIEN"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="DINHMUC_CBQL_NHANVIEN"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, DINHMUC_CBQL_NHANVIEN entity)
		{
			// When there is no row to read, the entity is left exactly as it was and no error is
			// raised, so callers cannot tell a missing row from a successful refresh.
			if (reader == null || entity == null || !reader.Read()) return; // no more records in reader

			entity.Ma_caphoc = (System.Convert.IsDBNull(reader["ma_caphoc"]))?(int)0:(System.Int32)reader["ma_caphoc"];
			// The original key is read from the same column as the current key, so after a refresh
			// both match the stored row.
			entity.OriginalMa_caphoc = (System.Convert.IsDBNull(reader["ma_caphoc"]))?(int)0:(System.Int32)reader["ma_caphoc"];
			entity.Ma_hang = (System.Convert.IsDBNull(reader["ma_hang"]))?(int)0:(System.Int32)reader["ma_hang"];
			entity.OriginalMa_hang = (System.Convert.IsDBNull(reader["ma_hang"]))?(int)0:(System.Int32)reader["ma_hang"];
			entity.Hieutruong = (System.Convert.IsDBNull(reader["hieutruong"]))?(int?)null:(System.Int32?)reader["hieutruong"];
			entity.Phohieutruong = (System.Convert.IsDBNull(reader["phohieutruong"]))?(int?)null:(System.Int32?)reader["phohieutruong"];
			entity.Giaovien = (System.Convert.IsDBNull(reader["giaovien"]))?(decimal?)null:(System.Decimal?)reader["giaovien"];
			entity.TongPT = (System.Convert.IsDBNull(reader["tongPT"]))?(int?)null:(System.Int32?)reader["tongPT"];
			entity.BithuDoan = (System.Convert.IsDBNull(reader["bithuDoan"]))?(int?)null:(System.Int32?)reader["bithuDoan"];
			entity.Nv_thuvien = (System.Convert.IsDBNull(reader["nv_thuvien"]))?(int?)null:(System.Int32?)reader["nv_thuvien"];
			entity.Nv_thietbi = (System.Convert.IsDBNull(reader["nv_thietbi"]))?(int?)null:(System.Int32?)reader["nv_thietbi"];
			entity.Nv_vanphong = (System.Convert.IsDBNull(reader["nv_vanphong"]))?(int?)null:(System.Int32?)reader["nv_vanphong"];
			// This marks the refreshed entity as unchanged, so values just read from the reader
			// are not treated as pending edits.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="DINHMUC_CBQL_NHANVIEN"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="DINHMUC_CBQL_NHANVIEN"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, DINHMUC_CBQL_NHANVIEN entity)
		{
			// Only the first row of the first table is used. Any further rows or tables are
			// ignored, and an empty DataSet leaves the entity unchanged.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) return; // no more rows in DataSet
			
			// The row is taken by position, so the caller must put the wanted record first in the
			// first table.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// As in Fill, a null key column becomes 0 because the key properties cannot hold null.
			entity.Ma_caphoc = (System.Convert.IsDBNull(dataRow["ma_caphoc"]))?(int)0:(System.Int32)dataRow["ma_caphoc"];
			entity.OriginalMa_caphoc = (System.Convert.IsDBNull(dataRow["ma_caphoc"]))?(int)0:(System.Int32)dataRow["ma_caphoc"];
			entity.Ma_hang = (System.Convert.IsDBNull(dataRow["ma_hang"]))?(int)0:(System.Int32)dataRow["ma_hang"];
			entity.OriginalMa_hang = (System.Convert.IsDBNull(dataRow["ma_hang"]))?(int)0:(System.Int32)dataRow["ma_hang"];
			entity.Hieutruong = (System.Convert.IsDBNull(dataRow["hieutruong"]))?(int?)null:(System.Int32?)dataRow["hieutruong"];
			entity.Phohieutruong = (System.Convert.IsDBNull(dataRow["phohieutruong"]))?(int?)null:(System.Int32?)dataRow["phohieutruong"];
			entity.Giaovien = (System.Convert.IsDBNull(dataRow["giaovien"]))?(decimal?)null:(System.Decimal?)dataRow["giaovien"];
			entity.TongPT = (System.Convert.IsDBNull(dataRow["tongPT"]))?(int?)null:(System.Int32?)dataRow["tongPT"];
			entity.BithuDoan = (System.Convert.IsDBNull(dataRow["bithuDoan"]))?(int?)null:(System.Int32?)dataRow["bithuDoan"];
			entity.Nv_thuvien = (System.Convert.IsDBNull(dataRow["nv_thuvien"]))?(int?)null:(System.Int32?)dataRow["nv_thuvien"];
			entity.Nv_thietbi = (System.Convert.IsDBNull(dataRow["nv_thietbi"]))?(int?)null:(System.Int32?)dataRow["nv_thietbi"];
			entity.Nv_vanphong = (System.Convert.IsDBNull(dataRow["nv_vanphong"]))?(int?)null:(System.Int32?)dataRow["nv_vanphong"];
			// As with the reader overload, this clears the change state, so the refreshed values
			// count as the stored state.
			entity.AcceptChanges();
		}
		#endregion
		
	} // end class
} // end namespace
