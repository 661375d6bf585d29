#region Using Directives

using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#endregion Using Directives

namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	///	This class is the base class for any <see cref="QnnguProviderBase"/> implementation. It exposes a predefined set
	///	of functionality in a DataBase neutral way.
	///	The implementation for this class has dependencies on the <see cref="Qnngu"/> class, 
	///	with which it reads and writes data in the database.
	///	The <see cref="Qnngu"/> class has the exact layout of the underlying <c>Qnngu</c> table.
	///
	///	The following methods to access and alter data are exposed by the <see cref="QnnguProviderBaseCore"/> subclasses
	///	which are associated with the <b>Qnngu</b> table.
	///
	///	<list type="bullet">
	///		<item><description><code> Select </code>  - Gets a list of records via a SQL SELECT statement. </description></item>
	///		<item><description><code> Select Paged</code> - Gets a page of records via a SQL SELECT statement.</description></item>
	///		<item><description><code> Find </code> - Gets a list of records via a SQL WHERE statement.</description></item>
	///		<item><description><code> Find Paged</code> - Gets a page of records via a SQL WHERE statement.</description></item>
	///		<item><description><code> Insert</code> - Inserts a record.</description></item>
	///		<item><description><code> Update</code> - Updates a record.</description></item>
	///		<item><description><code> Delete</code> - Deletes a record.</description></item>
	///		<item><description><code> Delete By Primary Key</code> - Deletes a record which matches the Primary Key.</description></item>
	///	</list>
	/// </summary>
	public abstract class QnnguProviderBaseCore
	{
		#region Abstract Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">Transaction manager instance.</param>
		/// <param name="manngu">. Primary Key.</param>
		/// <param name="shcc">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String manngu, System.String shcc);

		/// <summary>
		/// Gets all rows from the  underlying table. Paged.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A TList of Qnngu objects.</returns>
		public abstract solletix.Renromex.Entities.TList<Qnngu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the DataSource based on the WHERE criteria and the ORDER BY criteria.
		///		Paged.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="whereClause">The WHERE criteria used when querying for data.</param>
		/// <param name="orderBy">The ORDER BY criteria used when querying for data.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Qnngu objects.</returns>
		public abstract solletix.Renromex.Entities.TList<Qnngu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="whereClause">The WHERE clause used when querying for data.</param>
		/// <param name="orderBy">The ORDER BY statement. Specify  the fieldname and the sortdirection</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>TList of Qnngu objects.</returns>
		public abstract solletix.Renromex.Entities.TList<Qnngu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// Inserts a collection of <see cref="Qnngu"/> instances in one operation.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="entities"> The typed entity collection containing the rows to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Qnngu> entities);

		/// <summary>
		///	Inserts a <see cref="Qnngu"/> instance.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Qnngu"/> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.Qnngu entity);

		/// <summary>
		///	Updates a <see cref="Qnngu"/> instance.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Qnngu"/> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.Qnngu entity);

		/// <summary>
		///		Refreshes the <see cref="solletix.Renromex.Entities.Qnngu"/> object from the datasource.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Qnngu"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.Qnngu entity);

		#endregion
		
		#region Delete Methods
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Qnngu"/> instance.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(solletix.Renromex.Entities.Qnngu entity)
		{
			// The Original key values are used, not the current ones. If a key property was edited
			// in memory, this still deletes the row stored under the key it was loaded with.
			return Delete(entity.OriginalManngu, entity.OriginalShcc);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="manngu">. Primary Key.</param>
		/// <param name="shcc">. Primary Key.</param>
		/// <remarks>
		///		Deletes based on primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.String manngu, System.String shcc)
		{
			// A null transaction manager is passed, so the provider decides how the delete runs
			// outside a caller's transaction. The same holds for every other overload here that
			// passes null.
			return Delete(null, manngu, shcc);
		}
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entityCollection"> The typed entity collection containing the rows to delete. </param>
		/// <returns>Returns the number of items deleted.</returns>
		public int Delete(TList<Qnngu> entityCollection)
		{
			// This counts entities for which Delete returned true, not database rows reported by
			// the provider.
			int rowsAffected = 0;
			foreach(Qnngu entity in entityCollection)
			{
				if(Delete(entity))
				{
					rowsAffected++;
				}
			}

			return rowsAffected;
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">Transaction manager instance.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Qnngu"/> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.Qnngu entity)
		{
			// The Original key values are used, as in Delete(entity), so an in-memory key change
			// does not redirect the delete to another row.
			return Delete(transactionManager, entity.OriginalManngu, entity.OriginalShcc);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">Transaction manager instance.</param>
		/// <param name="entityCollection"> The typed entity collection containing the rows to delete. </param>
		/// <returns>Returns the number of affected rows. </returns>
		public int Delete(TransactionManager transactionManager, TList<Qnngu> entityCollection)
		{
			// As in the overload without a transaction, this counts successful per-entity deletes.
			// All of them share the given transaction manager.
			int rowsAffected = 0;
			foreach(Qnngu entity in entityCollection)
			{
				if(Delete(transactionManager, entity))
				{
					rowsAffected++;
				}
			}
			
			return rowsAffected;
		}
		#endregion
		
		#region Find Methods
		#region GetAll
		
		
		/// <summary>
		/// Gets all rows from the  underlying table.
		/// </summary>
		/// <returns>A TList of Qnngu objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngu> GetAll()
		{
			// -1 is only an initial value. The out argument of the call below always replaces it.
			int count = -1;
			// Start 0 and page length int.MaxValue together mean every row of the table.
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets all rows from the  underlying table. Paged.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList of Qnngu objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngu> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null,start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets all rows from the  underlying table.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <returns>A TList of Qnngu objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngu> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// This uses the same full-range arguments as GetAll(), but runs under the given
			// transaction manager.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets all rows from the  underlying table. Paged.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList of Qnngu objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngu> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets all rows from the  underlying table. Paged.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList of Qnngu objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngu> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
				
		public solletix.Renromex.Entities.TList<Qnngu> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

		/// <summary>
		/// 	Gets rows from the DataSource based on the WHERE criteria and the ORDER BY criteria.
		/// </summary>
		/// <param name="whereClause">The WHERE criteria used when querying for data.</param>
		/// <param name="orderBy">The ORDER BY criteria used when querying for data.</param>
		/// <returns>Returns a typed collection of Qnngu objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngu> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// A full, unpaged read with the given filter and ordering.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the WHERE criteria and the ORDER BY criteria.
		///		Paged.
		/// </summary>
		/// <param name="whereClause">The WHERE criteria used when querying for data.</param>
		/// <param name="orderBy">The ORDER BY criteria used when querying for data.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Qnngu objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngu> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the WHERE criteria and the ORDER BY criteria.
		///		Paged.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="whereClause">The WHERE criteria used when querying for data.</param>
		/// <param name="orderBy">The ORDER BY criteria used when querying for data.</param>
		/// <returns>Returns a typed collection of Qnngu objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// A full, unpaged read with the given filter and ordering, under the given transaction
			// manager.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the WHERE criteria and the ORDER BY criteria.
		///		Paged.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="whereClause">The WHERE criteria used when querying for data.</param>
		/// <param name="orderBy">The ORDER BY criteria used when querying for data.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Qnngu objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the WHERE criteria and the ORDER BY criteria.
		///		Paged.
		/// </summary>
		/// <param name="whereClause">The WHERE criteria used when querying for data.</param>
		/// <param name="orderBy">The ORDER BY criteria used when querying for data.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Qnngu objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngu> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
				
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// Gets a page of data from the database.
		/// </summary>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList" /> instance.</returns>
		public solletix.Renromex.Entities.TList<Qnngu> GetPaged()
		{
			int count = -1;
			// Null WHERE and ORDER BY with the full range means the whole table, in whatever order
			// the provider returns.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a page of data from the database.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList" /> instance.</returns>
		public solletix.Renromex.Entities.TList<Qnngu> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
				/// <summary>
		/// Gets a page of data from the database.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList" /> instance.</returns>
		public solletix.Renromex.Entities.TList<Qnngu> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause used when querying for data.</param>
		/// <param name="orderBy">The ORDER BY statement. Specify  the fieldname and the sortdirection</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>TList of Qnngu objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngu> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause used when querying for data.</param>
		/// <param name="orderBy">The ORDER BY statement. Specify  the fieldname and the sortdirection</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>TList of Qnngu objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngu> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
					
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="whereClause">The WHERE clause used when querying for data.</param>
		/// <param name="orderBy">The ORDER BY statement. Specify  the fieldname and the sortdirection</param>
		/// <returns>TList of Qnngu objects.</returns>
		public solletix.Renromex.Entities.TList<Qnngu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of data from the database.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList" /> instance.</returns>
		public solletix.Renromex.Entities.TList<Qnngu> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Null WHERE and ORDER BY: the page is taken from the unfiltered table.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// Gets a page of data from the database.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="solletix.Renromex.Entities.TList" /> instance.</returns>
		public solletix.Renromex.Entities.TList<Qnngu> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		
				#endregion
		
		#region TotalItems/Count
		/// <summary>
		///	Gets the total number of items in the [dbo].[Qnngu] table.
		/// </summary>
		/// <returns>Returns the total number of items</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// Passing a page length of 0 makes Fill add no entities, so this call only fills the
			// out count for the WHERE clause. The empty ORDER BY is enough because row order does
			// not matter for a count.
			GetPaged(null, whereClause, "",0,0, out count);
			return count;
		} 
		#endregion
		#endregion
		
		
		#region Insert Methods
		
		/// <summary>
		///	Inserts a Qnngu instance.
		/// </summary>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Qnngu"/> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Insert(solletix.Renromex.Entities.Qnngu entity)
		{
			// With a null transaction manager, each insert is independent of any caller-held
			// transaction.
			return Insert(null,entity);
		}
		
		/// <summary>
		///	Inserts a <see cref="Qnngu"/> instance.
		/// </summary>
		/// <param name="entityCollection"> The typed entity collection containing the rows to insert. </param>
		public int Insert(TList<Qnngu> entityCollection)
		{
			// Entities that are not in the Added state are skipped, as in the overload this calls.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		///	Inserts a <see cref="Qnngu"/> instance.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager. </param>
		/// <param name="entityCollection"> The typed entity collection containing the rows to insert. </param>
		public int Insert(TransactionManager transactionManager, TList<Qnngu> entityCollection)
		{
			int rowsAffected = 0;
			foreach(Qnngu entity in entityCollection)
			{
				// Only entities in the Added state are inserted. The others are skipped and are
				// not counted, so the result can be lower than the collection size even when
				// nothing fails.
				if(entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
				{
					rowsAffected++;
				}
			}
			
			return rowsAffected;
		}

		/// <summary>
		/// Inserts a collection of <see cref="Qnngu"/> instances in one operation.
		/// </summary>
		/// <param name="entities"> A  <see cref="Qnngu"/> instance.</param>
		public void BulkInsert(TList<Qnngu> entities)
		{
			BulkInsert(null, entities);
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///	Updates a Qnngu instance.
		/// </summary>
		/// <param name="entityCollection"> The typed entity collection containing the rows to update. </param>
		public int Update(TList<Qnngu> entityCollection)
		{
			// Only Changed entities are updated, as in the overload this calls.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		///	Updates a <see cref="Qnngu"/> instance.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="entityCollection"> The typed entity collection containing the rows to update. </param>
		public int Update(TransactionManager transactionManager, TList<Qnngu> entityCollection)
		{
			int updated = 0;
			foreach(Qnngu entity in entityCollection)
			{				
				// Only Changed entities are sent to Update. The result counts updates that
				// returned true, not all entities.
				if(entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
				{
					updated++;
				}
			}
			return updated;
			
		}
		
		/// <summary>
		///	Updates a Qnngu instance.
		/// </summary>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Qnngu"/> instance.</param>
		/// <returns>Returns a <see cref="bool"/> instance.</returns>
		public bool Update(solletix.Renromex.Entities.Qnngu entity)
		{
			return Update(null, entity);
		}
		#endregion

		#region Save Methods
		/// <summary>
		///	Saves a Qnngu generic collection instance.
		/// </summary>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Qnngu"/> instance.</param>
		public void Save(solletix.Renromex.Entities.Qnngu entity)
		{
			Save(null,entity);
		}
		
		/// <summary>
		///	Saves a Qnngu generic collection instance.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Qnngu"/> instance.</param>
		public void Save(TransactionManager transactionManager, solletix.Renromex.Entities.Qnngu entity)
		{
			// The state is read once, before dispatch. Any state other than Deleted, Changed or
			// Added does nothing.
			EntityState state = entity.EntityState;
			
			switch ( state )
			{
				case EntityState.Deleted:
					// The boolean results of Delete, Update and Insert are discarded here, so Save
					// gives no sign of a failed write.
					Delete(transactionManager, entity);
					break;
					
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
				
				case EntityState.Added:
					Insert(transactionManager, entity);
					break;
					
				default:
					break;
			}
		}
		
		/// <summary>
		///	Saves the entire Qnngu generic collection that was loaded using any one of the GetAll methods.
		/// </summary>
		/// <param name="entityCollection"> A <see cref="solletix.Renromex.Entities.TList`solletix.Renromex.Entities.Qnngu`"/> instance.</param>
		public void Save(TList<Qnngu> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		///	Saves the entire Qnngu generic collection that was loaded using any one of the GetAll methods.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="entityCollection"> A <see cref="solletix.Renromex.Entities.TList`solletix.Renromex.Entities.Qnngu`"/> instance.</param>
		public void Save(TransactionManager transactionManager, TList<Qnngu> entityCollection)
		{
			// Entities removed from the collection are no longer enumerated below, so they are
			// deleted here from DeletedItems. This runs before the per-entity saves.
			foreach(solletix.Renromex.Entities.Qnngu entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			// Each remaining entity is routed by its own EntityState. Entities that are not Added,
			// Changed or Deleted are left untouched.
			foreach (solletix.Renromex.Entities.Qnngu entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			
			// The list is cleared whatever the Delete calls returned. An entity whose delete
			// reported false is therefore dropped from DeletedItems and is not tried again by a
			// later Save.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
			
		/// <summary>
		///		Refreshes the <see cref="solletix.Renromex.Entities.Qnngu"/> object from the datasource.
		/// </summary>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Qnngu"/> object.</param>
		/// <remarks>Refresh requires that a Primary Key value be specified in order to load to load the row from the database</remarks>
		public virtual void RefreshEntity(solletix.Renromex.Entities.Qnngu entity)
		{
			// The entity's key values must already be set for the provider to find its row.
			RefreshEntity((TransactionManager)null, entity);
		}

		#region Fill Collection

		/// <summary>
		///		Fills a TList&lt;Qnngu&gt; From a SqlDataReader.
		/// </summary>
		/// <param name="reader">SqlDataReader</param>
		/// <param name="rows">The collection to fill.</param>
		/// <returns>A collection of Qnngu objects.</returns>
		public static solletix.Renromex.Entities.TList<Qnngu> Fill(IDataReader reader, solletix.Renromex.Entities.TList<Qnngu> rows, int start, int pageLength)
		{
			#region Move to Position
			//=========================================================
			// Skip to the first desired row
			//=========================================================
			for (int i = 0; i < start; i++)
			{
				// Rows before start are read and discarded. If the reader ends first, the
				// collection is returned with nothing added, so a start past the end yields an
				// empty page rather than an error. Example: start 20 with 15 rows returns no new
				// entities.
				if (!reader.Read())
				{
					return rows;
				}
			}
			#endregion

			// At most pageLength entities are added. With int.MaxValue, as the overloads without
			// paging pass, every remaining row is read. With 0, none are read.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					// A short last page is normal. Example: start 10, pageLength 10 with 14 rows
					// adds 4 entities.
					break;
				}

				solletix.Renromex.Entities.Qnngu c = new solletix.Renromex.Entities.Qnngu();
				// A DBNull key column becomes an empty string, not null, so key properties are
				// never null after a fill.
				c.Manngu = (Convert.IsDBNull(reader["manngu"]))?string.Empty:(System.String)reader["manngu"];
				// The Original key is set from the value just read, so a later Delete or Update
				// can find this row even after Manngu is changed.
				c.OriginalManngu = c.Manngu;
				c.Shcc = (Convert.IsDBNull(reader["shcc"]))?string.Empty:(System.String)reader["shcc"];
				// The same holds for Shcc: the pair (OriginalManngu, OriginalShcc) identifies the
				// stored row.
				c.OriginalShcc = c.Shcc;
				c.Matdnngu = (Convert.IsDBNull(reader["matdnngu"]))?string.Empty:(System.String)reader["matdnngu"];
				// DienGiai keeps DBNull as null, unlike the key and matdnngu columns, which map it
				// to an empty string.
				c.DienGiai = (Convert.IsDBNull(reader["DienGiai"]))?null:(System.String)reader["DienGiai"];
				// A DBNull chinh becomes a null bool?, so callers must handle three states: true,
				// false and null.
				c.Chinh = (Convert.IsDBNull(reader["chinh"]))?(bool?)null:(System.Nullable<System.Boolean>)reader["chinh"];
				// Marks the freshly read entity as unchanged. Without this it could be treated as
				// Added or Changed by Insert, Update or Save on the collection and written back.
				c.AcceptChanges();
				rows.Add(c);
			}

			return rows;
		}
		#endregion
				
		#region Refresh Collection

		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Qnngu"/> object from the <see cref="SqlDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="SqlDataReader"/> to load the data from. </param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Qnngu"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, solletix.Renromex.Entities.Qnngu entity)
		{
			if(reader == null || entity == null)
				return;
	
			// Only the first row of the reader is used. If there is no row, the entity keeps its
			// current values and state.
			if(!reader.Read())
				return;
			
			entity.Manngu = (Convert.IsDBNull(reader["manngu"]))?string.Empty:(System.String)reader["manngu"];
			// The original key is read from the reader again rather than copied, so it matches the
			// stored value.
			entity.OriginalManngu = (Convert.IsDBNull(reader["manngu"]))?string.Empty:(System.String)reader["manngu"];
			entity.Shcc = (Convert.IsDBNull(reader["shcc"]))?string.Empty:(System.String)reader["shcc"];
			entity.OriginalShcc = (Convert.IsDBNull(reader["shcc"]))?string.Empty:(System.String)reader["shcc"];
			entity.Matdnngu = (Convert.IsDBNull(reader["matdnngu"]))?string.Empty:(System.String)reader["matdnngu"];
			entity.DienGiai = (Convert.IsDBNull(reader["DienGiai"]))?null:(System.String)reader["DienGiai"];
			entity.Chinh = (Convert.IsDBNull(reader["chinh"]))?(bool?)null:(System.Nullable<System.Boolean>)reader["chinh"];
			// After a refresh the entity counts as unchanged, so pending edits on it are no longer
			// seen by Save.
			entity.AcceptChanges();
		}
				
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Qnngu"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load the data from. </param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.Qnngu"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, solletix.Renromex.Entities.Qnngu entity)
		{
			// Any null argument, a set with no tables, or an empty first table leaves the entity
			// as it is.
			if(dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
				
			// Only the first row of the first table is read. Any further rows or tables are
			// ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Manngu = (Convert.IsDBNull(dataRow["manngu"]))?string.Empty:(System.String)dataRow["manngu"];
			entity.OriginalManngu = (Convert.IsDBNull(dataRow["manngu"]))?string.Empty:(System.String)dataRow["manngu"];
			entity.Shcc = (Convert.IsDBNull(dataRow["shcc"]))?string.Empty:(System.String)dataRow["shcc"];
			entity.OriginalShcc = (Convert.IsDBNull(dataRow["shcc"]))?string.Empty:(System.String)dataRow["shcc"];
			entity.Matdnngu = (Convert.IsDBNull(dataRow["matdnngu"]))?string.Empty:(System.String)dataRow["matdnngu"];
			entity.DienGiai = (Convert.IsDBNull(dataRow["DienGiai"]))?null:(System.String)dataRow["DienGiai"];
			entity.Chinh = (Convert.IsDBNull(dataRow["chinh"]))?(bool?)null:(System.Nullable<System.Boolean>)dataRow["chinh"];
			// Resets the state, as in the reader overload, so the refreshed values are not written
			// back.
			entity.AcceptChanges();
		}
				
		#endregion	
		
		
	}
	
	#region QnnguProviderBase
	
	/// <summary>
	/// This class is a concrete provider class which derives from the Base class <see cref="QnnguProviderBaseCore"/>.
	/// It exposes a predefined set of functionality in a database neutral way.
	/// </summary>
	[CLSCompliant(true)]
	public abstract class QnnguProviderBase : QnnguProviderBaseCore
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="QnnguProviderBase"/> class.
		/// </summary>
		protected QnnguProviderBase() : base() {}
		#endregion Constructors
	}
	
	#endregion QnnguProviderBase
}
