using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QdtaoProviderBase"/> implementation.
	/// It exposes methods to provide access to the underlying database and returns strongly typed
	/// <see cref="Qdtao"/> objects via <see cref="TList<Qdtao>"/> instances.
	/// </summary>
	public abstract class QdtaoProviderBaseCore
	{
		#region Delete methods 
        
        /// <summary>
        /// Delete a list of <see cref="Qdtao"/>.
        /// </summary>
        /// <param name="entityCollection"></param>
        /// <returns>Returns true if operation suceeded.</returns>
		public int Delete(TList<Qdtao> entityCollection)
        {
            int retval = 0;

            // Unlike Insert and Update on a list, this loop deletes every entity regardless of its
            // EntityState.
            foreach (Qdtao entity in entityCollection)
            {
                // Every entity is attempted even after one fails; the return value is the number
                // of rows whose delete reported success, 0 for an empty list.
                if ( Delete(entity) )
                {
                    retval++;
                }
            }

            return retval;
        }
        
        /// <summary>
        /// Delete a <see cref="Qdtao"/>.
        /// </summary>
        /// <param name="entity"><see cref="Qdtao"/> instance</param>
        /// <returns>Returns true if operation suceeded.</returns>
        public bool Delete(Qdtao entity)
        {
            // Only the key is used, so the other properties of the entity play no part in which
            // row is deleted.
            return Delete(entity.Qdtao);
        }
        /// <summary>
        /// 	<para>Deletes a row from the 'dbo.QDTAO' table.</para>
        /// </summary>
        /// <param name="qdtao"> - primary key value</param>
        /// <returns>Returns true if operation suceeded.</returns>
        public bool Delete(long qdtao)
        {
            // A null transaction manager is passed on to the abstract overload, which decides how
            // to run without one.
            return Delete(null, qdtao);

        }

        #endregion

        #region Delete Methods - Transaction Support
        
        /// <summary>
        /// Delete a list of <see cref="Qdtao"/>.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">List of entities to delete.</param>
        /// <returns>Returns true if operation suceeded.</returns>
        public int Delete(TransactionManager transactionManager, TList<Qdtao> entityCollection)
        {
            int retval = 0;// default
        
            // Each delete runs under the same transaction manager, so the caller decides whether
            // the whole list commits or rolls back together.
            foreach (Qdtao entity in entityCollection)
            {
                if ( Delete(transactionManager, entity) )
                {
                    retval++;
                }
            }
            
            return retval;
        }
        
        /// <summary>
        /// Delete a <see cref="Qdtao"/>.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity"><see cref="Qdtao"/> instance</param>
        /// <returns>Returns true if operation suceeded.</returns>
        public bool Delete(TransactionManager transactionManager, Qdtao entity)
        {
            return Delete(transactionManager, entity.Qdtao);
        }
        /// <summary>
        /// 	<para>Deletes a row from the 'dbo.QDTAO' table.</para>
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
        /// <param name="qdtao"> - primary key value</param>
        /// <returns>Returns true if operation suceeded.</returns>
        public abstract bool Delete(TransactionManager transactionManager, long qdtao);

        #endregion

		#region GetAll methods

        /// <summary>
        /// Retrieves all rows from the derived table.
        /// </summary>
        /// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
        public TList<Qdtao> GetAll()
        {
            // The out value is not used by this overload; it exists only to satisfy the call.
            int count = -1;
            // Starting at row 0 with a page length of Int32.MaxValue asks for every row in one
            // page.
            return GetAll(0,Int32.MaxValue,out count);
        }
        
        /// <summary>
        /// Retrieves all rows from the derived table.
        /// </summary>
        /// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
        public TList<Qdtao> GetAll(int start, int pageLength)
        {
            int count = -1;
            return GetAll(null, start, pageLength, out count);
        }
        
        /// <summary>
        /// Retrieves all rows from the derived table.
        /// </summary>
        /// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
        public TList<Qdtao> GetAll(TransactionManager transactionManager, int start, int pageLength)
        {
            int count = -1;
            return GetAll(transactionManager, start, pageLength, out count);
        }
        
        /// <summary>
        /// Retrieves all rows from the derived table.
        /// </summary>
        /// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        public TList<Qdtao> GetAll(TransactionManager transactionManager)
        {
            int count = -1;
            // Same whole-table request as GetAll(), but run under the given transaction manager.
            return GetAll(transactionManager, 0, int.MaxValue, out count);
        }
        
        /// <summary>
        /// Retrieves all rows from the derived table.
        /// </summary>
        /// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
        public TList<Qdtao> GetAll(int start, int pageLength, out int count)
        {
            // Passing null for the transaction manager leaves the choice of connection to the
            // abstract overload.
            return GetAll(null, start, pageLength, out count);
        }
        
        /// <summary>
        /// Retrieves all rows from the derived table.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">
        /// <para>(<c>out</c> parameter) Receives a count of total rows, regardless of the page requested.</para>
        /// </param>
        /// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
        public abstract TList<Qdtao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
        

		public TList<Qdtao> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

		/// <summary>
		///  Retrieves a page of rows from the derived table. 
		/// </summary>
		/// <param name="whereClause">
		/// <para>The text to filter the results with. It will be appended to after a WHERE keyword.</para>
		/// </param>
		/// <param name="orderBy">
		/// <para>The text to order the results with. It will be appended to after a ORDER BY keyword.</para>
		/// </param>
		/// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
		public TList<Qdtao> GetDataSQL(string whereClause, string orderBy)
		{
            int count = -1;
            // Start 0 with Int32.MaxValue length returns every row matching the filter.
            return GetDataSQL(whereClause, orderBy, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		///  Retrieves a page of rows from the derived table. 
		/// </summary>
		/// <param name="whereClause">
		/// <para>The text to filter the results with. It will be appended to after a WHERE keyword.</para>
		/// </param>
		/// <param name="orderBy">
		/// <para>The text to order the results with. It will be appended to after a ORDER BY keyword.</para>
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
		public TList<Qdtao> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
            // The total count is computed but dropped; use the overload with an out parameter to
            // get it.
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///  Retrieves a page of rows from the derived table. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">
		/// <para>The text to filter the results with. It will be appended to after a WHERE keyword.</para>
		/// </param>
		/// <param name="orderBy">
		/// <para>The text to order the results with. It will be appended to after a ORDER BY keyword.</para>
		/// </param>
		/// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
		public TList<Qdtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
            int count = -1;
            // Whole-result request under the caller's transaction.
            return GetDataSQL(transactionManager, whereClause, orderBy, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		///  Retrieves a page of rows from the derived table. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">
		/// <para>The text to filter the results with. It will be appended to after a WHERE keyword.</para>
		/// </param>
		/// <param name="orderBy">
		/// <para>The text to order the results with. It will be appended to after a ORDER BY keyword.</para>
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
		public TList<Qdtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///  Retrieves a page of rows from the derived table. 
		/// </summary>
		/// <param name="whereClause">
		/// <para>The text to filter the results with. It will be appended to after a WHERE keyword.</para>
		/// </param>
		/// <param name="orderBy">
		/// <para>The text to order the results with. It will be appended to after a ORDER BY keyword.</para>
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">
		/// <para>(<c>out</c> parameter) Receives a count of total rows matching the filter parameters, regardless of the page requested.</para>
		/// </param>
		/// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
		public TList<Qdtao> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///  Retrieves a page of rows from the derived table. 
		/// </summary>
		/// <param name="whereClause">
		/// <para>The text to filter the results with. It will be appended to after a WHERE keyword.</para>
		/// </param>
		/// <param name="orderBy">
		/// <para>The text to order the results with. It will be appended to after a ORDER BY keyword.</para>
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">
		/// <para>(<c>out</c> parameter) Receives a count of total rows matching the filter parameters, regardless of the page requested.</para>
		/// </param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
		public abstract TList<Qdtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
						
		#endregion
		
		#region GetPaged methods


		/// <summary>
		///  Retrieves a page of rows from the derived table. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">
		/// <para>The text to filter the results with. It will be appended to after a WHERE keyword.</para>
		/// </param>
		/// <param name="orderBy">
		/// <para>The text to order the results with. It will be appended to after a ORDER BY keyword.</para>
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">
		/// <para>(<c>out</c> parameter) Receives a count of total rows matching the filter parameters, regardless of the page requested.</para>
		/// </param>
		/// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
		public abstract TList<Qdtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		///  Retrieves a page of rows from the derived table. 
		/// </summary>
		/// <remarks>
		/// 	<para>Operators must be capitalized (OR, AND)</para>
		/// </remarks>
		/// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
		public TList<Qdtao> GetPaged()
		{
			int count = -1;
			// Null filter and null order mean no WHERE and no ORDER BY text is supplied, so every
			// row is returned in the order the implementation chooses.
			return GetPaged(null, null, 0, Int32.MaxValue, out count);
		}


		/// <summary>
		///  Retrieves a page of rows from the derived table. 
		/// </summary>
		/// <remarks>
		/// 	<para>Operators must be capitalized (OR, AND)</para>
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">
		/// <para>(<c>out</c> parameter) Receives a count of total rows matching the filter parameters, regardless of the page requested.</para>
		/// </param>
		/// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
		public TList<Qdtao> GetPaged(int start, int pageLength, out int count)
		{
			// No filter and no ordering; only the page bounds narrow the result.
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		///  Retrieves a page of rows from the derived table. 
		/// </summary>
		/// <remarks>
		/// 	<para>Operators must be capitalized (OR, AND)</para>
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
		public TList<Qdtao> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}


		/// <summary>
		///  Retrieves a page of rows from the derived table. 
		/// </summary>
		/// <remarks>
		/// 	<para>Operators must be capitalized (OR, AND)</para>
		/// </remarks>
		/// <param name="whereClause">
		/// <para>The text to filter the results with. It will be appended to after a WHERE keyword.</para>
		/// </param>
		/// <param name="orderBy">
		/// <para>The text to order the results with. It will be appended to after a ORDER BY keyword.</para>
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">
		/// <para>(<c>out</c> parameter) Receives a count of total rows matching the filter parameters, regardless of the page requested.</para>
		/// </param>
		/// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
		public TList<Qdtao> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// The filter text is handed on as given; the remarks above say OR and AND must be
			// capitalized.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///  Retrieves a page of rows from the derived table. 
		/// </summary>
		/// <remarks>
		/// 	<para>Operators must be capitalized (OR, AND)</para>
		/// </remarks>
		/// <param name="whereClause">
		/// <para>The text to filter the results with. It will be appended to after a WHERE keyword.</para>
		/// </param>
		/// <param name="orderBy">
		/// <para>The text to order the results with. It will be appended to after a ORDER BY keyword.</para>
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
		public TList<Qdtao> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///  Retrieves a page of rows from the derived table. 
		/// </summary>
		/// <remarks>
		/// 	<para>Operators must be capitalized (OR, AND)</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">
		/// <para>The text to filter the results with. It will be appended to after a WHERE keyword.</para>
		/// </param>
		/// <param name="orderBy">
		/// <para>The text to order the results with. It will be appended to after a ORDER BY keyword.</para>
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
		public TList<Qdtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Runs within the given transaction; the total count is discarded.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}


		/// <summary>
		///  Retrieves a page of rows from the derived table. 
		/// </summary>
		/// <remarks>
		/// 	<para>Operators must be capitalized (OR, AND)</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
		public TList<Qdtao> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// With no order-by supplied, which rows fall on a given page depends on the order the
			// implementation uses.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		///  Retrieves a page of rows from the derived table. 
		/// </summary>
		/// <remarks>
		/// 	<para>Operators must be capitalized (OR, AND)</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">
		/// <para>(<c>out</c> parameter) Receives a count of total rows matching the filter parameters, regardless of the page requested.</para>
		/// </param>
		/// <returns>A <see cref="TList<Qdtao>"/> instance.</returns>
		public TList<Qdtao> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		///  Retrieves a page of rows count from the table. 
		/// </summary>
		/// <remarks>
		/// 	This overload builds a count query filtered with any filter parameters
		///		<para>Operators must be capitalized (OR, AND)</para>
		/// </remarks>
		/// <param name="whereClause">
		/// <para>The text to filter the results with. It will be appended to after a WHERE keyword.</para>
		/// </param>
		/// <param name="count">
		/// <para>(<c>out</c> parameter) Receives a count of total rows matching the filter parameters, regardless of the page requested.</para>
		/// </param>
		/// <returns>The number of rows matching the filter.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 reads no rows, so only the total count is wanted here; the empty
			// order-by is passed because ordering does not affect a count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The returned value and the out parameter always hold the same number.
			return count;
		}	
	
		#endregion  
	 	
	 	#region Insert methods
	 
	 	/// <summary>
		///  Inserts a <see cref="Qdtao"/> object into the datasource using a transaction.
		/// </summary>
		/// <param name="entity">The <see cref="Qdtao"/> object to insert.</param>
		/// <returns>A bool representing the outcome of the operation.</returns>
		public bool Insert(Qdtao entity)
		{
			// Passing null runs the insert without a caller-supplied transaction manager.
			return Insert(null, entity);
		}

		/// <summary>
		/// Inserts the <see cref="Qdtao"/> objects contained in the <see cref="TList<Qdtao>"/>.
		/// </summary>
		/// <param name="entityCollection">The list of <see cref="Qdtao"/>s to insert.</param>
		/// <returns>The number of rows inserted in the datasource.</returns>
		public int Insert(TList<Qdtao> entityCollection)
		{
            // The returned number counts only entities that were in the Added state and inserted
            // successfully.
            return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// Inserts the <see cref="Qdtao"/> objects contained in the <see cref="TList<Qdtao>"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The list of <see cref="Qdtao"/>s to insert.</param>
		/// <returns>The number of rows inserted in the datasource.</returns>
		public int Insert(TransactionManager transactionManager, TList<Qdtao> entityCollection)
		{
			int retval = 0;// default value
		
			foreach (Qdtao entity in entityCollection)
			{
				// Only entities in the Added state are inserted; all others are skipped and do not
				// add to the returned count.
				if (entity.EntityState == EntityState.Added
					&& Insert(transactionManager, entity))
				{
					// The count covers only inserts that reported success, so it can be lower than
					// the number of Added entities.
					retval++;
				}
			}
			
			return retval;
		}

		/// <summary>
		///  Bulk Inserts a <see cref="Qdtao"/> object into the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="Qdtao"/> object to insert.</param>
		public void BulkInsert(TList<Qdtao> entities)
		{
			// No value is returned, so the caller gets no count of inserted rows from this
			// overload.
			BulkInsert(null,entities);
		}

		/// <summary>
		///  Bulk Inserts a <see cref="Qdtao"/> object into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> Object.</param>
		/// <param name="entity">The <see cref="Qdtao"/> object to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Qdtao> entities);

		/// <summary>
		///  Inserts a <see cref="Qdtao"/> object into the datasource.using a transaction
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qdtao"/> object to insert.</param>
		/// <returns>A bool representing the outcome of the operation.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Qdtao entity);
		
		#endregion Insert methods 
				
		#region Update methods
		
		/// <summary>
		/// Updates an existing row in the datasource with the one in the <see cref="Qdtao"/> object.
		/// </summary>
		/// <param name="entityCollection">The list of <see cref="Qdtao"/>s to Update.</param>
		/// <returns>The number of rows affected.</returns>
		public int Update(TList<Qdtao> entityCollection)
		{
			// Only entities in the Changed state are written.
			return Update(null, entityCollection);
		}

		/// <summary>
		/// Updates the <see cref="Qdtao"/> objects contained in the <see cref="TList<Qdtao>"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The list of <see cref="Qdtao"/>s to Update.</param>
		/// <returns>The number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<Qdtao> entityCollection)
		{
			int retval = 0;// default value
		
			foreach (Qdtao entity in entityCollection)
			{
				// Only entities in the Changed state are written; the returned count is how many
				// of those updates reported success.
				if (entity.EntityState == EntityState.Changed 
					&& Update(transactionManager, entity))
				{
					retval++;
				}
			}
			
			return retval;
		}

		/// <summary>
		///  Updates an existing row in the datasource with the one in the <see cref="Qdtao"/> object using a transaction.
		/// </summary>
		/// <param name="entity">The <see cref="Qdtao"/> object to update.</param>
		/// <returns>Returns true is operation is successful.</returns>
		public bool Update(Qdtao entity)
		{
			// The outcome of the single update is returned as reported by the abstract overload.
			return Update(null, entity);
		}
		
		/// <summary>
		///  Updates an existing row in the datasource with the one in the <see cref="Qdtao"/> object using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qdtao"/> object to update.</param>
		/// <returns>Returns true is operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, Qdtao entity);
		
		#endregion Update methods
		
		#region Save methods
		
		/// <summary>
		///  Saves the <see cref="Qdtao"/> object into the datasource using a transaction.  If a row already exists, it will Update.
		///  Otherwise, a new row will be inserted.
		/// </summary>
        /// <param name="entity">The <see cref="Qdtao"/> object to Save.</param>
		public void Save(Qdtao entity)
		{
			// Dispatches on the entity's state; an unchanged entity causes no database call.
			Save(null, entity);
		}

		/// <summary>
		///  Saves the <see cref="Qdtao"/> object into the datasource using a transaction.  If a row already exists, it will Update.
		///  Otherwise, a new row will be inserted.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">The <see cref="Qdtao"/> object to Save.</param>
		public void Save(TransactionManager transactionManager, Qdtao entity)
		{
		    // An entity in any state other than Deleted, Changed or Added falls through the switch
		    // and nothing is written; the results of the delete, update and insert calls are
		    // discarded.
		    switch (entity.EntityState)
            {
                case EntityState.Deleted:
                    Delete(transactionManager, entity);
                    break;
                case EntityState.Changed:
                    Update(transactionManager, entity);
                    break;
                case EntityState.Added:
                    Insert(transactionManager, entity);
                    break; 					
            }
		}
		
		/// <summary>
		///  Updates a list of <see cref="Qdtao"/> objects in the datasource using a transaction.  If a row already exists, it will Update.
		///  Otherwise, a new row will be inserted.
		/// </summary>
        /// <param name="entityCollection">The <see cref="Qdtao"/> List to Save.</param>
		public void Save(TList<Qdtao> entityCollection)
		{
			// Also processes the collection's deleted items and then clears them.
			Save(null, entityCollection);      
		}

		/// <summary>
		///  Updates a list of <see cref="Qdtao"/> objects in the datasource using a transaction.  If a row already exists, it will Update.
		///  Otherwise, a new row will be inserted.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entityCollection">The <see cref="Qdtao"/> List to Save.</param>
		public void Save(TransactionManager transactionManager, TList<Qdtao> entityCollection)
		{
			// Entities removed from the collection are no longer enumerated by the second loop, so
			// they are only reached through DeletedItems.
			foreach (Qdtao entity in entityCollection.DeletedItems)
			{
                Delete(transactionManager, entity);
			}
			
		    // Each remaining entity is dispatched by its own state, so unchanged entities cost no
		    // database call.
		    foreach (Qdtao entity in entityCollection)
			{
                Save(transactionManager, entity);
			}
			// The deleted items are cleared only after every delete has run, so a second Save on
			// the same collection does not delete them again; if a delete throws, the list keeps
			// its entries.
			entityCollection.DeletedItems.Clear();
		}		
		#endregion Save methods	
		
		#region Refresh methods
		
		/// <summary>
		/// Refreshes the <see cref="Qdtao"/> object from the datasource.
		/// </summary>
		/// <param name="entity">A <see cref="Qdtao"/> object.</param>
        /// <remarks>
        /// The current <see cref="Qdtao"/> object is destroyed and replaced with data from the datasource.
        /// </remarks>
		public virtual void RefreshEntity(Qdtao entity)
        {
            // A null transaction manager is passed on to the abstract overload.
            RefreshEntity((TransactionManager)null, entity);
        }
			
		/// <summary>
		/// Refreshes the <see cref="Qdtao"/> object from the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Qdtao"/> object.</param>
        /// <remarks>
        /// The current <see cref="Qdtao"/> object is destroyed and replaced with data from the datasource.
        /// </remarks>
        public abstract void RefreshEntity(TransactionManager transactionManager, Qdtao entity);

		#endregion Refresh methods
		
		#region Fill Collection

		/// <summary>
		/// Fill a TList&lt;Qdtao&gt; From a pageable datasource.
		/// </summary>
		/// <param name="reader">Datasource as a pageabledatasource</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>The filled collection.</returns>
		public static TList<Qdtao> Fill(IDataReader reader, TList<Qdtao> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start ; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added; the loop stops early when the reader runs out.
			for (int i = 0; i < pageLength ; i++)
			{
				if (!reader.Read())
					break; // we are done
				// A new entity is created per row, so entities already in the list are never
				// overwritten.
				Qdtao c = new Qdtao();
				// A NULL key becomes 0 rather than null, so a row read with a NULL key cannot be
				// told apart from one whose key really is 0.
				c.Qdtao = (Convert.IsDBNull(reader["qdtao"]))?(long)0:(long)reader["qdtao"];
				// Unlike the other text columns, a NULL shcc becomes an empty string, not null, so
				// code reading Shcc never sees null from this loader.
				c.Shcc = (Convert.IsDBNull(reader["shcc"]))?string.Empty:(string)reader["shcc"];
				c.Namnh = (Convert.IsDBNull(reader["namnh"]))?(int?)null:(int?)reader["namnh"];
				c.Namtn = (Convert.IsDBNull(reader["namtn"]))?(int?)null:(int?)reader["namtn"];
				c.Mandtao = (Convert.IsDBNull(reader["mandtao"]))?null:(string)reader["mandtao"];
				c.Mahtdtao = (Convert.IsDBNull(reader["mahtdtao"]))?null:(string)reader["mahtdtao"];
				c.Chon = (Convert.IsDBNull(reader["chon"]))?(bool?)null:(bool?)reader["chon"];
				c.Sovbang = (Convert.IsDBNull(reader["sovbang"]))?null:(string)reader["sovbang"];
				c.Nvbang = (Convert.IsDBNull(reader["nvbang"]))?(DateTime?)null:(DateTime?)reader["nvbang"];
				c.Macmdtao = (Convert.IsDBNull(reader["macmdtao"]))?null:(string)reader["macmdtao"];
				c.Matdcmon = (Convert.IsDBNull(reader["matdcmon"]))?null:(string)reader["matdcmon"];
				c.Mangdtao = (Convert.IsDBNull(reader["mangdtao"]))?null:(string)reader["mangdtao"];
				// Marks the freshly loaded entity as unchanged, so a later Save or Update on the
				// collection skips it until a property is edited.
				c.AcceptChanges();
				// Rows are appended, so anything already in the passed list stays ahead of the new
				// page.
				rows.Add(c);
			}
			// The same list instance that was passed in is returned.
			return rows;
		}
		
		#endregion
		
		#region Refresh

		/// <summary>
		/// Refreshes the <see cref="Qdtao"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load the data from.</param>
		/// <param name="entity">A <see cref="Qdtao"/> object.</param>
		public static void RefreshEntity(IDataReader reader, Qdtao entity)
		{
			// A null reader or entity leaves everything untouched and throws nothing.
			if (reader == null || (entity == null)) 
			{
				return; 
			}

			// This call moves the reader forward one row; only that row is loaded, and later rows
			// stay unread for the caller.
			if (!reader.Read())
			{
				// With no row available, the entity keeps its current values and its change state.
				return;
			}
			
			// The same NULL rules as in Fill apply: key becomes 0, shcc becomes an empty string,
			// other columns become null.
			entity.Qdtao = (Convert.IsDBNull(reader["qdtao"]))?(long)0:(long)reader["qdtao"];
			entity.Shcc = (Convert.IsDBNull(reader["shcc"]))?string.Empty:(string)reader["shcc"];
			entity.Namnh = (Convert.IsDBNull(reader["namnh"]))?(int?)null:(int?)reader["namnh"];
			entity.Namtn = (Convert.IsDBNull(reader["namtn"]))?(int?)null:(int?)reader["namtn"];
			entity.Mandtao = (Convert.IsDBNull(reader["mandtao"]))?null:(string)reader["mandtao"];
			entity.Mahtdtao = (Convert.IsDBNull(reader["mahtdtao"]))?null:(string)reader["mahtdtao"];
			entity.Chon = (Convert.IsDBNull(reader["chon"]))?(bool?)null:(bool?)reader["chon"];
			entity.Sovbang = (Convert.IsDBNull(reader["sovbang"]))?null:(string)reader["sovbang"];
			entity.Nvbang = (Convert.IsDBNull(reader["nvbang"]))?(DateTime?)null:(DateTime?)reader["nvbang"];
			entity.Macmdtao = (Convert.IsDBNull(reader["macmdtao"]))?null:(string)reader["macmdtao"];
			entity.Matdcmon = (Convert.IsDBNull(reader["matdcmon"]))?null:(string)reader["matdcmon"];
			entity.Mangdtao = (Convert.IsDBNull(reader["mangdtao"]))?null:(string)reader["mangdtao"];
			// After loading, the entity counts as unchanged, so a following Save writes nothing.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Qdtao"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to load the data from.</param>
		/// <param name="entity">A <see cref="Qdtao"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Qdtao entity)
		{
			// A missing data set, missing entity or data set without tables leaves the entity as
			// it was.
			if (dataSet == null || (entity == null) || (dataSet.Tables.Count == 0)) 
			{
				return; 
			}

			// An empty first table also leaves the entity unchanged.
			if (dataSet.Tables[0].Rows.Count == 0)
			{
				return;
			}
			
			// Only the first row of the first table is read; any further rows or tables are
			// ignored.
			DataRow row = dataSet.Tables[0].Rows[0];
			
			// Values are unboxed directly, so column types must match the property types exactly.
			entity.Qdtao = (Convert.IsDBNull(row["qdtao"]))?(long)0:(long)row["qdtao"];
			entity.Shcc = (Convert.IsDBNull(row["shcc"]))?string.Empty:(string)row["shcc"];
			entity.Namnh = (Convert.IsDBNull(row["namnh"]))?(int?)null:(int?)row["namnh"];
			entity.Namtn = (Convert.IsDBNull(row["namtn"]))?(int?)null:(int?)row["namtn"];
			entity.Mandtao = (Convert.IsDBNull(row["mandtao"]))?null:(string)row["mandtao"];
			entity.Mahtdtao = (Convert.IsDBNull(row["mahtdtao"]))?null:(string)row["mahtdtao"];
			entity.Chon = (Convert.IsDBNull(row["chon"]))?(bool?)null:(bool?)row["chon"];
			entity.Sovbang = (Convert.IsDBNull(row["sovbang"]))?null:(string)row["sovbang"];
			entity.Nvbang = (Convert.IsDBNull(row["nvbang"]))?(DateTime?)null:(DateTime?)row["nvbang"];
			entity.Macmdtao = (Convert.IsDBNull(row["macmdtao"]))?null:(string)row["macmdtao"];
			entity.Matdcmon = (Convert.IsDBNull(row["matdcmon"]))?null:(string)row["matdcmon"];
			entity.Mangdtao = (Convert.IsDBNull(row["mangdtao"]))?null:(string)row["mangdtao"];
			// Marks the entity unchanged so the loaded values are not seen as pending edits.
			entity.AcceptChanges();
		}
		
		#endregion
		
	}
	
	
} // end namespace
