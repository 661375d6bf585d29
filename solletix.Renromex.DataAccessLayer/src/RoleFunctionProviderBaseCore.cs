using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.XPath;
using System.Xml.Xsl;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="RoleFunctionProviderBase"/> implementation.
	/// It exposes all methods to manipulate the data entity of type <see cref="RoleFunction"/>.
	///</summary> 
	///<remarks>
	/// The purpose of this design is to ease the maintaining of the Data Access Logic whilst making it independent from the Data Access Components used.
	/// You can hence replace your Data Access Components whenever is necessary.
	///</remarks>
	public abstract class RoleFunctionProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="RoleFunctionProviderBaseCore"/> class.
		/// </summary>
		protected RoleFunctionProviderBaseCore()
		{
		}

		#endregion

		#region Abstract methods

		/// <summary>
		///	Deletes a <see cref="RoleFunction"/> instance from the persistence storage using its unique identifier.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="roleFunctionID">Primary key.</param>
		/// <returns><c>true</c> if the entity was deleted successfully.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int roleFunctionID);

		/// <summary>
		/// Gets a range of <see cref="RoleFunction"/> objects from the persistence storage.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the table or view.</param>
		public abstract TList<RoleFunction> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		/// <summary>
		/// Gets a range of <see cref="RoleFunction"/> objects matching a where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="orderBy">The sort expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the where clause.</param>
		public abstract TList<RoleFunction> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// Gets a page of <see cref="RoleFunction"/> objects matching a where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="orderBy">The sort expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the where clause.</param>
		public abstract TList<RoleFunction> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// Inserts a list of <see cref="RoleFunction"/> instances in one bulk operation.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The entities to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<RoleFunction> entities);

		/// <summary>
		/// Inserts a <see cref="RoleFunction"/> instance into the persistence storage.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to insert.</param>
		/// <returns><c>true</c> if the entity was inserted successfully.</returns>
		public abstract bool Insert(TransactionManager transactionManager, RoleFunction entity);

		/// <summary>
		/// Updates a <see cref="RoleFunction"/> instance in the persistence storage.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to update.</param>
		/// <returns><c>true</c> if the entity was updated successfully.</returns>
		public abstract bool Update(TransactionManager transactionManager, RoleFunction entity);

		/// <summary>
		/// Refreshes the <see cref="RoleFunction"/> object from the persistence storage.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="RoleFunction"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, RoleFunction entity);

		#endregion

		#region Delete methods 
		
		/// <summary>
		/// Delete a list of <see cref="RoleFunction"/> instances from the persistence storage.
		/// </summary>
		/// <remarks>Note that a delete operation may result in other items being deleted in Cascade or in Null values being set.
		/// This behviour is effective if the database foreign keys suport this kind of constraint.</remarks>
		/// <param name="entityCollection">A list of <see cref="RoleFunction"/> instances to be deleted.</param>
		/// <returns>The number of entities deleted.</returns>
		public int Delete(TList<RoleFunction> entityCollection)
		{
			// Only deletions that the abstract Delete reports as successful are counted. A false
			// result is skipped, not raised.
			int count = 0;
			foreach (RoleFunction entity in entityCollection)
			{
				// This runs without a transaction, so each row is deleted on its own. A later
				// failure does not undo earlier deletions.
				if (Delete(entity))
				{
					count++;
				}
			}
			return count;
		}

		/// <summary>
		///	Deletes a <see cref="RoleFunction"/> instance from the persistence storage.
		/// </summary>
		/// <remarks>Note that a delete operation may result in other items being deleted in Cascade or in Null values being set.
		/// This behviour is effective if the database foreign keys suport this kind of constraint.</remarks>
		/// <param name="entity">An instance of <see cref="RoleFunction"/> class to be deleted.</param>
		/// <returns>
		/// <c>true</c> if the entity was deleted successfully, otherwise <c>false</c>.
		/// </returns>
		public bool Delete(RoleFunction entity)
		{
			// Only the key is used, so any other field values on the entity play no part in the
			// delete.
			return Delete(entity.RoleFunctionID);
		}
				
		/// <summary>
		///	Deletes a <see cref="RoleFunction"/> instance from the persistence storage using its unique identifier. 
		/// </summary>
		/// <remarks>Note that a delete operation may result in other items being deleted in Cascade or in Null values being set.
		/// This behviour is effective if the database foreign keys suport this kind of constraint.</remarks>
		/// <param name="roleFunctionID">Primary key.</param>
		/// <returns>
		/// <c>true</c> if the entity was deleted successfully, otherwise <c>false</c>.
		/// </returns>
		public bool Delete(int roleFunctionID)
		{
			// A null TransactionManager asks the implementation to run outside any caller
			// transaction.
			return Delete(null, roleFunctionID);
		}

		/// <summary>
		/// Delete a list of <see cref="RoleFunction"/> instances from the persistence storage.
		/// </summary>
		/// <remarks>Note that a delete operation may result in other items being deleted in Cascade or in Null values being set.
		/// This behviour is effective if the database foreign keys suport this kind of constraint.</remarks>
		/// <param name="transactionManager">An instance of the <see cref="TransactionManager"/> class.</param>
		/// <param name="entityCollection">A list of <see cref="RoleFunction"/> instances to be deleted.</param>
		/// <returns>The number of entities deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<RoleFunction> entityCollection)
		{
			int count = 0;
			foreach (RoleFunction entity in entityCollection)
			{
				// Every delete shares the caller's transaction, so a rollback there undoes the
				// whole batch.
				if (Delete(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}
		
		/// <summary>
		/// Delete an instance of a <see cref="RoleFunction"/> from the persistence storage.
		/// </summary>
		/// <remarks>Note that a delete operation may result in other items being deleted in Cascade or in Null values being set.
		/// This behviour is effective if the database foreign keys suport this kind of constraint.</remarks>
		/// <param name="transactionManager">An instance of the <see cref="TransactionManager"/> class.</param>
		/// <param name="entity">An instance of <see cref="RoleFunction"/> class to be deleted.</param>
		/// <returns>
		/// <c>true</c> if the entity was deleted successfully, otherwise <c>false</c>.
		/// </returns>
		public bool Delete(TransactionManager transactionManager, RoleFunction entity)
		{
			return Delete(transactionManager, entity.RoleFunctionID);
		}
		
		#endregion
		
		
		#region Get methods

		/// <summary>
		/// Gets all <see cref="RoleFunction"/> objects stored in the persistence storage.
		/// </summary>
		/// <returns>
		///		<see cref="TList&lt;RoleFunction&gt;"/> class that represents a collection of <see cref="RoleFunction"/> entities.
		/// </returns>
		public TList<RoleFunction> GetAll()
		{
			// The starting value of -1 is overwritten by the out call. It exists only to satisfy
			// the out argument, and the count is discarded.
			int count = -1;
			// Start 0 and length int.MaxValue together mean every row.
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a range of <see cref="RoleFunction"/> objects from the persistence storage 
		/// limiting the number of rows retrieved (for pagination purposes).
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>
		///		<see cref="TList&lt;RoleFunction&gt;"/> class that represents a collection of <see cref="RoleFunction"/> entities.
		/// </returns>
		public TList<RoleFunction> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets all <see cref="RoleFunction"/> objects using a specified transaction for the query.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>
		///		<see cref="TList&lt;RoleFunction&gt;"/> class that represents a collection of <see cref="RoleFunction"/> entities.
		/// </returns>
		public TList<RoleFunction> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// This reads every row within the caller's transaction.
			return GetAll(transactionManager, 0, int.MaxValue , out count );
		}

		/// <summary>
		/// Gets a range of <see cref="RoleFunction"/> objects limiting the number of rows retrieved 
		/// (for pagination purposes) using a specified transaction for the query.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>
		///		<see cref="TList&lt;RoleFunction&gt;"/> class that represents a collection of <see cref="RoleFunction"/> entities.
		/// </returns>
		public TList<RoleFunction> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{		
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a range of <see cref="RoleFunction"/> objects limiting the number of rows retrieved 
		/// (for pagination purposes) and a <paramref name="count"/> holding the number of rows in the table or view.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the table or view.</param>
		/// <returns>
		///		<see cref="TList&lt;RoleFunction&gt;"/> class that represents a collection of <see cref="RoleFunction"/> entities.
		/// </returns>
		public TList<RoleFunction> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		#endregion

		#region GetDataSQL methods

		/// <summary>
		/// Gets all <see cref="RoleFunction"/> objects matching a where clause.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="orderBy">The sort expression.</param>
		public TList<RoleFunction> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// The where clause and sort expression pass through unchanged to the implementation,
			// which decides how they are applied.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets a range of <see cref="RoleFunction"/> objects matching a where clause.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="orderBy">The sort expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<RoleFunction> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets all <see cref="RoleFunction"/> objects matching a where clause using a specified transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="orderBy">The sort expression.</param>
		public TList<RoleFunction> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets a range of <see cref="RoleFunction"/> objects matching a where clause using a specified transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="orderBy">The sort expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<RoleFunction> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a range of <see cref="RoleFunction"/> objects matching a where clause and the number of matching rows.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="orderBy">The sort expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the where clause.</param>
		public TList<RoleFunction> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		#endregion

		#region GetPaged methods

		/// <summary>
		/// Gets all <see cref="RoleFunction"/> objects.
		/// </summary>
		public TList<RoleFunction> GetPaged()
		{
			int count = -1;
			// A null where clause and null sort expression request every row in the
			// implementation's default order.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets a page of <see cref="RoleFunction"/> objects and the total number of rows.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the table or view.</param>
		public TList<RoleFunction> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of <see cref="RoleFunction"/> objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<RoleFunction> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of <see cref="RoleFunction"/> objects matching a where clause and the number of matching rows.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="orderBy">The sort expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the where clause.</param>
		public TList<RoleFunction> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of <see cref="RoleFunction"/> objects matching a where clause.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="orderBy">The sort expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<RoleFunction> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of <see cref="RoleFunction"/> objects matching a where clause using a specified transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="orderBy">The sort expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<RoleFunction> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of <see cref="RoleFunction"/> objects using a specified transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<RoleFunction> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of <see cref="RoleFunction"/> objects and the total number of rows using a specified transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the table or view.</param>
		public TList<RoleFunction> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets the number of <see cref="RoleFunction"/> rows matching a where clause.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="count">Number of rows matching the where clause.</param>
		/// <returns>The number of matching rows.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 maps no rows while the implementation still fills in count. This
			// makes the call a pure row count for the where clause, and an empty sort expression
			// suffices because no rows are returned.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The same number is both returned and passed out through count.
			return count;
		}

		#endregion

		#region Insert methods

		/// <summary>
		/// Inserts a <see cref="RoleFunction"/> instance into the persistence storage.
		/// </summary>
		/// <param name="entity">The entity to insert.</param>
		/// <returns><c>true</c> if the entity was inserted successfully.</returns>
		public bool Insert(RoleFunction entity)
		{
			// A null transaction manager means the insert runs outside any caller transaction.
			return Insert(null, entity);
		}

		/// <summary>
		/// Inserts the added <see cref="RoleFunction"/> instances of a list into the persistence storage.
		/// </summary>
		/// <param name="entityCollection">The entities to insert.</param>
		/// <returns>The number of entities inserted.</returns>
		public int Insert(TList<RoleFunction> entityCollection)
		{
			return Insert(null, entityCollection);
		}

		/// <summary>
		/// Inserts the added <see cref="RoleFunction"/> instances of a list into the persistence storage.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The entities to insert.</param>
		/// <returns>The number of entities inserted.</returns>
		public int Insert(TransactionManager transactionManager, TList<RoleFunction> entityCollection)
		{
			int count = 0;
			foreach (RoleFunction entity in entityCollection)
			{
				// Only entities in the Added state are inserted. Others are skipped and not
				// counted, so the return value can be smaller than the list size.
				if (entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}

		/// <summary>
		/// Inserts a list of <see cref="RoleFunction"/> instances in one bulk operation.
		/// </summary>
		/// <param name="entities">The entities to insert.</param>
		public void BulkInsert(TList<RoleFunction> entities)
		{
			// This bulk insert runs without a caller transaction. All entities go in one
			// operation, and nothing is counted or returned.
			BulkInsert(null, entities);
		}

		#endregion

		#region Update methods

		/// <summary>
		/// Updates the changed <see cref="RoleFunction"/> instances of a list in the persistence storage.
		/// </summary>
		/// <param name="entityCollection">The entities to update.</param>
		/// <returns>The number of entities updated.</returns>
		public int Update(TList<RoleFunction> entityCollection)
		{
			return Update(null, entityCollection);
		}

		/// <summary>
		/// Updates the changed <see cref="RoleFunction"/> instances of a list in the persistence storage.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The entities to update.</param>
		/// <returns>The number of entities updated.</returns>
		public int Update(TransactionManager transactionManager, TList<RoleFunction> entityCollection)
		{
			int count = 0;
			foreach (RoleFunction entity in entityCollection)
			{
				// Only entities in the Changed state are written. Unchanged, added and deleted
				// items are skipped and not counted.
				if (entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}

		/// <summary>
		/// Updates a <see cref="RoleFunction"/> instance in the persistence storage.
		/// </summary>
		/// <param name="entity">The entity to update.</param>
		/// <returns><c>true</c> if the entity was updated successfully.</returns>
		public bool Update(RoleFunction entity)
		{
			return Update(null, entity);
		}

		#endregion

		#region Save methods

		/// <summary>
		/// Inserts, updates or deletes a <see cref="RoleFunction"/> instance according to its state.
		/// </summary>
		/// <param name="entity">The entity to save.</param>
		public void Save(RoleFunction entity)
		{
			Save(null, entity);
		}

		/// <summary>
		/// Inserts, updates or deletes a <see cref="RoleFunction"/> instance according to its state.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity to save.</param>
		public void Save(TransactionManager transactionManager, RoleFunction entity)
		{
			// Any state other than Deleted, Changed or Added falls through the switch, so an
			// unchanged entity causes no database call.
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
		/// Saves every <see cref="RoleFunction"/> instance of a list and deletes its removed items.
		/// </summary>
		/// <param name="entityCollection">The entities to save.</param>
		public void Save(TList<RoleFunction> entityCollection)
		{
			Save(null, entityCollection);
		}

		/// <summary>
		/// Saves every <see cref="RoleFunction"/> instance of a list and deletes its removed items.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The entities to save.</param>
		public void Save(TransactionManager transactionManager, TList<RoleFunction> entityCollection)
		{
			foreach (RoleFunction entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			// Items still in the list are handled last, by their own state. Items removed from
			// the list sit in DeletedItems and are deleted before them.
			foreach (RoleFunction entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// Clearing DeletedItems stops a second Save from deleting the same rows again.
			// Failures from single Delete calls go unchecked, because their results are ignored.
			entityCollection.DeletedItems.Clear();
		}

		#endregion
		
		#region Custom Methods

		/// <summary>
		/// Refreshes the <see cref="RoleFunction"/> object from the persistence storage.
		/// </summary>
		/// <param name="entity">The <see cref="RoleFunction"/> object to refresh.</param>
		public virtual void RefreshEntity(RoleFunction entity)
		{
			// The cast picks the abstract transactional overload over the static IDataReader and
			// DataSet overloads, which would otherwise make a null argument ambiguous.
			this.RefreshEntity((TransactionManager)null, entity);
		}

		/// <summary>
		/// 	Fill method.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.DataReader"/> where the records are read from.</param>
		/// <param name="rows">The collection that is to be filled with the records from the <paramref name="reader"/>.</param>
		/// <param name="start">The first record to be processed from the <paramref name="reader"/>.</param>
		/// <param name="pageLength">The maximum number of records to be processed from the <paramref name="reader"/>.</param>
		/// <returns>A <see cref="TList&lt;RoleFunction&gt;"/> with the <see cref="RoleFunction"/> records received from the data source.</returns>
		public static TList<RoleFunction> Fill(System.Data.IDataReader reader, TList<RoleFunction> rows, int start, int pageLength)
		{
			// Skipping advances the forward-only reader past the first start rows without mapping
			// them. If the reader runs out first, the list comes back as passed in, so a start
			// beyond the end yields no new rows rather than an error.
			for(int i = 0; i < start; i++)
			{
				if(!reader.Read())
				{
					return rows; // not enought rows, just return
				}
			}
			
			// At most pageLength rows are mapped. A pageLength of 0 maps nothing, and int.MaxValue
			// means read to the end. With start 20 and pageLength 10, rows 21 to 30 of the result
			// set are added.
			for(int i = 0; i < pageLength; i++)
			{
				if(!reader.Read())
					break;
					
				RoleFunction c = new RoleFunction();
				// A NULL key or foreign key column becomes 0, so a mapped zero can mean either a
				// stored 0 or a NULL. The direct casts throw InvalidCastException if a column's
				// type differs from Int32, Boolean or String.
				c.RoleFunctionID = (Convert.IsDBNull(reader["RoleFunctionID"]))?0:(System.Int32)reader["RoleFunctionID"];
				c.RoleID = (Convert.IsDBNull(reader["RoleID"]))?0:(System.Int32)reader["RoleID"];
				c.FunctionID = (Convert.IsDBNull(reader["FunctionID"]))?0:(System.Int32)reader["FunctionID"];
				// The permission flags are nullable, so a NULL column stays null rather than
				// becoming false. Callers must treat null separately from an explicit denial.
				c.IsCreate = (Convert.IsDBNull(reader["IsCreate"]))?null:(System.Boolean?)reader["IsCreate"];
				c.IsRead = (Convert.IsDBNull(reader["IsRead"]))?null:(System.Boolean?)reader["IsRead"];
				c.IsUpdate = (Convert.IsDBNull(reader["IsUpdate"]))?null:(System.Boolean?)reader["IsUpdate"];
				c.IsDelete = (Convert.IsDBNull(reader["IsDelete"]))?null:(System.Boolean?)reader["IsDelete"];
				c.IsExecute = (Convert.IsDBNull(reader["IsExecute"]))?null:(System.Boolean?)reader["IsExecute"];
				c.ProcessType = (Convert.IsDBNull(reader["ProcessType"]))?null:(System.String)reader["ProcessType"];
				// The freshly read entity is marked unchanged before it is added. Without this,
				// Insert and Update on the list would treat loaded rows as pending work.
				c.AcceptChanges();
				// Rows are appended to the list passed in, so any items it already holds stay
				// ahead of the new ones.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="RoleFunction"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to get the values from.</param>
		/// <param name="entity">The <see cref="RoleFunction"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, RoleFunction entity)
		{
			// A null reader or entity leaves the entity untouched instead of throwing.
			if(reader == null || entity == null) return;
			// This reads only the first row. If there is none, the entity keeps its current values
			// and change state, because AcceptChanges is not reached.
			if(reader.Read() == false) return;
			
			entity.RoleFunctionID = (Convert.IsDBNull(reader["RoleFunctionID"]))?0:(System.Int32)reader["RoleFunctionID"];
			entity.RoleID = (Convert.IsDBNull(reader["RoleID"]))?0:(System.Int32)reader["RoleID"];
			entity.FunctionID = (Convert.IsDBNull(reader["FunctionID"]))?0:(System.Int32)reader["FunctionID"];
			entity.IsCreate = (Convert.IsDBNull(reader["IsCreate"]))?null:(System.Boolean?)reader["IsCreate"];
			entity.IsRead = (Convert.IsDBNull(reader["IsRead"]))?null:(System.Boolean?)reader["IsRead"];
			entity.IsUpdate = (Convert.IsDBNull(reader["IsUpdate"]))?null:(System.Boolean?)reader["IsUpdate"];
			entity.IsDelete = (Convert.IsDBNull(reader["IsDelete"]))?null:(System.Boolean?)reader["IsDelete"];
			entity.IsExecute = (Convert.IsDBNull(reader["IsExecute"]))?null:(System.Boolean?)reader["IsExecute"];
			entity.ProcessType = (Convert.IsDBNull(reader["ProcessType"]))?null:(System.String)reader["ProcessType"];
			entity.AcceptChanges();
		}
	
		/// <summary>
		/// Refreshes the <see cref="RoleFunction"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object to get the values from.</param>
		/// <param name="entity">The <see cref="RoleFunction"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, RoleFunction entity)
		{
			if(dataSet == null || entity == null) return;
			// A missing table or an empty first table leaves the entity unchanged. Only the first
			// row of the first table is used.
			if(dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) return;
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// This uses the same NULL rules as the reader overloads: NULL keys become 0, while
			// NULL flags and ProcessType become null.
			entity.RoleFunctionID = (Convert.IsDBNull(dataRow["RoleFunctionID"])) ? 0 : (System.Int32)dataRow["RoleFunctionID"];
			entity.RoleID = (Convert.IsDBNull(dataRow["RoleID"])) ? 0 : (System.Int32)dataRow["RoleID"];
			entity.FunctionID = (Convert.IsDBNull(dataRow["FunctionID"])) ? 0 : (System.Int32)dataRow["FunctionID"];
			entity.IsCreate = (Convert.IsDBNull(dataRow["IsCreate"])) ? null : (System.Boolean?)dataRow["IsCreate"];
			entity.IsRead = (Convert.IsDBNull(dataRow["IsRead"])) ? null : (System.Boolean?)dataRow["IsRead"];
			entity.IsUpdate = (Convert.IsDBNull(dataRow["IsUpdate"])) ? null : (System.Boolean?)dataRow["IsUpdate"];
			entity.IsDelete = (Convert.IsDBNull(dataRow["IsDelete"])) ? null : (System.Boolean?)dataRow["IsDelete"];
			entity.IsExecute = (Convert.IsDBNull(dataRow["IsExecute"])) ? null : (System.Boolean?)dataRow["IsExecute"];
			entity.ProcessType = (Convert.IsDBNull(dataRow["ProcessType"])) ? null : (System.String)dataRow["ProcessType"];
			// Marking the entity unchanged means a following Save does nothing unless it is
			// modified again.
			entity.AcceptChanges();
		}
		#endregion
	} // end class
}
