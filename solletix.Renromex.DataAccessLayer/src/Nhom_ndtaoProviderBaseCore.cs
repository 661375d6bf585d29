#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="Nhom_ndtaoProviderBase"/> implementation.
	/// It exposes public methods which allow to manipulate items in the NHOM_NDTAO table.
	///</summary>
	public abstract class Nhom_ndtaoProviderBaseCore
	{
		#region Delete Methods
		
		#region Delete - entityCollection
		
		///<summary>
		/// Deletes a list of Nhom_ndtao objects
		///</summary> 
		///<param name="entityCollection"> Nhom_ndtao collection to delete</param>
		///<returns>Number of records deleted</returns>
		public int Delete(TList<Nhom_ndtao> entityCollection)
		{
			// Every entity in the list is deleted whatever its EntityState, and only deletes that
			// return true are counted, so the result can be lower than the list length.
			int count = 0;
			foreach(Nhom_ndtao entity in entityCollection)
			{
				// Each entity goes through Delete(Nhom_ndtao), which uses OriginalManhom_ndtao
				// rather than the current key.
				if(Delete(entity))
				{
					count++;
				}
			}
			return count;
		}
		
		///<summary>
		/// Deletes a list of Nhom_ndtao objects
		///</summary> 
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entityCollection"> Nhom_ndtao collection to delete</param>
		///<returns>Number of records deleted</returns>
		public int Delete(TransactionManager transactionManager, TList<Nhom_ndtao> entityCollection)
		{
			// Every delete runs through the given transactionManager. A failed delete is left out
			// of the count but does not stop the loop.
			int count = 0;
			foreach(Nhom_ndtao entity in entityCollection)
			{
				if(Delete(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}
		
		#endregion
		
		#region Deep Delete Methods
		/// <summary>
		/// Deletes the row of the NHOM_NDTAO table that belongs to the entity.
		/// </summary>
		/// <param name="entity"><see cref="Nhom_ndtao"/> object to delete</param>
		/// <returns>Returns true if the row was deleted, otherwise false.</returns>
		public bool Delete(Nhom_ndtao entity)
		{
			// OriginalManhom_ndtao is used so that a record whose key string was edited in memory
			// still removes the row stored under its old key.
			return Delete(entity.OriginalManhom_ndtao);

		}
		
		/// <summary>
		/// Deletes the row of the NHOM_NDTAO table that belongs to the entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Nhom_ndtao"/> object to delete</param>
		/// <returns>Returns true if the row was deleted, otherwise false.</returns>
		public bool Delete(TransactionManager transactionManager, Nhom_ndtao entity)
		{
			// Deletes by the original key for the same reason as the overload without a
			// transaction.
			return Delete(transactionManager, entity.OriginalManhom_ndtao);
		}
		
		/// <summary>
		/// Deletes a row from the  NHOM_NDTAO table.
		/// </summary>
		/// <param name="manhom_ndtao">. The  manhom_ndtao  of the record to delete.</param>
		/// <returns>Returns true if the row was deleted, otherwise false.</returns>
		public bool Delete(string manhom_ndtao)
		{
			// A null transactionManager hands the choice of connection to the concrete provider.
			// Here the key is a string, unlike the integer keys of other tables.
			return Delete(null, manhom_ndtao);
		}
		
		/// <summary>
		/// Deletes a row from the  NHOM_NDTAO table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="manhom_ndtao">. The  manhom_ndtao  of the record to delete.</param>
		/// <returns>Returns true if the row was deleted, otherwise false.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string manhom_ndtao);
		#endregion Deep Delete Methods
		
		
		#endregion
		
		#region Virtual Get Methods
		
		/// <summary>
		/// 	Gets all <see cref="Nhom_ndtao"/> objects.
		/// </summary>
		/// <returns>An <see cref="solletix.Renromex.Entities.TList&lt;Nhom_ndtao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nhom_ndtao> GetAll()
		{
			// Passing start 0 and pageLength int.MaxValue asks for every row. The total count
			// comes back through count but is thrown away.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
        /// <summary>
        ///  	Gets all Nhom_ndtao objects.
        /// </summary>
        /// <param name="start">
        /// Row number at which to start reading.
        /// The first row is 0.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
        /// <param name="pageLength">
        /// Number of rows to return.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
		/// <returns>An <see cref="solletix.Renromex.Entities.TList&lt;Nhom_ndtao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nhom_ndtao> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The row total is discarded. Callers that need it should use the overload with an out
			// count.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets all Nhom_ndtao objects.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>An <see cref="solletix.Renromex.Entities.TList&lt;Nhom_ndtao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nhom_ndtao> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Reads every row inside the given transaction. The count is discarded.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
        /// <summary>
        /// 	Gets all Nhom_ndtao objects.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">
        /// Row number at which to start reading.
        /// The first row is 0.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
        /// <param name="pageLength">
        /// Number of rows to return.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
		/// <returns>An <see cref="solletix.Renromex.Entities.TList&lt;Nhom_ndtao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nhom_ndtao> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
        /// <summary>
        /// 	Gets all Nhom_ndtao objects.
        /// </summary>
        /// <param name="start">
        /// Row number at which to start reading.
        /// The first row is 0.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
        /// <param name="pageLength">
        /// Number of rows to return.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
        /// <param name="count">
        /// Number of rows in the DataSource.
        /// This parameter is output.
        /// </param>
		/// <returns>An <see cref="solletix.Renromex.Entities.TList&lt;Nhom_ndtao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nhom_ndtao> GetAll(int start, int pageLength, out int count)
		{
			// Forwards with a null transactionManager.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Implementations set count to the number of rows in the source, not the number returned
		/// in the page.
		/// </summary>
		abstract public solletix.Renromex.Entities.TList<Nhom_ndtao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByRowCol
		/// <summary>
		/// 	Get entity list by a dynamic SQL statement (WHERE clause).
		/// </summary> 
		/// <param name="whereClause">Specifies the search condition for the rows returned by the query.</param>
		/// <param name="orderBy">Specifies the SQL ORDER BY clause.</param>
		/// <returns>An <see cref="solletix.Renromex.Entities.TList&lt;Nhom_ndtao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nhom_ndtao> GetDataSQL(string whereClause, string orderBy)
		{
			// Reads every matching row. whereClause and orderBy are passed on as they are, and
			// this class does no checking of them.
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
        /// <summary>
        ///  	Get entity list by a dynamic SQL statement (WHERE clause).
        /// </summary>
        /// <param name="whereClause">Specifies the search condition for the rows returned by the query.</param>
        /// <param name="orderBy">Specifies the SQL ORDER BY clause.</param>
        /// <param name="start">
        /// Row number at which to start reading.
        /// The first row is 0.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
        /// <param name="pageLength">
        /// Number of rows to return.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
		/// <returns>An <see cref="solletix.Renromex.Entities.TList&lt;Nhom_ndtao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nhom_ndtao> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The count is discarded. Only the requested page is returned.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Get entity list by a dynamic SQL statement (WHERE clause).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Specifies the search condition for the rows returned by the query.</param>
        /// <param name="orderBy">Specifies the SQL ORDER BY clause.</param>
		/// <returns>An <see cref="solletix.Renromex.Entities.TList&lt;Nhom_ndtao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nhom_ndtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Reads all matching rows inside the given transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
        /// <summary>
        /// 	Get entity list by a dynamic SQL statement (WHERE clause).
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Specifies the search condition for the rows returned by the query.</param>
        /// <param name="orderBy">Specifies the SQL ORDER BY clause.</param>
        /// <param name="start">
        /// Row number at which to start reading.
        /// The first row is 0.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
        /// <param name="pageLength">
        /// Number of rows to return.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
		/// <returns>An <see cref="solletix.Renromex.Entities.TList&lt;Nhom_ndtao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nhom_ndtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
        /// <summary>
        /// 	Get entity list by a dynamic SQL statement (WHERE clause).
        /// </summary>
        /// <param name="whereClause">Specifies the search condition for the rows returned by the query.</param>
        /// <param name="orderBy">Specifies the SQL ORDER BY clause.</param>
        /// <param name="start">
        /// Row number at which to start reading.
        /// The first row is 0.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
        /// <param name="pageLength">
        /// Number of rows to return.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
        /// <param name="count">
        /// Number of rows in the DataSource.
        /// This parameter is output.
        /// </param>
		/// <returns>An <see cref="solletix.Renromex.Entities.TList&lt;Nhom_ndtao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nhom_ndtao> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Forwards with a null transactionManager.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// whereClause and orderBy arrive here as raw SQL text, so the concrete provider decides
		/// how they are applied.
		/// </summary>
		abstract public solletix.Renromex.Entities.TList<Nhom_ndtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion		
		
		#region Paging	
		/// <summary>
        /// 	Gets Nhom_ndtao objects.
		/// </summary>  
		/// <returns>An <see cref="solletix.Renromex.Entities.TList&lt;Nhom_ndtao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nhom_ndtao> GetPaged() 
		{
			int count = -1;
			// Null whereClause and orderBy mean no filter and no explicit order. Paging from 0 to
			// int.MaxValue reads every row.
			return GetPaged( null, null, 0, int.MaxValue, out count);
		}	
		
        /// <summary>
        ///  	Gets Nhom_ndtao objects.
        /// </summary>
        /// <param name="start">
        /// Row number at which to start reading.
        /// The first row is 0.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
        /// <param name="pageLength">
        /// Number of rows to return.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
        /// <param name="count">
        /// Number of rows in the DataSource.
        /// This parameter is output.
        /// </param>
		/// <returns>An <see cref="solletix.Renromex.Entities.TList&lt;Nhom_ndtao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nhom_ndtao> GetPaged(int start, int pageLength, out int count)
		{
			// Null filter and null order, with paging set by the caller. The total row count is
			// returned through count.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
        /// <summary>
        ///  	Gets Nhom_ndtao objects.
        /// </summary>
        /// <param name="start">
        /// Row number at which to start reading.
        /// The first row is 0.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
        /// <param name="pageLength">
        /// Number of rows to return.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
		/// <returns>An <see cref="solletix.Renromex.Entities.TList&lt;Nhom_ndtao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nhom_ndtao> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

        /// <summary>
        ///  	Gets Nhom_ndtao objects.
        /// </summary>
        /// <param name="whereClause">Specifies the search condition for the rows returned by the query.</param>
        /// <param name="orderBy">Specifies the SQL ORDER BY clause.</param>
        /// <param name="start">
        /// Row number at which to start reading.
        /// The first row is 0.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
        /// <param name="pageLength">
        /// Number of rows to return.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
        /// <param name="count">
        /// Number of rows in the DataSource.
        /// This parameter is output.
        /// </param>
		/// <returns>An <see cref="solletix.Renromex.Entities.TList&lt;Nhom_ndtao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nhom_ndtao> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Forwards with a null transactionManager.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

        /// <summary>
        ///  	Gets Nhom_ndtao objects.
        /// </summary>
        /// <param name="whereClause">Specifies the search condition for the rows returned by the query.</param>
        /// <param name="orderBy">Specifies the SQL ORDER BY clause.</param>
        /// <param name="start">
        /// Row number at which to start reading.
        /// The first row is 0.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
        /// <param name="pageLength">
        /// Number of rows to return.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
		/// <returns>An <see cref="solletix.Renromex.Entities.TList&lt;Nhom_ndtao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nhom_ndtao> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The count is discarded.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
        ///  	Gets Nhom_ndtao objects.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Specifies the search condition for the rows returned by the query.</param>
        /// <param name="orderBy">Specifies the SQL ORDER BY clause.</param>
        /// <param name="start">
        /// Row number at which to start reading.
        /// The first row is 0.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
        /// <param name="pageLength">
        /// Number of rows to return.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
		/// <returns>An <see cref="solletix.Renromex.Entities.TList&lt;Nhom_ndtao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nhom_ndtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The count is discarded. This is the paged read under a transaction.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
        /// <summary>
        ///  	Gets Nhom_ndtao objects.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">
        /// Row number at which to start reading.
        /// The first row is 0.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
        /// <param name="pageLength">
        /// Number of rows to return.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
		/// <returns>An <see cref="solletix.Renromex.Entities.TList&lt;Nhom_ndtao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nhom_ndtao> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Null filter and null order, inside the given transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
        /// <summary>
        ///  	Gets Nhom_ndtao objects.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">
        /// Row number at which to start reading.
        /// The first row is 0.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
        /// <param name="pageLength">
        /// Number of rows to return.
        /// <br/>
        /// A value of -1 indicates no paging.
        /// </param>
        /// <param name="count">
        /// Number of rows in the DataSource.
        /// This parameter is output.
        /// </param>
		/// <returns>An <see cref="solletix.Renromex.Entities.TList&lt;Nhom_ndtao&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nhom_ndtao> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Null filter and null order, inside the given transaction. The row total is returned.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

        /// <summary>
        ///  	Gets row count.
        /// </summary>
        /// <param name="whereClause">Specifies the search condition for the rows returned by the query.</param>
        /// <param name="count">OUTPUT: Number of rows in the DataSource.</param>
        /// <returns>Number of totals row in the DataSource.</returns>
        public int GetTotalItems(string whereClause, out int count)
        {
            // A page length of 0 asks for no entities, so the call serves only to fill count with
            // the number of rows matching whereClause. The empty orderBy is enough because no rows
            // are needed.
            GetPaged(null, whereClause, "", 0, 0, out count);
            // The return value and the out parameter always hold the same number.
            return count;
        }
		/// <summary>
		/// The implementation must fill count even when pageLength is 0, because GetTotalItems
		/// depends on it.
		/// </summary>
		abstract public solletix.Renromex.Entities.TList<Nhom_ndtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
       
   
    
		#region Insert Methods

		#region Insert - entity

		///<summary>
		/// Creates a new <see cref="Nhom_ndtao"/> object.
		///</summary>
		/// <param name="entity"><see cref="Nhom_ndtao"/> object to be inserted</param>
		/// <returns>Returns a bool indicating success.</returns>
		public bool Insert(Nhom_ndtao entity)
		{
			// Forwards with a null transactionManager.
			return Insert(null,entity);
		}
		
		///<summary>
		/// Creates a new <see cref="Nhom_ndtao"/> object.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Nhom_ndtao"/> object to be inserted</param>
		/// <returns>Returns a bool indicating success.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Nhom_ndtao entity);
		
		#endregion
		
		#region Insert - entity collection
		
		///<summary>
		/// Inserts a collection of <see cref="Nhom_ndtao"/> objects.
		///</summary>
        /// <returns>The number of inserted items.</returns>
		public int Insert(TList<Nhom_ndtao> entityCollection)
		{
			// Only entities in the Added state are inserted. See the overload with a transaction.
			return Insert(null, entityCollection);
		}
		
		///<summary>
		/// Inserts the added items of a collection of <see cref="Nhom_ndtao"/> objects.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entityCollection"><see cref="TList{Nhom_ndtao}"/> to insert</param>
        /// <returns>The number of inserted items.</returns>
		public int Insert(TransactionManager transactionManager, TList<Nhom_ndtao> entityCollection)
		{
			int count = 0;
			foreach(Nhom_ndtao entity in entityCollection)
			{
				// The && short-circuits, so entities that are not in the Added state are never
				// sent to Insert. Other states are passed over silently.
				if(entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
				{
					count++;
				}
			}
			
			// The count covers only Added entities whose Insert returned true.
			return count;
		}
		
		#endregion	
		#region BulkInsert - entity collection


	
		/// <summary>
		///	Bulk Inserts a collection of <see cref="Nhom_ndtao"/> objects.
		/// </summary>
		/// <param name="entities"><see cref="TList{Nhom_ndtao}"/>  to insert.</param>
		public void BulkInsert(TList<Nhom_ndtao> entities)
		{
			// Forwards with a null transactionManager. Unlike Insert, this passes the whole list
			// without filtering by EntityState.
			BulkInsert(null, entities);
		}
		
		/// <summary>
		///	Bulk Inserts a collection of <see cref="Nhom_ndtao"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"><see cref="TList{Nhom_ndtao}"/>  to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Nhom_ndtao> entities);
		
		#endregion
		
		#endregion
		
		#region Update Methods
	
		#region Update - collection
		/// <summary>
		/// Updates a collection of <see cref="Nhom_ndtao"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{Nhom_ndtao}"/> to update</param>
		/// <returns>The number of updated entities.</returns>
		public int Update(TList<Nhom_ndtao> entityCollection)
		{
			// Only entities in the Changed state are written. See the overload with a transaction.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// Updates the changed items of a collection of <see cref="Nhom_ndtao"/> objects.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList{Nhom_ndtao}"/> to Update.</param>
		/// <returns>The number of updated entities.</returns>
		public int Update(TransactionManager transactionManager, TList<Nhom_ndtao> entityCollection)
		{
			int count = 0;
			foreach(Nhom_ndtao entity in entityCollection)
			{
				// Added and Deleted entities are skipped here. Save handles those.
				if(entity.EntityState == EntityState.Changed)
				{
					if(Update(transactionManager, entity))
					{
						count++;
					}
				}
			}
			// The count covers only Changed entities whose Update returned true.
			return count;
		}
		
		#endregion

		#region Update - entity

		///<summary>
		/// Updates an existing row in the Nhom_ndtao table.
		///</summary>
		/// <param name="entity"><see cref="Nhom_ndtao"/> object to update</param>
		/// <returns>Returns true if the row is updated successfully, otherwise false.</returns>
		public bool Update(Nhom_ndtao entity)
		{
			// Forwards with a null transactionManager.
			return Update(null, entity);
		}
		
		///<summary>
		/// Updates an existing row in the Nhom_ndtao table.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Nhom_ndtao"/> object to update</param>
		/// <returns>Returns true if the row is updated successfully, otherwise false.</returns>
		public abstract bool Update(TransactionManager transactionManager, Nhom_ndtao entity);
		
		#endregion

		#endregion
 		
		#region Save Methods
		/// <summary>
		/// Takes a single entity and determines whether to call the Insert, Update or Delete method.
		/// </summary>
		/// <param name="entity"><see cref="Nhom_ndtao"/> object to Save</param>
		public void Save(Nhom_ndtao entity)
		{
			// Forwards with a null transactionManager.
			Save(null, entity);
		}
		
		/// <summary>
		/// Takes a single entity and determines whether to call the Insert, Update or Delete method.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> transaction object.</param>
		/// <param name="entity"><see cref="Nhom_ndtao"/> object to Save</param>
		public void Save(TransactionManager transactionManager, Nhom_ndtao entity)
		{
			// There is no default branch, so an entity in any other state is left alone. Return
			// values from Insert, Update and Delete are ignored, so a failure that does not throw
			// goes unreported.
			switch(entity.EntityState)
			{
				case EntityState.Added:
					Insert(transactionManager, entity);
					break;
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
				case EntityState.Deleted:
					Delete(transactionManager, entity);
					break;
			}
		}
		
		/// <summary>
		/// Save a collection of <see cref="Nhom_ndtao"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{Nhom_ndtao}"/> to Save</param>
		public void Save(TList<Nhom_ndtao> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Save a collection of <see cref="Nhom_ndtao"/> objects and deletes its removed items.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> transaction object.</param>
		/// <param name="entityCollection"><see cref="TList{Nhom_ndtao}"/> to Save</param>
		public void Save(TransactionManager transactionManager, TList<Nhom_ndtao> entityCollection)
		{
			// DeletedItems holds entities taken out of the list. They are no longer in the main
			// enumeration, so they need this separate pass.
			foreach(Nhom_ndtao entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			// Items still in the list are then saved, each according to its own EntityState.
			foreach(Nhom_ndtao entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			
			// The clear runs only after every delete has finished. If a delete throws, the removed
			// items stay queued for a later Save.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		
		#region Refresh Methods
    	
    	#region Refresh - Generic

		/// <summary>
		/// Refreshes the <see cref="Nhom_ndtao"/> object from the datasource. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Nhom_ndtao"/> object to refresh</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Nhom_ndtao entity);

        /// <summary>
		/// Refreshes the <see cref="Nhom_ndtao"/> object from the datasource. 
		/// </summary>
		/// <param name="entity"><see cref="Nhom_ndtao"/> object to refresh</param>
		public virtual void RefreshEntity(Nhom_ndtao entity)
		{
			// The cast picks the TransactionManager overload. A bare null would be ambiguous with
			// the static IDataReader and DataSet overloads.
			this.RefreshEntity((TransactionManager)null, entity);
		}  	
        #endregion	
		
		#region Refresh - Fill
		
  
		 #region	
    	/// <summary>
		///  	Fill a TList&lt;entity&gt; From a pageless list
		/// </summary>
		/// <param name="reader">IDataReader to fill from</param>
		/// <param name="rows">TList to fill</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>The filled list.</returns>
		public static TList<Nhom_ndtao> Fill(IDataReader reader, TList<Nhom_ndtao> rows, int start, int pageLength)
		{
		    // advance to the starting row
		    for (int i = 0; i < start; i++)
		    {
		        // Rows before start are read and thrown away. If the reader runs out first, rows
		        // is returned without any additions.
		        if (!reader.Read())
		            return rows; // not enough rows, just return
		    }
		    // Reads at most pageLength rows after the skip. With start 20 and pageLength 10, rows
		    // 20 through 29 are added, counting from 0. A pageLength of 0 or less adds nothing.
		    for (int i = 0; i < pageLength; i++)
		    {
		        if (!reader.Read())
		            break; // we are done
		        
		        // A new entity is created for every row. New entities are appended to the given
		        // list, and anything already in it is kept.
		        Nhom_ndtao c = new Nhom_ndtao();
				// A NULL key becomes string.Empty, not null, so the key property is never null
				// after loading.
				c.Manhom_ndtao = (reader.IsDBNull(reader.GetOrdinal("manhom_ndtao")))?string.Empty:(System.String)reader["manhom_ndtao"];
				// The original key is set from the same column, so Delete and Update find this row
				// by the key it was loaded with.
				c.OriginalManhom_ndtao = (reader.IsDBNull(reader.GetOrdinal("manhom_ndtao")))?string.Empty:(System.String)reader["manhom_ndtao"];
				// A NULL t_nhom_ndtao is mapped to null. Unlike the key, it does not fall back to
				// an empty string.
				c.T_nhom_ndtao = (reader.IsDBNull(reader.GetOrdinal("t_nhom_ndtao")))?null:(System.String)reader["t_nhom_ndtao"];
		        // This must come after the field assignments. The property setters would otherwise
		        // leave the freshly loaded entity marked as changed.
		        c.AcceptChanges();
		        
		        rows.Add(c);
		    }
		    // The same list instance that was passed in is returned.
		    return rows;
		}

		#endregion		

		/// <summary>
		/// Refreshes the <see cref="Nhom_ndtao"/> object from the next row of a reader. 
		/// </summary>
		/// <param name="reader">IDataReader to read from</param>
		/// <param name="entity"><see cref="Nhom_ndtao"/> object to refresh</param>
		public static void RefreshEntity(IDataReader reader, Nhom_ndtao entity)
		{
		    // A null reader, a null entity or an exhausted reader all return without touching the
		    // entity.
		    if (reader == null) return;
		    if (entity == null) return;
		    // Moves the reader forward by one row. Every call uses up the next row.
		    if (!reader.Read()) return;
			// Null handling matches Fill: the key falls back to string.Empty and the name to null.
			entity.Manhom_ndtao = (reader.IsDBNull(reader.GetOrdinal("manhom_ndtao")))?string.Empty:(System.String)reader["manhom_ndtao"];
			// The original key is reset to the value just loaded, so later deletes target this
			// row.
			entity.OriginalManhom_ndtao = (reader.IsDBNull(reader.GetOrdinal("manhom_ndtao")))?string.Empty:(System.String)reader["manhom_ndtao"];
			entity.T_nhom_ndtao = (reader.IsDBNull(reader.GetOrdinal("t_nhom_ndtao")))?null:(System.String)reader["t_nhom_ndtao"];
		    // Marks the entity as matching the database after the reload.
		    entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Nhom_ndtao"/> object from the first row of a DataSet. 
		/// </summary>
		/// <param name="dataSet">DataSet to read from</param>
		/// <param name="entity"><see cref="Nhom_ndtao"/> object to refresh</param>
		public static void RefreshEntity(DataSet dataSet, Nhom_ndtao entity)
		{
		    // Returns without changes when either argument is null, or when there is no table or
		    // no row.
		    if (dataSet == null) return;
		    if (entity == null) return;
		    if( dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0 ) return;

		    // Only the first row of the first table is read. Any further rows or tables are
		    // ignored.
		    DataRow dataRow = dataSet.Tables[0].Rows[0];
			// A direct (string) cast, so the column must hold a string. A NULL becomes
			// string.Empty.
			entity.Manhom_ndtao = (Convert.IsDBNull(dataRow["manhom_ndtao"]))?string.Empty:(string)dataRow["manhom_ndtao"];
			// The original key is reset so that deletes target the reloaded row.
			entity.OriginalManhom_ndtao = (Convert.IsDBNull(dataRow["manhom_ndtao"]))?string.Empty:(string)dataRow["manhom_ndtao"];
			// A NULL name becomes null.
			entity.T_nhom_ndtao = (Convert.IsDBNull(dataRow["t_nhom_ndtao"]))?null:(string)dataRow["t_nhom_ndtao"];
		    // Runs after the assignments so the entity does not stay flagged as changed.
		    entity.AcceptChanges();
		}
		#endregion
		
		#endregion
	}
}
