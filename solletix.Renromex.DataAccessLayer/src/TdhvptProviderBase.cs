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
	/// This class is the base class for any <see cref="TdhvptProviderBase"/> implementation.
	/// It exposes methods that are similar to  methods but take an additional 
	/// <see cref="TransactionManager"/> as first parameter.
	/// Use TransactionManager.ThreadTransactionManager to get a local thread transaction manager.
	///</summary>
	///<remarks>
	/// This class provides methods to get typed collections containing <see cref="Tdhvpt"/> objects
	/// and persist changes to the database.
	///</remarks>
	///<remarks>
	///	The following methods are present : 
	///       - Delete
	///       - Insert
	///       - Update
	///       - Save -  calls Insert or Update depending on the EntityState value
	///       - GetAll
	///       - GetDataSQL
	///       - GetPaged
	///</remarks>
	[CLSCompliant(true)]
	public abstract class TdhvptProviderBaseCore 
	{

		#region Delete

		/// <summary>
		/// Deletes all the specified collection from the datasource. 
		/// </summary>
		/// <param name="entityCollection">An <see cref="TList&lt;Tdhvpt&gt;"/> containing the entities to delete.</param>
		/// <returns>Returns the number of affected rows</returns>
		public int Delete(TList<Tdhvpt> entityCollection)
		{
			// Counts only the deletes that report success, so a row that was already gone lowers
			// the total instead of throwing.
			int count = 0;
			
			// Each entity is deleted on its own, with no transaction, so an exception part way
			// through leaves the earlier deletes in place.
			foreach(Tdhvpt entity in entityCollection)
			{
				if(Delete(entity)) count++;				
			}
			
			return count;
		}
		
		/// <summary>
		/// Deletes an enitity from the datasource based on its primary key.
		/// </summary>
		/// <param name="entity">Enitity to Delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(Tdhvpt entity)
		{
			// Uses the original key rather than Matdvhoa, so an entity whose key was edited in
			// memory still deletes the row stored under its old key.
			return Delete(entity.OriginalMatdvhoa);
		}
		
		///<summary>
		///	Deletes a row from the DataSource using its primary key.
		///</summary>		
		///<returns>
		///	<c>true</c> If OK, otherwise <c>false</c>.
		///</returns>
		public bool Delete(String matdvhoa)
		{
			// A null transaction manager is passed on to the abstract overload, which decides how
			// to run without a transaction.
			return Delete(null, matdvhoa);
		}
		
		#endregion Delete

		#region Delete via TransactionManager

		/// <summary>
		/// Deletes all the specified collection from the datasource.
		/// </summary>
		/// <param name="entityCollection">An <see cref="TList&lt;Tdhvpt&gt;"/> containing the entities to Delete.</param>
		/// <returns>Returns the number of affected rows.</returns>
		public int Delete(TransactionManager transactionManager, TList<Tdhvpt> entityCollection)
		{
			// Same counting rule as the non-transactional batch: only deletes that return true are
			// counted.
			int count = 0;
			
			foreach(Tdhvpt entity in entityCollection)
			{
				if(Delete(transactionManager, entity))
					count++;
			}
			
			return count;
		}
		
		///<summary>
		///	Deletes an enitity from the datasource based on its primary key.
		///</summary>
		/// <param name="entity">Enitity to Delete.</param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, Tdhvpt entity)
		{
			// The original key is used here too, so a renamed key still matches the stored row.
			return Delete(transactionManager, entity.OriginalMatdvhoa);	
		}
		
		///<summary>
		///	Deletes a row from the DataSource using its primary key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<returns>
		///	<c>true</c> If OK, otherwise <c>false</c>.
		///</returns>
		public abstract bool Delete(TransactionManager transactionManager, string matdvhoa);
		
		#endregion Delete via TransactionManager
		
		#region GetAll
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>		
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public TList<Tdhvpt> GetAll()
		{
			// The initial value is never read, because the out argument is always assigned by the
			// call.
			int count = -1;
			// Start 0 and int.MaxValue as the page length ask for every row in one page.
			return this.GetAll(null,0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		public TList<Tdhvpt> GetAll(int start, int pageLength)
		{
			int count = -1;
			// No transaction manager is passed, and the total count is discarded.
			return this.GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public TList<Tdhvpt> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Whole table inside the given transaction: start 0, page length int.MaxValue.
			return this.GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		public TList<Tdhvpt> GetAll(TransactionManager transactionManager, int start , int pageLength)
		{
			int count = -1;
			return this.GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList&lt;Tdhvpt&gt; class.</returns>
		public TList<Tdhvpt> GetAll(int start , int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
				
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public abstract TList<Tdhvpt> GetAll(TransactionManager transactionManager, int start , int pageLength, out int count);
		#endregion GetAll
		
		#region GetDataSQL
		/// <summary>
		/// 	Retrieves data using where clause
		/// </summary>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public TList<Tdhvpt> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Start 0 and int.MaxValue as the page length return every matching row.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// 	Retrieves data using where clause
		/// </summary>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public TList<Tdhvpt> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The where and order clauses are passed through unchanged.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Retrieves data using where clause
		/// </summary>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public TList<Tdhvpt> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Same full-range request as above, but run inside the given transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves data using where clause
		/// </summary>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public TList<Tdhvpt> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Retrieves data using where clause
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="whereClause">where clause.</param>
		/// <param name="orderBy">order by clause.</param>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public TList<Tdhvpt> GetDataSQL(string whereClause, string orderBy, int start , int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Retrieves data using where clause
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="whereClause">where clause.</param>
		/// <param name="orderBy">order by clause.</param>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public abstract TList<Tdhvpt> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start , int pageLength, out int count);		
		#endregion
				
		#region GetPaged

		/// <summary>
		/// Gets a page of data from the datasource.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause to query the database.</param>
		/// <param name="orderBy">SQL ORDER BY clause to query the database.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public TList<Tdhvpt> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Passing null as the transaction manager is the only difference from the abstract
			// overload.
			return this.GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of data from the datasource.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause to query the database.</param>
		/// <param name="orderBy">SQL ORDER BY clause to query the database.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public TList<Tdhvpt> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return this.GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of data from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause to query the database.</param>
		/// <param name="orderBy">SQL ORDER BY clause to query the database.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public TList<Tdhvpt> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return this.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of data from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public TList<Tdhvpt> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Null where and order clauses ask for unfiltered rows in the implementation's default
			// order.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of data from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public TList<Tdhvpt> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of data from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public TList<Tdhvpt> GetPaged()
		{
			int count = -1;
			// Unfiltered and unpaged: start 0, page length int.MaxValue.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a page of data from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public TList<Tdhvpt> GetPaged(int start, int pageLength, out int count)
		{
			 return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of data from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public TList<Tdhvpt> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of data from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause to query the database.</param>
		/// <param name="orderBy">SQL ORDER BY clause to query the database.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Tdhvpt objects.</returns>
		public abstract TList<Tdhvpt> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets the total number of records for a specified search criteria. Useful for populating paged information.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause to query the database.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A the number of rows using the criteria specified in the WHERE clause.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 asks for no rows, so only the total count that comes back in
			// count is used. The empty order clause means no sorting is requested.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The same total is returned and also written to count. Both always hold the same
			// value.
			return count;
		}

		#endregion GetPaged
		
		#region Insert
		
		/// <summary>
		/// Inserts a <see cref="Tdhvpt"/> instance into the datasource.
		/// </summary>
		/// <param name="entity">The entity instance to insert.</param>
		/// <remarks>After derived classes insert an <see cref="Tdhvpt"/> instance into the datasource, the <see cref="Tdhvpt"/> instance might be modified,
		/// depending on whether the datasource has auto incrementing columns, calculated columns and/or default values. The appropriate properties
		/// are automatically updated.</remarks>
		/// <returns>Returns true if operation successful.</returns>
		public bool Insert(Tdhvpt entity)
		{
			return Insert(null, entity);
		}
		
		/// <summary>
		/// Inserts the <see cref="Tdhvpt"/> objects of the collection that are of <see cref="EntityState"/> 'Added' into the datasource.
		/// </summary>
		/// <param name="entityCollection">The entityCollection instance to insert into the datasource.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TList<Tdhvpt> entityCollection)
		{
			// A null transaction manager means each insert runs without a shared transaction.
			return Insert(null,entityCollection);
		}
		
		/// <summary>
		/// Inserts the <see cref="Tdhvpt"/> objects of the collection that are of <see cref="EntityState"/> 'Added' into the datasource using the specified <see cref="TransactionManager"/>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The entityCollection instance to insert into the datasource.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TransactionManager transactionManager, TList<Tdhvpt> entityCollection)
		{
			// Counts only successful inserts, so the result can be lower than the number of Added
			// entities.
			int count = 0;
			foreach(Tdhvpt entity in entityCollection)
			{
				// Entities in any state other than Added are skipped and not counted. Repeating
				// the call after the states change does not insert them twice.
				if (entity.EntityState == EntityState.Added)
				{
					if(Insert(transactionManager, entity))
					{
						count++;
					}
				}
			}
			return count;
		}
		
		/// <summary>
		/// Bulk inserts a List of Tdhvpt objects using the specified <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <see cref="Tdhvpt"/> objects</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Tdhvpt> entities);
		
		/// <summary>
		/// Bulk inserts a List of Tdhvpt objects.
		/// </summary>
		/// <param name="entities">List of <see cref="Tdhvpt"/> objects</param>
		public void BulkInsert(TList<Tdhvpt> entities)
		{
			// Forwards to the abstract overload with no transaction manager.
			BulkInsert(null, entities);
		}
		
		/// <summary>
		/// Inserts a <see cref="Tdhvpt"/> instance into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity instance to insert.</param>
		/// <remarks>After derived classes insert an <see cref="Tdhvpt"/> instance into the datasource, the <see cref="Tdhvpt"/> instance might be modified,
		/// depending on whether the datasource has auto incrementing columns, calculated columns and/or default values. The appropriate properties
		/// are automatically updated.</remarks>
		/// <returns>Returns true if operation successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Tdhvpt entity);
		
		#endregion Insert
		
		#region Update
		
		/// <summary>
		/// Updates the changed <see cref="Tdhvpt"/> objects of the collection in the datasource.
		/// </summary>
		/// <returns>Returns the number of rows affected.</returns>
		///<remarks>
		///	Please use the Save method instead.
		/// If the object is new, it will be inserted, otherwise it will be updated.
		///</remarks>
		public int Update(TList<Tdhvpt> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// Updates the changed <see cref="Tdhvpt"/> objects of the collection in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns the number of rows affected.</returns>
		///<remarks>
		///	Please use the Save method instead.
		/// If the object is new, it will be inserted, otherwise it will be updated.
		///</remarks>
		public int Update(TransactionManager transactionManager, TList<Tdhvpt> entityCollection)
		{
			// Counts only updates that return true.
			int count = 0;
			foreach(Tdhvpt entity in entityCollection)
			{
				// Only Changed entities are written. Added entities are not inserted here,
				// whatever the remarks above say; use Save for that.
				if(entity.EntityState == EntityState.Changed)
				{
					if(Update(transactionManager, entity))
					{
						count++;
					}				
				}
			}
			return count;
		}
		
		/// <summary>
		/// Updates an existing <see cref="Tdhvpt"/> object into the datasource.
		/// </summary>
		///	<remarks>
		///	Please use the Save method instead.
		/// If the object is new, it will be inserted, otherwise it will be updated.
		///	</remarks>
		/// <returns>Returns true if operation successful.</returns>
		public bool Update(Tdhvpt entity)
		{
			return Update(null, entity);
		}
		
		/// <summary>
		/// Updates an existing <see cref="Tdhvpt"/> object into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity instance to update.</param>
		/// <returns>Returns true if operation successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, Tdhvpt entity);
		
		#endregion Update
		
		#region Save
		/// <summary>
		/// Persists an <see cref="Tdhvpt"/> instance into the datasource.
		/// </summary>
		///	<remarks>
		/// If the object is new, it will be inserted, otherwise it will be updated.
		///	</remarks>
		public void Save(Tdhvpt entity)
		{
			Save(null, entity);
		}
		
		/// <summary>
		/// Persists an <see cref="Tdhvpt"/> instance into the datasource, inserting, updating or deleting it
		/// depending on its <c>EntityState</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity instance to persist.</param>
		public void Save(TransactionManager transactionManager, Tdhvpt entity)
		{
			// The entity's state selects the operation. Any state not listed below falls to
			// default and sends nothing to the database.
			switch (entity.EntityState)
			{
				case EntityState.Added:
					Insert(transactionManager, entity);
					break;
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
				case EntityState.Deleted:
					// Deletes by OriginalMatdvhoa through the entity overload.
					Delete(transactionManager, entity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Persists a collection of <see cref="Tdhvpt"/> instance into the datasource.
		/// </summary>
		/// <remarks>
		/// If the object is new, it will be inserted, otherwise it will be updated.
		/// Items removed from the collection are deleted.
		///	</remarks>
		public void Save(TList<Tdhvpt> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Persists a collection of <see cref="Tdhvpt"/> instance into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		/// If the object is new, it will be inserted, otherwise it will be updated.
		/// Items removed from the collection are deleted.
		///	</remarks>
		public void Save(TransactionManager transactionManager, TList<Tdhvpt> entityCollection)
		{
			// Items removed from the collection are tracked in DeletedItems and deleted here,
			// before the live items.
			foreach(Tdhvpt entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			// Live items are saved last. Each one goes through the single-entity Save, so
			// unchanged items cost nothing.
			foreach (Tdhvpt entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			// Clearing afterwards stops a second Save from deleting the same rows again. If a
			// delete throws, this line is never reached and the list keeps every removed item.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		
		#region Helper Functions
		/// <summary>
		///     Refreshes the <see cref="Tdhvpt"/> object from the datasource.
		/// </summary>
		public virtual void RefreshEntity(Tdhvpt entity)
		{
			// A null transaction manager is handed to the abstract overload.
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		///     Refreshes the <see cref="Tdhvpt"/> object from the datasource using the supplied transaction.
		/// </summary>
		public abstract void RefreshEntity(TransactionManager transactionManager, Tdhvpt entity);
		
		/// <summary>
		///		Fill a TList&lt;Tdhvpt&gt; From a Open DataReader 
		///		Note : the underlying DataReader remain open. 
		///		To insure a small footprint it is recommended that you close it once you are done with it.
		/// </summary>
		/// <param name="reader">The datareader to fill from.</param>
		/// <param name="rows">the collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<Tdhvpt> Fill(IDataReader reader, TList<Tdhvpt> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// If the reader runs out while skipping, the collection comes back unchanged. For
				// example, start 50 over 30 rows adds nothing.
				if (!reader.Read())
					return rows;
			}
			
			// Reads at most pageLength rows after the skipped ones. With start 20 and pageLength
			// 10, rows 21 to 30 are added, or fewer if the reader ends first. A pageLength of 0
			// adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) 
					break;
				
				Tdhvpt c = new Tdhvpt();
				// A NULL key becomes string.Empty. The cast throws if the column does not hold a
				// string, and GetOrdinal throws if the column is missing.
				c.Matdvhoa = (reader.IsDBNull(reader.GetOrdinal("matdvhoa")))?string.Empty:(System.String)reader["matdvhoa"];
				// The original key is copied from the key just read, so a later Delete or key
				// change can still find this row.
				c.OriginalMatdvhoa = c.Matdvhoa;
				// Unlike the key, a NULL t_tdvhoa stays null, so callers must allow for a null
				// value here.
				c.T_tdvhoa = (reader.IsDBNull(reader.GetOrdinal("t_tdvhoa")))?null:(System.String)reader["t_tdvhoa"];
				// Called last, after every field is set, so the values just read form the entity's
				// accepted state rather than pending edits.
				c.AcceptChanges();
				
				// Rows are appended, so entities already in the collection are kept.
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Tdhvpt"/> object from the supplied <see cref="IDataReader"/>.
		/// </summary>
		/// <remarks>
		///		The <see cref="IDataReader"/> is advanced to the next row, which is then read.
		///		To insure a small footprint it is recommended that you close the <see cref="IDataReader"/> once you are done with it.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, Tdhvpt entity)
		{
			// A null reader or entity is ignored silently, without an exception.
			if ((reader == null) || (entity == null))
				return;

			// With no row left, the entity keeps its current values. Only one row is ever
			// consumed.
			if (!reader.Read())
				return;
			
			entity.Matdvhoa = (reader.IsDBNull(reader.GetOrdinal("matdvhoa")))?string.Empty:(System.String)reader["matdvhoa"];
			// The original key is reset to the value read, so it matches the current key after a
			// refresh.
			entity.OriginalMatdvhoa = (reader.IsDBNull(reader.GetOrdinal("matdvhoa")))?string.Empty:(System.String)reader["matdvhoa"];
			// NULL stays null here, the same mapping Fill uses for this column.
			entity.T_tdvhoa = (reader.IsDBNull(reader.GetOrdinal("t_tdvhoa")))?null:(System.String)reader["t_tdvhoa"];
			// Called after all three fields are assigned, so the refreshed values become the
			// accepted state.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Tdhvpt"/> object from the first row of the first table of the supplied <see cref="DataSet"/>.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, Tdhvpt entity)
		{
			// A missing dataset or entity, no tables, or an empty first table all leave the entity
			// unchanged.
			if ((dataSet == null) || (entity == null) || dataSet.Tables.Count == 0 || (dataSet.Tables[0].Rows.Count == 0))
				return;

			// Only the first row of the first table is used. Any other rows and tables are
			// ignored.
			DataRow row = dataSet.Tables[0].Rows[0];
			// A NULL key becomes string.Empty, while a NULL t_tdvhoa below stays null, matching
			// the reader paths.
			entity.Matdvhoa = (System.Convert.IsDBNull(row["matdvhoa"]))?string.Empty:(System.String)row["matdvhoa"];
			entity.OriginalMatdvhoa = (System.Convert.IsDBNull(row["matdvhoa"]))?string.Empty:(System.String)row["matdvhoa"];
			entity.T_tdvhoa = (System.Convert.IsDBNull(row["t_tdvhoa"]))?null:(System.String)row["t_tdvhoa"];
			// Marks the values loaded from the row as accepted, as the reader overload does.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="TdhvptProviderBase"/> implementation.
	/// It exposes methods that are similar to  methods but take an additional 
	/// <see cref="TransactionManager"/> as first parameter.
	/// Use TransactionManager.ThreadTransactionManager to get a local thread transaction manager.
	///</summary>
	///<remarks>
	/// This class provides methods to get typed collections containing <see cref="Tdhvpt"/> objects
	/// and persist changes to the database.
	///</remarks>
	///<remarks>
	///	The following methods are present : 
	///       - Delete
	///       - Insert
	///       - Update
	///       - Save -  calls Insert or Update depending on the EntityState value
	///       - GetAll
	///       - GetDataSQL
	///       - GetPaged
	///</remarks>
	public abstract class TdhvptProviderBase : TdhvptProviderBaseCore
	{
	} // end class
} // end namespace
