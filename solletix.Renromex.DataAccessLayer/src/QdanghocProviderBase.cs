#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities.Validation;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QdanghocProviderBase"/> implementation.
	/// </summary>
	public abstract class QdanghocProviderBaseCore
	{		
		#region Delete Methods

		/// <summary>
		/// 	Deletes rows from the DataSource.
		/// </summary>
		/// <param name="entityCollection">The <see cref='Qdanghoc'/> objects to delete.</param>
		/// <returns>The number of deleted rows.</returns>
		public int Delete(TList<Qdanghoc> entityCollection)
		{
			int count = 0;
			// Each record is deleted on its own, by its ID, with no shared transaction. A failure
			// partway through leaves the earlier deletes in place, and the count covers only the
			// calls that returned true.
			foreach (Qdanghoc entity in entityCollection)
			{
				if(Delete(entity))
				{
					count++;
				}
			}
			return count;
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref='Qdanghoc'/> object to delete.</param>
		/// <returns>A <see cref="System.Boolean"/> indicating the result.</returns>
		public bool Delete(Qdanghoc entity)
		{
			// Only the ID is used. A record whose ID was never set, and is still 0, is deleted by
			// the key value 0.
			return Delete(entity.QdanghocID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="qdanghocID">Unique internal identity</param>
		/// <returns>A <see cref="System.Boolean"/> indicating the result.</returns>
		public bool Delete(long qdanghocID)
		{
			// A null transactionManager is left for the concrete Delete to handle, as a call
			// outside any transaction.
			return Delete(null, qdanghocID);
		}
		
		/// <summary>
		/// 	Deletes rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref='Qdanghoc'/> objects to delete.</param>
		/// <returns>The number of deleted rows.</returns>
		public int Delete(TransactionManager transactionManager, TList<Qdanghoc> entityCollection)
		{
			int count = 0;
			foreach (Qdanghoc entity in entityCollection)
			{
				// Every delete goes through the given transactionManager, so when it is not null
				// they all commit or roll back together.
				if(Delete(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref='Qdanghoc'/> object to delete.</param>
		/// <returns>A <see cref="System.Boolean"/> indicating the result.</returns>
		public bool Delete(TransactionManager transactionManager, Qdanghoc entity)
		{
			return Delete(transactionManager, entity.QdanghocID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qdanghocID">Unique internal identity</param>
		/// <returns>A <see cref="System.Boolean"/> indicating the result.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long qdanghocID);
		#endregion

		#region GetAll Methods

		#region GetAllPaged Method
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public TList<Qdanghoc> GetAll()
		{
			int count = -1;
			// Start 0 with int.MaxValue as the page length means every row. The count from the out
			// parameter is not used.
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public TList<Qdanghoc> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The total count is dropped. Use the overload with out count when paging needs the
			// full number of rows.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public TList<Qdanghoc> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public TList<Qdanghoc> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public TList<Qdanghoc> GetAll(int start, int pageLength, out int count)
		{
			
			return GetAll(null, start, pageLength, out count);	
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public abstract TList<Qdanghoc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion
	
		#region Get By Function Methods

		#region Get By Function - GetDataSQL

		public TList<Qdanghoc> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WhereClause and OrderBy parameters passed.
		/// </summary>
		/// <param name="whereClause">The whereClause is the condition expression that specifies which rows to retrieve.</param>
		/// <param name="orderBy">The orderBy is the sorting expression that specifies the order in which to retrieve rows.</param>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public TList<Qdanghoc> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// whereClause and orderBy are passed on unchanged to the concrete GetDataSQL. Any
			// escaping or checking of them is up to that code.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WhereClause and OrderBy parameters passed.
		/// </summary>
		/// <param name="whereClause">The whereClause is the condition expression that specifies which rows to retrieve.</param>
		/// <param name="orderBy">The orderBy is the sorting expression that specifies the order in which to retrieve rows.</param>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public TList<Qdanghoc> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WhereClause and OrderBy parameters passed.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause is the condition expression that specifies which rows to retrieve.</param>
		/// <param name="orderBy">The orderBy is the sorting expression that specifies the order in which to retrieve rows.</param>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public TList<Qdanghoc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WhereClause and OrderBy parameters passed.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause is the condition expression that specifies which rows to retrieve.</param>
		/// <param name="orderBy">The orderBy is the sorting expression that specifies the order in which to retrieve rows.</param>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public TList<Qdanghoc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WhereClause and OrderBy parameters passed.
		/// </summary>
		/// <param name="whereClause">The whereClause is the condition expression that specifies which rows to retrieve.</param>
		/// <param name="orderBy">The orderBy is the sorting expression that specifies the order in which to retrieve rows.</param>
		/// <param name="pageLength">Number of rows</param>
		/// <param name="start">Start pageIndex</param>
		/// <param name="count">Out total count</param>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public TList<Qdanghoc> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);	
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WhereClause and OrderBy parameters passed.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause is the condition expression that specifies which rows to retrieve.</param>
		/// <param name="orderBy">The orderBy is the sorting expression that specifies the order in which to retrieve rows.</param>
		/// <param name="pageLength">Number of rows</param>
		/// <param name="start">Start pageIndex</param>
		/// <param name="count">Out total count</param>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public abstract TList<Qdanghoc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		
		#region Get By Function - GetPaged
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public TList<Qdanghoc> GetPaged()
		{
			int count = -1;
			// Null filter and null order mean the full set, with no paging limit.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="pageLength">Number of rows</param>
		/// <param name="start">Start pageIndex</param>
		/// <param name="count">Out total count</param>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public TList<Qdanghoc> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="pageLength">Number of rows</param>
		/// <param name="start">Start pageIndex</param>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public TList<Qdanghoc> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WhereClause and OrderBy parameters passed.
		/// </summary>
		/// <param name="whereClause">The whereClause is the condition expression that specifies which rows to retrieve.</param>
		/// <param name="orderBy">The orderBy is the sorting expression that specifies the order in which to retrieve rows.</param>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public TList<Qdanghoc> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WhereClause and OrderBy parameters passed.
		/// </summary>
		/// <param name="whereClause">The whereClause is the condition expression that specifies which rows to retrieve.</param>
		/// <param name="orderBy">The orderBy is the sorting expression that specifies the order in which to retrieve rows.</param>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public TList<Qdanghoc> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WhereClause and OrderBy parameters passed.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause is the condition expression that specifies which rows to retrieve.</param>
		/// <param name="orderBy">The orderBy is the sorting expression that specifies the order in which to retrieve rows.</param>
		/// <param name="pageLength">Number of rows</param>
		/// <param name="start">Start pageIndex</param>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public TList<Qdanghoc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="pageLength">Number of rows</param>
		/// <param name="start">Start pageIndex</param>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public TList<Qdanghoc> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="pageLength">Number of rows</param>
		/// <param name="start">Start pageIndex</param>
		/// <param name="count">Out total count</param>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public TList<Qdanghoc> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			return GetPaged(transactionManager, null, null, start, pageLength, out count);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WhereClause and OrderBy parameters passed.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause is the condition expression that specifies which rows to retrieve.</param>
		/// <param name="orderBy">The orderBy is the sorting expression that specifies the order in which to retrieve rows.</param>
		/// <param name="pageLength">Number of rows</param>
		/// <param name="start">Start pageIndex</param>
		/// <param name="count">Out total count</param>
		/// <returns>Returns a typed collection of Qdanghoc objects.</returns>
		public abstract TList<Qdanghoc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets total of rows in the datasource based on the WhereClause parameter.
		/// </summary>
		/// <param name="whereClause">The whereClause is the condition expression that specifies which rows to retrieve.</param>
		/// <param name="count">Out total count</param>
		/// <returns>Gets total of rows in the datasource based on the WhereClause parameter</returns>
		/// If you only need to get the total count of items. Use this instead of <see cref="GetPaged(TransactionManager, string, string, int, int ,out int)"/> since it's
		/// a lot slower because it populates an entire TList.
		///
		/// <remarks>The number of rows returned is exactly the same as in the <see cref="GetPaged(TransactionManager, string, string, int, int ,out int)"/> method.</remarks>
		public int GetTotalItems(string whereClause, out int count)
		{
			// Page length 0 asks for no rows, so only the out count is filled. The empty orderBy
			// is passed because sorting has no effect on the total. What count means comes from
			// the concrete GetPaged.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
			
		}
		#endregion
		#endregion

		#region Insert Methods

		/// <summary>
		/// 	Inserts a Qdanghoc object into the database.
		/// </summary>
		/// <param name="entity">The <see cref="Qdanghoc"/> object to insert.</param>
		/// <returns>A <see cref="System.Boolean"/> indicating the result.</returns>
		public bool Insert(Qdanghoc entity)
		{
			
			return Insert(null, entity);
			
		}
		
		
		/// <summary>
		/// 	Inserts the added Qdanghoc objects into the database.
		/// </summary>
		/// <param name="entityCollection">The <see cref="Qdanghoc"/> objects to insert.</param>
		/// <returns>The number of inserted rows.</returns>
		public int Insert(TList<Qdanghoc> entityCollection)
		{
			// The collection is passed on with a null transaction, so each insert stands alone.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// 	Inserts the added Qdanghoc objects into the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="Qdanghoc"/> objects to insert.</param>
		/// <returns>The number of inserted rows.</returns>
		public int Insert(TransactionManager transactionManager, TList<Qdanghoc> entityCollection)
		{
			int count = 0;
			foreach (Qdanghoc entity in entityCollection)
			{
				// The state is tested before Insert, so records that are not marked Added are
				// skipped without a database call. Only successful inserts are counted.
				if(entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
				{
						count++;
				}
			}
			return count;
		}

		#region BulkInsert

		/// <summary>
		///  Bulk inserts <see cref="Qdanghoc"/> objects into the database.
		/// </summary>
		/// <param name="entities">The <see cref="Qdanghoc"/> objects to insert.</param>
		public void BulkInsert(TList<Qdanghoc> entities)
		{
			// Null means the concrete BulkInsert runs without a caller's transaction.
			this.BulkInsert(null, entities);
		}
		
		/// <summary>
		///  Bulk inserts <see cref="Qdanghoc"/> objects into the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref="Qdanghoc"/> objects to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Qdanghoc> entities);
		
		#endregion
		
		#region Insert

		/// <summary>
		/// 	Inserts a Qdanghoc object into the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qdanghoc"/> object to insert.</param>
		public abstract bool Insert(TransactionManager transactionManager, Qdanghoc entity);		
		
		#endregion

		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates the changed Qdanghoc objects in the database.
		/// </summary>
		/// <param name="entityCollection">The <see cref="Qdanghoc"/> objects to update.</param>
		/// <returns>The number of updated rows.</returns>
		public int Update(TList<Qdanghoc> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// 	Updates the changed Qdanghoc objects in the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="Qdanghoc"/> objects to update.</param>
		/// <returns>The number of updated rows.</returns>
		public int Update(TransactionManager transactionManager, TList<Qdanghoc> entityCollection)
		{
			int count = 0;
			foreach (Qdanghoc entity in entityCollection)
			{
				// Only records in the Changed state are sent to Update. Unchanged or Added records
				// are skipped, and the count covers successful updates only.
				if(entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}


		/// <summary>
		/// 	Updates a Qdanghoc object in the database.
		/// </summary>
		/// <param name="entity">The <see cref="Qdanghoc"/> object to update.</param>
		/// <returns>A <see cref="System.Boolean"/> indicating the result.</returns>
		public bool Update(Qdanghoc entity)
		{
			
			// The cast to TransactionManager picks the single-entity overload. Without it, a plain
			// null would be ambiguous with Update(TransactionManager, TList).
			return Update((TransactionManager) null, entity);
			
		}
		
		
		#region Update
		
		/// <summary>
		/// 	Updates a Qdanghoc object in the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qdanghoc"/> object to update.</param>
		public abstract bool Update(TransactionManager transactionManager, Qdanghoc entity);
		
		#endregion
		
		#endregion
		
		#region Save Methods

		/// <summary>
		/// 	Saves all changes to this <see cref="Qdanghoc"/> object into the database.
		/// </summary>
		/// <param name="entity">The <see cref="Qdanghoc"/> object to save.</param>
		public void Save(Qdanghoc entity)
		{
			Save(null, entity);
		}
		
		/// <summary>
		/// 	Saves all changes to this <see cref="Qdanghoc"/> object into the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qdanghoc"/> object to save.</param>
		public void Save(TransactionManager transactionManager, Qdanghoc entity)
		{
			// Only Deleted, Changed and Added states lead to a database call. Any other state
			// passes through with no write. The bool result of each call is thrown away, so a
			// failed write gives no signal here.
			switch (entity.EntityState)
			{
				case EntityState.Deleted:
					this.Delete(transactionManager, entity);
					break;
				case EntityState.Changed:
					this.Update(transactionManager, entity);
					break;
				case EntityState.Added:
					this.Insert(transactionManager, entity);
					break;
			}
		}
	
		/// <summary>
		/// 	Saves all changes to these <see cref="Qdanghoc"/> objects into the database.
		/// </summary>
		/// <param name="entityCollection">The <see cref="Qdanghoc"/> objects to save.</param>
		public void Save(TList<Qdanghoc> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// 	Saves all changes to these <see cref="Qdanghoc"/> objects into the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The <see cref="Qdanghoc"/> objects to save.</param>
		public void Save(TransactionManager transactionManager, TList<Qdanghoc> entityCollection)
		{
			// Items taken out of the collection are held in DeletedItems, not in the main list, so
			// the second loop never sees them. They are deleted here, before the remaining items
			// are saved.
			foreach (Qdanghoc entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}

			foreach (Qdanghoc entity in entityCollection)
			{
				Save(transactionManager, entity);
			}

			// Clearing the list once the deletes are done means a second Save does not issue the
			// same deletes again. If a Delete throws, this line is never reached and the list
			// keeps every pending item.
			entityCollection.DeletedItems.Clear();
		}

		#endregion
		
		#region Refresh Methods

		/// <summary>
		/// 	Refresh the <see cref='Qdanghoc'/> object from the DataSource.
		/// </summary>
		/// <param name="entity"><see cref='Qdanghoc'/> object of the <see cref="Qdanghoc"/> to refresh.</param>
		/// <remarks>Refresh will overwrite any changes to the in-memory object with content from the Datasource.</remarks>
		public virtual void RefreshEntity(Qdanghoc entity)
		{
			// The cast is needed because plain null would match both the TransactionManager and
			// the IDataReader/DataSet overloads.
			RefreshEntity((TransactionManager)null, entity);
		}

		/// <summary>
		/// 	Refresh the <see cref='Qdanghoc'/> object from the DataSource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qdanghoc"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Qdanghoc entity);

		#endregion Refresh Methods
		
		#region Helper Fill methods
		/// <summary>
		/// 	Fill a TList&lt;Qdanghoc&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="rows">A collection of Qdanghoc objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns></returns>
		public static TList<Qdanghoc> Fill(IDataReader reader, TList<Qdanghoc> rows, int start, int pageLength)
		{
			// Skipping runs through the reader's own rows, so paging happens on the client side.
			// If start is past the last row, Read returns false, the loop ends early and the page
			// comes back empty.
			for (int i = 0; i < start && reader.Read(); i++){}
		
			// At most pageLength rows are read, and reading stops when the reader runs out. A
			// pageLength of 0 gives an empty list. The overloads pass int.MaxValue to mean every
			// row that remains.
			for(int i = 0; i < pageLength && reader.Read(); i++)
			{
				Qdanghoc c = new Qdanghoc();
				// A NULL identity becomes 0 rather than null, because the ID is a plain long. A
				// record read this way cannot be told apart from one whose ID really is 0.
				c.QdanghocID = (reader.IsDBNull(reader.GetOrdinal("qdanghocID"))) ? (long)0 : (long)reader["qdanghocID"];
				c.Shcc = (reader.IsDBNull(reader.GetOrdinal("shcc"))) ? null : (string)reader["shcc"];
				c.Ngaybd = (reader.IsDBNull(reader.GetOrdinal("ngaybd"))) ? null : (System.DateTime?)reader["ngaybd"];
				c.Noidung = (reader.IsDBNull(reader.GetOrdinal("noidung"))) ? null : (string)reader["noidung"];
				c.Mahtdtao = (reader.IsDBNull(reader.GetOrdinal("mahtdtao"))) ? null : (string)reader["mahtdtao"];
				c.Mandtao = (reader.IsDBNull(reader.GetOrdinal("mandtao"))) ? null : (string)reader["mandtao"];
				c.Matdcmon = (reader.IsDBNull(reader.GetOrdinal("matdcmon"))) ? null : (string)reader["matdcmon"];
				// The cast to Int16? only works if the column comes back as a boxed short. A
				// column of any other integer type throws InvalidCastException here.
				c.Loai = (reader.IsDBNull(reader.GetOrdinal("loai"))) ? null : (System.Int16?)reader["loai"];
				c.Dahocxong = (reader.IsDBNull(reader.GetOrdinal("dahocxong"))) ? null : (System.Boolean?)reader["dahocxong"];
				// AcceptChanges runs after every field is set, so a freshly read record is not
				// counted as changed. Without it, Update(TList) and Save would treat every loaded
				// row as dirty.
				c.AcceptChanges();
				// Rows are appended to the list the caller passed in, and nothing there is cleared
				// first. Calling Fill again on the same list adds to what it already holds.
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Qdanghoc"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="Qdanghoc"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Qdanghoc entity)
		{
			// A null reader or entity returns quietly and leaves the entity as it was.
			if (reader == null) return;
			if (entity == null) return;

			// Only the first row is read. If there is no row, the entity keeps its in-memory
			// values and its change state.
			if (reader.Read())
			{
				// As in Fill, a NULL ID becomes 0.
				entity.QdanghocID = (reader.IsDBNull(reader.GetOrdinal("qdanghocID"))) ? (long)0 : (long)reader["qdanghocID"];
				entity.Shcc = (reader.IsDBNull(reader.GetOrdinal("shcc"))) ? null : (string)reader["shcc"];
				entity.Ngaybd = (reader.IsDBNull(reader.GetOrdinal("ngaybd"))) ? null : (System.DateTime?)reader["ngaybd"];
				entity.Noidung = (reader.IsDBNull(reader.GetOrdinal("noidung"))) ? null : (string)reader["noidung"];
				entity.Mahtdtao = (reader.IsDBNull(reader.GetOrdinal("mahtdtao"))) ? null : (string)reader["mahtdtao"];
				entity.Mandtao = (reader.IsDBNull(reader.GetOrdinal("mandtao"))) ? null : (string)reader["mandtao"];
				entity.Matdcmon = (reader.IsDBNull(reader.GetOrdinal("matdcmon"))) ? null : (string)reader["matdcmon"];
				entity.Loai = (reader.IsDBNull(reader.GetOrdinal("loai"))) ? null : (System.Int16?)reader["loai"];
				entity.Dahocxong = (reader.IsDBNull(reader.GetOrdinal("dahocxong"))) ? null : (System.Boolean?)reader["dahocxong"];
				// This marks the refreshed values as the new unchanged baseline, which throws away
				// any edits that had not been saved.
				entity.AcceptChanges();
			}
		}

		/// <summary>
		/// Refreshes the <see cref="Qdanghoc"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="Qdanghoc"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Qdanghoc entity)
		{
			if (dataSet == null) return;
			if (entity == null) return;

			DataRow dataRow = null;
			
			// Only the first row of the first table is used. An empty DataSet, or one with no
			// rows, returns and leaves the entity as it was.
			if (dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
			{
				dataRow = dataSet.Tables[0].Rows[0];
			}
			else
			{
				return;
			}
			
			// Each named column has to exist in the table, or the indexer throws ArgumentException
			// before any later field is set.
			entity.QdanghocID = (Convert.IsDBNull(dataRow["qdanghocID"]))?(long)0:(System.Int64)dataRow["qdanghocID"];
			entity.Shcc = (Convert.IsDBNull(dataRow["shcc"]))?null:(System.String)dataRow["shcc"];
			entity.Ngaybd = (Convert.IsDBNull(dataRow["ngaybd"]))?null:(System.DateTime?)dataRow["ngaybd"];
			entity.Noidung = (Convert.IsDBNull(dataRow["noidung"]))?null:(System.String)dataRow["noidung"];
			entity.Mahtdtao = (Convert.IsDBNull(dataRow["mahtdtao"]))?null:(System.String)dataRow["mahtdtao"];
			entity.Mandtao = (Convert.IsDBNull(dataRow["mandtao"]))?null:(System.String)dataRow["mandtao"];
			entity.Matdcmon = (Convert.IsDBNull(dataRow["matdcmon"]))?null:(System.String)dataRow["matdcmon"];
			// The cast to Int16? again needs the stored value to be a short.
			entity.Loai = (Convert.IsDBNull(dataRow["loai"]))?null:(System.Int16?)dataRow["loai"];
			entity.Dahocxong = (Convert.IsDBNull(dataRow["dahocxong"]))?null:(System.Boolean?)dataRow["dahocxong"];
			// This resets the change state, the same as in the reader overload.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region QdanghocProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="QdanghocProviderBase"/> implementation. It exposes predefined Query methods.
	/// </summary>
	public abstract class QdanghocProviderBase : QdanghocProviderBaseCore
	{
	#region Constructors
	
		/// <summary>
		/// 	Initializes a new instance of the <see cref="QdanghocProviderBase"/> class.
		/// </summary>
		protected QdanghocProviderBase() : base()
		{
		}
		
	#endregion
	}
	#endregion
}
