using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Security.Cryptography;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TdnnguProviderBase"/> implementation.
	/// It exposes methods to retrieve items (items of type <see cref="Tdnngu"/>). Use this class to boost performance/take advantage of static shared resources/custom paging.
	///</summary>
	public abstract class TdnnguProviderBaseCore
	{
		#region Delete Methods
		/// <summary>
		///  This method is used to delete a row from persistent storage.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="matdnngu">. Primary Key.</param>
		/// <remarks>Returns true if operation suceeded.</remarks>
		public abstract bool Delete(TransactionManager transactionManager, string matdnngu);
		#endregion
		#region Delete
		/// <summary>
		/// Deletes a list of <see cref="Tdnngu"/>
		/// </summary>
		/// <returns>Returns the number of affected rows.</returns>
		/// <remarks>			
		/// You must persist the changes made through a call to <see cref="SqlChangeProvider.Save()"/>
		/// delegate, or changes will be lost when collection will be destroyed.
		/// </remarks>
		/// <seealso cref="Tdnngu"/>
		/// <param name="entityCollection"><see cref="TList`Tdnngu"/>.</param>
		public int Delete(TList<Tdnngu> entityCollection)
		{
			int retval=0;
			// The list is walked in order. The result counts only deletes that returned true, so
			// it can be less than the number of items.
			foreach(Tdnngu entity in entityCollection)
			{
				// This goes through Delete(entity) and then Delete(string), which pass a null
				// TransactionManager, so these deletes run outside any transaction.
				if(this.Delete(entity)) retval++;
			}
			return retval;
		}

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <returns>Returns true if operation suceeded.</returns>
		///<remarks>
		/// Deletes based on primary key(s) fields. 
		///</remarks>
		///<param name="entity"><c>Tdnngu</c> object.</param>
		///<seealso cref="Bases.TdnnguProviderBaseCore.Delete(TransactionManager, Tdnngu)"/>
		///<seealso cref="Tdnngu"/>
		public bool Delete(Tdnngu entity)
		{
			// The delete is by OriginalMatdnngu, the key as loaded, so editing Matdnngu first does
			// not change which row is removed.
			return this.Delete(entity.OriginalMatdnngu);
		}

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <returns>Returns true if operation suceeded.</returns>
		///<remarks>
		/// Deletes based on primary key(s) fields. 
		///</remarks>
		/// <param name="matdnngu">. Primary Key.</param>
		///<remarks>
		///	You must persist the changes made through a call to <see cref="Bases.TdnnguProviderBaseCore.Save(TList`Tdnngu`)"/> method.
		///</remarks>
		///<seealso cref="Bases.TdnnguProviderBaseCore.Delete(TransactionManager, Tdnngu)"/>
		///<seealso cref="Tdnngu"/>
		public bool Delete(string matdnngu)
		{//by primary keys
			// A null TransactionManager tells the abstract overload to run without a caller
			// transaction.
			return Delete(null, matdnngu);
		}
		/// <summary>
		/// Deletes a list of <see cref="Tdnngu"/>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns the number of affected rows.</returns>
		/// <remarks>			
		/// You must persist the changes made through a call to <see cref="SqlChangeProvider.Save()"/>
		/// delegate, or changes will be lost when collection will be destroyed.
		/// </remarks>
		/// <seealso cref="Tdnngu"/>
		/// <param name="entityCollection"><see cref="TList`Tdnngu"/>.</param>
		public int Delete(TransactionManager transactionManager, TList<Tdnngu> entityCollection)
		{
			int retval=0;
			// Every delete shares the caller's TransactionManager, so they commit or roll back
			// together with it.
			foreach(Tdnngu entity in entityCollection)
			{
				// Only deletes that return true are counted. Iteration goes on after one fails.
				if(this.Delete(transactionManager, entity)) retval++;
			}
			return retval;
		}

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		///<remarks>
		/// Deletes based on primary key(s) fields. 
		///</remarks>
		///<param name="entity"><c>Tdnngu</c> object.</param>
		///<seealso cref="Bases.TdnnguProviderBaseCore.Delete(TransactionManager, Tdnngu)"/>
		///<seealso cref="Tdnngu"/>
		public bool Delete(TransactionManager transactionManager, Tdnngu entity)
		{
			// OriginalMatdnngu is used here as well, so the deleted row matches the key that was
			// loaded.
			return this.Delete(transactionManager, entity.OriginalMatdnngu);
		}
		#endregion
		#region GetAll
		#region GetAll
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <remarks>
		///		SelectAll method.
		/// </remarks>
		public TList<Tdnngu> GetAll()
		{
 			// The -1 is only a starting value to satisfy out. The total it receives is thrown
 			// away.
 			int count = -1;
			// Start 0 with int.MaxValue as the page length asks for every row in one page.
			return GetAll(0, int.MaxValue,out count);
		}
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <remarks>
		///		CollectionPaged method.
		/// </remarks>
		public TList<Tdnngu> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The cast to TransactionManager picks this overload and not another one taking null.
			return GetAll((TransactionManager)null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		///		SelectAll method.
		/// </remarks>
		public TList<Tdnngu> GetAll(TransactionManager transactionManager)
		{
 			int count = -1;
			// Start 0 and int.MaxValue mean all rows within the given transaction.
			return GetAll(transactionManager, 0, int.MaxValue,out count);
		}
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		///		CollectionPaged method.
		/// </remarks>
		public TList<Tdnngu> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets total row count from the DataSource.
		/// </summary>
		/// <remarks>
		///		CollectionPaged method.
		/// </remarks>
		public TList<Tdnngu> GetAll(int start, int pageLength, out int count)
		{
			return GetAll((TransactionManager)null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		///		CollectionPaged method.
		/// </remarks>
		public abstract TList<Tdnngu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		
		#endregion
		#endregion
		
		#region GetByWhereClause
		#region GetByWhereClause

		/// <summary>
		/// 	Gets custom rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">
		/// 		A <see cref="string"/> instance that contains the WHERE clause. Arguments should be specified with "@" indicator.
		/// 	</param>
		/// <param name="orderBy">
		/// 		A <see cref="string"/> instance that contains the ORDER BY clause.</param>
		/// <remarks>
		///		DataAccessGeneratorExtraStuff.
		/// </remarks>
		public TList<Tdnngu> GetDataSQL(string whereClause, string orderBy)
		{
			int start = -1;
			// The variable named start actually receives the total count, which is discarded.
			// Start 0 with int.MaxValue returns every matching row.
			return GetDataSQL(whereClause,  orderBy, 0, int.MaxValue, out start);
		}
		
		/// <summary>
		/// 	Gets custom rows from the DataSource.
		/// </summary>
		/// <remarks>
		///		DataAccessGeneratorExtraStuff.
		/// </remarks>
		public TList<Tdnngu> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count =  -1;
			// The null cast picks the transaction overload, and the query runs without a caller
			// transaction.
			return GetDataSQL((TransactionManager)null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets custom rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">
		/// 		A <see cref="string"/> instance that contains the WHERE clause. Arguments should be specified with "@" indicator.
		/// 	</param>
		/// <param name="orderBy">
		/// 		A <see cref="string"/> instance that contains the ORDER BY clause.</param>
		/// <remarks>
		///		DataAccessGeneratorExtraStuff.
		/// </remarks>
		public TList<Tdnngu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int start = -1;
			// Start 0 with int.MaxValue means all matching rows. The total is discarded.
			return GetDataSQL(transactionManager, whereClause,  orderBy, 0, int.MaxValue, out start);
		}
		
		/// <summary>
		/// 	Gets custom rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		///		DataAccessGeneratorExtraStuff.
		/// </remarks>
		public TList<Tdnngu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count =  -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets total row count from the DataSource.
		/// </summary>
		/// <remarks>
		///		DataAccessGeneratorExtraStuff.
		/// </remarks>
		public TList<Tdnngu> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
			
		/// <summary>
		/// 	Gets custom rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		///		DataAccessGeneratorExtraStuff.
		/// </remarks>
		public abstract TList<Tdnngu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		#endregion
		
		#region GetPaged

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		public TList<Tdnngu> GetPaged()
		{
			int count = -1;
			// A null where clause and order ask for every row without a filter. int.MaxValue takes
			// them all in one page.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets total row count from the DataSource.
		/// </summary>
		public TList<Tdnngu> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		public TList<Tdnngu> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		#region GetPaged _lstWhereClause

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">
		/// 		A <see cref="string"/> instance that contains the WHERE clause. Arguments should be specified with "@" indicator.
		/// 	</param>
		/// <param name="orderBy">
		/// 		A <see cref="string"/> instance that contains the ORDER BY clause.</param>
		/// <remarks>
		///		SelectPaged method.
		/// </remarks>
		public TList<Tdnngu> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">
		/// 		A <see cref="string"/> instance that contains the WHERE clause. Arguments should be specified with "@" indicator.
		/// 	</param>
		/// <param name="orderBy">
		/// 		A <see cref="string"/> instance that contains the ORDER BY clause.</param>
		/// <remarks>
		///		SelectPaged method.
		/// </remarks>
		public TList<Tdnngu> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">
		/// 		A <see cref="string"/> instance that contains the WHERE clause. Arguments should be specified with "@" indicator.
		/// 	</param>
		/// <param name="orderBy">
		/// 		A <see cref="string"/> instance that contains the ORDER BY clause.</param>
		/// <remarks>
		///		SelectPaged method.
		/// </remarks>
		public TList<Tdnngu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		#endregion
		
		#region GetPaged _lstAll

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		///		SelectPaged method.
		/// </remarks>
		public TList<Tdnngu> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Null where and order clauses page through all rows without a filter.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets total row count from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		///		SelectPaged method.
		/// </remarks>
		public TList<Tdnngu> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		#endregion
		#region GetPaged _lstCustom

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">
		/// 		A <see cref="string"/> instance that contains the WHERE clause. Arguments should be specified with "@" indicator.
		/// 	</param>
		/// <param name="orderBy">
		/// 		A <see cref="string"/> instance that contains the ORDER BY clause.</param>
		/// <remarks>
		///		CollectionPaged method.
		/// </remarks>
		public abstract TList<Tdnngu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		
		#region GetTotalItems
		/// <summary>
		/// 	Gets row count from the DataSource.
		/// </summary>
		/// <param name="whereClause">
		/// 		A <see cref="string"/> instance that contains the WHERE clause. Arguments should be specified with "@" indicator.
		/// 	</param>
		public int GetTotalItems(string whereClause, out int count)
		{
			// The page length is 0 and the order is empty, so no rows are asked for. Only the
			// total that comes back through count is used, and it is also returned.
			GetPaged(null, whereClause, "", 0,0, out count);
			return count ;
		}
		#endregion
		#endregion

		#region Insert Methods

		#region Insert
		/// <summary>
		/// 	Save a single entity.
		/// </summary>
		/// <remarks>If successfull, the object <c>TList</c> passed as a method argument is updated from the database.</remarks>
		/// <param name="entity"><see cref="Tdnngu"/> instance to save in the dataSource.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Insert(Tdnngu entity) 
		{
			// A null TransactionManager runs the insert on its own, outside any caller
			// transaction.
			return Insert( null, entity);
		}
		
		/// <summary>
		/// 	Save a list of entities.
		/// </summary>
		/// <remarks>
		/// If successfull, the individual items in the <c>TList</c> passed as a method argument are updated from the database.
		/// </remarks>
		/// <param name="entityCollection"><see cref="TList`Tdnngu`"/> instance to save in the dataSource.</param>
		/// <returns>Returns the number of affected rows.</returns>
		public int Insert(TList<Tdnngu> entityCollection) 
		{
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// 	Save a list of entities.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		/// If successfull, the individual items in the <c>TList</c> passed as a method argument are updated from the database.
		/// </remarks>
		/// <param name="entityCollection"><see cref="TList`Tdnngu`"/> instance to save in the dataSource.</param>
		/// <returns>Returns the number of affected rows.</returns>
		public int Insert(TransactionManager transactionManager,TList<Tdnngu> entityCollection) 
		{
			// The result counts only successful inserts of Added entities, not the size of the
			// list.
			int count = 0;
			foreach(Tdnngu entity in entityCollection)
			{
				// Only entities in the Added state are inserted. Entities in other states in the
				// same list are skipped and are not counted.
				if (entity.EntityState == EntityState.Added)
				{
					// The count includes only inserts that returned true. A failed insert does not
					// stop the loop.
					if(this.Insert(transactionManager, entity))count++;
				}
			}
			return count;
		}
		
		#endregion
		#region BulkInsert
		/// <summary>
		/// 	Save a list of entities.
		/// </summary>
		public void BulkInsert(TList<Tdnngu> entities) 
		{
			// A null TransactionManager runs the bulk insert without a caller transaction.
			BulkInsert(null, entities);
		}
				
		/// <summary>
		/// 	Save a list of entities using bulk insert.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"><see cref="TList`Tdnngu`"/> instance to save in the dataSource.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Tdnngu> entities);
		#endregion
		#region Insert
		/// <summary>
		///	Saves a row to the DataSource.
		/// </summary>
		/// <remarks>
		/// If successfull, the object <c>Tdnngu</c> passed as a method argument is updated from the database.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Tdnngu"/> instance to save in the dataSource.</param>
		/// <remarks>
		///		This method executes the 'INSERT' procedure or statement
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Tdnngu entity);
		
		#endregion
		#endregion

		#region Update Methods
		#region Update
		
		/// <summary>
		/// 	Update a list of entities from a TList`Tdnngu`.
		/// </summary>
		/// <remarks>
		/// If successfull, the individual items in the <c>TList</c> passed as a method argument are updated from the database.
		/// </remarks>
		/// <param name="collection"><see cref="TList`Tdnngu`"/> instance to save in the dataSource.</param>
		/// <returns>Returns the number of affected rows.</returns>
		public int Update(TList<Tdnngu> entityCollection) 
		{
			// A null TransactionManager runs each update on its own, so a failure partway leaves
			// earlier updates in place.
			return this.Update(null, entityCollection);
		}
		
		/// <summary>
		/// 	Update a list of entities from a TList`Tdnngu`.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		/// If successfull, the individual items in the <c>TList</c> passed as a method argument are updated from the database.
		/// </remarks>
		/// <param name="collection"><see cref="TList`Tdnngu`"/> instance to save in the dataSource.</param>
		/// <returns>Returns the number of affected rows.</returns>
		public int Update(TransactionManager transactionManager, TList<Tdnngu> entityCollection) 
		{
			int count = 0;
			foreach (Tdnngu entity in entityCollection)
			{
				// Only entities in the Changed state are updated, so loaded rows that were not
				// edited cost no database call.
				if (entity.EntityState == EntityState.Changed)
				{
					// Only updates that returned true are counted. The loop goes on after a
					// failure.
					if(this.Update(transactionManager, entity))
						count++;
				}	
			}	
	
			// The result counts only Changed entities whose update returned true.
			return count;		
		}

		/// <summary>
		///		Persists the <c>Tdnngu</c> object to the DataSource.
		/// </summary>
		/// <param name="entity"><see cref="Tdnngu"/> instance to save in the dataSource.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Update(Tdnngu entity)
		{
			return this.Update(null, entity);
		}

		/// <summary>
		///		Persists the <c>Tdnngu</c> object to the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		/// If successfull, the object <c>Tdnngu</c> passed as a method argument is updated from the database.
		/// </remarks>
		/// <param name="entity"><see cref="Tdnngu"/> instance to save in the dataSource.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, Tdnngu entity);

		
		#endregion
		#endregion
		
		#region Save
		/// <summary>
		/// Invokes Insert or Update or Delete methods based on the <c>EntityState</c>, value of the <c>Tdnngu</c> instance.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Tdnngu"/> instance to save in the dataSource.</param>
		/// <remarks>If successfull, the <c>TList</c> passed as a method argument is updated from the database.</remarks>
		public void Save(TransactionManager transactionManager, Tdnngu entity)
		{
			// Only Deleted, Changed and Added lead to a database call. Any other state, such as an
			// entity that is unchanged, is skipped without error.
			switch (entity.EntityState)
			{
				case EntityState.Deleted :
					// The delete uses OriginalMatdnngu, so the row is removed under the key it was
					// loaded with, not under an edited Matdnngu.
					this.Delete(transactionManager, entity);
					break;
				case EntityState.Changed :
					this.Update(transactionManager, entity);
					break;
				case EntityState.Added :
					this.Insert(transactionManager, entity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Invokes Insert or Update or Delete methods based on the <c>EntityState</c>, value of the <c>Tdnngu</c> instance.
		/// </summary>
		/// <param name="entity"><see cref="Tdnngu"/> instance to save in the dataSource.</param>
		/// <remarks>If successfull, the <c>TList</c> passed as a method argument is updated from the database.</remarks>
		public void Save(Tdnngu entity)
		{
			// A null TransactionManager lets the chosen insert, update or delete run outside a
			// transaction.
			this.Save(null, entity);
		}
		
		/// <summary>
		/// Invokes Insert or Update or Delete methods based on the <c>EntityState</c>, value of the <c>TList</c> items.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>If successfull, the <c>TList</c> passed as a method argument is updated from the database.</remarks>
		/// <param name="entityCollection"><see cref="TList`Tdnngu`"/> instance to save in the dataSource.</param>
		public void Save(TransactionManager transactionManager, TList<Tdnngu> entityCollection)
		{
			// Call delete on the deleted items
			foreach(Tdnngu entity in entityCollection.DeletedItems)
				Delete(transactionManager, entity);
	
			// Call Save on each item
			foreach(Tdnngu entity in entityCollection)
				Save(transactionManager, entity);	
			
			
			// Clear list of deleted items		
			entityCollection.DeletedItems.Clear();
		}
		
		/// <summary>
		/// 	Save a list of entities.
		/// </summary>
		/// <remarks>If successfull, the <c>TList</c> passed as a method argument are updated from the database.</remarks>
		/// <param name="entityCollection"><see cref="TList`Tdnngu`"/> instance to save in the dataSource.</param>
		public void Save(TList<Tdnngu> entityCollection)
		{
			// With a null TransactionManager each item is written on its own. An exception partway
			// leaves the earlier writes in place.
			this.Save(null, entityCollection);
		}
		#endregion

		#region RefreshEntity
		/// <summary>
		/// Refreshes a object from the database.
		/// </summary>
		/// <param name="entity"><see cref="Tdnngu"/> instance to save in the dataSource.</param>
		/// <remarks>If successfull, the <c>Tdnngu</c> passed as a method argument is updated from the database.</remarks>
		public virtual void RefreshEntity(Tdnngu entity)
		{
			// A null TransactionManager reloads the entity outside any transaction.
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// Refreshes a object from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Tdnngu"/> instance to save in the dataSource.</param>
		/// <remarks>If successfull, the <c>Tdnngu</c> passed as a method argument is updated from the database.</remarks>
		public abstract void RefreshEntity(TransactionManager transactionManager, Tdnngu entity);		
		#endregion
		
		#region Helper Functions
		/// <summary>
		///	Fill a TList`Tdnngu` From a pageable datasource.
		/// </summary>
		/// <param name="reader">An Open IDataReader.</param>
		/// <param name="rows">The result collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		public static TList<Tdnngu> Fill(IDataReader reader, TList<Tdnngu> rows, int start, int pageLength)
		{
			#region Move to position
			// move to position
			for (int i = 0; i < start; i++)
			{
			    // This skips the first start rows. If the reader runs out first, the list is
			    // returned as passed in. For example, start = 20 with 15 rows returns the list
			    // unchanged.
			    if (!reader.Read())
					return rows; // not enough rows, just exit
			}
			#endregion
			
			// At most pageLength rows are added after the skipped ones. For example, start = 20
			// and pageLength = 10 adds rows 21 to 30, or fewer if the reader ends. pageLength = 0
			// adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				Tdnngu c = new Tdnngu();
				// The casts assume matdnngu and t_tdnngu are string columns. Another column type
				// throws InvalidCastException instead of being converted.
				c.Matdnngu = (Convert.IsDBNull(reader["matdnngu"])) ? string.Empty : (System.String)reader["matdnngu"];
				// Both key fields are filled from one column so that later deletes use the key as
				// it was read.
				c.OriginalMatdnngu = (Convert.IsDBNull(reader["matdnngu"])) ? string.Empty : (System.String)reader["matdnngu"];
				c.T_tdnngu = (Convert.IsDBNull(reader["t_tdnngu"])) ? string.Empty : (System.String)reader["t_tdnngu"];
				// A DBNull sort order stays null rather than becoming 0, so a missing order can be
				// told apart from an explicit zero.
				c.Thutu = (Convert.IsDBNull(reader["thutu"])) ? null : (System.Int32?)reader["thutu"];
				// Each new entity is marked unchanged before it is added, so that loaded rows are
				// not treated as Added or Changed by Save.
				c.AcceptChanges();
				// Rows are appended to the list passed in, so any items already in it are kept
				// ahead of the new page.
				rows.Add(c);
			}
			
			return rows;
		}
		/// <summary>
		/// Refreshes the <c>Tdnngu</c> object from the <c>IDataReader</c>.
		/// </summary>
		/// <param name="reader">An open <c>IDataReader</c>.</param>
		/// <param name="entity"><see cref="Tdnngu"/> instance to Refresh from the dataSource.</param>
		public static void RefreshEntity(IDataReader reader,Tdnngu entity)
		{
			// Only the first row is read. If the reader is null, the entity is null or there is no
			// row, the method returns and the entity keeps its values and state.
			if(reader == null  || entity == null || !reader.Read()) return;
			#region Refresh
			entity.Matdnngu = (Convert.IsDBNull(reader["matdnngu"])) ? string.Empty : (System.String)reader["matdnngu"];
			// OriginalMatdnngu is set from the same column as Matdnngu, so the key the row was
			// loaded under is kept even if Matdnngu is edited later. Delete(entity) uses this
			// value, so the row is found by its stored key.
			entity.OriginalMatdnngu = (Convert.IsDBNull(reader["matdnngu"])) ? string.Empty : (System.String)reader["matdnngu"];
			entity.T_tdnngu = (Convert.IsDBNull(reader["t_tdnngu"])) ? string.Empty : (System.String)reader["t_tdnngu"];
			entity.Thutu = (Convert.IsDBNull(reader["thutu"])) ? null : (System.Int32?)reader["thutu"];
			#endregion
			// This marks the freshly loaded values as unchanged, so Update(collection) and Save
			// skip the entity until it is edited again.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <c>Tdnngu</c> object from the <c>DataSet</c>.
		/// </summary>
		/// <param name="dataSet"><c>DataSet</c> instance.</param>
		/// <param name="entity"><see cref="Tdnngu"/> instance to Refresh from the dataSource.</param>
		public static void RefreshEntity(DataSet dataSet,Tdnngu entity)
		{
			// Only the first row of the first table is used. An empty or missing dataset leaves
			// the entity untouched, with no exception.
			if(dataSet == null  || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) return;
			
			DataRow row = dataSet.Tables[0].Rows[0];
			#region Refresh
			// A DBNull key or name becomes string.Empty rather than null, which matches how the
			// reader overloads fill the same fields.
			entity.Matdnngu = (Convert.IsDBNull(row["matdnngu"])) ? string.Empty : (System.String)row["matdnngu"];
			entity.OriginalMatdnngu = (Convert.IsDBNull(row["matdnngu"])) ? string.Empty : (System.String)row["matdnngu"];
			entity.T_tdnngu = (Convert.IsDBNull(row["t_tdnngu"])) ? string.Empty : (System.String)row["t_tdnngu"];
			// Thutu is the only nullable field, so DBNull becomes null here and not 0. The direct
			// cast expects the column to hold an Int32.
			entity.Thutu = (Convert.IsDBNull(row["thutu"])) ? null : (System.Int32?)row["thutu"];
			#endregion
			// Without this the entity would look modified after the refresh and would be written
			// back by the next Save.
			entity.AcceptChanges();
		}
		#endregion	
	}
}
