#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="NnguProviderBase"/> implementation.
	/// It exposes methods to retrieve items of type Nngu.
	///</summary>
	public abstract class NnguProviderBaseCore
	{
		#region Delete methods
		
		/// <summary>
		/// 	Deletes rows from the datasource.
		/// </summary>
		/// <param name="entityCollection"><see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> to delete.</param>
		/// <returns>Number of Rows successfully deleted.</returns>
		public int Delete(TList<Nngu> entityCollection)
		{
			int retval = 0;
			foreach(Nngu entity in entityCollection)
			{
				// Only deletes that report true are counted. A false result does not stop the
				// loop, so the return value can be smaller than the collection size.
				if (Delete(entity))
					retval++;
			}
			
			return retval;
		}
		
		/// <summary>
		/// 	Deletes a row from the datasource.
		/// </summary>
		/// <returns>A <see cref="bool"/> indicating success or failure.</returns>
		public bool Delete(Nngu entity)
		{
			// The entity is deleted by its original key rather than its current Manngu, so a key
			// edited in memory still deletes the row that holds the old key.
			return Delete(entity.OriginalManngu);
		}

		/// <summary>
		/// 	Deletes a row from the datasource.
		/// </summary>
        /// <param name="manngu"> A <see cref="System.String"/> instance.</param>	
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string manngu)
		{
			// A null transaction manager runs the delete outside any transaction.
			return Delete(null, manngu);
		}
		#endregion
		
		#region Delete methods  with transactionManager

		/// <summary>
		/// 	Deletes rows from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="NnguBase"/> to delete.</param>
		/// <returns>Number of Rows successfully deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<Nngu> entityCollection)
		{
			int retval = 0;
			foreach(Nngu entity in entityCollection)
			{
				// A delete that returns false is skipped in the count, and the remaining entities
				// are still processed.
				if (Delete(transactionManager, entity))
					retval++;
			}
			
			return retval;
		}
		
		/// <summary>
		/// 	Deletes a row from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="bool"/> indicating success or failure.</returns>
		public bool Delete(TransactionManager transactionManager, Nngu entity)
		{
			// As in the overload without a transaction, the original key identifies the row to
			// delete.
			return Delete(transactionManager, entity.OriginalManngu);
		}
		
		/// <summary>
		/// 	Deletes a row from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="manngu"> A <see cref="System.String"/> instance.</param>	
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string manngu);
		
		#endregion
		
		#region Get methods
		
		#region GetAll

		/// <summary>
		/// 	Returns all rows from the Nngu table.
		/// </summary>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nngu> GetAll()
		{
			// The -1 is only an initial value, because the out parameter is always overwritten by
			// the call below.
			int count = -1;
			// A start of zero with a page length of Int32.MaxValue asks for every row. The total
			// count is not returned to the caller.
			return GetAll(0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns all rows from the Nngu table.
		/// </summary>
		/// <param name="start">Gets the row to start retrieving from.</param>
		/// <param name="pageLength">Gets the max rows to retrieve.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nngu> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager runs the read outside any transaction, and the count is
			// discarded.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns all rows from the Nngu table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nngu> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// This is the same full read as above, made inside the given transaction.
			return GetAll(transactionManager, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns all rows from the Nngu table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Gets the row to start retrieving from.</param>
		/// <param name="pageLength">Gets the max rows to retrieve.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nngu> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Returns all rows from the Nngu table.
		/// </summary>
		/// <param name="start">Gets the row to start retrieving from.</param>
		/// <param name="pageLength">Gets the max rows to retrieve.</param>
		/// <param name="count">Gets the total items found.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nngu> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		} 
		
		/// <summary>
		/// 	Returns all rows from the Nngu table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Gets the row to start retrieving from.</param>
		/// <param name="pageLength">Gets the max rows to retrieve.</param>
		/// <param name="count">Gets the total items found.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public abstract solletix.Renromex.Entities.TList<Nngu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion

		#region GetByManngu
		
		#region GetDataSQL

		/// <summary>
		///     Returns rows meeting the whereclause condition from the Nngu table.
		/// </summary>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nngu> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Start zero and Int32.MaxValue return every row that matches the filter.
			return GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///     Returns rows meeting the whereclause condition from the Nngu table.
		/// </summary>
		/// <param name="start">Gets the row to start retrieving from.</param>
		/// <param name="pageLength">Gets the max rows to retrieve.</param>
		/// <param name="whereClause">Gets the where clause to filter.</param>
		/// <param name="orderBy">Gets the order by clause to order.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nngu> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///     Returns rows meeting the whereclause condition from the Nngu table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nngu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///     Returns rows meeting the whereclause condition from the Nngu table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Gets the row to start retrieving from.</param>
		/// <param name="pageLength">Gets the max rows to retrieve.</param>
		/// <param name="whereClause">Gets the where clause to filter.</param>
		/// <param name="orderBy">Gets the order by clause to order.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nngu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		///     Returns rows meeting the whereclause condition from the Nngu table.
		/// </summary>
		/// <param name="start">Gets the row to start retrieving from.</param>
		/// <param name="pageLength">Gets the max rows to retrieve.</param>
		/// <param name="whereClause">Gets the where clause to filter.</param>
		/// <param name="orderBy">Gets the order by clause to order.</param>
		/// <param name="count">Gets the total items found.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nngu> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		} 
		
		/// <summary>
		///     Returns rows meeting the whereclause condition from the Nngu table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Gets the row to start retrieving from.</param>
		/// <param name="pageLength">Gets the max rows to retrieve.</param>
		/// <param name="whereClause">Gets the where clause to filter.</param>
		/// <param name="orderBy">Gets the order by clause to order.</param>
		/// <param name="count">Gets the total items found.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public abstract solletix.Renromex.Entities.TList<Nngu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// 	Returns all rows.
		/// </summary>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nngu> GetPaged()
		{
			int count = -1;
			// Null filter and order arguments ask for every row, unfiltered, across the whole
			// range.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Returns all rows.
		/// </summary>
		/// <param name="start">Gets the row to start retrieving from.</param>
		/// <param name="pageLength">Gets the max rows to retrieve.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nngu> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns all rows.
		/// </summary>
		/// <param name="start">Gets the row to start retrieving from.</param>
		/// <param name="pageLength">Gets the max rows to retrieve.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nngu> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns all rows.
		/// </summary>
		/// <param name="whereClause">Gets the where clause to filter.</param>
		/// <param name="orderBy">Gets the order by clause to order.</param>
		/// <param name="start">Gets the row to start retrieving from.</param>
		/// <param name="pageLength">Gets the max rows to retrieve.</param>
		/// <param name="count">Gets the total items found.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nngu> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns all rows.
		/// </summary>
		/// <param name="whereClause">Gets the where clause to filter.</param>
		/// <param name="orderBy">Gets the order by clause to order.</param>
		/// <param name="start">Gets the row to start retrieving from.</param>
		/// <param name="pageLength">Gets the max rows to retrieve.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nngu> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Returns all rows.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Gets the where clause to filter.</param>
		/// <param name="orderBy">Gets the order by clause to order.</param>
		/// <param name="start">Gets the row to start retrieving from.</param>
		/// <param name="pageLength">Gets the max rows to retrieve.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nngu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count =  -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns all rows.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Gets the row to start retrieving from.</param>
		/// <param name="pageLength">Gets the max rows to retrieve.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nngu> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count =  -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns all rows.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Gets the row to start retrieving from.</param>
		/// <param name="pageLength">Gets the max rows to retrieve.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public solletix.Renromex.Entities.TList<Nngu> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns all rows.
		/// </summary>
		/// <param name="whereClause">Gets the where clause to filter.</param>
		/// <param name="orderBy">Gets the order by clause to order.</param>
		/// <param name="start">Gets the row to start retrieving from.</param>
		/// <param name="pageLength">Gets the max rows to retrieve.</param>
		/// <param name="count">Gets the total items found.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public abstract solletix.Renromex.Entities.TList<Nngu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion

		#endregion
		
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Returns the number of rows from the DataSource that match the parameter.
		/// </summary>
		/// <param name="whereClause">Gets the where clause to filter.</param>
		/// <param name="count">Gets the total items found.</param>
		/// <returns>The total items found.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// Passing a page length of zero reads no entities, so only the total match count comes
			// back through count. The empty list that GetPaged returns is discarded, and an empty
			// order-by string is passed because ordering cannot change a count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		
		#endregion
		
		
		#region Save (Insert, Update)

		#region Insert methods
		
		/// <summary>
		/// 	Inserts a Nngu into the datasource.
		/// </summary>
		/// <param name="entity"><c>Nngu</c> instance.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Insert(Nngu entity)
		{
			// A null transaction manager means the insert runs without a transaction.
			return Insert(null, entity);
		}
		
		/// <summary>
		/// 	Save all changes to the <see cref="TList`Nngu"/> to the underlying datasource.
		/// </summary>
		/// <param name="entityCollection"><c>Nngu</c> collection.</param>
		/// <returns>Returns the number of rows inserted.</returns>
		public int Insert(TList<Nngu> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// 	Inserts an entity collection <see cref="TList`Nngu"/> into the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList`Nngu"/> collection to insert.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TransactionManager transactionManager, TList<Nngu> entityCollection)
		{
			int count = 0;
			foreach (Nngu entity in entityCollection)
			{
				// Only entities in the Added state are sent to Insert. Other entities are ignored
				// and not counted, so the result is the number of successful inserts, not the
				// collection size.
				if (entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
					count++;

			}
			
			return count;
		}
		
		/// <summary>
		/// 	Inserts a Nngu into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><c>Nngu</c> instance.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Nngu entity);
		
		#endregion
		
		#region Update Methods
		
		#region BulkInsert methods
		/// <summary>
		/// 	Inserts a <see cref="TList`Nngu"/> instance into the database.
		/// </summary>
		/// <param name="entities"> A <see cref="TList{Nngu}"/> instance.</param>
		public void BulkInsert(TList<Nngu> entities)
		{
			// A null transaction manager means the bulk insert runs without a transaction.
			BulkInsert(null, entities);
		}
				
		/// <summary>
		/// 	Inserts a <see cref="TList`Nngu"/> instance into the database.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entities"> A <see cref="TList{Nngu}"/> instance.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Nngu> entities);
		#endregion
		
		#region Update methods
		
		/// <summary>
		/// 	Updates a <see cref="TList`Nngu"/> to the datasource.
		/// </summary>
		/// <param name="entityCollection"><c>Nngu</c> collection.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Update(TList<Nngu> entityCollection)
		{
			return Update(null, entityCollection);
		}

		/// <summary>
		/// 	Updates a <see cref="TList`Nngu"/> to the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><c>Nngu</c> collection.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<Nngu> entityCollection)
		{
			int count = 0;
			foreach (Nngu entity in entityCollection)
			{
				// Only entities in the Changed state are updated. Unchanged, added and deleted
				// entities are passed over and not counted.
				if (entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity))
					count++;

			}
			
			return count;
		}
		
		
		/// <summary>
		/// 	Updates a <see cref="Nngu"/> to the datasource.
		/// </summary>
		/// <param name="entity"><c>Nngu</c> instance.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Update(Nngu entity)
		{
			return Update(null, entity);
		}
		
		/// <summary>
		/// 	Updates a Nngu to the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><c>Nngu</c> instance.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, Nngu entity);
		
		#endregion
		
		#region Save methods
		
		/// <summary>
		/// 	Updates a Nngu to the datasource.
		/// </summary>
		/// <param name="entity"><c>Nngu</c> instance.</param>
		public void Save(Nngu entity)
		{
			// A null transaction manager means the save runs without a transaction, with each
			// entity's state deciding the operation.
			Save(null, entity);
		}
				
		/// <summary>
		/// 	Updates a Nngu to the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><c>Nngu</c> instance.</param>
		public void Save(TransactionManager transactionManager, Nngu entity)
		{
			// Entities in any state other than Added, Changed or Deleted fall through with no call
			// to the datasource. The boolean results of the calls are not returned to the caller.
			switch (entity.EntityState)
			{
				case EntityState.Added :
					this.Insert(transactionManager, entity);
					break;
				
				case EntityState.Changed :
					this.Update(transactionManager, entity);
					break;
				
				case EntityState.Deleted :
					// Deletion goes through the entity overload, so the row is found by
					// OriginalManngu.
					this.Delete(transactionManager, entity);
					break;
			}
		}
		
		/// <summary>
		/// 	Updates the <c>Nngu</c> collection to the datasource.
		/// </summary>
		/// <param name="entityCollection"><c>Nngu</c> collection.</param>
		public void Save(TList<Nngu> entityCollection)
		{
			Save(null, entityCollection);
		}

		/// <summary>
		/// 	Save a <see cref="TList`Nngu"/> to the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><c>Nngu</c> collection.</param>
		public void Save(TransactionManager transactionManager, TList<Nngu> entityCollection)
		{	
			// Items removed from the list are not visited by the second loop, so this loop is the
			// only place they reach the datasource.
			foreach (Nngu deletedEntity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, deletedEntity);
			}
		
			// Entities still in the collection are saved last, each according to its own
			// EntityState. Items already removed from the collection are handled in the loop above
			// through DeletedItems.
			foreach (Nngu entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// The deleted items are cleared only after every delete has been attempted, so calling
			// Save again on the same collection does not send the same deletes twice. If this line
			// runs early or is removed, rows are either never deleted or deleted repeatedly.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion
		#endregion	
		
		#region RefreshEntity methods

		/// <summary>
		/// 	Refresh the <see cref="Nngu"/> instance.
		/// </summary>
		/// <param name="entity"><see cref="Nngu"/> instance.</param>
		public virtual void RefreshEntity(Nngu entity)
		{
			// A null transaction manager means the refresh runs without a transaction.
			this.RefreshEntity(null, entity);
		}
				
		/// <summary>
		/// 	Refresh the <see cref="Nngu"/> instance using a transaction.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Nngu"/> instance.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Nngu entity);	
		
		#endregion
		#endregion
				
		#region Helper Functions
		/// <summary>
		/// 	Fill a TList&lt;Nngu&gt; From a SqlDataReader.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/>SqlDataReader</param>
		/// <param name="rows">A TList&lt;Nngu&gt;</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList&lt;Nngu&gt;"/> class.</returns>
		public static TList<Nngu> Fill(IDataReader reader, TList<Nngu> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read()) 
					return rows; // not enough rows, just return
			}  			
			
			// The loop stops at pageLength or at the end of the reader, whichever comes first. A
			// pageLength of Int32.MaxValue therefore means every remaining row, and zero means
			// none.
			for (int i = 0; i < pageLength; i++)
			{
				// if we are done reading, cancel out
				if (!reader.Read()) break;
				
				//create a new instance
				Nngu c = new Nngu();
				// A null key column becomes an empty string, while a null t_nngu below stays null.
				// Callers must test the two fields differently.
				c.Manngu = (System.Convert.IsDBNull(reader["manngu"]))?string.Empty:(string)reader["manngu"];
				// OriginalManngu keeps the key as it was loaded, even if Manngu is edited later.
				// Delete(entity) targets the stored row through this value, so it must stay in
				// step with the database copy.
				c.OriginalManngu = (System.Convert.IsDBNull(reader["manngu"]))?string.Empty:(string)reader["manngu"];
				c.T_nngu = (System.Convert.IsDBNull(reader["t_nngu"]))?(string)null:(string)reader["t_nngu"];
				// AcceptChanges marks the freshly loaded entity as unchanged. Without it, the
				// collection-level Update and Save would treat every loaded row as edited or added
				// and write it back.
				c.AcceptChanges();
				
				// add to the main collection
				rows.Add(c);
			}
			
			return rows;					
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="Nngu"/> instance from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance which contains the data to load the entity from.</param>
		/// <param name="entity">A <see cref="Nngu"/> instance.</param>
		public static void RefreshEntity(IDataReader reader, Nngu entity)
		{
			// A null reader or entity leaves everything untouched and raises no error.
			if (reader == null || entity == null)
				return;
			
			// Only the first row of the reader is used to refresh the entity. If the reader has no
			// rows, the entity is left as it was.
			if (!reader.Read()) 
				return;

			entity.Manngu = (System.Convert.IsDBNull(reader["manngu"]))?string.Empty:(string)reader["manngu"];
			// The original key is reset to the refreshed value so that later deletes target the
			// row as it now stands.
			entity.OriginalManngu = (System.Convert.IsDBNull(reader["manngu"]))?string.Empty:(string)reader["manngu"];
			entity.T_nngu = (System.Convert.IsDBNull(reader["t_nngu"]))?(string)null:(string)reader["t_nngu"];
			// After a refresh, the entity counts as unchanged, so Save will not write it back
			// until it is edited again.
			entity.AcceptChanges();
			
			return;
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="Nngu"/> instance from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance which contains the data to load the entity from.</param>
		/// <param name="entity">A <see cref="Nngu"/> instance.</param>
		public static void RefreshEntity(DataSet dataSet, Nngu entity)
		{
			// A missing dataset, table or row leaves the entity untouched. Otherwise only the
			// first row of the first table is read.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
			
			DataRow row = dataSet.Tables[0].Rows[0];
			entity.Manngu = (System.Convert.IsDBNull(row["manngu"]))?string.Empty:(string)row["manngu"];
			// The original key is aligned with the loaded row, as in the reader overload.
			entity.OriginalManngu = (System.Convert.IsDBNull(row["manngu"]))?string.Empty:(string)row["manngu"];
			entity.T_nngu = (System.Convert.IsDBNull(row["t_nngu"]))?(string)null:(string)row["t_nngu"];
			// AcceptChanges clears the state so that the refreshed values are not treated as
			// pending edits.
			entity.AcceptChanges();
			
			return;
		}
		#endregion
	}
}
