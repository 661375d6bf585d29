#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;



#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="DINHMUC_TIETDAYProviderBase"/> implementation.
	/// It exposes methods to retrieve, insert, update, delete and search
	/// <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> objects that are stored 
	/// in the 'DINHMUC_TIETDAY' table.
	/// </summary>
	///	<remarks>
	///	<para>
	///	This is an abstract class and cannot be instantiated.
	///	</para>
	/// </remarks>
	///	<seealso cref="solletix.Renromex.DataAccessLayer.Bases.DINHMUC_TIETDAYProviderBase"/>
    ///	<seealso cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/>
	public abstract class DINHMUC_TIETDAYProviderBaseCore
	{	
		/// <summary>
		/// Initializes a new instance of the <see cref="DINHMUC_TIETDAYProviderBaseCore"/> class.
		/// </summary>
		protected DINHMUC_TIETDAYProviderBaseCore()
		{
		}

		#region Delete Methods

		#region Delete - By PK - 2 - Composite Key
		/// <summary>
		///  Deletes a row from the DINHMUC_TIETDAY table. 
		/// </summary>
		/// <param name="ma_mhoc"> A <see cref="System.String"/> instance. Primary Key.</param>
		/// <param name="ma_caphoc"> A <see cref="System.Int32"/> instance. Primary Key.</param>
		/// <param name="ma_lop"> A <see cref="System.Int32"/> instance. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(string ma_mhoc, int ma_caphoc, int ma_lop)
		{
			// A null transaction manager means the delete runs outside any caller-supplied
			// transaction.
			return Delete(null, ma_mhoc, ma_caphoc, ma_lop);
		}
		
		/// <summary>
		///  Deletes a row from the DINHMUC_TIETDAY table. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_mhoc"> A <see cref="System.String"/> instance. Primary Key.</param>
		/// <param name="ma_caphoc"> A <see cref="System.Int32"/> instance. Primary Key.</param>
		/// <param name="ma_lop"> A <see cref="System.Int32"/> instance. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
        public abstract bool Delete(TransactionManager transactionManager, string ma_mhoc, int ma_caphoc, int ma_lop);
		#endregion
		
		#region DeleteByEntity
		
		/// <summary>
		/// Deletes a row from the DINHMUC_TIETDAY table using a <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> instance.
		/// </summary>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> object.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(DINHMUC_TIETDAY entity)
		{
			// Deletes by the Original key values, not the current ones, so editing key fields on
			// the record does not change which row is removed.
			return Delete(entity.OriginalMa_mhoc, entity.OriginalMa_caphoc, entity.OriginalMa_lop);
		}
		
		/// <summary>
		/// Deletes rows from the DINHMUC_TIETDAY table through a collection of <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> instances.
		/// </summary>
		/// <param name="entityCollection">A collection of  <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> objects to delete.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public int Delete(TList<DINHMUC_TIETDAY> entityCollection)
		{
			int retval = 0;
			foreach(DINHMUC_TIETDAY announcement in entityCollection)
			{
				// The count includes only deletes that report success; records that fail are
				// skipped and the loop carries on with the rest.
				if (Delete(announcement)) retval++;
			}
			
			return retval;
		}
		
		/// <summary>
		/// Deletes a row from the DINHMUC_TIETDAY table using a <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> instance.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> object.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(TransactionManager transactionManager, DINHMUC_TIETDAY entity)
		{
			return Delete(transactionManager, entity.OriginalMa_mhoc, entity.OriginalMa_caphoc, entity.OriginalMa_lop);
		}
		
		/// <summary>
		/// Deletes rows from the DINHMUC_TIETDAY table through a collection of <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> instances.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A collection of  <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> objects to delete.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public int Delete(TransactionManager transactionManager, TList<DINHMUC_TIETDAY> entityCollection)
		{
			int retval = 0;
			foreach(DINHMUC_TIETDAY announcement in entityCollection)
			{
				// Each delete runs under the given transaction manager; the count includes only
				// those reporting success.
				if (Delete(transactionManager, announcement)) retval++;
			}
			
			return retval;
		}
		#endregion
		#endregion
		
		#region Get Paged Methods
		
		#region GetAll
		/// <summary>
		/// Gets all rows from the DINHMUC_TIETDAY table.
		/// </summary>
		/// <returns>Returns all <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> objects.</returns>
		public TList<DINHMUC_TIETDAY> GetAll()
		{
			int count = -1;
			// int.MaxValue as the page length with start 0 means every row is returned; the total
			// count is discarded.
			return GetAll(0, int.MaxValue, out count);
		}
 
		/// <summary>
		/// Gets a page of rows from the DINHMUC_TIETDAY table.
		/// </summary>
		/// <param name="start">A <see cref="System.Int32"/> instance, start index. Must be 0 or greater.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance, number of rows to return. Must be 0 or greater.</param>		
		/// <returns>Returns all <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> objects that are stored in the table.</returns>
		public TList<DINHMUC_TIETDAY> GetAll(int start, int pageLength)
		{
			// count starts at -1 only because an out argument needs a variable; the callee
			// overwrites it.
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
 
		/// <summary>
		/// Gets all rows from the DINHMUC_TIETDAY table with transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns all <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> objects.</returns>
		public TList<DINHMUC_TIETDAY> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DINHMUC_TIETDAY table with transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance, start index. Must be 0 or greater.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance, number of rows to return. Must be 0 or greater.</param>		
		/// <returns>Returns all <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> objects that are stored in the table.</returns>
		public TList<DINHMUC_TIETDAY> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets a page of rows from the DINHMUC_TIETDAY table.
		/// </summary>
		/// <param name="start">A <see cref="System.Int32"/> instance, start index. Must be 0 or greater.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance, number of rows to return. Must be 0 or greater.</param>		
		/// <param name="count">Number of total rows.</param>
		/// <returns>Returns all <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> objects that are stored in the table.</returns>
		public TList<DINHMUC_TIETDAY> GetAll(int start, int pageLength, out int count)
		{			
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of rows from the DINHMUC_TIETDAY table with transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance, start index. Must be 0 or greater.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance, number of rows to return. Must be 0 or greater.</param>		
		/// <param name="count">Number of total rows.</param>
		/// <returns>Returns all <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> objects that are stored in the table.</returns>
		public abstract TList<DINHMUC_TIETDAY> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		#endregion
		
		#region Get by SQL Query

		/// <summary>
		/// Gets all rows from the 'DINHMUC_TIETDAY' view using dynamic querying.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance. It is the filter criteria used based on a SQL 'WHERE' clause.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance. A 'ORDER BY' clause that indicates how to sort the list.</param>
		/// <returns>A <see cref="TList"/> instance with the results of the query defined by the whereClause and orderBy parameters.</returns>
		public TList<DINHMUC_TIETDAY> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// start 0 with int.MaxValue returns every row matching the filter in the given order.
			return GetDataSQL(whereClause, orderBy, 0 , int.MaxValue, out count);
		}

		/// <summary>
		/// Gets a page of rows from the DINHMUC_TIETDAY view using dynamic querying.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance. It is the filter criteria used based on a SQL 'WHERE' clause.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance. A 'ORDER BY' clause that indicates how to sort the list.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance, start index. Must be 0 or greater.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance, number of rows to return. Must be 0 or greater.</param>		
		/// <returns>A <see cref="TList"/> instance with the results of the query defined by the whereClause, orderBy and pagination parameters.</returns>
		public TList<DINHMUC_TIETDAY> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets all rows from the 'DINHMUC_TIETDAY' view using dynamic querying.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance. It is the filter criteria used based on a SQL 'WHERE' clause.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance. A 'ORDER BY' clause that indicates how to sort the list.</param>
		/// <returns>A <see cref="TList"/> instance with the results of the query defined by the whereClause and orderBy parameters.</returns>
		public TList<DINHMUC_TIETDAY> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0 , int.MaxValue, out count);
		}

		/// <summary>
		/// Gets a page of rows from the DINHMUC_TIETDAY view using dynamic querying.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance. It is the filter criteria used based on a SQL 'WHERE' clause.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance. A 'ORDER BY' clause that indicates how to sort the list.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance, start index. Must be 0 or greater.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance, number of rows to return. Must be 0 or greater.</param>		
		/// <returns>A <see cref="TList"/> instance with the results of the query defined by the whereClause, orderBy and pagination parameters.</returns>
		public TList<DINHMUC_TIETDAY> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
					
		/// <summary>
		/// Gets a page of rows from the DINHMUC_TIETDAY view using dynamic querying.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance. It is the filter criteria used based on a SQL 'WHERE' clause.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance. A 'ORDER BY' clause that indicates how to sort the list.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance, The index of the first record to be retrieved. Must be 0 or greater.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance, the maximum number of records to return. Must be 0 or greater.</param>		
		/// <param name="count">A output <see cref="System.Int32"/> instance. This number represents the maximum number of rows the query can return.</param>
		/// <returns>A <see cref="TList"/> instance with the results of the query defined by the whereClause and orderBy parameters.</returns>
		public TList<DINHMUC_TIETDAY> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of rows from the DINHMUC_TIETDAY view using dynamic querying.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance. It is the filter criteria used based on a SQL 'WHERE' clause.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance. A 'ORDER BY' clause that indicates how to sort the list.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance, The index of the first record to be retrieved. Must be 0 or greater.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance, the maximum number of records to return. Must be 0 or greater.</param>		
		/// <param name="count">A output <see cref="System.Int32"/> instance. This number represents the maximum number of rows the query can return.</param>
		/// <returns>A <see cref="TList"/> instance with the results of the query defined by the whereClause and orderBy parameters.</returns>
		public abstract TList<DINHMUC_TIETDAY> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		
		#region GetPaged

		/// <summary>
		/// Gets rows from the DINHMUC_TIETDAY table.
		/// </summary> 
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<DINHMUC_TIETDAY> GetPaged()
		{
			int count = -1;
			// Null filter and order mean all rows, with no paging limit.
			return GetPaged(null, null, 0, Int32.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the DINHMUC_TIETDAY table.
		/// </summary> 
		/// <param name="start">A <see cref="System.Int32"/> instance, start index.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance, number of rows to return.</param>
		/// <param name="count">The total row count present in the table.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<DINHMUC_TIETDAY> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the DINHMUC_TIETDAY table.
		/// </summary> 
		/// <param name="start">A <see cref="System.Int32"/> instance, start index.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance, number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<DINHMUC_TIETDAY> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}		

		/// <summary>
		/// Gets rows from the DINHMUC_TIETDAY table.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance. It is the filter criteria used based on a SQL 'WHERE' clause.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance. A 'ORDER BY' clause that indicates how to sort the list.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance, start index.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance, number of rows to return.</param>
		/// <param name="count">returns number of total rows. A <see cref="System.Int32"/> instance.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<DINHMUC_TIETDAY> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Retrieves a page of rows from the DINHMUC_TIETDAY table.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance. It is the filter criteria used based on a SQL 'WHERE' clause.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance. A 'ORDER BY' clause that indicates how to sort the list.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance, start index.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance, number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<DINHMUC_TIETDAY> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}	
		#endregion
	
		#region GetPaged - with Transaction

		/// <summary>
		/// Retrieves a page of rows from the DINHMUC_TIETDAY table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance. It is the filter criteria used based on a SQL 'WHERE' clause.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance. A 'ORDER BY' clause that indicates how to sort the list.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance, start index.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance, number of rows to return.</param>
		/// <param name="count">returns number of total rows. A <see cref="System.Int32"/> instance.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public abstract TList<DINHMUC_TIETDAY> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// Retrieves a page of rows from the DINHMUC_TIETDAY table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance. It is the filter criteria used based on a SQL 'WHERE' clause.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance. A 'ORDER BY' clause that indicates how to sort the list.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance, start index.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance, number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<DINHMUC_TIETDAY> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}	
		
		/// <summary>
		/// Gets rows from the DINHMUC_TIETDAY table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance, start index.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance, number of rows to return.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<DINHMUC_TIETDAY> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}	
		
		/// <summary>
		/// Gets rows from the DINHMUC_TIETDAY table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance, start index.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance, number of rows to return.</param>
		/// <param name="count">returns number of total rows. A <see cref="System.Int32"/> instance.</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public TList<DINHMUC_TIETDAY> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{			
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		#endregion
		#endregion
	
		#region GetTotalItems
		/// <summary>
		/// Gets total row count. 
		/// </summary>     
        /// <returns>Integer value of total rows.</returns>
        public int GetTotalItems(string whereClause, out int count)
        {
			// A page length of 0 reads no records; the call is made only for the total count
			// written to count. Example: a filter matching 37 rows returns 37 and an empty list.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		#endregion

		#region Insert Methods
		/// <summary>
		/// Inserts a DINHMUC_TIETDAY object.
		/// </summary>
		/// <param name="entity">Entity Parameter.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(DINHMUC_TIETDAY entity)
		{
			return Insert(null,entity);
		}

		/// <summary>
		/// Inserts a DINHMUC_TIETDAY object with transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entity Parameter.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, DINHMUC_TIETDAY entity);
		
		/// <summary>
		/// <p>Insert a collection of DINHMUC_TIETDAY objects</p>
		/// </summary>
		/// <param name="entityCollection">DINHMUC_TIETDAY Collection.</param>
		/// <returns>Returns number of rows affected.</returns>
		public int Insert(TList<DINHMUC_TIETDAY> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// <p>Insert a collection of DINHMUC_TIETDAY objects with transaction.</p>
		/// </summary>
		/// <param name="entityCollection">DINHMUC_TIETDAY Collection.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns number of rows affected.</returns>
		public int Insert(TransactionManager transactionManager, TList<DINHMUC_TIETDAY> entityCollection)
		{
			int count = 0;
			foreach(DINHMUC_TIETDAY entity in entityCollection)
			{
				// Only records in the Added state are inserted; others are skipped and not
				// counted, so the result can be lower than the collection size.
				if (entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// <p>Bulk Insert with a collection of DINHMUC_TIETDAY objects.</p>
		/// </summary>
		/// <param name="entities">DINHMUC_TIETDAY Collection.</param>
		public void BulkInsert(TList<DINHMUC_TIETDAY> entities)
		{
			BulkInsert(null, entities);
		}

		/// <summary>
		/// <p>Bulk Insert with a collection of DINHMUC_TIETDAY objects with transaction.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">DINHMUC_TIETDAY Collection.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<DINHMUC_TIETDAY> entities);
		
		#endregion

		#region Update Methods

		/// <summary>
		/// Updates a collection of DINHMUC_TIETDAY objects.
		/// </summary>
		/// <param name="entityCollection">DINHMUC_TIETDAY Collection.</param>
		/// <returns>Returns number of rows affected.</returns>
		public int Update(TList<DINHMUC_TIETDAY> entityCollection)
		{
			return Update(null, entityCollection); 
		}
		
		/// <summary>
		/// Updates a collection of DINHMUC_TIETDAY objects.
		/// </summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">DINHMUC_TIETDAY Collection.</param>
		/// <returns>Returns number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<DINHMUC_TIETDAY> entityCollection)
		{
			int count = 0;
			foreach(DINHMUC_TIETDAY entity in entityCollection)
			{
				// Only records in the Changed state are updated; the count includes only updates
				// that reported success.
				if (entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}

		/// <summary>
		/// Updates a DINHMUC_TIETDAY object.
		/// </summary>
		/// <param name="entity">DINHMUC_TIETDAY Object</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(DINHMUC_TIETDAY entity)
		{
			return Update(null,entity);
		}

		/// <summary>
		/// Updates a DINHMUC_TIETDAY object with transaction.
		/// </summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">DINHMUC_TIETDAY Object</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, DINHMUC_TIETDAY entity);
		
				
		/// <summary>
		/// Saves a DINHMUC_TIETDAY object.
		/// </summary>
		/// <param name="entity">DINHMUC_TIETDAY Object</param>
		public void Save(DINHMUC_TIETDAY entity)
		{
			Save(null, entity);
		}

		/// <summary>
		/// Saves a DINHMUC_TIETDAY object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="DINHMUC_TIETDAY"/> object.</param>
		public void Save(TransactionManager transactionManager, DINHMUC_TIETDAY entity)
		{
			// Records in any other state, such as unchanged ones, are skipped and nothing is
			// written.
			switch (entity.EntityState)
			{
				case EntityState.Added:
				{
					// The result of Insert, Update and Delete is ignored here, so Save gives no
					// sign of a row that was not written.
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
					Delete(transactionManager, entity);
					break;
				}
				
				default:
				{
					break;
				}
			}
		}
		
		/// <summary>
		/// Saves a collection of DINHMUC_TIETDAY objects.
		/// </summary>
		/// <param name="entityCollection">DINHMUC_TIETDAY Collection.</param>
		public void Save(TList<DINHMUC_TIETDAY> entityCollection) 
		{
			Save(null, entityCollection);
		}

		/// <summary>
		/// Saves a collection of DINHMUC_TIETDAY objects, including the items deleted from it.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">DINHMUC_TIETDAY Collection.</param>
		public void Save(TransactionManager transactionManager, TList<DINHMUC_TIETDAY> entityCollection)
		{
			// persist any deleted items
			foreach(DINHMUC_TIETDAY entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			
			// persist each item in the collection
			foreach(DINHMUC_TIETDAY entity in entityCollection)
			{
				// Each record is saved according to its own state, so one collection can mix
				// inserts, updates and deletes in a single pass.
				this.Save(transactionManager, entity);
			}

			// DeletedItems is cleared only after every delete has run, so calling Save again does
			// not delete the same rows twice. If a delete throws, the list is left as it was.
			entityCollection.DeletedItems.Clear();
		}

		#endregion

		#region RefreshEntity methods
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> object from the datasource.
		/// </summary>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> object.</param>
		public virtual void RefreshEntity(DINHMUC_TIETDAY entity)
		{
			// The null is cast to TransactionManager so the call binds to the transaction overload
			// and not to the IDataReader or DataSet overloads, which also take a null first
			// argument.
			this.RefreshEntity((TransactionManager)null, entity);
		}

		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> object from the datasource with transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, DINHMUC_TIETDAY entity);
		
		#endregion
	
		#region private Methods
		
		/// <summary>
		/// Fill a TList&lt;DINHMUC_TIETDAY&gt; From a pageable IDataReader
		/// </summary>
		/// <remarks>
		/// The index specifies where to start the read from in the list of records represented by the <see cref='IDataReader'></see>
		/// pageLength specifies how far to read into the list of records.
		/// </remarks>
		public static TList<DINHMUC_TIETDAY> Fill(IDataReader reader, TList<DINHMUC_TIETDAY> rows, int start, int pageLength)
		{
			// move to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before the page are read and discarded on the client; if the reader runs
				// out before reaching start, the list is returned as it was, with nothing added.
				if (!reader.Read())
				{
					return rows;
				}
			}
				
			// read the rows until we reach the page size limit
			for (int i = 0; i < pageLength; i++)
			{
				// A short final page is normal: reading stops when the reader is exhausted, so
				// fewer than pageLength rows may be added.
				if (!reader.Read())
					break;
				
				DINHMUC_TIETDAY c = new DINHMUC_TIETDAY();
				// Both the current and the Original key fields are set from the same column, so a
				// freshly read record's Original key matches its stored key; Delete uses the
				// Original values, so a record whose key is later edited is still deleted by the
				// row it was read from.
				c.Ma_mhoc = (Convert.IsDBNull(reader["ma_mhoc"]))?string.Empty:(System.String)reader["ma_mhoc"];
				c.OriginalMa_mhoc = (Convert.IsDBNull(reader["ma_mhoc"]))?string.Empty:(System.String)reader["ma_mhoc"];
				// A NULL ma_caphoc or ma_lop becomes 0; a stored 0 and a NULL are therefore
				// indistinguishable after the read.
				c.Ma_caphoc = (Convert.IsDBNull(reader["ma_caphoc"]))?(int)0:(System.Int32)reader["ma_caphoc"];
				c.OriginalMa_caphoc = (Convert.IsDBNull(reader["ma_caphoc"]))?(int)0:(System.Int32)reader["ma_caphoc"];
				c.Ma_lop = (Convert.IsDBNull(reader["ma_lop"]))?(int)0:(System.Int32)reader["ma_lop"];
				c.OriginalMa_lop = (Convert.IsDBNull(reader["ma_lop"]))?(int)0:(System.Int32)reader["ma_lop"];
				// Soluong is the only nullable field; a NULL stays null instead of being turned
				// into 0, so an unset quota differs from a zero quota.
				c.Soluong = (Convert.IsDBNull(reader["soluong"])) ? (decimal?)null : (decimal?)reader["soluong"];
				// AcceptChanges runs after all fields are set so the assignments above do not
				// leave the new record marked as changed; without it, a later Save or Update of
				// the collection would treat every freshly read row as modified.
				c.AcceptChanges();
				
				// Rows are appended to the list passed in, not to a new one, so anything already
				// in rows is kept ahead of this page.
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> object.</param>
		public static void RefreshEntity(IDataReader reader, DINHMUC_TIETDAY entity)
		{
			// A null reader or entity leaves the entity as it was without raising an error.
			if (reader == null || entity == null)
				return;
				
			// If the reader has no row, the entity keeps its current values and change state.
			if (!reader.Read())
				return;
				
			// As in Fill, both the current and the Original key values are taken from the row, and
			// AcceptChanges below marks the entity unchanged.
			entity.Ma_mhoc = (Convert.IsDBNull(reader["ma_mhoc"]))?string.Empty:(System.String)reader["ma_mhoc"];
			entity.OriginalMa_mhoc = (Convert.IsDBNull(reader["ma_mhoc"]))?string.Empty:(System.String)reader["ma_mhoc"];
			entity.Ma_caphoc = (Convert.IsDBNull(reader["ma_caphoc"]))?(int)0:(System.Int32)reader["ma_caphoc"];
			entity.OriginalMa_caphoc = (Convert.IsDBNull(reader["ma_caphoc"]))?(int)0:(System.Int32)reader["ma_caphoc"];
			entity.Ma_lop = (Convert.IsDBNull(reader["ma_lop"]))?(int)0:(System.Int32)reader["ma_lop"];
			entity.OriginalMa_lop = (Convert.IsDBNull(reader["ma_lop"]))?(int)0:(System.Int32)reader["ma_lop"];
			entity.Soluong = (Convert.IsDBNull(reader["soluong"])) ? (decimal?)null : (decimal?)reader["soluong"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.DINHMUC_TIETDAY"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, DINHMUC_TIETDAY entity)
		{
			// Only the first row of the first table is used; an empty or missing data set leaves
			// the entity as it was.
			if (dataSet == null || dataSet.Tables.Count <= 0 || dataSet.Tables[0].Rows.Count <= 0 || entity == null)
				return;
				
			DataRow row = dataSet.Tables[0].Rows[0];
			
			// NULL handling matches Fill: the subject code becomes empty, the integer keys become
			// 0, and Soluong stays null.
			entity.Ma_mhoc = (Convert.IsDBNull(row["ma_mhoc"]))?string.Empty:(System.String)row["ma_mhoc"];
			entity.OriginalMa_mhoc = (Convert.IsDBNull(row["ma_mhoc"]))?string.Empty:(System.String)row["ma_mhoc"];
			entity.Ma_caphoc = (Convert.IsDBNull(row["ma_caphoc"]))?(int)0:(System.Int32)row["ma_caphoc"];
			entity.OriginalMa_caphoc = (Convert.IsDBNull(row["ma_caphoc"]))?(int)0:(System.Int32)row["ma_caphoc"];
			entity.Ma_lop = (Convert.IsDBNull(row["ma_lop"]))?(int)0:(System.Int32)row["ma_lop"];
			entity.OriginalMa_lop = (Convert.IsDBNull(row["ma_lop"]))?(int)0:(System.Int32)row["ma_lop"];
			entity.Soluong = (Convert.IsDBNull(row["soluong"])) ? (decimal?)null : (decimal?)row["soluong"];
			entity.AcceptChanges();
		}
		#endregion
	} // end class
	
} // end namespace
