#region using

using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PHUONG_XAProviderBase"/> implementation.
	/// It exposes methods supporting the standard pattern for working with the entity layer and the data access layer.  This
	/// class is abstract and must be inherited. Inheritors have the option to override methods with custom implementations.
	///</summary>
	public abstract class PHUONG_XAProviderBaseCore
	{
	
	#region Delete Methods
				
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_tinh">. Primary Key.</param>
		/// <param name="ma_qh">. Primary Key.</param>
		/// <param name="ma_px">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String ma_tinh, System.String ma_qh, System.String ma_px);
		
		/// <summary>
		/// Deletes rows from the datasource based on the collection of PHUONG_XA keys.
		/// </summary>
		/// <param name="entityCollection">The collection of PHUONG_XA keys used for deletion.</param>
		/// <returns>The number of rows affected.</returns>
		public int Delete(TList<PHUONG_XA> entityCollection)
		{
			// The result is the number of successful deletes, not the collection size. An empty
			// collection returns 0.
			int result = 0;
			foreach(PHUONG_XA entity in entityCollection)
			{
				// Each entity is deleted through its own call with no transaction, so rows already
				// removed stay removed if a later call throws. Only deletes that report true are
				// counted.
				if (this.Delete(entity))
					result++;
			}

			return result;
		}		

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">An entity that implements the IPHUONG_XA interface.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(PHUONG_XA entity)
		{
			// The stored key is taken from the Original properties, not the current ones, so the
			// row is still found when the entity's key fields were edited after loading. A null
			// transaction manager is passed on to the abstract Delete.
			return this.Delete(null, entity.OriginalMa_tinh, entity.OriginalMa_qh, entity.OriginalMa_px);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="ma_tinh">. Primary Key.</param>
		/// <param name="ma_qh">. Primary Key.</param>
		/// <param name="ma_px">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.String ma_tinh, System.String ma_qh, System.String ma_px)
		{
			return Delete(null, ma_tinh, ma_qh, ma_px);
		}
		
		/// <summary>
		/// Deletes rows from the datasource based on the collection of PHUONG_XA keys.
		/// </summary>
		/// <param name="entityCollection">The collection of PHUONG_XA keys used for deletion.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>The number of rows affected.</returns>
		public int Delete(TransactionManager transactionManager, TList<PHUONG_XA> entityCollection)
		{
			int result = 0;
			foreach(PHUONG_XA entity in entityCollection)
			{
				// Every delete shares the caller's transaction manager. The count holds only the
				// calls that returned true.
				if (this.Delete(transactionManager, entity))
					result++;
			}

			return result;
		}		

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">An entity that implements the IPHUONG_XA interface.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, PHUONG_XA entity)
		{
			// Like the overload without a transaction, this deletes by the Original key values, so
			// an entity whose key was changed in memory removes the row it was loaded from.
			return this.Delete(transactionManager, entity.OriginalMa_tinh, entity.OriginalMa_qh, entity.OriginalMa_px);
		}
		
		#endregion "Delete Methods"

		
		#region GetAll Methods

		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public TList<PHUONG_XA> GetAll()
		{
			int count = -1;
			// Start 0 with Int32.MaxValue as page length asks for every row. The total count is
			// thrown away.
			return GetAll(0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public TList<PHUONG_XA> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public TList<PHUONG_XA> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public TList<PHUONG_XA> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public TList<PHUONG_XA> GetAll(int start, int pageLength, out int count)
		{			
			return GetAll(null, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param> 
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public abstract TList<PHUONG_XA> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		

		#endregion "GetAll Methods"

		#region GetByPaged Methods

		public TList<PHUONG_XA> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <param name="whereClause">The criteria to select the records. E.g. Column1 = 'A' AND Column2 = 'B'</param>
		/// <param name="orderBy">The order by expression. E.g. Column1 DESC, Column2 ASC</param>
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public TList<PHUONG_XA> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Int32.MaxValue as page length means no paging limit. The caller gets every row that
			// matches whereClause.
			return GetDataSQL(whereClause, orderBy, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <param name="whereClause">The criteria to select the records. E.g. Column1 = 'A' AND Column2 = 'B'</param>
		/// <param name="orderBy">The order by expression. E.g. Column1 DESC, Column2 ASC</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public TList<PHUONG_XA> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to select the records. E.g. Column1 = 'A' AND Column2 = 'B'</param>
		/// <param name="orderBy">The order by expression. E.g. Column1 DESC, Column2 ASC</param>
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public TList<PHUONG_XA> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to select the records. E.g. Column1 = 'A' AND Column2 = 'B'</param>
		/// <param name="orderBy">The order by expression. E.g. Column1 DESC, Column2 ASC</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public TList<PHUONG_XA> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <param name="whereClause">The criteria to select the records. E.g. Column1 = 'A' AND Column2 = 'B'</param>
		/// <param name="orderBy">The order by expression. E.g. Column1 DESC, Column2 ASC</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public TList<PHUONG_XA> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{			
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to select the records. E.g. Column1 = 'A' AND Column2 = 'B'</param>
		/// <param name="orderBy">The order by expression. E.g. Column1 DESC, Column2 ASC</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param> 
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public abstract TList<PHUONG_XA> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public TList<PHUONG_XA> GetPaged()
		{
			int count = -1;
			// Null where and order clauses, start 0 and Int32.MaxValue rows make this an
			// unfiltered read of all rows.
			return GetPaged(null, null, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public TList<PHUONG_XA> GetPaged(int start, int pageLength, out int count)
		{			
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public TList<PHUONG_XA> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <param name="whereClause">The criteria to select the records. E.g. Column1 = 'A' AND Column2 = 'B'</param>
		/// <param name="orderBy">The order by expression. E.g. Column1 DESC, Column2 ASC</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public TList<PHUONG_XA> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{			
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <param name="whereClause">The criteria to select the records. E.g. Column1 = 'A' AND Column2 = 'B'</param>
		/// <param name="orderBy">The order by expression. E.g. Column1 DESC, Column2 ASC</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public TList<PHUONG_XA> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to select the records. E.g. Column1 = 'A' AND Column2 = 'B'</param>
		/// <param name="orderBy">The order by expression. E.g. Column1 DESC, Column2 ASC</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public TList<PHUONG_XA> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public TList<PHUONG_XA> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public TList<PHUONG_XA> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{			
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets All PHUONG_XA objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to select the records. E.g. Column1 = 'A' AND Column2 = 'B'</param>
		/// <param name="orderBy">The order by expression. E.g. Column1 DESC, Column2 ASC</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param> 
		/// <returns>Returns a typed collection of PHUONG_XA objects.</returns>
		public abstract TList<PHUONG_XA> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		

        /// <summary>
        /// Gets a count of rows in the DataSource.
        /// </summary>
        /// <param name="whereClause">The criteria to select the records. E.g. Column1 = 'A' AND Column2 = 'B'</param>
        /// <returns>Returns the total records for query.</returns>
        /// <remarks>An integer value count of the number of records in the datasource.</remarks>
        public int GetTotalItems(string whereClause, out int count)
        {
            // A page length of 0 makes the implementation return no rows, so only the out count is
            // wanted here. The order clause is empty because ordering does not change a count. The
            // count is both returned and written to the out parameter.
            this.GetPaged(null, whereClause, "", 0, 0, out count);
            return count;
        }

		#endregion

		#region Insert Methods
		
		/// <summary>
		/// Inserts a PHUONG_XA object.
		/// </summary>
		/// <param name="entity">PHUONG_XA object to insert.</param>
		/// <returns>True if operation is successful.</returns>
		public bool Insert(PHUONG_XA entity)
		{
			return Insert(null, entity);		
		}
		

		/// <summary>
		/// Inserts a PHUONG_XA object.
		/// </summary>
		/// <param name="entity">PHUONG_XA object to insert.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TList<PHUONG_XA> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// Inserts a PHUONG_XA object.
		/// </summary>
		/// <param name="entity">PHUONG_XA object to insert.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. </param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TransactionManager transactionManager, TList<PHUONG_XA> entityCollection)
		{
			int count = 0;
			foreach(PHUONG_XA entity in entityCollection)
			{
				// Only entities in the Added state are inserted. Unchanged, changed and deleted
				// entities are skipped and not counted, so the result can be lower than the
				// collection size.
				if(entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}
		
		/// <summary>
		/// Inserts a PHUONG_XA object.
		/// </summary>
		/// <param name="entity">PHUONG_XA object to insert.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. </param>
		/// <returns>True if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, PHUONG_XA entity);
		
		/// <summary>
		/// Bulk Inserts a PHUONG_XA collection.
		/// </summary>
		/// <param name="entities">A collection of PHUONG_XA.</param>
		public void BulkInsert(TList<PHUONG_XA> entities)
		{
			BulkInsert(null, entities);
		}
		
		/// <summary>
		/// Bulk Inserts a PHUONG_XA collection, specifying an explicit transaction manager.
		/// </summary>
		/// <param name="entities">A collection of PHUONG_XA.</param>
		/// <param name="transactionManager">A transaction manager.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<PHUONG_XA> entities);
		

		#endregion 
		
		#region Update Methods

		/// <summary>
		/// Updates an PHUONG_XA object.
		/// </summary>
		/// <param name="entity">PHUONG_XA object to update.</param>
		/// <returns>Returns the number of affected rows.</returns>
		public int Update(TList<PHUONG_XA> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// Updates an PHUONG_XA object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">PHUONG_XA object to update.</param>
		/// <returns>Returns the number of affected rows.</returns>
		public int Update(TransactionManager transactionManager, TList<PHUONG_XA> entityCollection)
		{
			int count = 0;
			foreach(PHUONG_XA entity in entityCollection)
			{
				// Only entities in the Changed state are sent to Update. Others are skipped
				// without error, and the count holds only updates that returned true.
				if(entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}
		
		/// <summary>
		/// Updates an PHUONG_XA object.
		/// </summary>
		/// <param name="entity">PHUONG_XA object to update.</param>
		/// <returns>True if operation is successful.</returns>
		public bool Update(PHUONG_XA entity)
		{
			return Update(null, entity);
		}
		
		/// <summary>
		/// Updates an PHUONG_XA object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">PHUONG_XA object to update.</param>
		/// <returns>True if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, PHUONG_XA entity);

		#endregion 
		
		#region Save Methods
		
		/// <summary>
		/// Saves the specified entity.
		/// </summary>
		/// <param name="entity">PHUONG_XA object to save.</param>
		public void Save(PHUONG_XA entity)
		{
			this.Save(null, entity);
		}
		
		/// <summary>
		/// Saves the specified entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">PHUONG_XA object to save.</param>
		public void Save(TransactionManager transactionManager, PHUONG_XA entity)
		{
			// The action depends on the entity state alone. The bool results of Insert, Update and
			// Delete are ignored, so a failed write is not reported by Save.
			switch(entity.EntityState)
			{	
				case EntityState.Added:
					this.Insert(transactionManager, entity);
					break;
					
				case EntityState.Changed:
					this.Update(transactionManager, entity);
					break;
					
				case EntityState.Deleted:
					this.Delete(transactionManager, entity);
					break;
					
				// Any other state, such as an unchanged entity, is left alone with no database
				// call.
				default:
				return;
			}
		}
		
		/// <summary>
		/// Saves the specified entity list.
		/// </summary>
		/// <param name="entity">PHUONG_XA objects to save.</param>
		public void Save(TList<PHUONG_XA> entityCollection)
		{
			this.Save(null, entityCollection);
		}
		
		/// <summary>
		/// Saves the specified entity list.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">PHUONG_XA objects to save.</param>
		public void Save(TransactionManager transactionManager, TList<PHUONG_XA> entityCollection)
		{
			// Entities taken out of the collection are deleted by their Original key values, using
			// the same transaction manager as the saves below.
			foreach(PHUONG_XA entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			// Live items go last, each by its own state. Items already removed from the list are
			// held in DeletedItems and are handled in the loop above.
			foreach(PHUONG_XA entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			
			// The list is cleared after the deletes so that a second Save on the same collection
			// does not delete those rows again. If a delete throws, this line is not reached and
			// the list keeps its items.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion
		
	#region Custom Methods
			
		/// <summary>
		///	Refreshes the <see cref="PHUONG_XA"/> object.
		/// </summary>
		/// <param name="entity">The current instance of the <see cref="PHUONG_XA"/> object to refresh.</param>
		public virtual void RefreshEntity(PHUONG_XA entity)
		{
			// A null transaction manager is passed to the abstract overload, which does the actual
			// re-read.
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		///	Refreshes the <see cref="PHUONG_XA"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The current instance of the <see cref="PHUONG_XA"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, PHUONG_XA entity);

	#endregion
		
	#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;PHUONG_XA&gt; From a dataset
		/// </summary>
		/// <param name="dataReader">dataset to fill data from</param>
		/// <param name="rows">TList&lt;PHUONG_XA&gt; to fill data into</param>
		/// <param name="start">row number to start at</param>
		/// <param name="pageLength">number of rows</param>
		/// <returns>TList&lt;PHUONG_XA&gt;</returns>
		public static TList<PHUONG_XA> Fill(IDataReader reader, TList<PHUONG_XA> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// The reader is moved forward past the first start rows without building entities.
				// For example, start 20 with page length 10 skips rows 1 to 20 and builds rows 21
				// to 30. If the reader runs out while skipping, the list comes back unchanged.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			// At most pageLength entities are added. A page length of 0 adds none, and
			// Int32.MaxValue reads to the end of the reader.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				// New entities are appended to the list the caller passed in, so rows already in
				// that list are kept in front of them.
				PHUONG_XA c = new PHUONG_XA();
				// A database null in a key column becomes an empty string, never null, so the
				// three key parts are always non-null strings.
				c.Ma_tinh = (Convert.IsDBNull(reader["ma_tinh"]))?string.Empty:(System.String)reader["ma_tinh"];
				// The Original key is set from the same column as the current key. A later Delete
				// or Update by Original key then targets this same row.
				c.OriginalMa_tinh = (Convert.IsDBNull(reader["ma_tinh"]))?string.Empty:(System.String)reader["ma_tinh"];
				c.Ma_qh = (Convert.IsDBNull(reader["ma_qh"]))?string.Empty:(System.String)reader["ma_qh"];
				c.OriginalMa_qh = (Convert.IsDBNull(reader["ma_qh"]))?string.Empty:(System.String)reader["ma_qh"];
				c.Ma_px = (Convert.IsDBNull(reader["ma_px"]))?string.Empty:(System.String)reader["ma_px"];
				c.OriginalMa_px = (Convert.IsDBNull(reader["ma_px"]))?string.Empty:(System.String)reader["ma_px"];
				// A null region code stays null as int?. The cast expects the column to hold an
				// Int32 value.
				c.Ma_vungdl = (Convert.IsDBNull(reader["ma_vungdl"]))?(int?)null:(System.Int32?)reader["ma_vungdl"];
				c.Ten_px = (Convert.IsDBNull(reader["ten_px"]))?null:(System.String)reader["ten_px"];
				c.Ten_px_vt = (Convert.IsDBNull(reader["ten_px_vt"]))?null:(System.String)reader["ten_px_vt"];
				// A database null reads as false, so a null flag cannot be told apart from a
				// stored false after loading.
				c.Khokhan = (Convert.IsDBNull(reader["khokhan"]))?false:(System.Boolean)reader["khokhan"];
				c.Biengioi = (Convert.IsDBNull(reader["biengioi"]))?false:(System.Boolean)reader["biengioi"];
				// A null coefficient stays null as decimal?. Unlike the flags, it is not replaced
				// by a default value.
				c.Hspckvuc = (Convert.IsDBNull(reader["hspckvuc"]))?(decimal?)null:(System.Decimal?)reader["hspckvuc"];
				// This is called last, after every field has been assigned from the row.
				c.AcceptChanges();
				
				// Rows are added in the order the reader returns them. No sorting is done here.
				rows.Add(c);
			}
			
			// The same list instance that was passed in is returned, now holding the added rows.
			return rows;
		}
		#endregion 
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="PHUONG_XA"/> object.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance which contains values used to fill the property values.</param>
		/// <param name="entity">The <see cref="PHUONG_XA"/> object is to be refreshed.</param>
		public static void RefreshEntity(IDataReader reader, PHUONG_XA entity)
		{		
			// read first row only
			if (reader == null || entity == null || !reader.Read() )
				return;
				
			// Only the first row of the reader is used. Any further rows are left unread.
			entity.Ma_tinh = (Convert.IsDBNull(reader["ma_tinh"]))?string.Empty:(System.String)reader["ma_tinh"];
			// The Original key is reset to the stored value, so the entity again matches its row
			// by key.
			entity.OriginalMa_tinh = (Convert.IsDBNull(reader["ma_tinh"]))?string.Empty:(System.String)reader["ma_tinh"];
			entity.Ma_qh = (Convert.IsDBNull(reader["ma_qh"]))?string.Empty:(System.String)reader["ma_qh"];
			entity.OriginalMa_qh = (Convert.IsDBNull(reader["ma_qh"]))?string.Empty:(System.String)reader["ma_qh"];
			entity.Ma_px = (Convert.IsDBNull(reader["ma_px"]))?string.Empty:(System.String)reader["ma_px"];
			entity.OriginalMa_px = (Convert.IsDBNull(reader["ma_px"]))?string.Empty:(System.String)reader["ma_px"];
			entity.Ma_vungdl = (Convert.IsDBNull(reader["ma_vungdl"]))?(int?)null:(System.Int32?)reader["ma_vungdl"];
			entity.Ten_px = (Convert.IsDBNull(reader["ten_px"]))?null:(System.String)reader["ten_px"];
			entity.Ten_px_vt = (Convert.IsDBNull(reader["ten_px_vt"]))?null:(System.String)reader["ten_px_vt"];
			// As in Fill, a database null flag becomes false.
			entity.Khokhan = (Convert.IsDBNull(reader["khokhan"]))?false:(System.Boolean)reader["khokhan"];
			entity.Biengioi = (Convert.IsDBNull(reader["biengioi"]))?false:(System.Boolean)reader["biengioi"];
			entity.Hspckvuc = (Convert.IsDBNull(reader["hspckvuc"]))?(decimal?)null:(System.Decimal?)reader["hspckvuc"];
			// Called after all fields are overwritten, as in Fill.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="PHUONG_XA"/> object.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance which contains values used to fill the property values.</param>
		/// <param name="entity">The <see cref="PHUONG_XA"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, PHUONG_XA entity)
		{		
			// read first row only
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0 )
				return;
				
			// Only the first row of the first table is read. Other rows and tables in the DataSet
			// are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// The same null rules as Fill apply: null keys become empty strings, null flags become
			// false, and the nullable number columns stay null.
			entity.Ma_tinh = (Convert.IsDBNull(dataRow["ma_tinh"]))?string.Empty:(System.String)dataRow["ma_tinh"];
			// The Original key values are overwritten from the row, so later deletes by Original
			// key use the stored values.
			entity.OriginalMa_tinh = (Convert.IsDBNull(dataRow["ma_tinh"]))?string.Empty:(System.String)dataRow["ma_tinh"];
			entity.Ma_qh = (Convert.IsDBNull(dataRow["ma_qh"]))?string.Empty:(System.String)dataRow["ma_qh"];
			entity.OriginalMa_qh = (Convert.IsDBNull(dataRow["ma_qh"]))?string.Empty:(System.String)dataRow["ma_qh"];
			entity.Ma_px = (Convert.IsDBNull(dataRow["ma_px"]))?string.Empty:(System.String)dataRow["ma_px"];
			entity.OriginalMa_px = (Convert.IsDBNull(dataRow["ma_px"]))?string.Empty:(System.String)dataRow["ma_px"];
			entity.Ma_vungdl = (Convert.IsDBNull(dataRow["ma_vungdl"]))?(int?)null:(System.Int32?)dataRow["ma_vungdl"];
			entity.Ten_px = (Convert.IsDBNull(dataRow["ten_px"]))?null:(System.String)dataRow["ten_px"];
			entity.Ten_px_vt = (Convert.IsDBNull(dataRow["ten_px_vt"]))?null:(System.String)dataRow["ten_px_vt"];
			entity.Khokhan = (Convert.IsDBNull(dataRow["khokhan"]))?false:(System.Boolean)dataRow["khokhan"];
			entity.Biengioi = (Convert.IsDBNull(dataRow["biengioi"]))?false:(System.Boolean)dataRow["biengioi"];
			entity.Hspckvuc = (Convert.IsDBNull(dataRow["hspckvuc"]))?(decimal?)null:(System.Decimal?)dataRow["hspckvuc"];
			// Called after all fields are assigned, as in the reader overload.
			entity.AcceptChanges();
		}
		#endregion
	}
}
