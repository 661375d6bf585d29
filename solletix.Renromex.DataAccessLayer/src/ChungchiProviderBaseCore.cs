#region Using Directives

using System;
using System.Data;
using System.Collections.ObjectModel;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer; 
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ChungchiProviderBase"/> implementation.
	/// It exposes methods which wraps all messages used for executing methods implemented in a 
	/// derived class.
	///</summary>
	///<remarks>
	/// The códe is auto generated.
	///</remarks>
	public abstract class ChungchiProviderBaseCore
	{
		#region Query Methods
		
		#region Delete
			
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="entityCollection">The <see cref="TList`1"/> instance that contains the list of <see cref="Chungchi"/> objects to delete to the current <see cref="TList`1"/> instance.</param>
		/// <returns>A <c>Boolean</c> value representing number of rows affected.</returns>
		public int Delete(TList<Chungchi> entityCollection)
		{
			int totalRows = 0;
			
			foreach(Chungchi entity in entityCollection)
			{
				// The total counts only deletes that returned true; a delete that returns false is
				// skipped silently and does not stop the loop. Example: 3 entities with one
				// returning false gives 2.
				if(Delete(entity))
					totalRows++;
			}

			return totalRows;
		}
		
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity"><see cref="Chungchi"/> instance to delete</param>
		/// <returns>
		///		<c>true</c> If operation successful; otherwise, <c>false</c>.
		/// </returns>
		/// <remarks>This method will delete based on primary key(s)
		/// specified in the <paramref name="entity"/> parameter.</remarks>
		public bool Delete(Chungchi entity)
		{
			// The delete key is OriginalMachungchi, not Machungchi, so an entity whose key was
			// edited in memory still deletes the row it was loaded from. Fill and RefreshEntity
			// set both values to the same column value.
			return Delete(entity.OriginalMachungchi);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="machungchi">. Primary Key.</param>
		/// <returns>A <c>Boolean</c> value representing number of rows affected.</returns> 
		public bool Delete(string machungchi)
		{
			// A null transaction manager is passed, so the derived Delete decides how to run
			// outside a transaction.
			return Delete(null, machungchi);
		}
	
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="TList`1"/> instance that contains the list of <see cref="Chungchi"/> objects to delete to the current <see cref="TList`1"/> instance.</param>
		/// <returns>A <c>Boolean</c> value representing number of rows affected.</returns>
		public int Delete(TransactionManager transactionManager, TList<Chungchi> entityCollection)
		{	
			int totalRows = 0;
		
			foreach(Chungchi entity in entityCollection)
			{
				// Every entity is passed to delete regardless of its EntityState, unlike Insert
				// and Update, which filter by state. The result counts only deletes that returned
				// true.
				if(Delete(transactionManager, entity))
					totalRows++;
			}

			return totalRows;
		}
		
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Chungchi instance to delete</param>
		/// <returns>
		///		<c>true</c> If operation successful; otherwise, <c>false</c>.
		/// </returns>
		/// <remarks>This method will delete based on primary key(s)
		/// specified in the <paramref name="entity"/> parameter.</remarks>
		public bool Delete(TransactionManager transactionManager, Chungchi entity)
		{
			// The delete uses the key value as it was read from the database (OriginalMachungchi),
			// so a pending key change does not redirect the delete to another row.
			return Delete(transactionManager, entity.OriginalMachungchi);
		}
		
		#endregion
		
		#region GetAll
		
		/// <summary>
		///		Returns all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of Chungchi objects.</returns>
		public TList<Chungchi> GetAll()
		{
			int count = 0;
			// Start 0 and a page length of int.MaxValue together mean all rows. The total row
			// count written to count is discarded by this overload.
			return GetAll(0, int.MaxValue, out count);
		} 
		
		/// <summary>
		///		Returns all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of Chungchi objects.</returns>
		public TList<Chungchi> GetAll(int start, int pageLength)
		{
			 // The count is discarded. The initial value -1 is only a placeholder, since the out
			 // parameter is always assigned by the called overload.
			 int count = -1;
			 return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Returns all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of Chungchi objects.</returns>
		public TList<Chungchi> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Start 0 with int.MaxValue as the page length fetches every row inside the given
			// transaction; the out count is dropped.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Returns all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of Chungchi objects.</returns>
		public TList<Chungchi> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		///		Returns all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of Chungchi objects.</returns>
		public TList<Chungchi> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}	
		
		#endregion
		
		#region GetByExpression
			
		/// <summary>
		///		Gets <see cref="TList`1"/> from sql where clause and orderby.
		/// </summary>
		/// <param name="whereClause">The criteria of query.</param>
		/// <param name="orderBy">The order of rows.</param>
		/// <returns>Returns a <see cref="Chungchi"/> class.</returns>
		public TList<Chungchi> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Start 0 with int.MaxValue as the page length returns every row matching the where
			// clause. The clause and order are passed through unchanged to the derived GetDataSQL.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets <see cref="TList`1"/> from sql where clause and orderby.
		/// </summary>
		/// <param name="whereClause">The criteria of query.</param>
		/// <param name="orderBy">The order of rows.</param>
		/// <param name="start">The index of rows that stating position of rows to retrieve.</param>
		/// <param name="pageLength">The number of rows to retrieve.</param>
		/// <returns>Returns a <see cref="Chungchi"/> class.</returns>
		public TList<Chungchi> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets <see cref="TList`1"/> from sql where clause and orderby.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria of query.</param>
		/// <param name="orderBy">The order of rows.</param>
		/// <returns>Returns a <see cref="Chungchi"/> class.</returns>
		public TList<Chungchi> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets <see cref="TList`1"/> from sql where clause and orderby.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria of query.</param>
		/// <param name="orderBy">The order of rows.</param>
		/// <param name="start">The index of rows that stating position of rows to retrieve.</param>
		/// <param name="pageLength">The number of rows to retrieve.</param>
		/// <returns>Returns a <see cref="Chungchi"/> class.</returns>
		public TList<Chungchi> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///		Gets <see cref="TList`1"/> from sql where clause and orderby.
		/// </summary>
		/// <param name="whereClause">The criteria of query.</param>
		/// <param name="orderBy">The order of rows.</param>
		/// <param name="start">The index of rows that stating position of rows to retrieve.</param>
		/// <param name="pageLength">The number of rows to retrieve.</param>
		/// <param name="count">The number of all rows.</param>
		/// <returns>Returns a <see cref="Chungchi"/> class.</returns>
		public TList<Chungchi> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		#endregion
		
		#region GetPaged
		
		/// <summary>
		///		Gets <see cref="TList`1"/> of <see cref="Chungchi"/> class as SQL query.
		/// </summary>
		/// <returns>Returns a <see cref="Chungchi"/> class.</returns>
		public TList<Chungchi> GetPaged()
		{
			int count = -1;
			// Null is passed for both the where clause and the order, with start 0 and
			// int.MaxValue as the page length, so this overload returns every row in the order the
			// derived GetPaged chooses.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets <see cref="TList`1"/> of <see cref="Chungchi"/> class as SQL query.
		/// </summary>
		/// <param name="start">The index of rows that stating position of rows to retrieve.</param>
		/// <param name="count">The number of all rows.</param>
		/// <returns>Returns a <see cref="Chungchi"/> class.</returns>
		public TList<Chungchi> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets <see cref="TList`1"/> of <see cref="Chungchi"/> class as SQL query.
		/// </summary>
		/// <param name="pageLength">The number of rows to retrieve.</param>
		/// <param name="start">The index of rows that stating position of rows to retrieve.</param>
		/// <returns>Returns a <see cref="Chungchi"/> class.</returns>
		public TList<Chungchi> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets <see cref="TList`1"/> of <see cref="Chungchi"/> class as SQL query.
		/// </summary>
		/// <param name="whereClause">The criteria of query.</param>
		/// <param name="orderBy">The order of rows.</param>
		/// <param name="start">The index of rows that stating position of rows to retrieve.</param>
		/// <param name="pageLength">The number of rows to retrieve.</param>
		/// <param name="count">The number of all rows.</param>
		/// <returns>Returns a <see cref="Chungchi"/> class.</returns>
		public TList<Chungchi> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///		Gets <see cref="TList`1"/> of <see cref="Chungchi"/> class as SQL query.
		/// </summary>
		/// <param name="whereClause">The criteria of query.</param>
		/// <param name="orderBy">The order of rows.</param>
		/// <param name="start">The index of rows that stating position of rows to retrieve.</param>
		/// <param name="pageLength">The number of rows to retrieve.</param>
		/// <returns>Returns a <see cref="Chungchi"/> class.</returns>
		public TList<Chungchi> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets <see cref="TList`1"/> of <see cref="Chungchi"/> class as SQL query.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria of query.</param>
		/// <param name="orderBy">The order of rows.</param>
		/// <param name="start">The index of rows that stating position of rows to retrieve.</param>
		/// <param name="pageLength">The number of rows to retrieve.</param>
		/// <returns>Returns a <see cref="Chungchi"/> class.</returns>
		public TList<Chungchi> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets <see cref="TList`1"/> of <see cref="Chungchi"/> class as SQL query.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The index of rows that stating position of rows to retrieve.</param>
		/// <param name="pageLength">The number of rows to retrieve.</param>
		/// <returns>Returns a <see cref="Chungchi"/> class.</returns>
		public TList<Chungchi> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets <see cref="TList`1"/> of <see cref="Chungchi"/> class as SQL query.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The index of rows that stating position of rows to retrieve.</param>
		/// <param name="pageLength">The number of rows to retrieve.</param>
		/// <param name="count">The number of all rows.</param>
		/// <returns>Returns a <see cref="Chungchi"/> class.</returns>
		public TList<Chungchi> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets the total number of rows in the DataSource.
		/// </summary>
		/// <param name="whereClause">The criteria of query.</param>
		/// <param name="count">The number of all rows.</param>
		/// <returns>The total number of rows in the DataSource.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 asks the derived GetPaged for no rows, so only the out count is
			// of use. The order is passed as an empty string rather than null, which differs from
			// the other GetPaged overloads that pass null.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The same value is both returned and written to the out parameter; callers can use
			// either.
			return count;
		}
		
		#endregion
		
		#region Insert

		/// <summary>
		/// Inserts a Chungchi object.
		/// </summary>
		/// <param name="entity">Chungchi instance to insert</param>
		/// <returns>Primary Key Parameter(s) can be accessed by property if used.</returns>
		/// <remarks>
		/// If the primary key is an Identity, the successfully inserted item will have it's
		/// primary key property updated.  Refer to this item as you would
		/// any other item fetched from a call to one of the 'GetBy' functions.
		/// </remarks>
		public bool Insert(Chungchi entity)
		{
			// A null transaction manager is passed, so the insert runs without a caller-supplied
			// transaction.
			return Insert(null,entity);
		}
		
		/// <summary>
		/// Inserts a <see cref="TList`1"/> of <see cref="Chungchi"/> objects.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList`1"/> of <see cref="Chungchi"/> objects to insert.</param>
		///<remarks>
		///		AutoSave: Saves changes in the <see cref="Chungchi"/>&gt; if the primary key is an auto-generated column.
		///		During an Insert, this value is determined by the database and it's value is unknown
		///		to the application until after the successful execution of this method. This parameter
		///		allows you to control the behavior of after the execution of the Insert method.
		///</remarks>
		public int Insert(TList<Chungchi> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// Inserts a <see cref="TList`1"/> of <see cref="Chungchi"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="TList`1"/> of <see cref="Chungchi"/> objects to insert.</param>
		///<remarks>
		///		AutoSave: Saves changes in the <see cref="Chungchi"/>&gt; if the primary key is an auto-generated column.
		///		During an Insert, this value is determined by the database and it's value is unknown
		///		to the application until after the successful execution of this method. This parameter
		///		allows you to control the behavior of after the execution of the Insert method.
		///</remarks>
		public int Insert(TransactionManager transactionManager, TList<Chungchi> entityCollection)
		{	
			int totalRows = 0;
			foreach(Chungchi entity in entityCollection)
			{
				// Only entities in the Added state are inserted; all others in the list are
				// skipped and not counted. The && short-circuits, so Insert is never called for a
				// skipped entity. Example: a list of 5 with 2 Added, both inserted successfully,
				// returns 2.
				if(entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
					totalRows++;
			}
			return totalRows;
		}
		
		#endregion
		
		#region BulkInsert

		/// <summary>
		/// Inserts a <see cref="TList`1"/> of <see cref="Chungchi"/> objects.
		/// </summary>
		/// <param name="entities">The <see cref="TList`1"/> of <see cref="Chungchi"/> objects to insert.</param>
		public void BulkInsert(TList<Chungchi> entities)
		{
			// A null transaction manager is passed, so the bulk insert runs without a
			// caller-supplied transaction.
			BulkInsert(null, entities);
		}
		
		#endregion
		
		#region Update

		/// <summary>
		/// Update the changes in all modified <see cref="Chungchi"/> records in the <see cref="TList`1"/>. 
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList`1"/> of <see cref="Chungchi"/> objects to update.</param>
		/// <remarks>
		/// This method performs all database access outside of a transaction, 
		/// and should only be used sparingly.  In most cases, the <see cref='ChungchiProviderBase.Save'/>
		/// method should be called on the collection instead.  Please be aware that this method
		/// may be removed in future versions of this product, and it is recommended that
		/// you migrate to using the <see cref='ChungchiProviderBase.Save'/> method.
		/// Allows you to create your own transaction, by passing in your own <see cref="IDbTransaction"/>
		///	during construction of the <see cref="DbCommand"/> Typed instance.
		/// </remarks>
		public int Update(TList<Chungchi> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// Update the changes in all modified <see cref="Chungchi"/> records in the <see cref="TList`1"/>. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="TList`1"/> of <see cref="Chungchi"/> objects to update.</param>
		/// <remarks>
		/// This method performs all database access within the context of a transaction, 
		/// and should be called on the <see cref='TransactionManager'/>
		/// object before updating the <see cref="TList`1"/>.
		/// Allows you to create your own transaction, by passing in your own <see cref="IDbTransaction"/>
		/// during construction of the <see cref="DbCommand"/> Typed instance.
		/// </remarks>
		public int Update(TransactionManager transactionManager, TList<Chungchi> entityCollection)
		{
			int count = 0;
			foreach(Chungchi entity in entityCollection)
			{
				// Only entities in the Changed state are updated; Added, Deleted and unchanged
				// ones are ignored here. The return value counts updates that reported success,
				// not the size of the list.
				if(entity.EntityState == EntityState.Changed)
				{
					if(Update(transactionManager, entity))
						count++;
				}
			}

			return count;
		}
		
		/// <summary>
		/// Update the changes in the modified <see cref="Chungchi"/> record. 
		/// </summary>
		/// <param name="entity">The <see cref="Chungchi"/> record to update.</param>
		public bool Update(Chungchi entity)
		{
			// A single-entity update is sent regardless of EntityState, unlike the collection
			// overload, which filters on Changed.
			return Update(null, entity);
		}
		#endregion

		#region Save
		
		/// <summary>
		/// Persists all pending database operation changes.
		/// </summary>
		/// <param name="entity">The <see cref="Chungchi"/> to save.</param>
		/// <remarks>
		/// This method saves (insert new, update existing or delete removed) the <see cref="Chungchi"/> record.
		/// </remarks>
		public void Save(Chungchi entity)
		{
			Save(null, entity);
		}
		
		/// <summary>
		/// Persists all pending database operation changes.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Chungchi"/> to save.</param>
		/// <remarks>
		/// This method saves (insert new, update existing or delete removed) the <see cref="Chungchi"/> record.
		/// </remarks>
		public void Save(TransactionManager transactionManager, Chungchi entity)
		{
			// Only Added, Deleted and Changed map to a database operation. Every other state falls
			// to the default branch and is left as is, which makes Save a no-op for unchanged
			// entities.
			switch(entity.EntityState)
			{
				case EntityState.Added:
					// The return value of Insert is ignored, so a failed insert that returns false
					// is not reported by Save.
					Insert(transactionManager, entity);
					break;
				case EntityState.Deleted:
					// Entities in the Deleted state that are still in the collection are deleted
					// here by their original key.
					Delete(transactionManager, entity);
					break;
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Persists all pending database operation changes.
		/// </summary>
		/// <param name="entityCollection">The <see cref="Chungchi"/> to save.</param>
		/// <remarks>
		/// This method saves (insert new, update existing or delete removed) the <see cref="Chungchi"/> record.
		/// </remarks>
		public void Save(TList<Chungchi> entityCollection)
		{
			Save(null, entityCollection);
		}
	
		/// <summary>
		/// Persists all pending database operation changes.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="Chungchi"/> to save.</param>
		/// <remarks>
		/// This method saves (insert new, update existing or delete removed) the <see cref="Chungchi"/> record.
		/// </remarks>
		public void Save(TransactionManager transactionManager, TList<Chungchi> entityCollection)
		{
			// Save runs in two passes: first entities removed from the collection are deleted from
			// DeletedItems, then each entity still in the collection is saved by its own state.
			// Entities taken out of the list are not visited by the second loop, so this first
			// pass is the only place their rows are deleted.
			foreach(Chungchi entity in entityCollection.DeletedItems)
				Delete(transactionManager, entity);
			
			// Each entity is dispatched by its EntityState through the single-entity Save, so an
			// entity in the Unchanged state, or any state other than Added, Deleted or Changed,
			// causes no database call.
			foreach(Chungchi entity in entityCollection)
				Save(transactionManager, entity);
			
			// DeletedItems is cleared only after every delete has been issued, so a second Save on
			// the same collection does not delete the same rows again. If a delete throws, this
			// line is not reached and the list keeps its items.
			entityCollection.DeletedItems.Clear();
		}
		#endregion

		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="Chungchi"/> object from the database.
		/// </summary>
		public virtual void RefreshEntity(Chungchi entity)
		{
			// A null transaction manager is passed. The method is virtual, so a derived class may
			// change this default.
			RefreshEntity((TransactionManager)null, entity);
		}

		#endregion
		
		#endregion
		
		#region Abstract Methods

		#region Delete
			
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="machungchi">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string machungchi);
		
		#endregion
		
		#region GetAll
		
		/// <summary>
		///		Returns all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The index of rows that stating position of rows to retrieve.</param>
		/// <param name="pageLength">The number of rows to retrieve.</param>
		/// <param name="count">The number of all rows.</param>
		/// <returns>Returns a typed collection of Chungchi objects.</returns>
		public abstract TList<Chungchi> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByExpression
			
		/// <summary>
		///		Gets <see cref="TList`1"/> from sql where clause and orderby.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria of query.</param>
		/// <param name="orderBy">The order of rows.</param>
		/// <param name="start">The index of rows that stating position of rows to retrieve.</param>
		/// <param name="pageLength">The number of rows to retrieve.</param>
		/// <param name="count">The number of all rows.</param>
		/// <returns>Returns a <see cref="Chungchi"/> class.</returns>
		public abstract TList<Chungchi> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetPaged
		
		/// <summary>
		///		Gets <see cref="TList`1"/> of <see cref="Chungchi"/> class as SQL query.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria of query.</param>
		/// <param name="orderBy">The order of rows.</param>
		/// <param name="start">The index of rows that stating position of rows to retrieve.</param>
		/// <param name="pageLength">The number of rows to retrieve.</param>
		/// <param name="count">The number of all rows.</param>
		/// <returns>Returns a <see cref="Chungchi"/> class.</returns>
		public abstract TList<Chungchi> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
	
		#endregion
		
		#region Insert

		/// <summary>
		/// Inserts a <see cref="TList`1"/> of <see cref="Chungchi"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref="TList`1"/> of <see cref="Chungchi"/> objects to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Chungchi> entities);

		/// <summary>
		/// Inserts a Chungchi object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Chungchi instance to insert</param>
		/// <remarks>
		/// If the primary key is an Identity, the successfully inserted item will have it's
		/// primary key property updated.  Refer to this item as you would
		/// any other item fetched from a call to one of the 'GetBy' functions.
		/// </remarks>
		public abstract bool Insert(TransactionManager transactionManager, Chungchi entity);

		#endregion
		
		#region Update
			
		/// <summary>
		/// Update the changes in the modified <see cref="Chungchi"/> record. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Chungchi"/> record to update.</param>
		public abstract bool Update(TransactionManager transactionManager, Chungchi entity);
		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="Chungchi"/> object from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Chungchi"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Chungchi entity);

		#endregion
		
		#endregion
		
		#region Fill

		/// <summary> 
		/// Fill a TList&lt;Chungchi&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">The Open DataReader.</param>
		/// <param name="rows">The Collection to fill.</param>
		/// <param name="start">The first record to process.</param>
		/// <param name="pageLength">The number of records to process.</param>
		/// <returns>A Collection of Chungchi objects.</returns>
		public static TList<Chungchi> Fill(IDataReader reader, TList<Chungchi> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are read and discarded one at a time. If the reader runs out
				// first, the collection is returned unchanged, with no entities added.
				if (!reader.Read())
				{
					// An empty or too-short result leaves rows unchanged; callers get back the
					// same collection they passed in.
					return rows; // not enough rows, just return
				}
			}
			// At most pageLength rows are added. Example: start 10 and pageLength 5 skip rows 0 to
			// 9 and add rows 10 to 14, or fewer if the reader ends. With pageLength 0, nothing is
			// read past start.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// Each row becomes a new entity appended to rows, so existing items in the passed
				// collection are kept and new ones follow them.
				Chungchi c = new Chungchi();
				// A database null key becomes an empty string, while a null t_chungchi stays null.
				// The cast to string throws if the column holds a non-string value.
				c.Machungchi = (System.Convert.IsDBNull(reader["machungchi"]))?string.Empty:(System.String)reader["machungchi"];
				// The original key is set from the same column as the current key, so Delete and
				// the derived Update see the loaded value even after Machungchi is edited.
				c.OriginalMachungchi = (System.Convert.IsDBNull(reader["machungchi"]))?string.Empty:(System.String)reader["machungchi"];
				c.T_chungchi = (System.Convert.IsDBNull(reader["t_chungchi"]))?null:(System.String)reader["t_chungchi"];
				// AcceptChanges is called last, after all fields are set, so the assignments above
				// do not leave the entity marked as changed and a later Save does not send a
				// needless update.
				c.AcceptChanges();
				rows.Add(c);
			}
			return rows;
		}
		#endregion
		
		#region RefreshEntity

		/// <summary> 
		/// Refreshes the <see cref="Chungchi"/> object from the <see cref="DbCommand"/>.
		/// </summary>
		/// <param name="reader">The Open DataReader.</param>
		/// <param name="entity">The Chungchi object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Chungchi entity)
		{
			// A null reader or null entity makes this a no-op and throws nothing.
			if (reader == null || entity == null)
				return;
				
			// Only the first row is read. If the reader is empty, the entity keeps its current
			// values and change state.
			if (!reader.Read())
				return;

			// The same null rules apply as in Fill: an empty string for a null key, and null for a
			// null t_chungchi.
			entity.Machungchi = (System.Convert.IsDBNull(reader["machungchi"]))?string.Empty:(System.String)reader["machungchi"];
			entity.OriginalMachungchi = (System.Convert.IsDBNull(reader["machungchi"]))?string.Empty:(System.String)reader["machungchi"];
			entity.T_chungchi = (System.Convert.IsDBNull(reader["t_chungchi"]))?null:(System.String)reader["t_chungchi"];
			// Accepting changes here marks the refreshed entity as matching the database row, so
			// pending edits are discarded as far as Save is concerned.
			entity.AcceptChanges();
		}

		/// <summary> 
		/// Refreshes the <see cref="Chungchi"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance.</param>
		/// <param name="entity">The Chungchi object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Chungchi entity)
		{
			// The checks run in order, so a null data set, no tables, or an empty first table each
			// return early without touching the entity.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;

			// Only the first row of the first table is used; any other rows or tables are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Machungchi = (System.Convert.IsDBNull(dataRow["machungchi"]))?string.Empty:(System.String)dataRow["machungchi"];
			entity.OriginalMachungchi = (System.Convert.IsDBNull(dataRow["machungchi"]))?string.Empty:(System.String)dataRow["machungchi"];
			entity.T_chungchi = (System.Convert.IsDBNull(dataRow["t_chungchi"]))?null:(System.String)dataRow["t_chungchi"];
			// As with the reader overload, the entity is marked unchanged after its fields are
			// copied from the row.
			entity.AcceptChanges();
		}
		#endregion
	}
}
