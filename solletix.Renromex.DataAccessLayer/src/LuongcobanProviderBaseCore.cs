#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;

using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;

#endregion

#region namespace solletix.Renromex.DataAccessLayer.Bases
namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="LuongcobanProviderBase"/> implementation.
	/// It exposes methods that dependent from <see cref="Luongcoban"/> class.      
	/// It contains the more common data access methods.  
	/// </summary>	
	public abstract class LuongcobanProviderBaseCore
	{
		#region Update Methods

/// <summary>	
/// Deletes a record from the Luongcoban table. 
/// Use Transaction if transactionManager is not null
/// If an entity matching the key is not found in the data source, the method returns false.
/// </summary>

/// <remarks>	
/// Use the method to delete any column in the database.
/// </remarks>

/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
/// <param name="entity">Luongcoban object to delete.</param>
/// <returns>A bool indicating whether the entity was deleted.</returns>
public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.Luongcoban entity)
{
// Only the key of the entity is used. Its other fields and its EntityState play no part in the
// delete.
return this.Delete(transactionManager, entity.LuongcobanID);
}

		/// <summary>	
		/// Deletes a record from the Luongcoban table. 
		/// If an entity matching the key is not found in the data source, the method returns false.
		/// </summary>
		/// <param name="entity">Luongcoban object to delete.</param>
		/// <returns>A bool indicating whether the entity was deleted.</returns>
		public bool Delete(solletix.Renromex.Entities.Luongcoban entity)
		{
			// Delegates by key alone, so any Luongcoban with the right LuongcobanID deletes that
			// row.
			return this.Delete(entity.LuongcobanID);
		}

		/// <summary>	
		/// Deletes a record from the Luongcoban table. 
		/// If an entity matching the key is not found in the data source, the method returns false.
		/// </summary>
		/// <param name="luongcobanID">Column: luongcobanID </param>
		/// <returns>A bool indicating whether the entity was deleted.</returns>
		public bool Delete(int luongcobanID)
		{
			// A null transactionManager means the subclass runs the delete without a
			// caller-supplied transaction.
			return Delete(null, luongcobanID);
		}

		/// <summary>	
		/// Deletes a record from the Luongcoban table. 
		/// Use Transaction if transactionManager is not null
		/// If an entity matching the key is not found in the data source, the method returns false.
		/// </summary>

		/// <remarks>	
		/// Use the method to delete any column in the database.
		/// </remarks>

		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection"> A collection of entities.</param>
		/// <returns>A int value indicating the number of rows affected.</returns>
		public int Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> entityCollection)
		{
			// Counts only the deletes reported as successful. Entities whose key no longer exists
			// in the table are passed over and do not raise an error.
			int retVal = 0;
			// Every item is deleted whatever its EntityState. An empty collection returns 0.
			foreach(solletix.Renromex.Entities.Luongcoban entity in entityCollection)
			{
				if (this.Delete(transactionManager, entity))
				{
					retVal++;
				}
			}
			return retVal;
		}
		
		/// <summary>	
		/// Deletes a record from the Luongcoban table. 
		/// Use Transaction if transactionManager is not null
		/// If an entity matching the key is not found in the data source, the method returns false.
		/// </summary>
		
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="luongcobanID">Column: luongcobanID </param>
		/// <returns>A bool indicating whether the entity was deleted.</returns>	
		public abstract bool Delete(TransactionManager transactionManager, int luongcobanID);

		/// <summary>	
		/// Updates a collection of Luongcoban objects whose state is changed.
		/// </summary>
		/// <param name="entityCollection"> A collection of Luongcoban</param>
		/// <returns>The number of entities updated.</returns>
		public int Update(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> entityCollection)
		{
			// No transaction is supplied here, so each entity is updated on its own by the
			// subclass.
			return Update(null, entityCollection);
		}

		/// <summary>	
		/// Updates a collection of Luongcoban objects whose state is changed.
		/// Use Transaction if transactionManager is not null
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection"> A collection of Luongcoban</param>
		/// <returns>The number of entities updated.</returns>
		public int Update(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> entityCollection)
		{
			int retVal = 0;
			foreach(solletix.Renromex.Entities.Luongcoban entity in entityCollection)
			{
				// The state test comes first and short-circuits, so unchanged, added or deleted
				// entities are never sent to Update.
				if (entity.EntityState == solletix.Renromex.Entities.EntityState.Changed && Update(transactionManager, entity))
				{
					// Counts only entities that were Changed and that the subclass reported as
					// updated.
					retVal++;
				}
			}
			return retVal;
		}

		/// <summary>	
		/// Updates a Luongcoban object.
		/// </summary>
		/// <param name="entity">Luongcoban object to update</param>
		/// <returns>A bool indicating whether the entity was updated.</returns>
		public bool Update(solletix.Renromex.Entities.Luongcoban entity)
		{
			// Delegates with a null transactionManager, so no caller transaction is involved.
			return Update(null, entity);
		}

		/// <summary>	
		/// Updates a Luongcoban object.
		/// Use Transaction if transactionManager is not null
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">Luongcoban object to update</param>
		/// <returns>A bool indicating whether the entity was updated.</returns>
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.Luongcoban entity);

        #endregion
        #region Select Methods

        /// <summary>	
        /// Returns all rows from the Luongcoban table that match the criteria '.
        /// Use Transaction if transactionManager is not null
        /// </summary>
        /// <remarks>	
        /// Use this method to get all row in the database. It will execute a Select command with no where clause.		
        /// <br/>
        /// </remarks>

        /// <returns>A <see cref="Luongcoban"/> entity</returns>			
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetAll()
        {
            // int.MaxValue as the page length means read every row. The total returned in count is
            // thrown away.
            int count = -1;
            return GetAll(null,0, int.MaxValue,out count);
        }
        
        /// <summary>	
        /// Returns all rows from the Luongcoban table that match the criteria '.
        /// Use Transaction if transactionManager is not null
        /// </summary>

        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <remarks>	
        /// Use this method to get all row in the database. It will execute a Select command with no where clause.		
        /// <br/>
        /// </remarks>

        /// <returns>A <see cref="Luongcoban"/> entity</returns>	
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetAll(int start, int pageLength)
        {
            // The count filled in by the paged overload is discarded, so callers that need the
            // total should use the overload with an out parameter.
            int count = -1;
            return GetAll(null, start, pageLength,out count);
        }
        
        /// <summary>	
        /// Returns all rows from the Luongcoban table that match the criteria '.
        /// Use Transaction if transactionManager is not null
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <remarks>	
        /// Use this method to get all row in the database. It will execute a Select command with no where clause.		
        /// <br/>
        /// </remarks>

        /// <returns>A <see cref="Luongcoban"/> entity</returns>			
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetAll(TransactionManager transactionManager)
        {
            // Starts at row 0 and takes every row within the given transaction. The total is
            // dropped.
            int count = -1;
            return GetAll(transactionManager,0, int.MaxValue,out count);
        }

        /// <summary>	
		/// Returns all rows from the Luongcoban table that match the criteria '.
        /// Use Transaction if transactionManager is not null
		/// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>	
		/// Use this method to get all row in the database. It will execute a Select command with no where clause.		
		/// <br/>
		/// </remarks>
		
		/// <returns>A <see cref="Luongcoban"/> entity</returns>	
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
		    // The count is received only to satisfy the out parameter and is not returned.
		    int count = -1;
		    return GetAll(transactionManager, start, pageLength,out count);
		}
				


        /// <summary>	
        /// Returns all rows from the Luongcoban table that match the criteria '.
        /// Use Transaction if transactionManager is not null
        /// </summary>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <remarks>	
        /// Use this method to get all row in the database. It will execute a Select command with no where clause.		
        /// <br/>
        /// </remarks>
        /// <param name="count">out parameter to get total records for query</param>

        /// <returns>A <see cref="Luongcoban"/> entity</returns>	
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetAll(int start, int pageLength, out int count)
        { 
             // Passes a null transactionManager, leaving the reads outside any caller transaction.
             return GetAll(null,start, pageLength, out count);
        }

        /// <summary>	
        /// Returns all rows from the Luongcoban table that match the criteria '.
        /// Use Transaction if transactionManager is not null
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>A <see cref="Luongcoban"/> entity</returns>	
        public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
    	
        #endregion
        #region Custom Methods
        /// <summary>	
        /// Lấy DataTable từ câu lệnh truy vấn CSDL			
        /// </summary>
        /// <param name="whereClause">Mệnh đề điều kiện Where.</param>
        /// <param name="orderBy">Sắp xếp</param>
        /// <returns>A <see cref="Luongcoban"/> có dữ liệu là hasnal</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetDataSQL(string whereClause, string orderBy)
        {
            // Uses the whole result, from row 0 with no page limit. The total row count is
            // discarded.
            int count = -1;
            return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
        }

        /// <summary>	
        /// Lấy DataTable từ câu lệnh truy vấn CSDL			
        /// </summary>
        /// <param name="whereClause">Mệnh đề điều kiện Where.</param>
        /// <param name="orderBy">Sắp xếp</param>
        /// <param name="start">Vị trí bắt đầu lấy danh sách</param>
        /// <param name="pageLength">Số dòng muốn hiển thị trong danh sách</param>
        /// <returns>A <see cref="Luongcoban"/> có dữ liệu là hasnal</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
        {
            // Runs without a transaction, and the total from the query is dropped.
            int count = -1;
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }
        /// <summary>	
        /// Lấy DataTable từ câu lệnh truy vấn CSDL			
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="whereClause">Mệnh đề điều kiện Where.</param>
        /// <param name="orderBy">Sắp xếp</param>
        /// <returns>A <see cref="Luongcoban"/> có dữ liệu là hasnal</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
        {
            // Reads every matching row within the given transaction. The count is unused.
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
        }

        /// <summary>	
        /// Lấy DataTable từ câu lệnh truy vấn CSDL			
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="whereClause">Mệnh đề điều kiện Where.</param>
        /// <param name="orderBy">Sắp xếp</param>
        /// <param name="start">Vị trí bắt đầu lấy danh sách</param>
        /// <param name="pageLength">Số dòng muốn hiển thị trong danh sách</param>
        /// <returns>A <see cref="Luongcoban"/> có dữ liệu là hasnal</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            // The out count exists only to reach the abstract overload and is thrown away.
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>	
        /// Lấy DataTable từ câu lệnh truy vấn CSDL			
        /// </summary>
        /// <param name="whereClause">Mệnh đề điều kiện Where.</param>
        /// <param name="orderBy">Sắp xếp</param>
        /// <param name="start">Vị trí bắt đầu lấy danh sách</param>
        /// <param name="pageLength">Số dòng muốn hiển thị trong danh sách</param>
        /// <param name="count">Tổng số bản ghi</param>
        /// <returns>A <see cref="Luongcoban"/> có dữ liệu là hasnal</returns>
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            // Passes a null transactionManager, and the total row count is handed back through
            // count.
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>	
        /// Lấy bảng DataTable từ câu lệnh truy vấn CSDL
        /// </summary>
        /// <returns>A <see cref="Luongcoban"/> entity</returns>			
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetPaged()
        {
            // A null where and order clause with an unbounded page asks for every row in whatever
            // order the subclass chooses.
            int count = -1;
            return GetPaged(null,null,0,int.MaxValue, out count);
        }

        /// <summary>	
        /// Lấy bảng DataTable từ câu lệnh truy vấn CSDL
        /// </summary>
        /// <param name="start">Vị trí bắt đầu lấy danh sách</param>
        /// <param name="pageLength">Số dòng muốn hiển thị trong danh sách</param>
        /// <param name="count">Tổng số bản ghi</param>
        /// <returns>A <see cref="Luongcoban"/> entity</returns>			
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetPaged(int start, int pageLength, out int count)
        {
            // With no filter, count receives the total number of rows in the table, not the size
            // of this page.
            return GetPaged(null, null, start, pageLength, out count);
        }
        /// <summary>	
        /// Lấy bảng DataTable từ câu lệnh truy vấn CSDL
        /// </summary>
        /// <param name="start">Vị trí bắt đầu lấy danh sách</param>
        /// <param name="pageLength">Số dòng muốn hiển thị trong danh sách</param>
        /// <returns>A <see cref="Luongcoban"/> entity</returns>			
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetPaged(int start, int pageLength)
        {
            // No filter and no order clause, so which rows fall on a given page depends on the
            // subclass default ordering.
            int count = -1;
            return GetPaged(null, null, start, pageLength, out count);
        }

        /// <summary>
        /// Lấy bảng DataTable từ câu lệnh truy vấn CSDL
        /// </summary>
        /// <param name="whereClause">Mệnh đề điều kiện Where.</param>
        /// <param name="orderBy">Sắp xếp</param>
        /// <param name="start">Vị trí bắt đầu lấy danh sách</param>
        /// <param name="pageLength">Số dòng muốn hiển thị trong danh sách</param>
        /// <param name="count">Tổng số bản ghi</param>
        /// <returns>A <see cref="Luongcoban"/> entity</returns>			
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            // count reports the total matching whereClause, independent of start and pageLength.
            return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>	
        /// Lấy bảng DataTable từ câu lệnh truy vấn CSDL
        /// </summary>
        /// <param name="whereClause">Mệnh đề điều kiện Where.</param>
        /// <param name="orderBy">Sắp xếp</param>
        /// <param name="start">Vị trí bắt đầu lấy danh sách</param>
        /// <param name="pageLength">Số dòng muốn hiển thị trong danh sách</param>
        /// <returns>A <see cref="Luongcoban"/> entity</returns>			
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetPaged(string whereClause, string orderBy, int start, int pageLength)
        {
            // The total count is computed by the callee but discarded here.
            int count = -1;
            return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>	
        /// Lấy bảng DataTable từ câu lệnh truy vấn CSDL
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="whereClause">Mệnh đề điều kiện Where.</param>
        /// <param name="orderBy">Sắp xếp</param>
        /// <param name="start">Vị trí bắt đầu lấy danh sách</param>
        /// <param name="pageLength">Số dòng muốn hiển thị trong danh sách</param>
        /// <returns>A <see cref="Luongcoban"/> entity</returns>			
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            // The total number of matching rows is not passed back to the caller.
            int count = -1;
            return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }
        /// <summary>	
        /// Lấy bảng DataTable từ câu lệnh truy vấn CSDL
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="start">Vị trí bắt đầu lấy danh sách</param>
        /// <param name="pageLength">Số dòng muốn hiển thị trong danh sách</param>
        /// <returns>A <see cref="Luongcoban"/> entity</returns>			
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetPaged(TransactionManager transactionManager, int start, int pageLength)
        {
            // A null filter and a null order clause are passed within the given transaction, and
            // the count is dropped.
            int count = -1;
            return GetPaged(transactionManager, null, null, start, pageLength, out count);
        }
        /// <summary>	
        /// Lấy bảng DataTable từ câu lệnh truy vấn CSDL
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="start">Vị trí bắt đầu lấy danh sách</param>
        /// <param name="pageLength">Số dòng muốn hiển thị trong danh sách</param>
        /// <param name="count">Tổng số bản ghi</param>
        /// <returns>A <see cref="Luongcoban"/> entity</returns>			
        public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            // count receives the unfiltered table total from the abstract overload.
            return GetPaged(transactionManager, null, null, start, pageLength, out count);
        }

        /// <summary>	
        /// Returns the number of rows from the Luongcoban table that match the criteria.
        /// </summary>
        /// <param name="whereClause">WHERE clause</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>The total number of records.</returns>
        public int GetTotalItems(string whereClause, out int count)
        {
            // A pageLength of 0 makes the paged query build no entities, so only the total in
            // count is of use here. The order clause is empty because sorting cannot change a
            // count.
            GetPaged(null, whereClause, String.Empty, 0, 0, out count);
            // The same total is handed back both as the return value and through count.
            return count;
        }
        #endregion

		#region Insert Methods

		/// <summary>	
		/// Inserts a Luongcoban object.
		/// </summary>

		/// <remarks>	
		/// Use this method to persist data into the database.
		/// </remarks>
		
		/// <param name="entity">Luongcoban object to persist</param>
        /// <returns>A bool indicating whether the entity was persisted.</returns>
		public bool Insert(solletix.Renromex.Entities.Luongcoban entity)
		{
			// No transaction is supplied, so the insert runs on its own.
			return Insert(null, entity);
		}

		/// <summary>	
		/// Inserts the Luongcoban objects of a collection whose state is added.
		/// </summary>
		/// <param name="entityCollection"> A collection of Luongcoban</param>
		/// <returns>The number of entities inserted.</returns>
		public int Insert(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> entityCollection)
		{
			// Without a transaction, each Added entity is committed or rejected on its own, and
			// none is rolled back with the others.
			return Insert(null, entityCollection);
		}

		/// <summary>	
		/// Inserts the Luongcoban objects of a collection whose state is added.
		/// Use Transaction if transactionManager is not null
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection"> A collection of Luongcoban</param>
		/// <returns>The number of entities inserted.</returns>
		public int Insert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> entityCollection)
		{
			int retVal = 0;
			foreach(solletix.Renromex.Entities.Luongcoban entity in entityCollection)
			{
				// Only entities in the Added state are inserted, which keeps already stored rows
				// from being inserted a second time. Other states are skipped without error.
				if (entity.EntityState == solletix.Renromex.Entities.EntityState.Added && Insert(transactionManager, entity))
				{
					// The returned count can be lower than the number of Added entities if the
					// subclass reports a failed insert.
					retVal++;
				}
			}
			return retVal;
		}

		/// <summary>	
		/// Inserts a Luongcoban object.
		/// Use Transaction if transactionManager is not null
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">Luongcoban object to persist</param>
		/// <returns>A bool indicating whether the entity was persisted.</returns>
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.Luongcoban entity);

		/// <summary>	
		/// Inserts a collection of Luongcoban objects in bulk.
		/// </summary>
		/// <param name="entities"> A collection of Luongcoban</param>
		public void BulkInsert(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> entities)
		{
			// Unlike the batch Insert, this passes the whole list on without filtering by
			// EntityState. Which items get written is up to the subclass.
			BulkInsert(null, entities);
		}

		/// <summary>	
		/// Inserts a collection of Luongcoban objects in bulk.
		/// Use Transaction if transactionManager is not null
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entities"> A collection of Luongcoban</param>
		public abstract void BulkInsert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> entities);
		#endregion
		#region DeepLoad Methods
		/// <summary>
		/// Refreshes an entity using the information from the database.
		/// </summary>
		/// <remarks>
		/// Use this if you need to refresh an entity for any reason.
		/// </remarks>
		/// <param name="entity">Luongcoban object to refresh</param>
        public virtual void RefreshEntity(solletix.Renromex.Entities.Luongcoban entity)
        {
            // The null is cast so that the call binds to the transaction overload rather than to
            // the static overloads that take an IDataReader or a DataSet. An uncast null would not
            // resolve to a single overload.
            this.RefreshEntity((TransactionManager)null, entity);
        }

		/// <summary>
		/// Refreshes an entity using the information from the database.
		/// Use Transaction if transactionManager is not null
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">Luongcoban object to refresh</param>
        public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.Luongcoban entity);
		#endregion	

        #region Fill Methods

        /// <summary>
        /// Fill a TList&lt;Luongcoban&gt; From a DataReader.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="rows"></param>
        /// <returns></returns> 
        public static solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> Fill(IDataReader reader, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> rows, int start, int pageLength)
        {
            // Skips the first start rows without building entities. If the reader runs out first,
            // the list comes back unchanged. For example, start 20 with only 15 rows adds nothing.
            for (int i = 0; i < start; i++)
            {
                if (!reader.Read())
                    return rows; // not enough rows, just return
            }
            // Reads at most pageLength rows after the skipped ones. For example, start 20 and
            // pageLength 10 yields the 21st to 30th rows. A pageLength of 0 adds nothing, and
            // int.MaxValue reads to the end.
            for (int i = 0; i < pageLength; i++)
            {
                if (!reader.Read()) break; // we are done
                solletix.Renromex.Entities.Luongcoban c = new solletix.Renromex.Entities.Luongcoban();
                // A null key becomes 0, while the other columns stay null. A record read this way
                // cannot be told apart from one whose key really is 0.
                c.LuongcobanID = (Convert.IsDBNull(reader["luongcobanID"]))?(int)0:(System.Int32)reader["luongcobanID"];
                c.Ngaybd = (Convert.IsDBNull(reader["ngaybd"]))?(DateTime?)null:(System.DateTime?)reader["ngaybd"];
                c.Ngaykt = (Convert.IsDBNull(reader["ngaykt"]))?(DateTime?)null:(System.DateTime?)reader["ngaykt"];
                c.Luong = (Convert.IsDBNull(reader["luong"]))?(int?)null:(System.Int32?)reader["luong"];
                // Marks the freshly loaded entity as unchanged. Without this, Save or the batch
                // Update and Insert would treat loaded rows as pending changes.
                c.AcceptChanges();
                // Rows are appended to the caller's list, so any items already in it are kept
                // ahead of the new page.
                rows.Add(c);
            }
            return rows;
        }


        #endregion

        #region RefreshEntity Methods

        /// <summary>	
        /// Refreshes the <see cref="Luongcoban"/> object.
        /// </summary>
        /// <param name="reader">DataReader.</param>
        /// <param name="entity">Luongcoban object to fill.</param>		
        public static void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.Luongcoban entity)
        {
            // Only the first row of the reader is used. With a null argument or an empty reader
            // the entity is left exactly as it was and no exception is raised.
            if (reader == null || entity == null || !reader.Read()) return;
                entity.LuongcobanID = (Convert.IsDBNull(reader["luongcobanID"]))?(int)0:(System.Int32)reader["luongcobanID"];
                entity.Ngaybd = (Convert.IsDBNull(reader["ngaybd"]))?(DateTime?)null:(System.DateTime?)reader["ngaybd"];
                entity.Ngaykt = (Convert.IsDBNull(reader["ngaykt"]))?(DateTime?)null:(System.DateTime?)reader["ngaykt"];
                entity.Luong = (Convert.IsDBNull(reader["luong"]))?(int?)null:(System.Int32?)reader["luong"];
            // After the copy the entity counts as unchanged, so the refreshed values will not be
            // written back by Save.
            entity.AcceptChanges();
        }
        
        /// <summary>	
        /// Refreshes the <see cref="Luongcoban"/> object.
        /// </summary>
        /// <param name="dataSet">DataSet.</param>
        /// <param name="entity">Luongcoban object to fill.</param>
        public static void RefreshEntity(DataSet dataSet, solletix.Renromex.Entities.Luongcoban entity)
        {
            // Returns quietly unless the first table exists and holds at least one row. Only that
            // first row is copied, and any further rows or tables are ignored.
            if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) return;

            DataRow dataRow = dataSet.Tables[0].Rows[0];
            entity.LuongcobanID = (Convert.IsDBNull(dataRow["luongcobanID"]))?(int)0:(System.Int32)dataRow["luongcobanID"];
            entity.Ngaybd = (Convert.IsDBNull(dataRow["ngaybd"]))?(DateTime?)null:(System.DateTime?)dataRow["ngaybd"];
            entity.Ngaykt = (Convert.IsDBNull(dataRow["ngaykt"]))?(DateTime?)null:(System.DateTime?)dataRow["ngaykt"];
            entity.Luong = (Convert.IsDBNull(dataRow["luong"]))?(int?)null:(System.Int32?)dataRow["luong"];
            entity.AcceptChanges();
        }
        #endregion	
       	
		#region Delete Methods
		
		/// <summary>	
		/// Deletes a record from the Luongcoban table. 
		/// </summary>

        /// <param name="entityCollection"> A collection of Luongcoban</param>
		/// <remarks>	
		/// Use the method to delete any column in the database.
		/// </remarks>		
		public int Delete(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> entityCollection)
		{
			// Without a transaction, each delete stands alone, and an earlier success is not
			// undone if a later one fails.
			return Delete(null, entityCollection);
		}
		
		/// <summary>	
		/// Persists all pending changes in the entity container to the database.
		/// Use Transaction if transactionManager is not null
		/// If an entity was not yet loaded, then it is not saved.
		/// </summary>
		
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection"> A collection of Luongcoban</param>	
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> entityCollection)
		{
            // Entities removed from the collection sit in DeletedItems, not in the enumeration
            // below, so they need this first pass. Whether each delete found a row is not
            // checked.
            foreach (solletix.Renromex.Entities.Luongcoban entity in entityCollection.DeletedItems)
            {
                Delete(transactionManager, entity);
            }

			// Live items are saved last, by their own state, and the removed items are deleted
			// before that.
			foreach(solletix.Renromex.Entities.Luongcoban entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
            // Clearing the list keeps a second Save on the same collection from issuing the same
            // deletes again.
            entityCollection.DeletedItems.Clear();
		}
		
		/// <summary>	
		/// Persists all pending changes in the entity container to the database.
		/// If an entity was not yet loaded, then it is not saved.
		/// </summary>
		
		/// <param name="entityCollection"> A collection of Luongcoban</param>		
		public void Save(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> entityCollection)
		{
			// A null transactionManager means the inserts, updates and deletes are not grouped
			// into one transaction.
			Save(null, entityCollection);
		}
		
		/// <summary>	
		/// Persists a single entity to the database.
		/// Use Transaction if transactionManager is not null
		/// If the entity was not yet loaded, then it is not saved.
		/// </summary>
		
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="entity">Luongcoban object to persist</param>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.Luongcoban entity)
		{
			// Only the Deleted, Changed and Added states cause database work. Any other state,
			// such as an unchanged loaded entity, is skipped silently, and the result of the
			// chosen call is discarded.
			switch (entity.EntityState)
			{
				case solletix.Renromex.Entities.EntityState.Deleted :
					this.Delete(transactionManager, entity);
					break;
				case solletix.Renromex.Entities.EntityState.Changed :
					this.Update(transactionManager, entity);
					break;
				case solletix.Renromex.Entities.EntityState.Added :
					this.Insert(transactionManager, entity);
					break;
			}
		}

		/// <summary>	
		/// Persists a single entity to the database.
		/// If the entity was not yet loaded, then it is not saved.
		/// </summary>	
		/// <param name="entity">Luongcoban object to persist</param>
		public void Save(solletix.Renromex.Entities.Luongcoban entity)
		{
			// Runs the single-entity Save without a transaction.
			Save(null, entity);
		}
		#endregion
		
		#region GetPaged
		
		/// <summary>	
		/// Returns all rows from the Luongcoban table that match the criteria '.
		/// Use Transaction if transactionManager is not null
		/// </summary>

		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>   
        /// <param name="whereClause">WHERE clause</param>   
        /// <param name="orderBy">ORDER BY clause</param>    
        /// <param name="start">Row number at which to start reading.</param> 
        /// <param name="pageLength">Number of rows to return.</param>  
        /// <param name="count">out parameter to get total records for query</param>    
		/// <returns>A <see cref="Luongcoban"/> entity</returns>	
		public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

        /// <summary>	
        /// Lấy DataTable từ câu lệnh truy vấn CSDL			
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="whereClause">Mệnh đề điều kiện Where.</param>
        /// <param name="orderBy">Sắp xếp</param>
        /// <param name="start">Vị trí bắt đầu lấy danh sách</param>
        /// <param name="pageLength">Số dòng muốn hiển thị trong danh sách</param>
        /// <param name="count">out parameter to get total records for query</param>
        /// <returns>A <see cref="Luongcoban"/> có dữ liệu là hasnal</returns>
        public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Luongcoban> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion
	}//end class
}//end namespace
#endregion
