using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;


namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the abstract access layer for the LOAI_HINH_ table in the CSDLBDDT database.
	///</summary>
	public abstract class LOAI_HINHProviderBaseCore
	{	
		#region Get from Many To Many Relationship Functions
/// <summary>
/// 	Deletes all items of the given collection from the LOAI_HINH_ table. 
/// </summary>
/// <param name="entityCollection">Entity list to delete.</param>
/// <returns>Returns the number of deleted records.</returns>
public int Delete(TList<LOAI_HINH> entityCollection)
{
	int results = 0;
	foreach (solletix.Renromex.Entities.LOAI_HINH entity in entityCollection)
	{
		// Every entity is deleted whatever its EntityState. The result counts only deletes that
		// returned true, so for example 3 entities with one failed delete give 2.
		if(Delete(entity))
		results++;
	}
	return results;
}

		#endregion
		#region Delete Functions
		
		///<summary>
		/// Deletes a record from the LOAI_HINH_ table through an entity instance.
		///</summary>
		/// <param name="entity"> Entity instance</param>
		///<returns>Returns true if operation suceeded.</returns>
		public bool Delete(solletix.Renromex.Entities.LOAI_HINH entity)
		{			
			// Deletes by the key value that was last loaded or accepted, not by the current
			// Ma_lhinh. A record whose key was edited in memory is still found by its stored key.
			return Delete( entity.OriginalMa_lhinh);
		}

		/// <summary>
		/// Deletes a row from the LOAI_HINH_ table through its primary key.
		/// </summary>
		/// <param name="ma_lhinh">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 ma_lhinh)
		{
			// A null transaction manager is passed, so the derived implementation decides how to
			// run without a transaction.
			return Delete(null, ma_lhinh);
		}		
		
		/// <summary>
		/// Deletes a row from the LOAI_HINH_ table with transaction through its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_lhinh">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 ma_lhinh);
				
		#endregion
		
		#region Transactional Delete Functions
		
		///<summary>
		/// Deletes the records of a collection from the LOAI_HINH_ table with transaction.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Entity list to delete.</param>
		///<returns>Returns the number of deleted records.</returns>
		public int Delete(TransactionManager transactionManager, TList<LOAI_HINH> entityCollection)
		{
			int results = 0;
			foreach (solletix.Renromex.Entities.LOAI_HINH entity in entityCollection)
			{
				// Same counting as the non-transactional overload, with every delete run inside
				// the given transaction manager.
				if(Delete(transactionManager, entity))
				results++;
			}
			return results;
		}
		
		///<summary>
		/// Deletes a record from the LOAI_HINH_ table with transaction through an entity instance.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"> Entity instance</param>
		///<returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.LOAI_HINH entity)
		{
			// Uses OriginalMa_lhinh for the same reason as the non-transactional overload: the row
			// is located by the key it had when it was loaded.
			return Delete(transactionManager, entity.OriginalMa_lhinh);
		}
		
		#endregion	
		
		#region Get All Functions
		#region GetAll
		/// <summary>
		/// 	Gets All LOAI_HINH_ records. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.LOAI_HINH objects.</returns>	
		public TList<LOAI_HINH> GetAll()
		{
			int count = -1;
			// Start 0 with int.MaxValue as the page length means every row is read. The total
			// count is discarded.
			return GetAll(0, int.MaxValue, out count);
		}
			
		/// <summary>
		/// 	Gets All LOAI_HINH_ records. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of 'solletix.Renromex.Entities.LOAI_HINH objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>	
		public TList<LOAI_HINH> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null,start,pageLength, out count);			
		}
		
		/// <summary>
		/// 	Gets All LOAI_HINH_ records. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of 'solletix.Renromex.Entities.LOAI_HINH objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>			
		public TList<LOAI_HINH> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Same as GetAll(), but the read runs through the supplied transaction manager.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All LOAI_HINH_ records. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of 'solletix.Renromex.Entities.LOAI_HINH objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>				
		public TList<LOAI_HINH> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All LOAI_HINH_ records. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of 'solletix.Renromex.Entities.LOAI_HINH objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">out parameter to get total records for query</param>
		public TList<LOAI_HINH> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out  count);
		}
		
		/// <summary>
		/// 	Gets All LOAI_HINH_ records. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of 'solletix.Renromex.Entities.LOAI_HINH objects.</returns>
		///<remarks>This function is called from GetAll() functions.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">out parameter to get total records for query</param>
		public abstract TList<LOAI_HINH> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		#endregion
		
		#endregion
		
		#region Pagging
		
		#region GetPaged
		
			/// <summary>
		/// 	Gets LOAI_HINH_ records matching a where clause. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of 'solletix.Renromex.Entities.LOAI_HINH objects.</returns>
		public TList<LOAI_HINH> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Reads every matching row. whereClause and orderBy are passed through unchanged to
			// the derived implementation.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets LOAI_HINH_ records matching a where clause. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of 'solletix.Renromex.Entities.LOAI_HINH objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>	
		public TList<LOAI_HINH> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);			
		}
		
		/// <summary>
		/// 	Gets LOAI_HINH_ records matching a where clause. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of 'solletix.Renromex.Entities.LOAI_HINH objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>			
		public TList<LOAI_HINH> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets LOAI_HINH_ records matching a where clause. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of 'solletix.Renromex.Entities.LOAI_HINH objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>				
		public TList<LOAI_HINH> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets LOAI_HINH_ records matching a where clause. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of 'solletix.Renromex.Entities.LOAI_HINH objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">out parameter to get total records for query</param>
		public TList<LOAI_HINH> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out  count);
		}
		
		/// <summary>
		/// 	Gets LOAI_HINH_ records matching a where clause. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of 'solletix.Renromex.Entities.LOAI_HINH objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">out parameter to get total records for query</param>
		public abstract TList<LOAI_HINH> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a page of LOAI_HINH_ records. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of solletix.Renromex.Entities.LOAI_HINH objects.</returns>	
		public TList<LOAI_HINH> GetPaged()
		{
			int count = -1;
			// Null where and order clauses are passed on, and start 0 with int.MaxValue rows
			// returns the whole table.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		/// 	Gets a page of LOAI_HINH_ records. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of 'solletix.Renromex.Entities.LOAI_HINH objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>	
		public TList<LOAI_HINH> GetPaged(int start, int pageLength, out int count)
		{			
			return GetPaged(null, null, start, pageLength, out count);			
		}
		
		/// <summary>
		/// 	Gets a page of LOAI_HINH_ records. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of 'solletix.Renromex.Entities.LOAI_HINH objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>	
		public TList<LOAI_HINH> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);			
		}

		
		
		/// <summary>
		/// 	Gets a page of LOAI_HINH_ records. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of 'solletix.Renromex.Entities.LOAI_HINH objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>	
		/// <param name="whereClause">Where clause.</param>
		/// <param name="orderBy">Order By Clause.</param>
		public TList<LOAI_HINH> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{			
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);			
		}
		
		/// <summary>
		/// 	Gets a page of LOAI_HINH_ records. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of 'solletix.Renromex.Entities.LOAI_HINH objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>	
		/// <param name="whereClause">Where clause.</param>
		/// <param name="orderBy">Order By Clause.</param>
		public TList<LOAI_HINH> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);			
		}		
		
		/// <summary>
		/// 	Gets a page of LOAI_HINH_ records. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of 'solletix.Renromex.Entities.LOAI_HINH objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>	
		/// <param name="whereClause">Where clause.</param>
		/// <param name="orderBy">Order By Clause.</param>
		public TList<LOAI_HINH> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			// Left unassigned, unlike the other overloads; this compiles because it is only used
			// as an out argument.
			int count;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of LOAI_HINH_ records. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of 'solletix.Renromex.Entities.LOAI_HINH objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>			
		public TList<LOAI_HINH> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);			
		}

		/// <summary>
		/// 	Gets a page of LOAI_HINH_ records. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of 'solletix.Renromex.Entities.LOAI_HINH objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">out parameter to get total records for query</param>		
		public TList<LOAI_HINH> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of LOAI_HINH_ records. 0 or more rows are expected.
		/// </summary>
		/// <returns>Returns a typed collection of 'solletix.Renromex.Entities.LOAI_HINH objects.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="whereClause">Where clause.</param>
		/// <param name="orderBy">Order By Clause.</param>
		public abstract TList<LOAI_HINH> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		
		#region GetTotalItems
	
		/// <summary>
		///  Get total records for a where clause
		/// </summary>
		/// <param name="whereClause">Where clause.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns the total records for the where clause</returns>
		/// <remarks>Designed for custom paging in ASP.NET datagrid</remarks>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 asks for no rows. The call is made only to fill count with the
			// total number of matches for whereClause.
			GetPaged((TransactionManager)null, whereClause, "", 0, 0, out count);
			// The result goes both to the out parameter and to the return value, so both hold the
			// same number.
			return count;
		}
		#endregion
		
		#endregion
		
		#region Insert Methods
		
		///<summary> 
		///	Inserts a LOAI_HINH_ record. 
		///</summary>
		///<param name="entity">solletix.Renromex.Entities.LOAI_HINH Entity instance</param>
		///<returns>Returns true if operation is successful.</returns>
		public bool Insert(solletix.Renromex.Entities.LOAI_HINH entity)
		{
			return Insert(null,entity);
		}
		
		///<summary> 
		///	Inserts a LOAI_HINH_ record with transaction. 
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">solletix.Renromex.Entities.LOAI_HINH Entity instance</param>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.LOAI_HINH entity);

		/// <summary>
		///	Inserts a solletix.Renromex.Entities.LOAI_HINH entity. 
		/// </summary>
		/// <returns>Returns a System.Int32 instance.</returns>			
		/// <param name="entityCollection">Entity list to insert</param>
		public int Insert(TList<LOAI_HINH> entityCollection)
		{
			// Passes a null transaction manager, so only entities in the Added state are inserted,
			// each on its own.
			return this.Insert(null, entityCollection);
		}

		/// <summary>
		///	Inserts a solletix.Renromex.Entities.LOAI_HINH entity. 
		/// </summary>
		/// <returns>Returns a System.Int32 instance.</returns>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="entityCollection">LOAI_HINH list to insert.</param>
		public int Insert(TransactionManager transactionManager, TList<LOAI_HINH> entityCollection)
		{
			int count = 0;
			foreach (solletix.Renromex.Entities.LOAI_HINH entity in entityCollection)	
			{
				// Only entities in the Added state are inserted; others in the list are skipped.
				// The returned count includes only inserts that reported success.
				if(entity.EntityState == EntityState.Added)
				{
					if(Insert(transactionManager, entity))
						count++;
				}
			}	
			
			return count;
		}
	
		/// <summary>
		///	Bulk inserts a solletix.Renromex.Entities.LOAI_HINH entity. 
		/// </summary>
		/// <param name="entities">Entity list to insert</param>
		public void BulkInsert(TList<LOAI_HINH> entities)
		{
			// A null transaction manager is handed to the derived bulk insert.
			this.BulkInsert(null, entities);
		}
		
		/// <summary>
		///	Bulk inserts a solletix.Renromex.Entities.LOAI_HINH entity with transaction. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Entity list to insert</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<LOAI_HINH> entities);
		
		#endregion

		#region Update Methods
		
		#region Update
		
		///<summary>
		///	The Update method for 'LOAI_HINH'
		///</summary>
		/// <returns>The number of updated records.</returns>
		/// <param name="entityCollection">solletix.Renromex.Entities.LOAI_HINH list to update.</param>
		public int Update(TList<LOAI_HINH> entityCollection)
		{
			// A null transaction manager is passed; only entities in the Changed state are
			// written.
			return this.Update(null, entityCollection);
		}
		
		///<summary>
		///	The Update method for 'LOAI_HINH'
		///</summary>
		///<returns>The number of updated records.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">solletix.Renromex.Entities.LOAI_HINH list to update.</param>
		public int Update(TransactionManager transactionManager, TList<LOAI_HINH> entityCollection)
		{
		    int count = 0;
			foreach (solletix.Renromex.Entities.LOAI_HINH entity in entityCollection)	
			{
				// Only entities in the Changed state are written. Added and Deleted entities in
				// the list are ignored here.
				if( entity.EntityState == EntityState.Changed)
				{
					if(Update(transactionManager, entity))
						count ++;
				}
			}	
			
			return count;
		}
		
		/// <summary>
		/// 	Updates an existing LOAI_HINH record(s).
		/// </summary>
		/// <param name="entity">solletix.Renromex.Entities.LOAI_HINH Entity instance</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(solletix.Renromex.Entities.LOAI_HINH entity)
		{	
			return Update(null, entity);
		}
		
		/// <summary>
		/// 	Updates an existing LOAI_HINH record with transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">solletix.Renromex.Entities.LOAI_HINH Entity instance</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.LOAI_HINH entity);
		
		#endregion
	
		#endregion
		
		#region Custom Methods
		
		#region Save Methods
		
		/// <summary>
		/// Save this instance to database.
		/// </summary>
		/// <param name="entity">The solletix.Renromex.Entities.LOAI_HINH instance to save.</param>
		public void Save(solletix.Renromex.Entities.LOAI_HINH entity)
		{
			this.Save(null, entity);
		}
		
		/// <summary>
		/// Save this instance to database.
		/// </summary>
		/// <param name="entity">The solletix.Renromex.Entities.LOAI_HINH instance to save.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.LOAI_HINH entity)
		{
			// Only these three states cause a database call, and the success value of each call is
			// thrown away. Any other state returns without touching the database.
			switch (entity.EntityState)
			{
				case EntityState.Added:
					this.Insert(transactionManager, entity);
					return;
					
				case EntityState.Changed:
					this.Update(transactionManager, entity);
					return;
					
				case EntityState.Deleted:
					this.Delete(transactionManager, entity);
					return;
					
				default:	return;
			}
		}
		
		/// <summary>
		/// Save this instance to database.
		/// </summary>		
		/// <param name="entityCollection">The solletix.Renromex.Entities.LOAI_HINH collection to save.</param>
		public void Save(TList<LOAI_HINH> entityCollection)
		{
			this.Save(null, entityCollection);
		}
		
		/// <summary>
		/// Save this instance to database.
		/// </summary>
		/// <param name="entityCollection">The solletix.Renromex.Entities.LOAI_HINH collection to save.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public void Save(TransactionManager transactionManager, TList<LOAI_HINH> entityCollection)
		{	
			// Runs before any tracked entity is saved, so rows removed from the list are
			// deleted first. Each goes through the entity overload, which deletes by
			// OriginalMa_lhinh.
			foreach ( solletix.Renromex.Entities.LOAI_HINH entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);				
			}
			
			// Entities whose state is Added, Changed or Deleted are sent to Insert, Update or
			// Delete in list order. Any other state is skipped.
			foreach (solletix.Renromex.Entities.LOAI_HINH entity in entityCollection)
			{
				Save(transactionManager, entity);
			}	
			// Clearing the list means a second Save call does not try to delete the same rows
			// again. If a delete throws first, the list is left as it was.
			entityCollection.DeletedItems.Clear();		
		}
		#endregion
		#endregion
	
			  
		#region DeepLoad Methods
	
		#region Reload By PK
		 
		 /// <summary>
		 /// Returns an rebuilt entity after it has been persisted to the database.
		 /// </summary> 
		 /// <param name="entity"></param>
		 public virtual void RefreshEntity(solletix.Renromex.Entities.LOAI_HINH entity)
		 {
			// The cast chooses the transactional overload over the static RefreshEntity overloads,
			// since a bare null would not pick one clearly.
			this.RefreshEntity((TransactionManager)null, entity);
		 }
		 
		 /// <summary>
		 /// Returns an rebuilt entity after it has been persisted to the database.
		 /// </summary> 
		 /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		 /// <param name="entity"></param>
		 public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.LOAI_HINH entity);

	#endregion
	
		#endregion
	
		#region Helper Functions
		
		/// <summary>
		/// Fill a TList&lt;LOAI_HINH&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Datareader.</param>
		/// <param name="rows">TList to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>TList&lt;LOAI_HINH&gt;</returns>
		public static TList<LOAI_HINH> Fill(IDataReader reader, TList<LOAI_HINH> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{	
				// Skips the first start rows without building entities. If the reader runs out
				// first, the list is returned unchanged, so a start past the end yields no new
				// rows.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Reads at most pageLength rows. A pageLength of 0 adds nothing, and int.MaxValue
			// reads every remaining row. New entities are appended to rows, so anything already in
			// the list is kept.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				LOAI_HINH c = new LOAI_HINH();
				// A NULL key is read as 0, so such a row cannot be told apart from a row whose key
				// really is 0.
				c.Ma_lhinh = (Convert.IsDBNull(reader["ma_lhinh"]))?(int)0:(System.Int32)reader["ma_lhinh"];
				// The original key is set to match the loaded key before AcceptChanges. This lets
				// a later Delete or Update locate the row even if Ma_lhinh is changed afterwards.
				c.OriginalMa_lhinh = c.Ma_lhinh;
				c.Ten_lhinh = (Convert.IsDBNull(reader["ten_lhinh"]))?null:(System.String)reader["ten_lhinh"];
				c.Ten_vt = (Convert.IsDBNull(reader["ten_vt"]))?null:(System.String)reader["ten_vt"];
				// A NULL database value leaves the property as null instead of false.
				c.Loaihinh_truong = (Convert.IsDBNull(reader["loaihinh_truong"]))?null:(System.Boolean?)reader["loaihinh_truong"];
				// Marks the freshly loaded entity as unchanged, so Save and the collection Insert
				// and Update skip it until it is edited.
				c.AcceptChanges();
				rows.Add(c);
			}			
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.LOAI_HINH"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The '_index' <see cref="IDataReader"/> to load from.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.LOAI_HINH"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.LOAI_HINH entity)
		{
			// A null reader or a null entity is ignored without raising an error.
			if (reader == null || entity == null)					
				return;
			
			// Only the first row of the reader is read. If the reader is empty, the entity keeps
			// its current values.
			if (!reader.Read())
				return;
			
			entity.Ma_lhinh = (Convert.IsDBNull(reader["ma_lhinh"]))?(int)0:(System.Int32)reader["ma_lhinh"];
			// The column is read again so the original key matches the refreshed key.
			entity.OriginalMa_lhinh = (Convert.IsDBNull(reader["ma_lhinh"]))?(int)0:(System.Int32)reader["ma_lhinh"];
			entity.Ten_lhinh = (Convert.IsDBNull(reader["ten_lhinh"]))?null:(System.String)reader["ten_lhinh"];
			entity.Ten_vt = (Convert.IsDBNull(reader["ten_vt"]))?null:(System.String)reader["ten_vt"];
			entity.Loaihinh_truong = (Convert.IsDBNull(reader["loaihinh_truong"]))?null:(System.Boolean?)reader["loaihinh_truong"];
			// Makes the refreshed values the new baseline, so the entity counts as unchanged
			// afterwards.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.LOAI_HINH"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load from.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.LOAI_HINH"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, solletix.Renromex.Entities.LOAI_HINH entity)
		{
			// Returns with no change when there is no data set, no table, or an empty first table.
			// Only the first row of the first table is used.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)					
				return;
				
			DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.Ma_lhinh = (Convert.IsDBNull(row["ma_lhinh"]))?(int)0:(System.Int32)row["ma_lhinh"];
			entity.OriginalMa_lhinh = (Convert.IsDBNull(row["ma_lhinh"]))?(int)0:(System.Int32)row["ma_lhinh"];
			entity.Ten_lhinh = (Convert.IsDBNull(row["ten_lhinh"]))?null:(System.String)row["ten_lhinh"];
			entity.Ten_vt = (Convert.IsDBNull(row["ten_vt"]))?null:(System.String)row["ten_vt"];
			entity.Loaihinh_truong = (Convert.IsDBNull(row["loaihinh_truong"]))?null:(System.Boolean?)row["loaihinh_truong"];
			entity.AcceptChanges();
		}
		#endregion
	}
}
