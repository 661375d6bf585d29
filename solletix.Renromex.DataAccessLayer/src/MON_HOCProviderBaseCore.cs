using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MON_HOCProviderBase"/> implementation.
	/// It exposes methodsto manipulate the items in <c cref="MON_HOC"/> table, as well as methods
	/// to <see cref="GetPaged()"/>, <see cref="GetAll()"/>
	/// and <see cref="Delete"/>.
	///</summary>
	public abstract class MON_HOCProviderBaseCore
	{
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<returns>Returns true if operation suceeded.</returns>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="ma_mhoc">. Primary Key.</param>
		///<param name="ma_caphoc">. Primary Key.</param>
		public abstract bool Delete(TransactionManager transactionManager, System.String ma_mhoc, System.Int32 ma_caphoc);

        /// <summary>
		/// 	Deletes a list of <see cref="solletix.Renromex.Entities.MON_HOC"/> objects.
		/// </summary>
		/// <param name="entityCollection">List of <c>MON_HOC</c> instances to be deleted.</param>
		public int Delete(TList<MON_HOC> entityCollection)
		{
			int result = 0;
			// A delete that returns false is not counted and does not stop the loop. The result is
			// the number of rows that reported success, and 0 for an empty list.
			foreach(MON_HOC entity in entityCollection)
			{
				if (Delete(entity))
				{
					result++;
				}
			}
			return result;
		}

		/// <summary>
		/// 	Deletes a <see cref="solletix.Renromex.Entities.MON_HOC"/> object.
		/// </summary>
        /// <param name="entity">A <see cref="solletix.Renromex.Entities.MON_HOC"/> object.</param>
		public bool Delete(MON_HOC entity)
		{
			// The delete uses the Original key values, not the current ones. An entity whose key
			// was edited in memory still removes the row it was loaded from, and its new key
			// values are ignored here.
			return Delete(entity.OriginalMa_mhoc, entity.OriginalMa_caphoc);
		}

		/// <summary>
		/// 	Deletes a row in the DataSource.
		/// </summary>
		/// <param name="ma_mhoc">. Primary Key.</param>
		/// <param name="ma_caphoc">. Primary Key.</param>
		/// <remarks>
		/// Generally not overrided in <see cref="MON_HOCRepository"/>.
		/// </remarks>
		public bool Delete(System.String ma_mhoc, System.Int32 ma_caphoc)
		{
			// Passes a null transaction manager into the abstract Delete. What null means there
			// depends on the implementation.
			return Delete(null, ma_mhoc, ma_caphoc);
		}			
				
		/// <summary>
		/// 	Deletes a list of <see cref="solletix.Renromex.Entities.MON_HOC"/> objects.
		/// </summary>
		/// <param name="entityCollection">List of <c>MON_HOC</c> instances to be deleted.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		/// Please note that the operation doesn't commit any changes before all entities are deleted from the database.
		/// </remarks>
		public int Delete(TransactionManager transactionManager, TList<MON_HOC> entityCollection)
		{
			int result = 0;
			// Every entity is deleted regardless of its EntityState. The result counts only the
			// calls that returned true.
			foreach(MON_HOC entity in entityCollection)
			{
				if (Delete(transactionManager, entity))
				{
					result++;
				}
			}
			return result;
							
		}
		
		/// <summary>
		/// 	Deletes a <see cref="solletix.Renromex.Entities.MON_HOC"/> object.
		/// </summary>
        /// <param name="entity">A <see cref="solletix.Renromex.Entities.MON_HOC"/> object.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public bool Delete(TransactionManager transactionManager, MON_HOC entity)
		{
			// Keyed on OriginalMa_mhoc and OriginalMa_caphoc so the row removed is the one the
			// entity was read from, even if Ma_mhoc or Ma_caphoc were changed afterwards.
			return Delete(transactionManager, entity.OriginalMa_mhoc, entity.OriginalMa_caphoc);
		}
		#endregion
		
		#region Get Methods
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		///<returns>Returns a typed collection of MON_HOC objects.</returns>
		public solletix.Renromex.Entities.TList<MON_HOC> GetAll()
		{
			// Start 0 with int.MaxValue rows returns every row. The total from count is thrown
			// away.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}	
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		///<returns>Returns a typed collection of MON_HOC objects.</returns>
		public solletix.Renromex.Entities.TList<MON_HOC> GetAll(int start, int pageLength)
		{
			// Passes a null transaction manager. The count from the abstract GetAll is dropped.
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}	
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
        ///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<returns>Returns a typed collection of MON_HOC objects.</returns>
		public solletix.Renromex.Entities.TList<MON_HOC> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
        ///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of MON_HOC objects.</returns>		
		public solletix.Renromex.Entities.TList<MON_HOC> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
				
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of MON_HOC objects.</returns>
		public solletix.Renromex.Entities.TList<MON_HOC> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
        ///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of MON_HOC objects.</returns>
		public abstract solletix.Renromex.Entities.TList<MON_HOC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets records from the datasource based on a WHERE clause.
		/// </summary>	
		/// <param name="whereClause">Contains the where clause filter expression.</param>
		/// <returns>Returns a <see cref="TList&lt;MON_HOC&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<MON_HOC> GetDataSQL(string whereClause, string orderBy)
		{
			// Reads all matching rows with no paging. whereClause and orderBy are passed through
			// unchanged to the abstract GetDataSQL.
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets records from the datasource based on a WHERE clause.
		/// </summary>	
		/// <param name="whereClause">Contains the where clause filter expression.</param>
		/// <returns>Returns a <see cref="TList&lt;MON_HOC&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<MON_HOC> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets records from the datasource based on a WHERE clause.
		/// </summary>	
		/// <param name="whereClause">Contains the where clause filter expression.</param>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a <see cref="TList&lt;MON_HOC&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<MON_HOC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets records from the datasource based on a WHERE clause.
		/// </summary>	
		/// <param name="whereClause">Contains the where clause filter expression.</param>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a <see cref="TList&lt;MON_HOC&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<MON_HOC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets records from the datasource based on a WHERE clause.
		/// </summary>	
		/// <param name="whereClause">Contains the where clause filter expression.</param>
		/// <returns>Returns a <see cref="TList&lt;MON_HOC&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<MON_HOC> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets records from the datasource based on a WHERE clause.
		/// </summary>	
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains the where clause filter expression.</param>
		/// <param name="orderBy">Contains the order by filter expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a <see cref="TList&lt;MON_HOC&gt;"/> class.</returns>
		public abstract solletix.Renromex.Entities.TList<MON_HOC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		///<summary>
		/// Gets paged rows from the DataSource.
		///</summary>
		///<returns>Returns a <see cref="TList&lt;MON_HOC&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<MON_HOC> GetPaged()
		{
			int count = -1;
			// Null where and order by values mean no filter or ordering is requested, and
			// int.MaxValue rows means the whole table.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		///<summary>
		/// Gets paged rows from the DataSource.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a <see cref="TList&lt;MON_HOC&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<MON_HOC> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null,start, pageLength, out count);
		}

		///<summary>
		/// Gets paged rows from the DataSource.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a <see cref="TList&lt;MON_HOC&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<MON_HOC> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		///<summary>
		/// Gets paged rows from the DataSource.
		///</summary>
		///<param name="whereClause">Contains the where clause filter expression.</param>
		///<param name="orderBy">Contains the order by filter expression.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a <see cref="TList&lt;MON_HOC&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<MON_HOC> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets paged rows from the DataSource.
		///</summary>
		///<param name="whereClause">Contains the where clause filter expression.</param>
		///<param name="orderBy">Contains the order by filter expression.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a <see cref="TList&lt;MON_HOC&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<MON_HOC> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}		

		///<summary>
		/// Gets paged rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">Contains the where clause filter expression.</param>
		///<param name="orderBy">Contains the order by filter expression.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a <see cref="TList&lt;MON_HOC&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<MON_HOC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets paged rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a <see cref="TList&lt;MON_HOC&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<MON_HOC> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
				
		///<summary>
		/// Gets paged rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a <see cref="TList&lt;MON_HOC&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<MON_HOC> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		///<summary>
		/// Gets paged rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">Contains the where clause filter expression.</param>
		///<param name="orderBy">Contains the order by filter expression.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a <see cref="TList&lt;MON_HOC&gt;"/> class.</returns>
		public abstract solletix.Renromex.Entities.TList<MON_HOC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets the total number rows from the DataSource.
		/// Applies an optional WHERE clause.
		/// </summary>
		/// <param name="whereClause">Contains the where clause filter expression.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns 0 if no records match the supplied WHERE clause.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of zero means Fill adds no entities, so this call only fills count.
			// The empty orderBy is passed because row order does not affect a total.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The same number is both returned and written to count, so callers may use either
			// one.
			return count;
		}

		#endregion

		#region Insert Methods
		///<summary>
		/// Inserts a <see cref="solletix.Renromex.Entities.MON_HOC"/> object.
		///</summary>
        ///<param name="entity">A <see cref="solletix.Renromex.Entities.MON_HOC"/> object.</param>
		///<remarks>After insert, the <see cref="solletix.Renromex.Entities.MON_HOC"/> object will be updated
		/// to reflect any changes that occurred in the insert stored procedure.
		/// All identity columns, timestamps, and server-side defaults (like GUIDs) 
		/// will be refreshed.
		/// <para>
		/// Inserts a row in the DataSource.
		/// </para>
		///</remarks>
		public bool Insert(MON_HOC entity)
		{
			// Passes a null transaction manager. Any refresh of the entity is done by the abstract
			// Insert.
			return Insert(null,entity);
		}

		/// <summary>
		/// Inserts a list of <see cref="solletix.Renromex.Entities.MON_HOC"/> objects.
		/// </summary>
		/// <param name="entityCollection">List of <c>MON_HOC</c> instances to insert.</param>
		/// <remarks>After insert, all <see cref="solletix.Renromex.Entities.MON_HOC"/> object will be updated
		/// to reflect any changes that occurred in the insert stored procedure.
		/// All identity columns, timestamps, and server-side defaults (like GUIDs) 
		/// will be refreshed.
		/// </remarks>
		public int Insert(TList<MON_HOC> entityCollection)
		{
			// Runs without a transaction manager. Only Added entities are inserted, as in the
			// overload below.
			return Insert(null, entityCollection);
		}

		/// <summary>
		/// Inserts a list of <see cref="solletix.Renromex.Entities.MON_HOC"/> objects.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <c>MON_HOC</c> instances to insert.</param>
				/// <remarks>After insert, all <see cref="solletix.Renromex.Entities.MON_HOC"/> object will be updated
		/// to reflect any changes that occurred in the insert stored procedure.
		/// All identity columns, timestamps, and server-side defaults (like GUIDs) 
		/// will be refreshed.
		/// </remarks>
		public int Insert(TransactionManager transactionManager, TList<MON_HOC> entityCollection)
		{
			int result = 0;			
			foreach(MON_HOC entity in entityCollection)
			{
				// Only entities in the Added state are inserted. Others are skipped and not
				// counted, so the result can be lower than the collection size even when nothing
				// fails.
				if ( entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
				{
					result ++;
				}
			}
			return result;
		}
		
		/// <summary>
		/// Inserts a <see cref="solletix.Renromex.Entities.MON_HOC"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="entity">A <see cref="solletix.Renromex.Entities.MON_HOC"/> object.</param>
		///<remarks>After insert, the <see cref="solletix.Renromex.Entities.MON_HOC"/> object will be updated
		/// to reflect any changes that occurred in the insert stored procedure.
		/// All identity columns, timestamps, and server-side defaults (like GUIDs) 
		/// will be refreshed.
		/// <para>
		/// Inserts a row in the DataSource using a transaction.
		/// </para>
		///</remarks>
		///<returns>Returns true if operation suceeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, MON_HOC entity);

		/// <summary>
		/// Inserts a list of <see cref="solletix.Renromex.Entities.MON_HOC"/> objects in bulk.
		/// </summary>
		/// <param name="entities">List of <c>MON_HOC</c> instances to insert.</param>
		public void BulkInsert(TList<MON_HOC> entities)
		{
			// Passes a null transaction manager to the abstract BulkInsert, which returns no
			// count.
			BulkInsert(null, entities);
		}

		/// <summary>
		/// Inserts a list of <see cref="solletix.Renromex.Entities.MON_HOC"/> objects in bulk.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <c>MON_HOC</c> instances to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<MON_HOC> entities);
		#endregion
		
		#region Update Methods
		
		///<summary>
		/// Updates an existing row in the DataSource.
		///</summary>
		///<param name="entity">A <see cref="solletix.Renromex.Entities.MON_HOC"/> object.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public bool Update(MON_HOC entity)
		{
			// Passes a null transaction manager. Whether an unchanged entity is written depends on
			// the abstract Update, because this path does not check EntityState.
			return Update(null, entity);
		}
		
		///<summary>
		/// Updates a list of <see cref="solletix.Renromex.Entities.MON_HOC"/> objects.
		///</summary>
		/// <param name="entityCollection">List of <c>MON_HOC</c> instances to update.</param>
		/// <returns>Returns true if operation succeeded.</returns>
        public int Update(TList<MON_HOC> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// Updates a list of <see cref="solletix.Renromex.Entities.MON_HOC"/> objects.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <c>MON_HOC</c> instances to update.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public int Update(TransactionManager transactionManager, TList<MON_HOC> entityCollection)
		{
			int result = 0;			
			foreach(MON_HOC entity in entityCollection)
			{
				// Only entities in the Changed state are written. Unchanged, Added or Deleted
				// items are skipped and not counted in the result.
				if ( entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
				{
					result ++;
				}
			}
			return result;
		}

		///<summary>
		/// Updates an existing row in the DataSource.
		///</summary>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.MON_HOC"/> object.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, MON_HOC entity);
		
		#endregion
		
		#region Save Methods	
				
		/// <summary>
		/// <para>Save changes made in the collection to the underlying datasource.</para>
		/// <para>
		/// Iterates through all items in the List and calls <see cref="Save"/> for each item.
		/// </para>
		/// </summary>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.MON_HOC"/> object.</param>
		/// <remarks>
		/// This method is used to persist changes into the underlying datasource.
		/// If the entity is new, a new records is inserted into the datasource.
		/// If the entity is marked for deletion, a delete command is issued.
		/// If the entity has changes, an Update is done. Otherwise
		/// no operations is done.
		/// </remarks>
		public void Save(MON_HOC entity)
		{
			// Passes a null transaction manager, and the entity's EntityState chooses the
			// operation.
			Save(null, entity);
		}
		
		/// <summary>
		/// <para>Save changes made in the collection to the underlying datasource.</para>
		/// <para>
		/// Iterates through all items in the List and calls <see cref="Save"/> for each item.
		/// </para>
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.MON_HOC"/> object.</param>
		/// <remarks>
		/// If the entity is new, a new records is inserted into the datasource.
		/// If the entity is marked for deletion, a delete command is issued.
		/// If the entity has changes, an Update is done.
		/// </remarks>
		public void Save(TransactionManager transactionManager, MON_HOC entity)
		{
			// Any state other than Added, Changed or Deleted matches no case, so the entity is
			// left untouched and nothing is written. The return values of Insert, Update and
			// Delete are dropped here, so a failed write is not reported to the caller.
			switch (entity.EntityState)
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
		/// <para>Saves all changes made to all items in the collection the underlying datasource.</para>
		/// <para>
		/// Iterates through all items in the List and calls <see cref="Save(TransactionManager, MON_HOC)"/> for each item.
		/// </para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A <see cref="TList&lt;MON_HOC&gt;"/> collection to insert.</param>
		/// <remarks>
		/// <para>
		/// This method is used to persist changes into the underlying datasource.
		/// If the entity is new, a new records is inserted into the datasource.
		/// If the entity is marked for deletion, a delete command is issued.
		/// If the entity has changes, an Update is done. Otherwise
		/// no operations is done.
		/// </para>
		/// </remarks>
		public void Save(TransactionManager transactionManager, TList<MON_HOC> entityCollection)
		{
			// Entities removed from the collection are no longer visited by the second loop. They
			// are held in DeletedItems, so a first pass is needed to delete their rows.
			foreach(MON_HOC entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			// Each item goes through Save, so its EntityState decides whether it is inserted,
			// updated, deleted or skipped.
			foreach (MON_HOC entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// DeletedItems is cleared so a later Save on the same collection does not issue these
			// deletes again. If a delete above throws, this line is not reached and the list keeps
			// its items.
			entityCollection.DeletedItems.Clear();
		}

        /// <summary>
        /// Saves all changes made to all items in the collection the underlying datasource.
        /// </summary>
        /// <param name="entityCollection">A <see cref="TList&lt;MON_HOC&gt;"/> collection to insert.</param>
		/// <remarks>
		/// <para>
		/// This method is used to persist changes into the underlying datasource.
		/// If the entity is new, a new records is inserted into the datasource.
		/// If the entity is marked for deletion, a delete command is issued.
		/// If the entity has changes, an Update is done. Otherwise
		/// no operations is done.
		/// </para>
		/// </remarks>
		public void Save(TList<MON_HOC> entityCollection)
		{
			// Passes a null transaction manager. Deleted items are still processed and
			// DeletedItems is cleared.
			Save(null, entityCollection);
		}
		#endregion

		#region Helper Functions
	
		///<summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.MON_HOC"/> object from the datasource.
		///</summary>
		///<param name="entity">A <see cref="solletix.Renromex.Entities.MON_HOC"/> object.</param>
		public virtual void RefreshEntity(MON_HOC entity)
		{
			// The cast is needed because the static overloads taking IDataReader or DataSet also
			// accept null, so a plain null would be ambiguous.
			this.RefreshEntity((TransactionManager)null, entity);
		}
		
		///<summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.MON_HOC"/> object from the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="solletix.Renromex.Entities.MON_HOC"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, MON_HOC entity);

		/// <summary>
		/// Fill a TList&lt;MON_HOC&gt; From a Datareader.
		/// </summary>
		/// <param name="reader">Datarader object.</param>
		/// <param name="rows">TList&lt;MON_HOC&gt;.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Size of page.</param>
		/// <returns>Returns an typed collection of MON_HOC objects.</returns>
		public static TList<MON_HOC> Fill(IDataReader reader, TList<MON_HOC> rows, int start, int pageLength)
		{
			// Skips the first start rows without building entities. For example, start = 20 and
			// pageLength = 10 skip rows 1 to 20 and keep rows 21 to 30.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					// If the reader holds start rows or fewer, the list comes back with nothing
					// added, not with an error.
					return rows; // Not enough rows, just return
				}
			}
					
			// Callers that want every row pass int.MaxValue, so the loop in practice ends when the
			// reader runs out.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					// A short last page is normal. For example, 25 rows with start = 20 and
					// pageLength = 10 give 5 entities.
					break; // we are done
				}
				
				MON_HOC c = new MON_HOC();
				// A null key column becomes an empty string. The Original copy below gets the same
				// value so later updates and deletes find this row.
				c.Ma_mhoc = (System.Convert.IsDBNull(reader["ma_mhoc"]))?string.Empty:(System.String)reader["ma_mhoc"];
				c.OriginalMa_mhoc = (System.Convert.IsDBNull(reader["ma_mhoc"]))?string.Empty:(System.String)reader["ma_mhoc"];
				// A null ma_caphoc becomes 0, not null, because the key property is a non-nullable
				// Int32.
				c.Ma_caphoc = (System.Convert.IsDBNull(reader["ma_caphoc"]))?(int)0:(System.Int32)reader["ma_caphoc"];
				c.OriginalMa_caphoc = (System.Convert.IsDBNull(reader["ma_caphoc"]))?(int)0:(System.Int32)reader["ma_caphoc"];
				// Non-key columns keep database nulls as null instead of using a default value.
				c.Ten_mhoc = (System.Convert.IsDBNull(reader["ten_mhoc"]))?(string)null:(System.String)reader["ten_mhoc"];
				c.Ma_loai_dg = (System.Convert.IsDBNull(reader["ma_loai_dg"]))?(System.Int32?)null:(System.Int32?)reader["ma_loai_dg"];
				c.Tk_loailop = (System.Convert.IsDBNull(reader["tk_loailop"]))?(System.Boolean?)null:(System.Boolean?)reader["tk_loailop"];
				c.Ngoai_ngu = (System.Convert.IsDBNull(reader["ngoai_ngu"]))?(System.Boolean?)null:(System.Boolean?)reader["ngoai_ngu"];
				c.So_thutu = (System.Convert.IsDBNull(reader["so_thutu"]))?(System.Int16?)null:(System.Int16?)reader["so_thutu"];
				// Marks the entity as unchanged, so setting its properties above does not make a
				// later Save write it back.
				c.AcceptChanges();
				// Entities are appended to the list passed in, so any items already in it are
				// kept, and the same list object is returned.
				rows.Add(c); 
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.MON_HOC"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">Datarader object.</param>
		/// <param name="entity">MON_HOC object.</param>
		public static void RefreshEntity(IDataReader reader, MON_HOC entity)
		{
			// A null reader or entity is ignored silently, and the entity keeps its current
			// values.
			if (reader == null || entity == null) return;
			// Only the first row is read. If the reader is empty, the entity is left as it was
			// with no error.
			if (!reader.Read()) return;
			
			entity.Ma_mhoc = (System.Convert.IsDBNull(reader["ma_mhoc"]))?string.Empty:(System.String)reader["ma_mhoc"];
			// The Original key is reset to the stored value, so the entity now targets the row as
			// it exists in the database.
			entity.OriginalMa_mhoc = (System.Convert.IsDBNull(reader["ma_mhoc"]))?string.Empty:(System.String)reader["ma_mhoc"];
			entity.Ma_caphoc = (System.Convert.IsDBNull(reader["ma_caphoc"]))?(int)0:(System.Int32)reader["ma_caphoc"];
			entity.OriginalMa_caphoc = (System.Convert.IsDBNull(reader["ma_caphoc"]))?(int)0:(System.Int32)reader["ma_caphoc"];
			entity.Ten_mhoc = (System.Convert.IsDBNull(reader["ten_mhoc"]))?(string)null:(System.String)reader["ten_mhoc"];
			entity.Ma_loai_dg = (System.Convert.IsDBNull(reader["ma_loai_dg"]))?(System.Int32?)null:(System.Int32?)reader["ma_loai_dg"];
			entity.Tk_loailop = (System.Convert.IsDBNull(reader["tk_loailop"]))?(System.Boolean?)null:(System.Boolean?)reader["tk_loailop"];
			entity.Ngoai_ngu = (System.Convert.IsDBNull(reader["ngoai_ngu"]))?(System.Boolean?)null:(System.Boolean?)reader["ngoai_ngu"];
			entity.So_thutu = (System.Convert.IsDBNull(reader["so_thutu"]))?(System.Int16?)null:(System.Int16?)reader["so_thutu"];
			// Clears the changed state set by the assignments above, so the refreshed entity
			// counts as unchanged.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.MON_HOC"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet">DataSet instance</param>
		/// <param name="entity">MON_HOC object.</param>
		public static void RefreshEntity(DataSet dataSet, MON_HOC entity)
		{
            // A null DataSet or entity is ignored and the entity is left unchanged.
            if (dataSet == null || entity == null) return;
            // Only the first row of the first table is used. An empty DataSet leaves the entity
            // untouched.
            if (dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) return;
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Ma_mhoc = (System.Convert.IsDBNull(dataRow["ma_mhoc"]))?string.Empty:(System.String)dataRow["ma_mhoc"];
			entity.OriginalMa_mhoc = (System.Convert.IsDBNull(dataRow["ma_mhoc"]))?string.Empty:(System.String)dataRow["ma_mhoc"];
			entity.Ma_caphoc = (System.Convert.IsDBNull(dataRow["ma_caphoc"]))?(int)0:(System.Int32)dataRow["ma_caphoc"];
			entity.OriginalMa_caphoc = (System.Convert.IsDBNull(dataRow["ma_caphoc"]))?(int)0:(System.Int32)dataRow["ma_caphoc"];
			entity.Ten_mhoc = (System.Convert.IsDBNull(dataRow["ten_mhoc"]))?(string)null:(System.String)dataRow["ten_mhoc"];
			entity.Ma_loai_dg = (System.Convert.IsDBNull(dataRow["ma_loai_dg"]))?(System.Int32?)null:(System.Int32?)dataRow["ma_loai_dg"];
			entity.Tk_loailop = (System.Convert.IsDBNull(dataRow["tk_loailop"]))?(System.Boolean?)null:(System.Boolean?)dataRow["tk_loailop"];
			entity.Ngoai_ngu = (System.Convert.IsDBNull(dataRow["ngoai_ngu"]))?(System.Boolean?)null:(System.Boolean?)dataRow["ngoai_ngu"];
			entity.So_thutu = (System.Convert.IsDBNull(dataRow["so_thutu"]))?(System.Int16?)null:(System.Int16?)dataRow["so_thutu"];
			// After this call the entity matches the row and is marked unchanged, the same as
			// after a read through Fill.
			entity.AcceptChanges();
		}		

		#endregion
	}
	
	
	///<summary>
	/// This class is the base class for any <see cref="MON_HOCProviderBase"/> implementation.
	/// It exposes methodsto manipulate the items in <c cref="MON_HOC"/> table, as well as methods
	/// to <see cref="MON_HOCProviderBaseCore.GetPaged()"/>, <see cref="MON_HOCProviderBaseCore.GetAll()"/>
	/// and <see cref="MON_HOCProviderBaseCore.Delete"/>.
	///</summary>
	public abstract class MON_HOCProviderBase : MON_HOCProviderBaseCore
	{
	}
} // end namespace
