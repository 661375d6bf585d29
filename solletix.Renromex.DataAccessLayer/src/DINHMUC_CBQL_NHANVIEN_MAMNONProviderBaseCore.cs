#region Using Directives
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Web.Security;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DINHMUC_CBQL_NHANVIEN_MAMNONProviderBase"/> implementation.
	/// It exposes all methods that access and change data through stored procedures or dynamic SQL.
	///</summary>
	public abstract class DINHMUC_CBQL_NHANVIEN_MAMNONProviderBaseCore
	{
		#region Abstract methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_caphoc">The value of the Ma_caphoc property, an element of the primary key.</param>
		/// <param name="sLtu">The value of the SLtu property, an element of the primary key.</param>
		/// <param name="sLtoi">The value of the SLtoi property, an element of the primary key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int ma_caphoc, int sLtu, int sLtoi);
		
		/// <summary>
		/// 	Gets all rows from the DINHMUC_CBQL_NHANVIEN_MAMNON table.
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> instance.</param>
		/// <param name="start"> Selects records starting with this zero-based index (used for paging).</param>
		/// <param name="pageLength">Specifies how many rows should be contained in the returned DataSet (used for paging).</param>
		/// <param name="count">Outputs number of total items that match the criteria.</param>
		/// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
		public abstract TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects using the specified SQL Where clause and Order By clause (paged).
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> instance.</param>
		/// <param name="whereClause">Contains the WHERE part of the SQL statement (Without the WHERE keyword).</param>
		/// <param name="orderBy">Contains the ORDER BY part of the SQL statement (Without the ORDER BY keyword).</param>
		/// <param name="start"> Selects records starting with this zero-based index (used for paging).</param>
		/// <param name="pageLength">Specifies how many rows should be contained in the returned DataSet (used for paging).</param>
		/// <param name="count">Outputs number of items matching the specified where clause.</param>
		/// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
		public abstract TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a page of rows from the DINHMUC_CBQL_NHANVIEN_MAMNON table.
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> instance.</param>
		/// <param name="whereClause">Contains the WHERE part of the SQL statement (Without the WHERE keyword).</param>
		/// <param name="orderBy">Contains the ORDER BY part of the SQL statement (Without the ORDER BY keyword).</param>
		/// <param name="start"> Selects records starting with this zero-based index (used for paging).</param>
		/// <param name="pageLength">Specifies how many rows should be contained in the returned DataSet (used for paging).</param>
		/// <param name="count">Outputs number of total items that match the criteria.</param>
		/// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
		public abstract TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		///     Inserts a collection of <see cref="DINHMUC_CBQL_NHANVIEN_MAMNON"/> objects into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A collection of <code>DINHMUC_CBQL_NHANVIEN_MAMNON</code> objects.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<DINHMUC_CBQL_NHANVIEN_MAMNON> entities);
		
		/// <summary>
		///     Inserts a DINHMUC_CBQL_NHANVIEN_MAMNON object.
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> object.</param>
		/// <param name="entity">A <c>DINHMUC_CBQL_NHANVIEN_MAMNON</c> object.</param>
		/// <returns>Returns <c>true</c> if operation suceeded; otherwise <c>false</c>.</returns>
		public abstract bool Insert(TransactionManager transactionManager, DINHMUC_CBQL_NHANVIEN_MAMNON entity);
		
		/// <summary>
		///     Updates a record in the <c>DINHMUC_CBQL_NHANVIEN_MAMNON</c> table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entity</param>
		/// <returns>Returns true if operation suceeded; otherwise false.</returns>
		public abstract bool Update(TransactionManager transactionManager, DINHMUC_CBQL_NHANVIEN_MAMNON entity);
		
		/// <summary>
		///  Refreshes the <see cref="DINHMUC_CBQL_NHANVIEN_MAMNON"/> object from the database using its PK.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="DINHMUC_CBQL_NHANVIEN_MAMNON"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, DINHMUC_CBQL_NHANVIEN_MAMNON entity);
		
		#endregion
		
		#region Deep methods
		
		/// <summary>
		///     Deletes rows from the <c>DINHMUC_CBQL_NHANVIEN_MAMNON</c> table.
		/// </summary>
		/// <param name="entityCollection">A collection of type <see cref="TList{Entity}"/>.</param>
		/// <returns>The number of deleted rows.</returns>
		public int Delete(TList<DINHMUC_CBQL_NHANVIEN_MAMNON> entityCollection)
		{
			// An empty collection returns 0. Entities whose delete reports false are left out of
			// the count, and the loop carries on.
			int retval = 0;
			foreach (DINHMUC_CBQL_NHANVIEN_MAMNON entity in entityCollection)
			{
				if (Delete(entity))
				{
					retval++;
				}
			}
			
			return retval;
		}

        /// <summary>
        ///     Deletes a record from the <c>DINHMUC_CBQL_NHANVIEN_MAMNON</c> table through an entity passed as parameter.
        /// </summary>
        /// <param name="entity">An entity of type <see cref="DINHMUC_CBQL_NHANVIEN_MAMNON"/>.</param>
        /// <returns>Returns true if the record was deleted.</returns>
        public bool Delete(DINHMUC_CBQL_NHANVIEN_MAMNON entity)
        {
            // The delete uses the Original key values, not the current ones. An entity whose key
            // fields were edited after loading still deletes the row it was loaded from.
            return Delete(entity.OriginalMa_caphoc, entity.OriginalSLtu, entity.OriginalSLtoi);
        }

        /// <summary>
        ///     Delete a <see cref="DINHMUC_CBQL_NHANVIEN_MAMNON"/> object through its pkfk_ma_caphoc, Sltu and Sltoi.
        /// </summary>
        /// <param name="ma_caphoc">A <c>Int32</c> instance that is the value of the Ma_caphoc property, which is an element of the primary key (PK) and foreign key (FK). </param>
        /// <param name="sLtu">A <c>Int32</c> instance that is the value of the SLtu property, which is an element of the primary key (PK). </param>
        /// <param name="sLtoi">A <c>Int32</c> instance that is the value of the SLtoi property, which is an element of the primary key (PK). </param>
		public bool Delete(int ma_caphoc, int sLtu, int sLtoi)
		{
			// A null TransactionManager tells the abstract Delete to run without a caller
			// transaction.
			return Delete(null, ma_caphoc, sLtu, sLtoi);
		}
		
		/// <summary>
		///     Deletes rows from the <c>DINHMUC_CBQL_NHANVIEN_MAMNON</c> table.
		/// </summary>
		/// <param name="entityCollection">A collection of type <see cref="TList{Entity}"/>.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>The number of deleted rows.</returns>
		public int Delete(TransactionManager transactionManager, TList<DINHMUC_CBQL_NHANVIEN_MAMNON> entityCollection)
		{
			int retval = 0;
			foreach (DINHMUC_CBQL_NHANVIEN_MAMNON entity in entityCollection)
			{
				if (Delete(transactionManager, entity))
				{
					retval++;
				}
			}
			
			return retval;
		}
		
        /// <summary>
        ///     Deletes a record from the <c>DINHMUC_CBQL_NHANVIEN_MAMNON</c> table through an entity passed as parameter.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">An entity of type <see cref="DINHMUC_CBQL_NHANVIEN_MAMNON"/>.</param>
        /// <returns>Returns true if the record was deleted.</returns>
        public bool Delete(TransactionManager transactionManager, DINHMUC_CBQL_NHANVIEN_MAMNON entity)
        {
            // The key comes from the Original values, as in the overload without a transaction.
            // This keeps the delete aimed at the stored row even if the key was edited in memory.
            return Delete(transactionManager, entity.OriginalMa_caphoc, entity.OriginalSLtu, entity.OriginalSLtoi);
        }

        /// <summary>
        /// 	Gets all rows from the DINHMUC_CBQL_NHANVIEN_MAMNON table.
        /// </summary>
        /// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
        public TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetAll()
        {
		    // The -1 is only an initial value, because the out call always overwrites count. A
		    // start of 0 with int.MaxValue as the page length reads every row.
		    int count = -1;
		    return GetAll(0, int.MaxValue, out count);
        }

        /// <summary>
        /// 	Gets all rows from the DINHMUC_CBQL_NHANVIEN_MAMNON table.
        /// </summary>
        /// <param name="start"> Selects records starting with this zero-based index (used for paging).</param>
	    /// <param name="pageLength">Specifies how many rows should be contained in the returned DataSet (used for paging).</param>
        /// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
        public TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetAll(int start, int pageLength)
        {
		    int count = -1;
		    // A null TransactionManager runs the query outside any caller transaction, and the
		    // total count is thrown away.
		    return GetAll(null, start, pageLength, out count);
        }

        /// <summary>
        /// 	Gets all rows from the DINHMUC_CBQL_NHANVIEN_MAMNON table.
        /// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> instance.</param>
        /// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
        public TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetAll(TransactionManager transactionManager)
        {
		    int count = -1;
		    return GetAll(transactionManager, 0, int.MaxValue, out count);
        }
		
        /// <summary>
        /// 	Gets all rows from the DINHMUC_CBQL_NHANVIEN_MAMNON table.
        /// </summary>
        /// <param name="transactionManager">A <c>TransactionManager</c> instance.</param>
        /// <param name="start"> Selects records starting with this zero-based index (used for paging).</param>
	    /// <param name="pageLength">Specifies how many rows should be contained in the returned DataSet (used for paging).</param>
        /// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
        public TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetAll(TransactionManager transactionManager, int start, int pageLength)
        {
		    int count = -1;
		    return GetAll(transactionManager, start, pageLength, out count);
        }
        /// <summary>
        /// 	Gets all rows from the DINHMUC_CBQL_NHANVIEN_MAMNON table.
        /// </summary>
        /// <param name="start"> Selects records starting with this zero-based index (used for paging).</param>
	    /// <param name="pageLength">Specifies how many rows should be contained in the returned DataSet (used for paging).</param>
	    /// <param name="count">Outputs number of total items that match the criteria.</param>
        /// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
        
        /// <summary>
        /// 	Gets a collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects using the specified SQL Where clause and Order By clause.
        /// </summary>
        /// <param name="whereClause">Contains the WHERE part of the SQL statement (Without the WHERE keyword). This parameter is the where clause without the WHERE keyword.</param>
        /// <param name="orderBy">Contains the ORDER BY part of the SQL statement (Without the ORDER BY keyword).</param>
        /// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Starting at 0 with int.MaxValue as the page length returns every matching row in a
			// single list.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// 	Gets a collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects using the specified SQL Where clause and Order By clause (paged).
		/// </summary>
        /// <param name="whereClause">Contains the WHERE part of the SQL statement (Without the WHERE keyword). This parameter is the where clause without the WHERE keyword.</param>
        /// <param name="orderBy">Contains the ORDER BY part of the SQL statement (Without the ORDER BY keyword).</param>
		/// <param name="start"> Selects records starting with this zero-based index (used for paging).</param>
		/// <param name="pageLength">Specifies how many rows should be contained in the returned DataSet (used for paging).</param>
		/// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength,out count);
		}

		/// <summary>
		/// 	Gets a collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects using the specified SQL Where clause and Order By clause.
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> instance.</param>
        /// <param name="whereClause">Contains the WHERE part of the SQL statement (Without the WHERE keyword). This parameter is the where clause without the WHERE keyword.</param>
        /// <param name="orderBy">Contains the ORDER BY part of the SQL statement (Without the ORDER BY keyword).</param>
        /// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects using the specified SQL Where clause and Order By clause (paged).
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> instance.</param>
        /// <param name="whereClause">Contains the WHERE part of the SQL statement (Without the WHERE keyword). This parameter is the where clause without the WHERE keyword.</param>
        /// <param name="orderBy">Contains the ORDER BY part of the SQL statement (Without the ORDER BY keyword).</param>
		/// <param name="start"> Selects records starting with this zero-based index (used for paging).</param>
		/// <param name="pageLength">Specifies how many rows should be contained in the returned DataSet (used for paging).</param>
		/// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects using the specified SQL Where clause and Order By clause.
		/// </summary>
        /// <param name="whereClause">Contains the WHERE part of the SQL statement (Without the WHERE keyword). This parameter is the where clause without the WHERE keyword.</param>
        /// <param name="orderBy">Contains the ORDER BY part of the SQL statement (Without the ORDER BY keyword).</param>
		/// <param name="start"> Selects records starting with this zero-based index (used for paging).</param>
		/// <param name="pageLength">Specifies how many rows should be contained in the returned DataSet (used for paging).</param>
		/// <param name="count">Outputs number of items matching the specified where clause.</param>
		/// <returns>A strongly typed collection of type TList{T} of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetDataSQL(string whereClause, string orderBy, int start, int pageLength,out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
        
        /// <summary>
        /// 	Gets all rows from the DINHMUC_CBQL_NHANVIEN_MAMNON table using a dynamic SQL-query. 
        /// </summary>
        /// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
        public TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetPaged()
        {
		    int count = -1;
		    // Null where and order clauses select every row in the table's default order.
		    return GetPaged(null, null, 0, int.MaxValue, out count);
        }

        /// <summary>
        /// 	Gets all rows from the DINHMUC_CBQL_NHANVIEN_MAMNON table using a dynamic SQL-query. 
        /// </summary>
        /// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
	    /// <param name="count">Outputs number of total items that match the criteria.</param>
		public TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
        /// <summary>
        /// 	Gets all rows from the DINHMUC_CBQL_NHANVIEN_MAMNON table using a dynamic SQL-query. 
        /// </summary>
        /// <param name="start"> Selects records starting with this zero-based index (used for paging).</param>
	    /// <param name="pageLength">Specifies how many rows should be contained in the returned DataSet (used for paging).</param>
        /// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
        public TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetPaged(int start, int pageLength)
        {
		    int count = -1;
		    return GetPaged(null, null, start, pageLength, out count);
        }

		/// <summary>
		/// 	Gets a collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects using the specified SQL Where clause and Order By clause (paged).
		/// </summary>
        /// <param name="whereClause">Contains the WHERE part of the SQL statement (Without the WHERE keyword). This parameter is the where clause without the WHERE keyword.</param>
        /// <param name="orderBy">Contains the ORDER BY part of the SQL statement (Without the ORDER BY keyword).</param>
		/// <param name="start"> Selects records starting with this zero-based index (used for paging).</param>
		/// <param name="pageLength">Specifies how many rows should be contained in the returned DataSet (used for paging).</param>
	    /// <param name="count">Outputs number of total items that match the criteria.</param>
        /// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects using the specified SQL Where clause and Order By clause (paged).
		/// </summary>
        /// <param name="whereClause">Contains the WHERE part of the SQL statement (Without the WHERE keyword). This parameter is the where clause without the WHERE keyword.</param>
        /// <param name="orderBy">Contains the ORDER BY part of the SQL statement (Without the ORDER BY keyword).</param>
		/// <param name="start"> Selects records starting with this zero-based index (used for paging).</param>
		/// <param name="pageLength">Specifies how many rows should be contained in the returned DataSet (used for paging).</param>
		/// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects using the specified SQL Where clause and Order By clause (paged).
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> instance.</param>
        /// <param name="whereClause">Contains the WHERE part of the SQL statement (Without the WHERE keyword). This parameter is the where clause without the WHERE keyword.</param>
        /// <param name="orderBy">Contains the ORDER BY part of the SQL statement (Without the ORDER BY keyword).</param>
		/// <param name="start"> Selects records starting with this zero-based index (used for paging).</param>
		/// <param name="pageLength">Specifies how many rows should be contained in the returned DataSet (used for paging).</param>
		/// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets all rows from the DINHMUC_CBQL_NHANVIEN_MAMNON table using a dynamic SQL-query. 
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> instance.</param>
        /// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
		public TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Null where and order clauses make this a paged read of the whole table.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets all rows from the DINHMUC_CBQL_NHANVIEN_MAMNON table using a dynamic SQL-query. 
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> instance.</param>
        /// <returns>Returns a typed collection of DINHMUC_CBQL_NHANVIEN_MAMNON objects.</returns>
	    /// <param name="count">Outputs number of total items that match the criteria.</param>
		public TList<DINHMUC_CBQL_NHANVIEN_MAMNON> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		#endregion
		
		#region GetByFilter
		
		#region DataGridCountGet
		/// <summary>
		/// 	Gets the number rows in the DINHMUC_CBQL_NHANVIEN_MAMNON table that match the specified criteria with a Where clause.
		/// </summary>
		/// <param name="whereClause">Contains the WHERE part of the SQL statement (Without the WHERE-keyword). A typical WHERE-clause can contain lots of AND's or OR's.</param>
		/// <param name="count">Number of items that match the criteria. </param>
		/// <returns>Number of the selected rows.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 asks for no rows and only fills in count. An empty string is
			// passed for the order, since ordering does not affect the total.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The return value and the out parameter are the same number.
			return count;
		}

		#endregion
			
		#endregion
		
		/// <summary>
		///     Inserts a <see cref="DINHMUC_CBQL_NHANVIEN_MAMNON"/> object.
		/// </summary>
		/// <param name="entity">A DINHMUC_CBQL_NHANVIEN_MAMNON object.</param>
		/// <returns>Returns <c>true</c> if operation suceeded; otherwise <c>false</c>.</returns>
		public bool Insert(DINHMUC_CBQL_NHANVIEN_MAMNON entity)
		{
			return Insert(null, entity);
		}

		/// <summary>
		///     Inserts a collection of <see cref="DINHMUC_CBQL_NHANVIEN_MAMNON"/> objects into the database.
		/// </summary>
		/// <param name="entityCollection">A collection of type <see cref="TList{Entity}"/>.</param>
		/// <returns>The number of inserted rows.</returns>
		public int Insert(TList<DINHMUC_CBQL_NHANVIEN_MAMNON> entityCollection)
		{
			return Insert(null, entityCollection);
		}

		/// <summary>
		///     Inserts the added entities of a collection of <see cref="DINHMUC_CBQL_NHANVIEN_MAMNON"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> object.</param>
		/// <param name="entityCollection">A collection of type <see cref="TList{Entity}"/>.</param>
		/// <returns>The number of inserted rows.</returns>
		public int Insert(TransactionManager transactionManager, TList<DINHMUC_CBQL_NHANVIEN_MAMNON> entityCollection)
		{
			int retval = 0;
			foreach (DINHMUC_CBQL_NHANVIEN_MAMNON entity in entityCollection)
			{
				// Only entities in the Added state are inserted. Changed, Deleted or unchanged
				// items in the same list are skipped and not counted.
				if (entity.EntityState == EntityState.Added)
				{
					if (Insert(transactionManager, entity))
					{
						// The count covers only inserts that reported success. A failed insert
						// does not stop the loop.
						retval++;
					}
				}
			}
			return retval;
		}
		
		/// <summary>
		///     Inserts a collection of <see cref="DINHMUC_CBQL_NHANVIEN_MAMNON"/> objects into the database.
		/// </summary>
		/// <param name="entities">A collection of <code>DINHMUC_CBQL_NHANVIEN_MAMNON</code> objects.</param>
		public void BulkInsert(TList<DINHMUC_CBQL_NHANVIEN_MAMNON> entities)
		{
			BulkInsert(null, entities);
		}
		/// <summary>
		///     Updates a record in the 'DINHMUC_CBQL_NHANVIEN_MAMNON' table.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{Entity}"/> instance.</param>
		/// <returns>Returns the number of rows affected.</returns>
		/// <remarks>The changed entities in the <see cref="TList{Entity}"/> will be updated in the database.</remarks>
		public int Update(TList<DINHMUC_CBQL_NHANVIEN_MAMNON> entityCollection)
		{
			return Update(null, entityCollection);
		}
		/// <summary>
		///     Updates a collection entities in the 'DINHMUC_CBQL_NHANVIEN_MAMNON' table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList{Entity}"/> instance.</param>
		/// <returns>Returns the number of rows affected.</returns>
		/// <remarks>The changed entities in the <see cref="TList{Entity}"/> will be updated in the database.</remarks>
		public int Update(TransactionManager transactionManager, TList<DINHMUC_CBQL_NHANVIEN_MAMNON> entityCollection)
		{
			int retval = 0;
			foreach (DINHMUC_CBQL_NHANVIEN_MAMNON entity in entityCollection)
			{
				// Only entities in the Changed state are updated. New rows in the list are not
				// inserted here.
				if (entity.EntityState == EntityState.Changed)
				{
					if (Update(transactionManager, entity))
					{
						retval++;
					}
				}
			}
			
			return retval;
		}
		
		/// <summary>
		///     Updates a record in the <c>DINHMUC_CBQL_NHANVIEN_MAMNON</c> table.
		/// </summary>
		/// <param name="entity">Entity</param>
		/// <returns>Returns true if operation suceeded; otherwise false.</returns>
        public bool Update(DINHMUC_CBQL_NHANVIEN_MAMNON entity)
		{
			return Update(null, entity);
		}
		
		
		/// <summary>
		/// 	Saves all changes made (inserts, updates and deletes) to this <see cref="DINHMUC_CBQL_NHANVIEN_MAMNON"/> instance.
		/// </summary>
		/// <param name="entity">The entity to save.</param>
		public void Save(DINHMUC_CBQL_NHANVIEN_MAMNON entity)
		{
			Save(null, entity);
		}
		
		/// <summary>
		/// 	Saves all changes made (inserts, updates and deletes) to this <see cref="DINHMUC_CBQL_NHANVIEN_MAMNON"/> instance.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to save.</param>
		public void Save(TransactionManager transactionManager, DINHMUC_CBQL_NHANVIEN_MAMNON entity)
		{
			// An entity in any other state, such as unchanged, is left alone without error.
			// Nothing is written for it.
			switch (entity.EntityState)
			{
				case EntityState.Deleted :
					this.Delete(transactionManager, entity);
					break;
				case EntityState.Changed :
					this.Update(transactionManager, entity);
					break;
				case EntityState.Added :
					this.Insert(transactionManager, entity);
					break;
			}
		}
		
		
		/// <summary>
		/// 	Persists all inserts, deletes, and updates to the underlying data store based on the changes made
		/// 	to the entities in the specifed <see cref="TList{Entity}"/>.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{Entity}"/> instance.</param>
		/// <remarks>This Save method persists all inserts, deletes, and updates to the database.
		///  Finally it will clear the collection referenced in the <see cref="TList{Entity}.DeletedItems"/> property.</remarks>
		public void Save(TList<DINHMUC_CBQL_NHANVIEN_MAMNON> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// 	Persists all inserts, deletes, and updates to the underlying data store based on the changes made
		/// 	to the entities in the specifed <see cref="TList{Entity}"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList{Entity}"/> instance.</param>
		/// <remarks>This Save method persists all inserts, deletes, and updates to the database.
		///  Finally it will clear the collection referenced in the <see cref="TList{Entity}.DeletedItems"/> property.</remarks>
		public void Save(TransactionManager transactionManager, TList<DINHMUC_CBQL_NHANVIEN_MAMNON> entityCollection)
		{
			// DeletedItems holds entities taken out of the list. They are deleted by their
			// Original keys even though they no longer appear in entityCollection.
			foreach (DINHMUC_CBQL_NHANVIEN_MAMNON entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}

			// The items removed from the list are deleted first. Then the items still in the list
			// are saved by their own state.
			foreach (DINHMUC_CBQL_NHANVIEN_MAMNON entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			
			// The removed items are cleared only after every delete has been issued. If a delete
			// throws, the list keeps them and a later Save tries again.
			entityCollection.DeletedItems.Clear();
		}
		
		#region Special Case For One To One
		
		/// <summary>
		///  Refreshes the <see cref="DINHMUC_CBQL_NHANVIEN_MAMNON"/> object from the database using its PK.
		/// </summary>
		/// <param name="entity">The <see cref="DINHMUC_CBQL_NHANVIEN_MAMNON"/> object to refresh.</param>
		public virtual void RefreshEntity(DINHMUC_CBQL_NHANVIEN_MAMNON entity)
		{
			// The cast to TransactionManager picks the abstract overload. A plain null would be
			// ambiguous with the static reader and DataSet overloads.
			this.RefreshEntity((TransactionManager)null, entity);
		}
		#endregion

		#region Fill Collection
		
		/// <summary>
		/// Fill a TList&lt;DINHMUC_CBQL_NHANVIEN_MAMNON&gt; From a DataReader
		/// </summary>
		/// <param name="reader">DataReader to read from</param>
		/// <param name="rows">The collection to fill</param>
		/// <param name="start">Record number to start from</param>
		/// <param name="pageLength">Number of records to return</param>
		public static TList<DINHMUC_CBQL_NHANVIEN_MAMNON> Fill(IDataReader reader, TList<DINHMUC_CBQL_NHANVIEN_MAMNON> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// This skips the first start rows by reading past them. If the reader holds start
				// rows or fewer, the method returns rows unchanged, with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			for (int i = 0; i < pageLength; i++)
			{
				// Reading stops early when the reader runs out, so the returned list may hold
				// fewer than pageLength rows. With start 20 and pageLength 10 over 25 rows, rows
				// 20 to 24 are added and the loop ends after five rows.
				if (!reader.Read())
					break; // we are done
					
				DINHMUC_CBQL_NHANVIEN_MAMNON c = new DINHMUC_CBQL_NHANVIEN_MAMNON();
				// A NULL key column becomes 0, not null, because the key properties are
				// non-nullable ints. A row with a NULL key therefore cannot be told apart from a
				// real key of 0.
				c.Ma_caphoc = (reader.IsDBNull(reader.GetOrdinal("ma_caphoc")))?(int)0:(System.Int32)reader["ma_caphoc"];
				// The Original key values are copied from the current values just read. Delete
				// locates the stored row by these Original values, so they must match the
				// database.
				c.OriginalMa_caphoc = c.Ma_caphoc;
				c.SLtu = (reader.IsDBNull(reader.GetOrdinal("SLtu")))?(int)0:(System.Int32)reader["SLtu"];
				c.OriginalSLtu = c.SLtu;
				c.SLtoi = (reader.IsDBNull(reader.GetOrdinal("SLtoi")))?(int)0:(System.Int32)reader["SLtoi"];
				c.OriginalSLtoi = c.SLtoi;
				// The non-key columns map NULL to a null nullable value, so the null survives the
				// load. Giaovien is read as a decimal and the other counts as Int32.
				c.Hieutruong = (reader.IsDBNull(reader.GetOrdinal("hieutruong")))?null:(System.Int32?)reader["hieutruong"];
				c.Phohieutruong = (reader.IsDBNull(reader.GetOrdinal("phohieutruong")))?null:(System.Int32?)reader["phohieutruong"];
				c.Giaovien = (reader.IsDBNull(reader.GetOrdinal("giaovien")))?null:(System.Decimal?)reader["giaovien"];
				c.Nv_vanphong = (reader.IsDBNull(reader.GetOrdinal("nv_vanphong")))?null:(System.Int32?)reader["nv_vanphong"];
				// AcceptChanges comes after every property is set. This leaves the loaded entity
				// unmodified, so Save and the batch Insert and Update skip it until it is edited
				// again.
				c.AcceptChanges();
				
				// Rows are added to the caller's list, which may already hold items. The same list
				// is returned.
				rows.Add(c);
			}
			return rows;
		}
		#endregion

		#region Refresh

		/// <summary>
		/// Refreshes the <see cref="DINHMUC_CBQL_NHANVIEN_MAMNON"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to use to refresh the <see cref="Entity"/>.</param>
		/// <param name="entity">The <see cref="DINHMUC_CBQL_NHANVIEN_MAMNON"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, DINHMUC_CBQL_NHANVIEN_MAMNON entity)
		{
			if (reader == null || entity == null)
				return;
				
			// Only the first row of the reader is used, and any further rows are ignored. If the
			// reader is empty, the entity is left untouched and keeps its current state.
			if (reader.Read())
			{
				entity.Ma_caphoc = (reader.IsDBNull(reader.GetOrdinal("ma_caphoc")))?(int)0:(System.Int32)reader["ma_caphoc"];
				// The Original key is re-read from the row, not copied from the current value.
				// Both end up equal, which makes the refreshed row the target of any later Delete.
				entity.OriginalMa_caphoc = (reader.IsDBNull(reader.GetOrdinal("ma_caphoc")))?(int)0:(System.Int32)reader["ma_caphoc"];
				entity.SLtu = (reader.IsDBNull(reader.GetOrdinal("SLtu")))?(int)0:(System.Int32)reader["SLtu"];
				entity.OriginalSLtu = (reader.IsDBNull(reader.GetOrdinal("SLtu")))?(int)0:(System.Int32)reader["SLtu"];
				entity.SLtoi = (reader.IsDBNull(reader.GetOrdinal("SLtoi")))?(int)0:(System.Int32)reader["SLtoi"];
				entity.OriginalSLtoi = (reader.IsDBNull(reader.GetOrdinal("SLtoi")))?(int)0:(System.Int32)reader["SLtoi"];
				entity.Hieutruong = (reader.IsDBNull(reader.GetOrdinal("hieutruong")))?null:(System.Int32?)reader["hieutruong"];
				entity.Phohieutruong = (reader.IsDBNull(reader.GetOrdinal("phohieutruong")))?null:(System.Int32?)reader["phohieutruong"];
				entity.Giaovien = (reader.IsDBNull(reader.GetOrdinal("giaovien")))?null:(System.Decimal?)reader["giaovien"];
				entity.Nv_vanphong = (reader.IsDBNull(reader.GetOrdinal("nv_vanphong")))?null:(System.Int32?)reader["nv_vanphong"];
				// AcceptChanges runs last so the refreshed entity reads as unchanged. Calling it
				// before the property writes would leave those writes marked as pending changes.
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="DINHMUC_CBQL_NHANVIEN_MAMNON"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to use to refresh the <see cref="Entity"/>.</param>
		/// <param name="entity">The <see cref="DINHMUC_CBQL_NHANVIEN_MAMNON"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, DINHMUC_CBQL_NHANVIEN_MAMNON entity)
		{
			// A null argument, a DataSet with no tables, or an empty first table returns without
			// touching the entity. Only the first row of the first table is read.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
				
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Unlike the reader version, this looks columns up by name on the DataRow. A missing
			// column throws, and it is not treated as NULL.
			entity.Ma_caphoc = (Convert.IsDBNull(dataRow["ma_caphoc"]))?(int)0:(System.Int32)dataRow["ma_caphoc"];
			entity.OriginalMa_caphoc = (Convert.IsDBNull(dataRow["ma_caphoc"]))?(int)0:(System.Int32)dataRow["ma_caphoc"];
			entity.SLtu = (Convert.IsDBNull(dataRow["SLtu"]))?(int)0:(System.Int32)dataRow["SLtu"];
			entity.OriginalSLtu = (Convert.IsDBNull(dataRow["SLtu"]))?(int)0:(System.Int32)dataRow["SLtu"];
			entity.SLtoi = (Convert.IsDBNull(dataRow["SLtoi"]))?(int)0:(System.Int32)dataRow["SLtoi"];
			entity.OriginalSLtoi = (Convert.IsDBNull(dataRow["SLtoi"]))?(int)0:(System.Int32)dataRow["SLtoi"];
			entity.Hieutruong = (Convert.IsDBNull(dataRow["hieutruong"]))?null:(System.Int32?)dataRow["hieutruong"];
			entity.Phohieutruong = (Convert.IsDBNull(dataRow["phohieutruong"]))?null:(System.Int32?)dataRow["phohieutruong"];
			entity.Giaovien = (Convert.IsDBNull(dataRow["giaovien"]))?null:(System.Decimal?)dataRow["giaovien"];
			entity.Nv_vanphong = (Convert.IsDBNull(dataRow["nv_vanphong"]))?null:(System.Int32?)dataRow["nv_vanphong"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region Constructs
		/// <summary>
		/// Initializes a new instance of the <see cref="DINHMUC_CBQL_NHANVIEN_MAMNONProviderBaseCore"/> class.
		/// </summary>
		protected DINHMUC_CBQL_NHANVIEN_MAMNONProviderBaseCore()
		{
		}
		#endregion
	} // end class
} // end namespace
