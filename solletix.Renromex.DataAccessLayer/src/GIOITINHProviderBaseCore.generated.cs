using System;
using System.Data;
using System.ComponentModel;

using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{		
	///<summary>
	/// This is GIOITINHProviderBaseCore class.
	///</summary>
	public abstract class GIOITINHProviderBaseCore
	{
		#region Key functions
		
		#region DeleteByMa_gioitinh 
		/// <summary>
		/// Deletes the whole list outside any transaction and returns how many rows were removed;
		/// an empty list returns 0.
		/// </summary>
		public int Delete(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> entityCollection)
		{
			int count = 0;
			foreach(solletix.Renromex.Entities.GIOITINH entity in entityCollection)
			{
				// Each entity is deleted on its own with no transaction, so a failure partway
				// leaves the earlier rows deleted. The count includes only deletes that returned
				// true.
				if(this.Delete(entity)) count++; 
			}
			return count;
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// <br>Delete based on the FK: FK_GIOITINH_NGUOI_DHDD, Description: </br>
		/// <br>Delete based on the FK: FK_NGUOI_PHU_GIOITINH, Description: </br>
		/// <br>Delete based on the PK: [dbo].[PK_GIOI_TINH], Description: Stores Gioi tinh's list in RENROMEX database</br>
		/// </summary>
		/// <param name="entity">The Entity to be deleted. This value can not be null.</param>
		public bool Delete(solletix.Renromex.Entities.GIOITINH entity)
		{
			// The row is found by OriginalMa_gioitinh, the key as last loaded or accepted, not by
			// Ma_gioitinh, so an entity whose key was edited in memory still deletes the row it
			// was read from. The entity must not be null.
			return Delete(null, entity.OriginalMa_gioitinh);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// <br>Delete based on the FK: FK_GIOITINH_NGUOI_DHDD, Description: </br>
		/// <br>Delete based on the FK: FK_NGUOI_PHU_GIOITINH, Description: </br>
		/// <br>Delete based on the PK: [dbo].[PK_GIOI_TINH], Description: Stores Gioi tinh's list in RENROMEX database</br>
		/// </summary>
		/// <param name="ma_gioitinh">. Primary Key.</param>
		public bool Delete(System.Int32 ma_gioitinh)
		{
			return Delete(null, ma_gioitinh);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// <br>Delete based on the FK: FK_GIOITINH_NGUOI_DHDD, Description: </br>
		/// <br>Delete based on the FK: FK_NGUOI_PHU_GIOITINH, Description: </br>
		/// <br>Delete based on the PK: [dbo].[PK_GIOI_TINH], Description: Stores Gioi tinh's list in RENROMEX database</br>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_gioitinh">. Primary Key.</param>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 ma_gioitinh);
		
		///<summary>
		/// Deletes rows from the DataSource.
		/// </summary>
		/// <param name="entityCollection">. TList of Entity to be deleted.</param>
		public int Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> entityCollection)
		{
			int count = 0;
			foreach(solletix.Renromex.Entities.GIOITINH entity in entityCollection)
			{
				// All deletes share the caller's transactionManager; with null, each delete stands
				// alone as in the overload without a transaction.
				if(this.Delete(transactionManager, entity)) count++; 
			}
			return count;
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// <br>Delete based on the FK: FK_GIOITINH_NGUOI_DHDD, Description: </br>
		/// <br>Delete based on the FK: FK_NGUOI_PHU_GIOITINH, Description: </br>
		/// <br>Delete based on the PK: [dbo].[PK_GIOI_TINH], Description: Stores Gioi tinh's list in RENROMEX database</br>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.GIOITINH entity)
		{
			// Keyed on OriginalMa_gioitinh for the same reason as the overload without a
			// transaction, so a changed Ma_gioitinh does not point the delete at a different row.
			return Delete(transactionManager, entity.OriginalMa_gioitinh);
		}
		
		#endregion "Key Functions"
		
		#endregion
		
		#region Custom Methods

		#region GetAll
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetAll()
		{
			int count = -1;
			// Starting at 0 with int.MaxValue as the page length means no upper bound, so every
			// row is returned. The total row count is thrown away.
			return GetAll(0,int.MaxValue,out count);
		}
		
		///<param name="pageLength">Number of rows in the page.</param>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Same as the overload without a transaction, but the read runs inside the caller's
			// transactionManager.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		///<param name="pageLength">Number of rows in the page.</param>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}		
		
		///<param name="pageLength">Number of rows in the page.</param>
		///<param name="count">out parameter to get total records for query</param>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetAll(int start, int pageLength, out int count)
		{
		   return GetAll(null, start, pageLength, out count);
		}
		
		///<param name="pageLength">Number of rows in the page.</param>
		///<param name="count">out parameter to get total records for query</param>
		public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		#endregion
		
		#region GetDataSQL
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// An unbounded page, from row 0 with int.MaxValue rows, so every row matching
			// whereClause comes back in orderBy order.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		///<param name="pageLength">Number of rows in the page.</param>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		///<param name="pageLength">Number of rows in the page.</param>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}		
		
		///<param name="pageLength">Number of rows in the page.</param>
		///<param name="count">out parameter to get total records for query</param>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		   return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<param name="pageLength">Number of rows in the page.</param>
		///<param name="count">out parameter to get total records for query</param>
		public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region Generated GetPaged Methods
		///<summary>
		///Gets a page of entities from the datasource. To paginate, you will need
		///the total number of items, which can be retrieved by the <see cref="GetTotalItems(string, out int)"/>.
		///<para>You may use the EntityState property to identify new and modified records.
		///All new entities have EntityState equal to EntityState.Added. The method <see cref="Save(TList{GIOITINH})"/> can also be used to batch save new and modified records.
		///</para></summary>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetPaged()
		{
		    int count = -1;
			// Null for both the filter and the sort order, with an unbounded page, returns every
			// row in whatever order the data source gives.
			return GetPaged(null, null, 0, Int32.MaxValue, out count);
		}

		///<summary>
		///Gets a page of entities from the datasource. To paginate, you will need
		///the total number of items, which can be retrieved by the <see cref="GetTotalItems(string, out int)"/>.
		///<para>You may use the EntityState property to identify new and modified records.
		///All new entities have EntityState equal to EntityState.Added. The method <see cref="Save(TList{GIOITINH})"/> can also be used to batch save new and modified records.
		///</para></summary>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows to return</param>
		///<param name="count">out parameter to get total records for query</param>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}

		///<summary>
		///Gets a page of entities from the datasource. To paginate, you will need
		///the total number of items, which can be retrieved by the <see cref="GetTotalItems(string, out int)"/>.
		///<para>You may use the EntityState property to identify new and modified records.
		///All new entities have EntityState equal to EntityState.Added. The method <see cref="Save(TList{GIOITINH})"/> can also be used to batch save new and modified records.
		///</para></summary>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows to return</param>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetPaged(int start, int pageLength)
		{
		    int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		///<summary>
		///Gets a page of entities from the datasource. To paginate, you will need
		///the total number of items, which can be retrieved by the <see cref="GetTotalItems(string, out int)"/>.
		///<para>You may use the EntityState property to identify new and modified records.
		///All new entities have EntityState equal to EntityState.Added. The method <see cref="Save(TList{GIOITINH})"/> can also be used to batch save new and modified records.
		///</para></summary>
		///<param name="whereClause">Specifies a condition to filter the records returned, past the WHERE keyword.</param>
		///<param name="orderBy">Specifies the sort criteria for the rows in the result set, minus the ORDER By keywords. Pass null or String.Empty if not sorted.</param>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows to return</param>
		///<param name="count">out parameter to get total records for query</param>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		///Gets a page of entities from the datasource. To paginate, you will need
		///the total number of items, which can be retrieved by the <see cref="GetTotalItems(string, out int)"/>.
		///<para>You may use the EntityState property to identify new and modified records.
		///All new entities have EntityState equal to EntityState.Added. The method <see cref="Save(TList{GIOITINH})"/> can also be used to batch save new and modified records.
		///</para></summary>
		///<param name="whereClause">Specifies a condition to filter the records returned, past the WHERE keyword.</param>
		///<param name="orderBy">Specifies the sort criteria for the rows in the result set, minus the ORDER By keywords. Pass null or String.Empty if not sorted.</param>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows to return</param>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		///Gets a page of entities from the datasource. To paginate, you will need
		///the total number of items, which can be retrieved by the <see cref="GetTotalItems(string, out int)"/>.
		///<para>You may use the EntityState property to identify new and modified records.
		///All new entities have EntityState equal to EntityState.Added. The method <see cref="Save(TList{GIOITINH})"/> can also be used to batch save new and modified records.
		///</para></summary>
		///<param name="whereClause">Specifies a condition to filter the records returned, past the WHERE keyword.</param>
		///<param name="orderBy">Specifies the sort criteria for the rows in the result set, minus the ORDER By keywords. Pass null or String.Empty if not sorted.</param>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows to return</param>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		///Gets a page of entities from the datasource. To paginate, you will need
		///the total number of items, which can be retrieved by the <see cref="GetTotalItems(string, out int)"/>.
		///<para>You may use the EntityState property to identify new and modified records.
		///All new entities have EntityState equal to EntityState.Added. The method <see cref="Save(TList{GIOITINH})"/> can also be used to batch save new and modified records.
		///</para></summary>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows to return</param>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		///<summary>
		///Gets a page of entities from the datasource. To paginate, you will need
		///the total number of items, which can be retrieved by the <see cref="GetTotalItems(string, out int)"/>.
		///<para>You may use the EntityState property to identify new and modified records.
		///All new entities have EntityState equal to EntityState.Added. The method <see cref="Save(TList{GIOITINH})"/> can also be used to batch save new and modified records.
		///</para></summary>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows to return</param>
		///<param name="count">out parameter to get total records for query</param>
		public solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		///<summary>
		///Gets a page of entities from the datasource, filtered and sorted as given.
		///</summary>
		///<param name="whereClause">Specifies a condition to filter the records returned, past the WHERE keyword.</param>
		///<param name="orderBy">Specifies the sort criteria for the rows in the result set, minus the ORDER By keywords. Pass null or String.Empty if not sorted.</param>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows to return</param>
		///<param name="count">out parameter to get total records for query</param>
		public abstract solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Returns a row count.
		/// </summary>
		/// <returns>Rows count</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// Asking for a page of zero rows reads no entity data; the call is made only so the
			// abstract GetPaged fills count with the total matching the filter, and the same value
			// is both returned and passed out.
			this.GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		#endregion

		#region Insert Methods
		
		///<summary>
		/// Inserts a solletix.Renromex.Entities.GIOITINH object into the DataSource.
		///</summary>
		///<param name="entity">A <see cref="solletix.Renromex.Entities.GIOITINH"/> object.</param>
		public bool Insert(solletix.Renromex.Entities.GIOITINH entity)
		{
			return this.Insert(null,entity);
		}
		
		///<summary>
		/// Inserts a solletix.Renromex.Entities.GIOITINH object into the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="solletix.Renromex.Entities.GIOITINH"/> object.</param>
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.GIOITINH entity);
		
		///<summary>
		/// Inserts multiple rows into the DataSource.
		/// </summary>
		public int Insert(TList<GIOITINH> entityCollection)
		{
			return this.Insert(null, entityCollection);
		}
		
		///<summary>
		/// Inserts the rows of the collection that are in the Added state into the DataSource.
		///</summary>
		public int Insert(TransactionManager transactionManager, TList<GIOITINH> entityCollection)
		{
			int count = 0;
			foreach (solletix.Renromex.Entities.GIOITINH entity in entityCollection)
			{
				// The state test comes first and && short-circuits, so entities that are not Added
				// are skipped without a database call. The count holds only inserts that reported
				// success; for example three Added entities, one of which fails, give 2.
				if (entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
                {
					count++;
                }
			}
			return count;
		}

		public void BulkInsert(TList<solletix.Renromex.Entities.GIOITINH> entities)
		{
			// A null transactionManager runs the bulk insert outside any caller transaction. How
			// the entities are written is left to the subclass.
			BulkInsert(null, entities);
		}
		
		public abstract void BulkInsert(TransactionManager transactionManager, TList<solletix.Renromex.Entities.GIOITINH> entities);
		#endregion

		#region Update Methods

		///<summary>
		/// Updates multiple rows in the DataSource.
		///</summary>
		public int Update(TList<GIOITINH> entityCollection)
		{
			return this.Update(null, entityCollection);
		}
		
		///<summary>
		/// Updates the rows of the collection that are in the Modified state in the DataSource.
		/// </summary>
		public int Update(TransactionManager transactionManager, TList<GIOITINH> entityCollection)
		{
			int count = 0;
			foreach (GIOITINH entity in entityCollection)
			{
                // Only Modified entities are sent, and the state test runs before the call, so
                // unchanged or added items cost no round trip. The result counts successful
                // updates only, not the size of the list.
                if (entity.EntityState == EntityState.Modified && this.Update(transactionManager, entity))
                {
                    count++;
                }
			}
			return count;
		}
		
		///<summary>
		/// Updates a single row in the DataSource.
		/// </summary>
		///<param name="entity">A <see cref="solletix.Renromex.Entities.GIOITINH"/> object.</param>
		public bool Update(GIOITINH entity)
		{
			return this.Update(null, entity);
		}
		
		///<summary>
		/// Updates a single row in the DataSource.
		/// </summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="solletix.Renromex.Entities.GIOITINH"/> object.</param>
		public abstract bool Update(TransactionManager transactionManager, GIOITINH entity);

		#endregion
		
		#region Save methods

		/// <summary>
		/// Save a row in the DataSource.
		/// </summary>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.GIOITINH"/> object.</param>
		/// <remarks>
		/// This method is generated/provided for convenience.
		/// Depending on the state of the object the appropriate insert/update/delete method will be called.
		/// </remarks>
		public void Save(solletix.Renromex.Entities.GIOITINH entity)
		{
			this.Save(null, entity);
		}

		/// <summary>
		/// Save a row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.GIOITINH"/> object.</param>
		/// <remarks>
		/// This method is generated/provided for convenience.
		/// Depending on the state of the object the appropriate insert/update/delete method will be called.
		/// </remarks>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.GIOITINH entity)
		{
			// Only Deleted, Modified and Added entities reach the data source; any other state,
			// such as unchanged, falls through and nothing is written. The return values of
			// Delete, Update and Insert are dropped, so a row that was not affected is not
			// reported to the caller.
			switch (entity.EntityState)
			{
				case EntityState.Deleted:
					// Called with the entity, which deletes by OriginalMa_gioitinh and not by the
					// current key.
					this.Delete(transactionManager, entity);
					break;
				case EntityState.Modified:
					this.Update(transactionManager, entity);
					break;
				case EntityState.Added:
					this.Insert(transactionManager, entity);
					break;
			}
		}
		
		/// <summary>
		/// Save all rows in the provided <see cref="solletix.Renromex.Entities.GIOITINH"/> collection.
		/// </summary>
		/// <param name="entityCollection">A solletix.Renromex.Entities.TList&lt;solletix.Renromex.Entities.GIOITINH&gt; object.</param>
		/// <remarks>
		/// This method is generated/provided for convenience.
		/// Depending on the state of the object the appropriate insert/update/delete method will be called.
		/// </remarks>
		public void Save(solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> entityCollection)
		{
			this.Save(null, entityCollection);
		}

		/// <summary>
		/// Save all rows in the provided <see cref="solletix.Renromex.Entities.GIOITINH"/> collection.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entityCollection">A solletix.Renromex.Entities.TList&lt;solletix.Renromex.Entities.GIOITINH&gt; object.</param>
		/// <remarks>
		/// This method is generated/provided for convenience.
		/// Depending on the state of the object the appropriate insert/update/delete method will be called.
		/// </remarks>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.TList<solletix.Renromex.Entities.GIOITINH> entityCollection)
		{
			// Removed items are deleted before the live items are saved, and they are deleted
			// whatever their EntityState, because items taken out of the list are kept in
			// DeletedItems rather than in the enumeration below.
			foreach (solletix.Renromex.Entities.GIOITINH entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
            
			foreach (solletix.Renromex.Entities.GIOITINH entity in entityCollection)
			{
				// Each item goes through the single-entity Save, so insert, update and delete are
				// chosen one by one from EntityState, in list order.
				this.Save(transactionManager, entity);
			}
			// Clearing DeletedItems stops a later Save on the same collection from deleting these
			// rows a second time. If a Delete above throws, the list is not cleared and every
			// removed item is still pending.
			entityCollection.DeletedItems.Clear();
		}

		#endregion
		
		#endregion
		
		#region Helper Functions
		
		///<summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.GIOITINH"/> object from the database.
		///</summary>
		///<param name="entity">The <see cref="solletix.Renromex.Entities.GIOITINH"/> object to refresh from the database.</param>
		///<remarks>This function will overwrite any unsaved changes in the passed in entity.
		///</remarks>
		public virtual void RefreshEntity(solletix.Renromex.Entities.GIOITINH entity)
		{
			// Null means no caller transaction. Any unsaved changes to the entity are overwritten.
			this.RefreshEntity(null, entity);
		}
		
		///<summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.GIOITINH"/> object from the database.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="solletix.Renromex.Entities.GIOITINH"/> object to refresh from the database.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.GIOITINH entity);

		#region Fill Collection
        ///<summary>
		/// Fills a TList&lt;GIOITINH&gt; from a data reader.
		///</summary>
		///<remarks>
		/// After fill, each row is set into NotChanged state.
		///</remarks>
		///<param name="reader">The <see cref="System.Data.IDataReader"/> instance to read from.</param>
		///<param name="rows">The collection to fill data into.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		public static TList<GIOITINH> Fill(IDataReader reader, TList<GIOITINH> rows, int start, int pageLength)
        {	
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// The skipped rows are read and thrown away, so a large start still costs a read
				// for every earlier row. If the reader runs out first, the list is returned as it
				// came in, with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			// At most pageLength rows are added. With pageLength 0 no rows are read, and with
			// int.MaxValue the loop stops only when the reader is empty. Rows are appended, so
			// whatever was already in rows is kept.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
                        
				GIOITINH c = new GIOITINH();
				// A null ma_gioitinh becomes 0, so a null key cannot be told apart from a real key
				// of 0. A non-null value must already be an int, because the cast unboxes and does
				// not convert.
				c.Ma_gioitinh = (Convert.IsDBNull(reader["ma_gioitinh"]))?(int)0:(int)reader["ma_gioitinh"];
				// Setting the original key to the loaded value lets the delete methods and later
				// saves find this row even if Ma_gioitinh is changed afterwards.
				c.OriginalMa_gioitinh = c.Ma_gioitinh;
				// Null ten_gioitinh stays null and is not turned into an empty string.
				c.Ten_gioitinh = (Convert.IsDBNull(reader["ten_gioitinh"]))?null:(string)reader["ten_gioitinh"];
				// AcceptChanges marks the freshly loaded entity as unchanged. Without it, a later
				// Save would treat rows that were just read as new or modified ones.
				c.AcceptChanges();
				
				rows.Add(c);
            }
            return rows;
        }
		#endregion
		
		#region Refresh Entity
		///<summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.GIOITINH"/> object from a data reader.
		///</summary>
		///<param name="reader">The <see cref="System.Data.IDataReader"/> instance to read from.</param>
		///<param name="entity">The <see cref="solletix.Renromex.Entities.GIOITINH"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, GIOITINH entity)
		{
			// A null reader or entity is ignored without an error, and the entity is left as it
			// was.
			if (reader == null || entity == null) return;
			// Only the first row is read. If the reader has no rows the entity keeps its current
			// values and any unsaved changes, with no error raised.
			if(!reader.Read()) return;
			
			entity.Ma_gioitinh = (Convert.IsDBNull(reader["ma_gioitinh"]))?(int)0:(int)reader["ma_gioitinh"];
			// The original key is reset to the stored key, so after a refresh later deletes and
			// updates target the row that was just read.
			entity.OriginalMa_gioitinh = (Convert.IsDBNull(reader["ma_gioitinh"]))?(int)0:(int)reader["ma_gioitinh"];
			entity.Ten_gioitinh = (Convert.IsDBNull(reader["ten_gioitinh"]))?null:(string)reader["ten_gioitinh"];
			// Accepting changes after overwriting the fields drops any unsaved edits, so the
			// entity counts as unchanged compared with the database.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.GIOITINH"/> object from a DataSet.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> instance to read from.</param>
		public static void RefreshEntity(DataSet dataSet, GIOITINH entity)
		{
			if (dataSet == null || entity == null) return;
			// A DataSet with no tables, or a first table with no rows, leaves the entity as it
			// was. Only Tables[0].Rows[0] is ever used.
			if(dataSet.Tables.Count == 0) return;
			if(dataSet.Tables[0].Rows.Count == 0) return;
			DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.Ma_gioitinh = (Convert.IsDBNull(row["ma_gioitinh"]))?(int)0:(int)row["ma_gioitinh"];
			// Null maps to 0 here just as in the reader path, keeping the original key in step
			// with Ma_gioitinh.
			entity.OriginalMa_gioitinh = (Convert.IsDBNull(row["ma_gioitinh"]))?(int)0:(int)row["ma_gioitinh"];
			entity.Ten_gioitinh = (Convert.IsDBNull(row["ten_gioitinh"]))?null:(string)row["ten_gioitinh"];
			// The entity is marked unchanged, so a later Save does not write back the values that
			// were just loaded.
			entity.AcceptChanges();
		}
		#endregion
		#endregion
	}
}
