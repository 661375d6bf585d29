#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.ObjectModel;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="KluatProviderBase"/> implementation.
	/// It exposes methods to map columns of the  table in the database to
	/// the properties of the <see cref="Kluat"/> entity class. 
	/// Usually it has methods like the following:
	/// <code>
	///		public virtual DataSet SelectAll(){...}
	/// </code>
	/// You will have to create a new partial <see cref="solletix.Renromex.DataAccessLayer.KluatProvider"/> class and override the base methods to get a fully customized solution.
	///</summary>	
	public abstract class KluatProviderBaseCore
	{

		#region Get from Many To Many Relationship Functions	
    
			
	#endregion
		
	#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">TransactionManager</param>
		/// <param name="makluat">Khóa tựa nguồn (primary key)</param>
		/// <remarks>This methods supports the RenroMex.DataAccessLayer.Bases infrastructure and is not intended to be used directly from your code.</remarks>
		public abstract bool Delete(TransactionManager transactionManager, string makluat);
		

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="makluat">Khóa tựa nguồn (primary key)</param>
		/// <remarks>This methods supports the RenroMex.DataAccessLayer.Bases infrastructure and is not intended to be used directly from your code.</remarks>
		public bool Delete(string makluat)
		{
			// A null transaction manager is passed on, leaving the derived provider to run the
			// delete outside any caller transaction.
			return Delete(null, makluat);
		}


		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">TransactionManager</param>
		/// <param name="entityCollection">Kluat entityCollection</param>
		/// <remarks>This methods supports the RenroMex.DataAccessLayer.Bases infrastructure and is not intended to be used directly from your code.</remarks>
		public int Delete(TransactionManager transactionManager, TList<Kluat> entityCollection)
		{
			int count = 0; 
			// Every entity is deleted by its original key whatever its state, and the count
			// includes only deletes that returned true, so a key that no longer exists lowers the
			// count without an error.
			foreach(Kluat entity in entityCollection)
			{
				if(this.Delete(transactionManager, entity))
				{
					count ++;
				}
			}
			
			return count;
			
		}

		/// <summary>
		/// Deletes a collection of rows from the DataSource.
		/// </summary>
		/// <param name="entityCollection">Kluat entityCollection</param>
		/// <remarks>This methods supports the RenroMex.DataAccessLayer.Bases infrastructure and is not intended to be used directly from your code.</remarks>
		public int Delete(TList<Kluat> entityCollection)
		{
			int count = 0; 
			foreach(Kluat entity in entityCollection)
			{
				if(this.Delete(entity))
				{
					count ++;
				}
			}
			
			return count;
		}
		
	
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">RenroMex.Entities.Kluat Object</param>
		/// <remarks>This methods supports the RenroMex.DataAccessLayer.Bases infrastructure and is not intended to be used directly from your code.</remarks>
		public bool Delete(TransactionManager transactionManager, Kluat entity)
		{
			// The original key is used so that an entity whose key was edited after loading still
			// deletes the stored row.
			return this.Delete(transactionManager, entity.OriginalMakluat);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">RenroMex.Entities.Kluat Object</param>
		/// <remarks>This methods supports the RenroMex.DataAccessLayer.Bases infrastructure and is not intended to be used directly from your code.</remarks>
		public bool Delete(Kluat entity)
		{
			return this.Delete(null, entity.OriginalMakluat);
		}
		#endregion 
		
		#region Get By Foreign Key Functions
		

		#endregion 
		
    #region Get By Index Functions	
		
	#endregion 	
	
	#region Find By DynamicSelect

		
		#region Find By DynamicSelect with a TransactionManager
		/// <summary>
		/// 	Query Table.
		/// </summary>
		/// <param name="start">                					Record number to start at. Rule: </param>
		/// <param name="pageLength">           					Maximum number of records to return. </param>
		/// <param name="transactionManager">						Current transaction</param>
		/// <param name="whereClause">          					Filter Clause. </param>
		/// <param name="orderBy">              					Ordering Clause </param>
		/// <param name="count">                					Out Parameter for Count of Records. </param>
		/// <returns>
		/// A <see cref="TList&lt;Kluat&gt;"/> instance.
		/// </returns>
		public abstract TList<Kluat> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion

		#region Find By DynamicSelect without a TransactionManager
		/// <summary>
		/// 	Query Table.
		/// </summary>
		/// <param name="start">                					Record number to start at. Rule: </param>
		/// <param name="pageLength">           					Maximum number of records to return. </param>
		/// <param name="whereClause">          					Filter Clause. </param>
		/// <param name="orderBy">              					Ordering Clause </param>
		/// <param name="count">                					Out Parameter for Count of Records. </param>
		/// <returns>
		/// A <see cref="TList&lt;Kluat&gt;"/> instance.
		/// </returns>
		public TList<Kluat> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Passing null here means the query runs without a caller transaction.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		#endregion

		#region Find By DynamicSelect without Paging
		/// <summary>
		/// 	Query Table without Paging.
		/// </summary>
		/// <param name="whereClause">          Filter Clause. </param>
		/// <param name="count">                Out Parameter for Count of Records. </param>
		/// <returns>
		/// The count of records.
		/// </returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 makes the fill loop add no rows, so only the total count from the
			// query is wanted here; the list returned by GetPaged is discarded.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		#endregion
		
	#endregion 
	#region GetAll Methods
	
		#region GetAll with a TransactionManager

		/// <summary>
		///  GetAll Methods for Kluat.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Kluat&gt;"/> class.</returns>
		public TList<Kluat> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// int.MaxValue as the page length stands for no upper limit, so with start 0 every row
			// is returned; the count is discarded.
			return this.GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		/// <summary>
		///  GetAll Methods for Kluat With Paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">                					Record number to start at. Rule: </param>
		/// <param name="pageLength">           					Maximum number of records to return. </param>
		/// <returns>A <see cref="TList&lt;Kluat&gt;"/> class.</returns>		
		public TList<Kluat> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return this.GetAll(transactionManager, start, pageLength, out count);
		}
		#endregion
				
		#region GetAll with a TransactionManager and Paging
		/// <summary>
		///  GetAll Methods for Kluat With Paging And Count.
		/// </summary>
		public abstract TList<Kluat> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		#endregion
		
		#region GetAll without a TransactionManager
		/// <summary>
		///  GetAll Methods..
		/// </summary>
		/// <returns>A <see cref="TList&lt;Kluat&gt;"/> class.</returns>
		public TList<Kluat> GetAll()
		{
			int count = -1;
			// No transaction, start 0 and int.MaxValue together return every row; the total count
			// is dropped.
			return GetAll(null, 0, int.MaxValue, out count);
		}

		/// <summary>
		///  GetAll Methods for Kluat With paging.
		/// </summary>
		/// <param name="start">Display start position</param>
		/// <param name="pageLength">Display PageLength Length</param> 
		/// <returns>A <see cref="TList&lt;Kluat&gt;"/> class.</returns>
		public TList<Kluat> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		#endregion
				
		#region GetAll with Paging And Count
		/// <summary>
		///  GetAll Methods for Kluat With Paging.
		/// </summary>
		/// <param name="start">Display start position</param>
		/// <param name="pageLength">Display PageLength Length</param>
		/// <param name="count">Out Parameter For Total record Count </param>
		/// <returns>A <see cref="TList&lt;Kluat&gt;"/> class.</returns>
		public TList<Kluat> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		#endregion
				
		#endregion
			
	#region DataSet Methods
	#region GetDataSet
        		
		#region DynamicSelect with a TransactionManager
		/// <summary>
		/// 	Query Table using dynamic select.
		/// </summary>
		/// <param name="transactionManager">						Current transaction</param>
		/// <param name="whereClause">          					Filter Clause. </param>
		/// <param name="orderBy">              					Ordering Clause </param>
		/// <returns>
		/// A <see cref="TList&lt;Kluat&gt;"/> instance.
		/// </returns>
		public TList<Kluat> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Without paging arguments this asks for every matching row, from the first, with
			// int.MaxValue as the limit.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Query Table using dynamic select With Paging.
		/// </summary>
		/// <param name="start">                					Record number to start at. Rule: </param>
		/// <param name="pageLength">           					Maximum number of records to return. </param>
		/// <param name="transactionManager">						Current transaction</param>
		/// <param name="whereClause">          					Filter Clause. </param>
		/// <param name="orderBy">              					Ordering Clause </param>
		/// <returns>
		/// A <see cref="TList&lt;Kluat&gt;"/> instance.
		/// </returns>	
		public TList<Kluat> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy,start, pageLength,out count);
		}

		#endregion

		#region DynamicSelect without a TransactionManager
			
		/// <summary>
		/// 	Query Table using dynamic select.
		/// </summary>
		/// <param name="whereClause">          					Filter Clause. </param>
		/// <param name="orderBy">              					Ordering Clause </param>
		/// <returns>
		/// A <see cref="TList&lt;Kluat&gt;"/> instance.
		/// </returns>
		public TList<Kluat> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Query Table using dynamic select With Paging
		/// </summary>
		/// <param name="start">                					Record number to start at. Rule: </param>
		/// <param name="pageLength">           					Maximum number of records to return. </param>
		/// <param name="whereClause">          					Filter Clause. </param>
		/// <param name="orderBy">              					Ordering Clause </param>
		/// <returns>
		/// A <see cref="TList&lt;Kluat&gt;"/> instance.
		/// </returns>
		public TList<Kluat> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
	
		#endregion 
			
	
		#region DynamicSelect with a TransactionManager and Count
		/// <summary>
		/// 	Query Table using dynamic select With Paging.
		/// </summary>
		/// <param name="start">                					Record number to start at. Rule: </param>
		/// <param name="pageLength">           					Maximum number of records to return. </param>
		/// <param name="transactionManager">						Current transaction</param>
		/// <param name="whereClause">          					Filter Clause. </param>
		/// <param name="orderBy">              					Ordering Clause </param>
		/// <param name="count">                					Out Parameter for Count of Records. </param>
		/// <returns>
		/// A <see cref="TList&lt;Kluat&gt;"/> instance.
		/// </returns>
		public abstract TList<Kluat> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion

		#region DynamicSelect without a TransactionManager
			
		/// <summary>
		/// 	Query Table using dynamic select.
		/// </summary>
		/// <param name="start">                					Record number to start at. Rule: </param>
		/// <param name="pageLength">           					Maximum number of records to return. </param>
		/// <param name="whereClause">          					Filter Clause. </param>
		/// <param name="orderBy">              					Ordering Clause </param>
		/// <param name="count">                					Out Parameter for Count of Records. </param>
		/// <returns>
		/// A <see cref="TList&lt;Kluat&gt;"/> instance.
		/// </returns>
		public TList<Kluat> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
	
		#endregion 
					
		#region GetPaged
				
		#region GetPaged with a TransactionManager

		/// <summary>
		///  GetPaged Methods for Kluat.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Kluat&gt;"/> class.</returns>
		public TList<Kluat> GetPaged()
		{
			int count = -1;
			// Null filter and ordering are passed on as they are, leaving it to the derived
			// provider to treat them as no filter and no order.
			return GetPaged(null, null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		///  GetAll Methods for Kluat With Paging And Count.
		/// </summary>
		/// <param name="start">                					Record number to start at. Rule: </param>
		/// <param name="pageLength">           					Maximum number of records to return. </param>
		/// <param name="count">                					Out Parameter for Count of Records. </param>
		/// <returns>A <see cref="TList&lt;Kluat&gt;"/> class.</returns>
		public TList<Kluat> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, null, start, pageLength, out count);
		}

		/// <summary>
		///  GetAll Methods for Kluat.
		/// </summary>
		/// <param name="start">Display start position</param>
		/// <param name="pageLength">Display PageLength Length</param> 
		/// <returns>A <see cref="TList&lt;Kluat&gt;"/> class.</returns>
		public TList<Kluat> GetPaged(int start, int pageLength)
		{
			int count =  -1;
			return GetPaged(null, null, null, start, pageLength, out count);
		}
		
		#region GetPagedAndCount with Filter
		/// <summary>
		///  GetPaged Methods for Kluat.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Kluat&gt;"/> class.</returns>		
		public TList<Kluat> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		#endregion
		
		#region GetPaged with TransactionManager

		/// <summary>
		///  GetPaged Methods for Kluat.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Kluat&gt;"/> class.</returns>
		public TList<Kluat> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count =  -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		#endregion
		
		#region GetPaged with TransactionManager and paging
		
		#region GetPagedAndCount without Filter
		/// <summary>
		///  GetPaged Methods for Kluat.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Kluat&gt;"/> class.</returns>
		public TList<Kluat> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count =  -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		#endregion
		
		#region GetPaged with Paging
		#region GetPagedAndCount without Filter
		/// <summary>
		///  GetAll Methods for Kluat.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Display start position</param>
		/// <param name="pageLength">Display PageLength Length</param>
		/// <param name="count">Out Parameter for Count Total</param>
		/// <returns>A <see cref="TList&lt;Kluat&gt;"/> class.</returns>
		public TList<Kluat> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		#endregion
		#endregion
		
		#endregion 
			
	#endregion 
	#endregion
	#endregion
	#endregion
	
	#region Insert Methods

		#region Insert with a TransactionManager
		/// <summary>
		///  Save Method for Kluat.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">RenroMex.Entities.Kluat</param>
		public int Insert(TransactionManager transactionManager, TList<Kluat> entityCollection)
		{
			int count = 0;
			foreach(Kluat entity in entityCollection)
			{
				// Only entities marked Added are inserted; changed, deleted or unchanged entities
				// in the same list are skipped, and the result counts only inserts that reported
				// success.
				if(entity.EntityState == EntityState.Added)
				{
					if(this.Insert(transactionManager, entity))		
					{
						count ++;
					}
				}
			}
			return count;
		} 
		
        /// <summary>
        /// 	Inserts a <see cref="Kluat"/> object using a BulkInsert method.
        /// </summary>		
        public abstract void BulkInsert(TransactionManager transactionManager, TList<Kluat> entities);
		#endregion
		
		#region Insert without a TransactionManager
		/// <summary>
		///  Save Method for Kluat.
		/// </summary>
		public bool Insert(Kluat entity)
		{
			// The entity is inserted regardless of its EntityState; the state check exists only in
			// the collection overload.
			return Insert(null,entity);
		}
		
		/// <summary>
		/// 	<c>Insert</c> methods for Kluat.
		/// </summary>
		/// <param name="entityCollection">RenroMex.Entities.Kluat</param>
		public int Insert(TList<Kluat> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		#endregion

		#region Insert using TList
		
		/// <summary>
		/// 	Inserts a <see cref="Kluat"/> object.
		/// </summary>
		public abstract bool Insert(TransactionManager transactionManager, Kluat entity);
		
		/// <summary>
		/// 	Inserts a <see cref="TList&lt;Kluat&gt;"/> object.
		/// </summary>
		public void BulkInsert(TList<Kluat> entities)
		{
			// Passing null means the bulk insert runs outside a caller transaction.
			BulkInsert(null,entities);
		}
		#endregion
				
	#endregion 
	
	#region Update Methods
		
		#region Update using TList
		/// <summary>
		/// 	Update a collection of Kluat objects
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Collection of RenroMex.Entities.Kluat</param>
		public int Update(TransactionManager transactionManager, TList<Kluat> entityCollection)
		{
			int count = 0;
			foreach(Kluat entity in entityCollection)
			{
				// Only entities marked Changed are updated; the count excludes skipped entities
				// and updates that returned false.
				if(entity.EntityState == EntityState.Changed)
				{
					if(this.Update(transactionManager, entity))
					{
						count ++;
					}
				}
			}
			return count;
		}
		
		/// <summary>
		/// 	<c>Update</c> methods for Kluat.
		/// </summary>
		/// <param name="entityCollection">RenroMex.Entities.Kluat</param>
		public int Update(TList<Kluat> entityCollection)
		{
			return Update(null, entityCollection);
		}
		#endregion

		
		#region Update with a TransactionManager
		
		/// <summary>
		/// 	Update an existing <c>Kluat</c> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">RenroMex.Entities.Kluat</param>
		public abstract bool Update(TransactionManager transactionManager, Kluat entity);
		#endregion
		
		#region Update without a TransactionManager
		/// <summary>
		/// 	Update an existing <c>Kluat</c> object.
		/// </summary>
		/// <param name="entity">RenroMex.Entities.Kluat</param>
		public bool Update(Kluat entity)
		{
			// The entity is updated regardless of its EntityState; only the collection overload
			// filters on Changed.
			return Update(null,entity);
		}
		#endregion
				
	#endregion 
	

	#region Helper Functions
	
	#region Reload
		/// <summary>
		///		Saves an entity to the database based on its EntityState.
		/// </summary>
		/// <param name="entity">RenroMex.Entities.Kluat object.</param>
		public void Save(Kluat entity)
		{
			// Passing null means the save runs without a caller transaction.
			Save(null,entity);
		}
		
		/// <summary>
		///		Saves a entity from te database based on its EntityState on the <see cref="IEntityKey"/> property specified in the entity instance.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">RenroMex.Entities.Kluat object must implement the <see cref="IEntityKey"/> interface.</param>
		public void Save(TransactionManager transactionManager, Kluat entity)
		{
			// An entity in any state other than Added, Changed or Deleted falls through the
			// switch, so saving it does nothing and raises no error.
			switch(entity.EntityState)
			{
				case EntityState.Added :
				{
					this.Insert(transactionManager, entity);
					break;
				}
		
				case EntityState.Changed :
				{
					this.Update(transactionManager, entity);
					break;
				}
				case EntityState.Deleted :
				{
					// A Deleted entity is removed by its original key, not by its current Makluat.
					this.Delete(transactionManager, entity);
					break;
				}
			}
		}
		
		/// <summary>
		///	Saves a collection of entities from te database based on its EntityState on the <see cref="IEntityKey"/> property specified in the entity instance.
		/// </summary>
		/// <param name="entityCollection">A collection of RenroMex.Entities.Kluat objects.</param>
		public void Save(TList<Kluat> entityCollection)
		{
			// Passing null means every insert, update and delete in the collection runs without a
			// shared caller transaction.
			Save(null, entityCollection);
		}
		
		/// <summary>
		///		Saves a collection of entities from te database based on its EntityState on the <see cref="IEntityKey"/> property specified in the entity instance.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A collection of RenroMex.Entities.Kluat objects.</param>
		public void Save(TransactionManager transactionManager, TList<Kluat> entityCollection)
		{
			// Entities removed from the collection are no longer enumerated by the second loop, so
			// they are deleted here from DeletedItems, before the live entities are inserted
			// or updated.
			foreach(Kluat entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			foreach(Kluat entity in entityCollection)
			{
			    // Each live entity is dispatched by its own state, so one call can mix inserts,
			    // updates and deletes in the order the collection holds them.
			    Save(transactionManager, entity);
			}
			
			// Clearing the removed entities afterwards means a second Save of the same collection
			// does not try to delete them again; if a delete throws, this line is not reached and
			// the list keeps them.
			entityCollection.DeletedItems.Clear();
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="Kluat"/> object from the DataSource based on its primary key values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">RenroMex.Entities.Kluat object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Kluat entity);
		
		/// <summary>
		/// 	Refreshes the <see cref="Kluat"/> object from the DataSource based on its primary key values.
		/// </summary>
		/// <param name="entity">RenroMex.Entities.Kluat object.</param>
		public virtual void RefreshEntity(Kluat entity)
		{
			// Passing null means the refresh reads outside a caller transaction.
			this.RefreshEntity(null, entity);
		}
			
	#endregion
	#region Exist Methods
	
	#endregion
	#region Fill
		/// <summary>
		/// Fill a TList&lt;Kluat&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object with a current rowset.</param>
		/// <remarks>
		///     This function is mainly called from GetPaged methods. Its called to read results of the SQL that has been executed
		/// </remarks>
		/// <param name="rows">A <see cref="TList&lt;Kluat&gt;"/> with rows to fill.</param>
		public static TList<Kluat> Fill(IDataReader reader, TList<Kluat> rows, int start, int pageLength)
		{
            // skip to the current page
            for (int i = 0; i < start; ++i)
            {
                // Rows before the requested page are read and thrown away one by one, so a start
                // of 20 with a pageLength of 10 reads rows 1 to 20 without keeping them and
                // returns rows 21 to 30; the reader must already be ordered as the caller expects.
                if (!reader.Read())
                {
                    // If the result has no more than start rows, the list comes back exactly as it
                    // was passed in, with nothing added.
                    return rows; // not enough rows, just exit
                }
            }			
			// fill up to pagelen
			for (int i = 0; i < pageLength; ++i)
			{
				// A short last page is normal: with 25 rows, start 20 and pageLength 10, only rows
				// 21 to 25 are added and the loop stops here.
				if (!reader.Read())
				{
					break; // not enough rows, just exit
				}
                Kluat c = new Kluat();
                // A database null in makluat or t_kluat becomes an empty string, so these
                // properties are never null after a fill.
                c.Makluat = (System.Convert.IsDBNull(reader["makluat"]))?string.Empty:(System.String)reader["makluat"];
				// The key as read is also kept as the original key, because Delete and the
				// collection Save locate the stored row by OriginalMakluat; if Makluat is edited
				// later, the row is still found by its old value.
				c.OriginalMakluat = c.Makluat;
                c.T_kluat = (System.Convert.IsDBNull(reader["t_kluat"]))?string.Empty:(System.String)reader["t_kluat"];
                // Only capdo keeps a database null as null; any non-null value is cast to int, so
                // the column must hold an int.
                c.Capdo = (System.Convert.IsDBNull(reader["capdo"]))?(int?)null:(System.Int32?)reader["capdo"];
                // Accepting changes after the properties are set marks the new entity as
                // unchanged, so a following Save of this list neither inserts nor updates it.
                c.AcceptChanges();
				
				// Rows are appended to the list passed in, so entries already in it are kept ahead
				// of the new page.
				rows.Add(c);				
			}
			return rows;
		}
	#endregion 	
	
    #region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="Kluat"/> object from the DataSource.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object with a current rowset.</param>
		/// <param name="entity">RenroMex.Entities.Kluat object.</param>
		public static void RefreshEntity(IDataReader reader, Kluat entity)
		{
			// A null reader or entity is ignored rather than raising an error.
			if (reader == null || entity == null ) return;
			// Only the first row of the reader is used; if it has none, the entity is left
			// untouched and still carries its previous values and state.
			if (!reader.Read()) return;
			entity.Makluat = (System.Convert.IsDBNull(reader["makluat"]))?string.Empty:(System.String)reader["makluat"];
			// The original key is refreshed together with the key, so later deletes and updates
			// aim at the row that was just read.
			entity.OriginalMakluat = (System.Convert.IsDBNull(reader["makluat"]))?string.Empty:(System.String)reader["makluat"];
			entity.T_kluat = (System.Convert.IsDBNull(reader["t_kluat"]))?string.Empty:(System.String)reader["t_kluat"];
			entity.Capdo = (System.Convert.IsDBNull(reader["capdo"]))?(int?)null:(System.Int32?)reader["capdo"];
			// After the refresh the entity counts as unchanged, so a Save right after this does
			// nothing for it.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Kluat"/> object from the DataSource.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object containing the resultset.</param>
		/// <param name="entity">RenroMex.Entities.Kluat object.</param>
		public static void RefreshEntity(DataSet dataSet, Kluat entity)
		{
		
			if (dataSet == null || entity == null ) return; // Validate Arguments
			// Only the first row of the first table is read; an empty data set leaves the entity
			// unchanged without raising an error.
			if (dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) return; // No record in dataset so exit
			
			DataRow dataRow = dataSet.Tables[0].Rows[0];
		
			entity.Makluat = (System.Convert.IsDBNull(dataRow["makluat"]))?string.Empty:(System.String)dataRow["makluat"];
			entity.OriginalMakluat = (System.Convert.IsDBNull(dataRow["makluat"]))?string.Empty:(System.String)dataRow["makluat"];
			entity.T_kluat = (System.Convert.IsDBNull(dataRow["t_kluat"]))?string.Empty:(System.String)dataRow["t_kluat"];
			entity.Capdo = (System.Convert.IsDBNull(dataRow["capdo"]))?(int?)null:(System.Int32?)dataRow["capdo"];
			entity.AcceptChanges();
		}
		
    #endregion
	#endregion 
	
	} // End Class
	
	#region KluatProviderBase Class
	/// <summary>
	/// This class is the base class for any <see cref="KluatProviderBase"/> implementation.
	/// It exposes methods to map columns of the  table in the database to
	/// the properties of the <see cref="Kluat"/> entity class. 
	/// Usually it has methods like the following:
	/// <code>
	///		public virtual DataSet SelectAll(){...}
	/// </code>
	/// You will have to create a new partial <see cref="solletix.Renromex.DataAccessLayer.KluatProvider"/> class and override the base methods to get a fully customized solution.
	/// </summary>
	public abstract class KluatProviderBase : KluatProviderBaseCore
	{

	} // End Class
	#endregion
} // End Namespace
