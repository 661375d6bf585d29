using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.XPath;
using System.Xml.Xsl;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="Nhom_cvhnayProviderBase"/> implementation.
	/// It exposes public methods to access the underlying data source.
	/// </summary>
	public abstract class Nhom_cvhnayProviderBaseCore
	{
		#region Delete methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on the primary key(s) minus any extended properties (ie. SchemaName).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="manhom_cvhnay">. Primary Key.</param>
		/// <returns>Returns a Boolean indicating the result of the delete operation.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String manhom_cvhnay);
		
		#endregion
		
		#region Get Methods

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>
		public abstract TList<Nhom_cvhnay> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>
		/// <remarks>This returns a list that only has a subset of the fields set.</remarks>
		public abstract TList<Nhom_cvhnay> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>
		public abstract TList<Nhom_cvhnay> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region BulkInsert

		/// <summary>
		/// Provides Bulk Insert. 
		/// </summary>
		/// <remarks>
		/// No rows are returned.
		///  If successful, the entities will reflect the changes on the server side.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref="TList{Nhom_cvhnay}"/> object.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Nhom_cvhnay> entities);

		#endregion



		/// <summary>
		/// 	Inserts a Nhom_cvhnay object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Nhom_cvhnay"/> object to insert.</param> 
		/// <returns>Returns a Boolean indicating the result of the insert operation.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Nhom_cvhnay entity);
		
		
		
		/// <summary>
		/// 	Updates a Nhom_cvhnay object in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Nhom_cvhnay"/> object to update.</param>
		/// <returns>Returns a Boolean indicating the result of the update operation.</returns>
		public abstract bool Update(TransactionManager transactionManager, Nhom_cvhnay entity);
		
		
		
		/// <summary>
		/// <para>Refreshes the <see cref="Nhom_cvhnay"/> object from the datasource.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Nhom_cvhnay"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Nhom_cvhnay entity);


		///<summary>
		/// Deletes a list of <see cref="Nhom_cvhnay"/> objects.
		///</summary>
		///<remarks>
		/// Database operations are not atomic when deleting multiple objects, therefore a Delete could fail after some
		/// successful Deletes.
		/// </remarks>
		///<param name="entityCollection">List of <c>Nhom_cvhnay</c> objects to delete.</param>
		///<returns>Returns the number of records deleted.</returns>
		public int Delete(TList<Nhom_cvhnay> entityCollection)
		{	
			// Counts only deletes that report success, so the result can be lower than the list
			// size when some rows are already gone.
			int count = 0; 
			
			// Each delete runs on its own with no shared transaction. An exception stops the loop
			// and leaves earlier deletes in place.
			foreach(Nhom_cvhnay entity in entityCollection)
			{
			if (Delete(entity))
				count++;
			}
			return count;
		}


	
		///<summary>
		/// Deletes a <see cref="Nhom_cvhnay"/> object using the primary key(s).
		///</summary>
		///<param name="entity">The <see cref="Nhom_cvhnay"/> object to delete.</param>
		public bool Delete(Nhom_cvhnay entity)
		{
			// Uses the original key, not the current one, so an entity whose key was edited since
			// loading still removes the stored row.
			return Delete(entity.OriginalManhom_cvhnay);
		}

		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on the primary key(s) minus any extended properties (ie. SchemaName).
		/// </remarks>
		/// <param name="manhom_cvhnay">A <see cref="System.String"/> instance.</param>
		/// <returns>Returns a Boolean indicating the result of the delete operation.</returns>
		public bool Delete(System.String manhom_cvhnay)
		{
			// A null transaction manager lets the derived provider run the delete outside any
			// caller transaction.
			return Delete(null, manhom_cvhnay);
		}
		#region Custom Delete Batch Methods

		///<summary>
		/// Deletes a list of <see cref="Nhom_cvhnay"/> objects.
		///</summary>
		///<remarks>
		/// Database operations are not atomic when deleting multiple objects, therefore a Delete could fail after some
		/// successful Deletes.
		/// </remarks>
		///<param name="entityCollection">List of <c>Nhom_cvhnay</c> objects to delete.</param>
		///<returns>Returns the number of records deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<Nhom_cvhnay> entityCollection)
		{

			// Same counting rule as the overload without a transaction manager. Only successful
			// deletes are counted.
			int count = 0;
			
			foreach(Nhom_cvhnay entity in entityCollection)
			{
				// All deletes share the given transaction manager, so the caller can commit or
				// roll back the whole batch together.
				if (Delete(transactionManager, entity))
					count++;
			}
			return count;
		}
		///<summary>
		/// Deletes a <see cref="Nhom_cvhnay"/> object using the primary key(s).
		///</summary>
		///<param name="entity">The <see cref="Nhom_cvhnay"/> object to delete.</param>
		public bool Delete(TransactionManager transactionManager, Nhom_cvhnay entity)
		{
			// Deletes by the original key for the same reason as the overload without a
			// transaction manager.
			return Delete(transactionManager, entity.OriginalManhom_cvhnay);
		}
		#endregion

		#region GetAll

        /// <summary>
        /// 	Gets All rows from the DataSource.
        /// </summary>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>
		public TList<Nhom_cvhnay> GetAll()
		{
			// The count output is required by the callee but discarded here.
			int count = -1;
			// A page length of int.MaxValue starting at row 0 means every row is wanted.
			return GetAll(0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>
		public TList<Nhom_cvhnay> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager means the read is not enlisted in a caller transaction.
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>		
		public TList<Nhom_cvhnay> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Reads all rows inside the given transaction by asking for int.MaxValue rows from row
			// 0.
			return GetAll(transactionManager, 0, int.MaxValue, out count);		
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>		
		public TList<Nhom_cvhnay> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// The total count is thrown away. Callers that need it should use the overload with
			// the out parameter.
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>
		public TList<Nhom_cvhnay> GetAll(int start, int pageLength, out int count)
		{
			// Passes the count straight through from the provider.
			return GetAll(null, start, pageLength, out count);
		}
		
		#endregion

		#region GetByWhere Functions
		
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">SQL Where</param>
		/// <param name="orderBy">SQL Order</param>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>
		public TList<Nhom_cvhnay> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Starts at row 0 with int.MaxValue rows, so the result is every match for the filter.
			// The count is discarded.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">SQL Where</param>
		/// <param name="orderBy">SQL Order</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>
		public TList<Nhom_cvhnay> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Runs without a transaction. The where and order text is handed to the provider
			// unchanged.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL Where</param>
		/// <param name="orderBy">SQL Order</param>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>
		public TList<Nhom_cvhnay> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Returns all matching rows inside the given transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL Where</param>
		/// <param name="orderBy">SQL Order</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>
		public TList<Nhom_cvhnay> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The count from the provider is ignored.
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">SQL Where</param>
		/// <param name="orderBy">SQL Order</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>
		public TList<Nhom_cvhnay> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Passes the count out to the caller unchanged.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>
		public TList<Nhom_cvhnay> GetPaged()
		{
			int count = -1;
			// A null filter and null order request every row with no condition.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>
		public TList<Nhom_cvhnay> GetPaged(int start, int pageLength, out int count)
		{
			// A null filter and null order page over the whole table.
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>
		public TList<Nhom_cvhnay> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// Pages over the whole table. The total count is dropped.
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>
		public TList<Nhom_cvhnay> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Runs with no transaction and passes the count back out.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>
		public TList<Nhom_cvhnay> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The count is discarded, so only the page of rows is returned.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>
		public TList<Nhom_cvhnay> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Keeps the paged read inside the caller's transaction. The count is dropped.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>
		public TList<Nhom_cvhnay> GetPaged(TransactionManager transactionManager,int start, int pageLength)
		{
			int count = -1;
			// Pages over every row, with no filter and no order, inside the given transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on a WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhom_cvhnayEntity objects.</returns>
		public TList<Nhom_cvhnay> GetPaged(TransactionManager transactionManager,int start, int pageLength, out int count)
		{
			// Pages over every row and returns the total count through the out parameter.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		#endregion
		
		
		#region GetTotalItems
		
		/// <summary>
		///	Returns the number of rows that match the given where clause.
		/// </summary>
		public int GetTotalItems(string whereClause, out int count)		
		{
			// A page length of 0 maps no entities, so only the count output matters. An empty
			// order string is passed because sorting cannot change a count.
			this.GetPaged(null, whereClause, String.Empty, 0, 0, out count);
			// The same value is returned and also written to the out parameter.
			return count;
		}
		#endregion	
		
		#region Insert Methods

		/// <summary>
		/// 	Inserts a Nhom_cvhnay object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="entity">The <see cref="Nhom_cvhnay"/> object to insert.</param>
		/// <returns>Returns a Boolean indicating the result of the insert operation.</returns>
		public bool Insert(Nhom_cvhnay entity)
		{
			// With a null transaction manager, each insert stands alone.
			return Insert(null, entity);
		}
		

		/// <summary>
		/// 	Inserts a list of <see cref="Nhom_cvhnay"/> objects.
		///	</summary>
		///	<remarks>
		///		Database operations are not atomic when inserting multiple objects, therefore an Insert could fail after some
		///		successful inserts. Currently, to accomplish atomic inserting when adding multiple rows, use the Insert
		///		method with a <see cref="TransactionManager"/> for the first overload.
		///	</remarks>
		///	<param name="entityCollection">List of <c>Nhom_cvhnay</c> as the source of the inserts.</param>		
		/// <returns>Returns the number of records inserted.</returns>
		public int Insert(TList<Nhom_cvhnay> entityCollection)
		{
			// Delegates to the transactional overload with null, so the inserts are not atomic.
			return Insert(null,entityCollection);
		}
		
		///<summary>
		/// 	Inserts a list of <see cref="Nhom_cvhnay"/> objects.
		///	</summary>
		/// <remarks>
		/// Database operations are not atomic when inserting multiple objects, therefore an Insert could fail after some
		/// successful inserts.
		/// </remarks>
		///	<remarks>
		///		After inserting into the datasource, the <see cref="TList{Nhom_cvhnay}"/> objects in the list will reflect the
		///		changes made on the server-side, ie. an auto increment column value.
		///	</remarks>
		///	<param name="entityCollection">List of <c>Nhom_cvhnay</c> objects as the source of the inserts.</param>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns the number of records inserted.</returns>
		public int Insert(TransactionManager transactionManager, TList<Nhom_cvhnay> entityCollection)
		{
			// Counts only inserts that report success.
			int count = 0;
			foreach(Nhom_cvhnay entity in entityCollection)
			{
				// Entities in any state other than Added are skipped. A loaded, unchanged list
				// therefore inserts nothing and returns 0.
				if(entity.EntityState == EntityState.Added)
					if (Insert(transactionManager, entity))
						count++;
			}
			// This can be less than the number of Added entities when some inserts return false.
			return count;
		}
		#endregion

		#region BulkInsert

		/// <summary>
		/// Inserts a list of <see cref="Nhom_cvhnay"/> objects using optimal performance.
		/// This method does not return any data.
		/// </summary>
		/// <param name="entities">The <see cref="TList{Nhom_cvhnay}"/> objects to insert.</param>
		public void BulkInsert(TList<Nhom_cvhnay> entities)
		{
			// A null transaction manager runs the bulk insert without a caller transaction.
			BulkInsert(null, entities);
		}
		#endregion

		#region Update Methods

		/// <summary>
		/// 	Updates a list of <see cref="Nhom_cvhnay"/> objects.
		///	</summary>
		/// <remarks>
		///	Database operations are not atomic when updating multiple objects, therefore an Update could fail after some
		///	successful Updates. Currently, to accomplish atomic updates, use the Update
		///	method with a <see cref="TransactionManager"/> and overload for the transaction.
		///	</remarks>
		///	<param name="entityCollection">List of <c>Nhom_cvhnay</c> objects to update.</param>
		/// <returns>Returns the number of records updated.</returns>
		public int Update(TList<Nhom_cvhnay> entityCollection)
		{
			// The null transaction manager means a failure partway leaves earlier updates
			// committed.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// 	Updates a list of <see cref="Nhom_cvhnay"/> objects.
		///	</summary>
		///	<param name="entityCollection">List of <c>Nhom_cvhnay</c> objects to update.</param>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns the number of records updated.</returns>
		public int Update(TransactionManager transactionManager, TList<Nhom_cvhnay> entityCollection)
		{
			// Counts only updates that report success.
			int count = 0;
			foreach(Nhom_cvhnay entity in entityCollection)
			{
				// Only entities marked Changed are written. Added, Deleted and unchanged entities
				// are left alone.
				if(entity.EntityState == EntityState.Changed)
				{
					if (Update(transactionManager, entity))
						count++;
				}
			}
			return count;
		}
		
		
		
	
		/// <summary>
		/// 	Updates a <see cref="Nhom_cvhnay"/> object
		/// 	</summary>
		///	<param name="entity">The <see cref="Nhom_cvhnay"/> object to update.</param>
		/// <returns>Returns the result of the Update method.</returns>
		public bool Update(Nhom_cvhnay entity)
		{
			// Updates without a transaction.
			return Update(null, entity);
		}
		
		#endregion

		#region Save Methods

		/// <summary>
		/// 	Saves the Nhom_cvhnay object to the datasource using a stored procedure.
		/// </summary>
		/// <remarks>This method delegates to the Insert, Update, or Delete for each
		/// row depending on the result of the <see cref="EntityState"/> method.</remarks>
		/// <param name="entity">The <see cref="Nhom_cvhnay"/> object to save.</param>
		public void Save(Nhom_cvhnay entity)
		{
			// Saves without a transaction.
			Save(null, entity);
		}
		

		/// <summary>
		/// 	Saves the Nhom_cvhnay object to the datasource using a stored procedure.
		/// </summary>
		/// <remarks>This method delegates to the Insert, Update, or Delete for each
		/// row depending on the result of the <see cref="EntityState"/> method.</remarks>
		/// <param name="transactionManager">A TransactionManager Object</param>
		/// <param name="entity">The <see cref="Nhom_cvhnay"/> object to save.</param>
		public void Save(TransactionManager transactionManager, Nhom_cvhnay entity)
		{
			// Any state not listed below, such as an unchanged entity, falls through and is not
			// written.
			switch (entity.EntityState)
			{
			case EntityState.Added:
				// Added entities are inserted.
				Insert(transactionManager, entity);
				break;
			case EntityState.Changed:
				// Changed entities are updated.
				Update(transactionManager, entity);
				break;
			case EntityState.Deleted:
				// Deleted entities are removed using their original key.
				Delete(transactionManager, entity);
				break;
			}
		}
		

		/// <summary>
		/// Save changes made to a collection of 'Nhom_cvhnayEntity' to the datasource.
		/// </summary>
		/// <remarks>This method delegates to the Insert, Update, or Delete method for each
		/// item in the collection depending on the EntityState property of each.</remarks>
		/// <param name="entityCollection">The collection of <c>Nhom_cvhnayEntity</c> objects to save.</param>
		public void Save(TList<Nhom_cvhnay> entityCollection)
		{
			// Runs the whole save with a null transaction manager, so the steps are not atomic.
			Save(null, entityCollection);
		}
		

		/// <summary>
		/// Save changes made to a collection of <see cref="Nhom_cvhnay">"Nhom_cvhnayEntity"</see> objects to the datasource.
		/// </summary>
		/// <remarks>This method delegates to the Insert, Update, or Delete methods for each
		/// item in the collection depending on the <see cref="EntityState"/> property of each.</remarks>
		/// <param name="transactionManager">A TransactionManager Object</param>
		/// <param name="entityCollection">The collection of Nhom_cvhnay objects  to save.</param>
		public void Save(TransactionManager transactionManager, TList<Nhom_cvhnay> entityCollection)
		{
			// save any deleted items (only if Entity is not New)
			foreach (Nhom_cvhnay entity in entityCollection.DeletedItems) 
			{
				// Entities removed from the list are kept in DeletedItems and deleted here, before
				// the remaining items are saved.
				Delete(transactionManager, entity);
			} 
			// Entities still in the list are then saved by their own state.
			foreach(Nhom_cvhnay entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// Cleared only after every delete returns, so a later Save does not repeat them. If a
			// delete throws, the list is kept.
			entityCollection.DeletedItems.Clear();
		}
		#endregion

		#region RefreshEntity methods

		/// <summary>
		/// Refreshes the <see cref="Nhom_cvhnay"/> object based on it's primary key(s).
		/// </summary>
		///<param name="entity">The <see cref="Nhom_cvhnay"/> object to refresh.</param>
		public virtual void RefreshEntity(Nhom_cvhnay entity)
		{
			// Refreshes outside any transaction.
			this.RefreshEntity(null, entity);
		}
				
		
		#endregion
		
        #region Utility methods

        /// <summary>
        /// Fill a TList of Nhom_cvhnay objects from an SqlDataReader. 
        /// </summary>
        /// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
        /// <param name="rows">The collection to fill.</param>
        /// <param name="start">Record number to start at.</param>
        /// <param name="pageLength">Number of records to map.</param>
		/// <returns>Returns a filled collection of entities.</returns>
        public static TList<Nhom_cvhnay> Fill(IDataReader reader, TList<Nhom_cvhnay> rows, int start, int pageLength)
        {
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				// Skips the first start rows. For example, start 20 with pageLength 10 maps rows
				// 21 to 30.
				if ( !reader.Read() ) 
				{
					// If the reader holds fewer rows than start, the collection is returned
					// unchanged.
					return rows; // not enough rows, just return
				}
			}
        
			// Maps at most pageLength rows. A value of 0 maps none.
			for ( int i = 0; i < pageLength; i++ )
			{
				if (!reader.Read()) 
				{
					// A short final page ends here without error.
					break; // we are done
				}
				
                // Both the current key and the original key get the database value, so a later
                // delete or update can find this row. A NULL key becomes an empty string, while a
                // NULL name stays null.
                Nhom_cvhnay c = new Nhom_cvhnay();
                ((Nhom_cvhnayBase)c).Manhom_cvhnay = (System.Convert.IsDBNull(reader["manhom_cvhnay"]))?string.Empty:(System.String)reader["manhom_cvhnay"];
                ((Nhom_cvhnayBase)c).OriginalManhom_cvhnay = (System.Convert.IsDBNull(reader["manhom_cvhnay"]))?string.Empty:(System.String)reader["manhom_cvhnay"];
                ((Nhom_cvhnayBase)c).T_nhom_cvhnay = (System.Convert.IsDBNull(reader["t_nhom_cvhnay"]))?null:(System.String)reader["t_nhom_cvhnay"];
				((EntityBaseCore)c).AcceptChanges();
                // AcceptChanges runs before the add, so the entity enters the list as unchanged
                // and Save will not write it back.
                rows.Add(c);
			}
			
			// Returns the same collection that was passed in, with the new rows appended.
			return rows;
        }
        #endregion

	    #region Reader / Writer Methods

        /// <summary>
        /// Refreshes the <see cref="Nhom_cvhnay"/> object from the <see cref="IDataReader"/>.
        /// </summary>
        /// <remarks>
        /// This method refreshes the properties of the <paramref name="entity" />
        /// BY CHANGING THE REFERENCE TO THE PROPERTIES THEMSELVES. This is necessary
        /// to preserve entity tracking.
        /// </remarks>
        /// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
        /// <param name="entity">The <see cref="Nhom_cvhnay"/> object to refresh</param>
        public static void RefreshEntity(IDataReader reader, Nhom_cvhnay entity) 
        {
			// A null reader or null entity leaves the entity untouched.
			if(reader == null) return;
			if(entity == null) return;
			
			// Only the first row is read. If there is no row, the entity keeps its old values and
			// its change state.
			if (!reader.Read()) return;

			((Nhom_cvhnayBase)entity).Manhom_cvhnay = (System.Convert.IsDBNull(reader["manhom_cvhnay"]))?string.Empty:(System.String)reader["manhom_cvhnay"];
			((Nhom_cvhnayBase)entity).OriginalManhom_cvhnay = (System.Convert.IsDBNull(reader["manhom_cvhnay"]))?string.Empty:(System.String)reader["manhom_cvhnay"];
			((Nhom_cvhnayBase)entity).T_nhom_cvhnay = (System.Convert.IsDBNull(reader["t_nhom_cvhnay"]))?null:(System.String)reader["t_nhom_cvhnay"];
			((EntityBaseCore)entity).AcceptChanges();
        }

        /// <summary>
        /// Refreshes the <see cref="Nhom_cvhnay"/> object from the <see cref="DataSet"/>.
        /// </summary>
        /// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
        /// <param name="entity">The <see cref="Nhom_cvhnay"/> object.</param>
        public static void RefreshEntity(DataSet dataSet, Nhom_cvhnay entity) 
        {
			// A null data set or null entity does nothing.
			if(dataSet == null) return;
			if(entity == null) return;
			
			// With no table or no row, the entity is left as it was.
			if (dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) return;

			// Only the first row of the first table is used. Any further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			((Nhom_cvhnayBase)entity).Manhom_cvhnay = (System.Convert.IsDBNull(dataRow["manhom_cvhnay"]))?string.Empty:(System.String)dataRow["manhom_cvhnay"];
			((Nhom_cvhnayBase)entity).OriginalManhom_cvhnay = (System.Convert.IsDBNull(dataRow["manhom_cvhnay"]))?string.Empty:(System.String)dataRow["manhom_cvhnay"];
			((Nhom_cvhnayBase)entity).T_nhom_cvhnay = (System.Convert.IsDBNull(dataRow["t_nhom_cvhnay"]))?null:(System.String)dataRow["t_nhom_cvhnay"];
			((EntityBaseCore)entity).AcceptChanges();
        }
	    #endregion	
	}
	
	
	///<summary>
	/// This class is the base class for any <see cref="Nhom_cvhnayProviderBase"/> implementation.
	/// It exposes public methods to access the underlying data source plus adds additional convenient typed parameter methods
	/// to simplify calls to Stored Procedures during insert, update and delete methods.
	///</summary>
	public abstract class Nhom_cvhnayProviderBase : Nhom_cvhnayProviderBaseCore
	{	
	}
}
