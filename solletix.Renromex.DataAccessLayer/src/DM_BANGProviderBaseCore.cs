using System;
using System.Data;
using System.Data.Common;
using solletix.Renromex.Entities;
namespace solletix.Renromex.DataAccessLayer.Bases
{
	#region DM_BANGProviderBaseCore
	///<summary>
	/// This class is the Base class for any <see cref="DM_BANGProviderBase"/> implementation.
	/// It exposes public methods to access the different SelectXXX methods of the local Data Access Provider object.
	/// If you create a custom DataAccess Layer, you must inherit from this class. This way your Data Access Layer
	/// will function as expected.
	///</summary>
	public abstract class DM_BANGProviderBaseCore
	{
		#region Delete methods 
		
			/// <summary>
			/// Deletes a row from the DataSource.
			/// </summary>
			/// <param name="entity">A <see cref="DM_BANG"/> instance. This will be deleted from the datasource.</param>
			/// <returns>Returns true if operation successful else false.</returns>
			public bool Delete(DM_BANG entity)
			{
				// The delete uses OriginalTen_bang, the key as it was loaded, so an entity whose
				// Ten_bang was edited still removes the stored row.
				return Delete(entity.OriginalTen_bang);
			}

			/// <summary>
			/// Deletes the data row from the database by a primary key.
			/// </summary>
			/// <param name="ten_bang">Data item by which to delete.</param>
			/// <returns>Returns true if operation successful else false.</returns>
			public bool Delete(string ten_bang)
			{
				// With no transaction manager, each delete stands alone. A failure partway through
				// a batch does not undo the rows already removed.
				return Delete(null,ten_bang);
			}
			
			
			/// <summary>
			/// Deletes a list of <see cref="DM_BANG"/>s from the database.
			/// </summary>
			/// <param name="entityCollection">A <see cref="DM_BANG"/> List. All these will be deleted from the database.</param>
			/// <returns>Returns the number of rows affected.</returns>
			public int Delete(TList<DM_BANG> entityCollection)
			{
				// The result counts the entities whose delete returned true, not database rows. An
				// empty list returns 0.
				int Count = 0;
				foreach (DM_BANG entity in entityCollection)
				{
					// An exception from one delete ends the loop, and the rows already deleted
					// stay deleted.
					if(Delete(entity)){
						Count++;
					}
				}
				
				return Count;
			}
			
			/// <summary>
			/// Deletes a row from the DataSource.
			/// </summary>
			/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
			/// <param name="entity">A <see cref="DM_BANG"/> instance. This will be deleted from the datasource.</param>
			/// <returns>Returns true if operation successful else false.</returns>
			public bool Delete(TransactionManager transactionManager,  DM_BANG entity)
			{
				// As in the overload without a transaction, the key comes from OriginalTen_bang
				// and not from the possibly edited Ten_bang.
				return Delete(transactionManager,entity.OriginalTen_bang);
			}

			/// <summary>
			/// Deletes the data row from the database by a primary key.
			/// </summary>
			/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
			/// <param name="ten_bang">Data item by which to delete.</param>
			/// <returns>Returns true if operation successful else false.</returns>
			public abstract bool Delete(TransactionManager transactionManager, string ten_bang);
			
			
			/// <summary>
			/// Deletes a list of <see cref="DM_BANG"/>s from the database.
			/// </summary>
			/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
			/// <param name="entityCollection">A <see cref="DM_BANG"/> List. All these will be deleted from the database.</param>
			/// <returns>Returns the number of rows affected.</returns>
			public int Delete(TransactionManager transactionManager, TList<DM_BANG> entityCollection)
			{
				int Count = 0;
				foreach (DM_BANG entity in entityCollection)
				{
					// Every delete in the list runs under the same transaction manager, so the
					// caller's commit or rollback covers the whole batch.
					if(Delete(transactionManager, entity)){
						Count++;
					}
				}
				
				return Count;
			}
			
		#endregion "Delete Methods"
		
		#region GetAll Methods

		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public TList<DM_BANG> GetAll()
		{
			// The -1 start value is only there because the variable must be assigned. The provider
			// overwrites the out value.
			int count = -1;
			return GetAll(0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets Total number of records in the table.
		/// </summary>
		/// <remarks>Gets Total number of records in this table based on the filter [criteria] specified.</remarks>
		/// <returns>Returns the total number of records.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 asks for no rows. The call is made only to fill the total count
			// for the filter, and an empty string is passed as the order.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The out parameter and the return value hold the same count.
			return count;
		}

		/// <summary>
		/// Gets Paged rows from the DataSource.
		/// </summary>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public TList<DM_BANG> GetPaged()
		{
			int count = -1;
			// Null filter and order, start 0 and page length int.MaxValue request the whole table
			// in one page.
			return GetPaged(null, null, 0,int.MaxValue, out count);
		}

		
		/// <summary>
		/// Gets All rows from the DataSource. Use this method when you need to iterate
		/// through all the rows in the table as quickly as possible.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows.</param>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public TList<DM_BANG> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The total count comes back from the provider but is dropped here. Use the overload
			// with an out parameter when it is needed.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets Paged rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows.</param>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public TList<DM_BANG> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets Paged rows from the DataSource and count all records.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public TList<DM_BANG> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// Gets All rows from the DataSource. Use this method when you need to iterate
		/// through all the rows in the table as quickly as possible.
		/// </summary>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public TList<DM_BANG> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// The whole table is read under the given transaction manager, which may be null.
			return GetAll(transactionManager, 0,int.MaxValue, out count);
		}

		/// <summary>
		/// Gets All rows from the DataSource. Use this method when you need to iterate
		/// through all the rows in the table as quickly as possible.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public TList<DM_BANG> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All rows from the DataSource and count all records.
		///  Use this method when you need to iterate through all the rows in the table as quickly as possible.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public TList<DM_BANG> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets All rows from the DataSource and count all records.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public abstract TList<DM_BANG> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		
		/// <summary>
		/// Gets All rows from the DataSource. Use this method when you need to iterate
		/// through all the rows in the table as quickly as possible.
		/// </summary>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">ORDER BY clause (without the ORDER BY) of the SQL statement to execute.</param>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public TList<DM_BANG> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// The full range, from start 0 with int.MaxValue rows, returns every row that matches
			// the filter.
			return GetDataSQL(whereClause, orderBy, 0,int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the DataSource that match the filter.
		/// </summary>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">ORDER BY clause (without the ORDER BY) of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public TList<DM_BANG> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager is passed, so the filtered query runs outside any caller
			// transaction.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets Paged rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">ORDER BY clause (without the ORDER BY) of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public TList<DM_BANG> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// GetPaged and GetDataSQL are separate abstract methods, and each provider decides how
			// they differ. This overload always goes to GetPaged.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All rows from the DataSource. Use this method when you need to iterate
		/// through all the rows in the table as quickly as possible.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">ORDER BY clause (without the ORDER BY)  of the SQL statement to execute.</param>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public TList<DM_BANG> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the DataSource that match the filter.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">ORDER BY clause (without the ORDER BY) of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public TList<DM_BANG> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The total count from the provider is discarded.
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the DataSource that match the filter and count all records.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">ORDER BY clause (without the ORDER BY) of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public abstract TList<DM_BANG> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets Paged rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">ORDER BY clause (without the ORDER BY) of the SQL statement to execute.</param>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public TList<DM_BANG> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets Paged rows from the DataSource and count all records.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">ORDER BY clause (without the ORDER BY) of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public abstract TList<DM_BANG> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets All rows from the DataSource and count all records.
		///  Use this method when you need to iterate through all the rows in the table as quickly as possible.
		/// </summary>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">ORDER BY clause (without the ORDER BY) of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public TList<DM_BANG> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
				// This forwarder passes the count straight through from the provider.
				return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets Paged rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">ORDER BY clause (without the ORDER BY) of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public TList<DM_BANG> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
				// The count is passed straight through, so the caller gets the total for the
				// filter and not the size of the page.
				return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}		
		
			
		/// <summary>
		/// Gets Paged rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows.</param>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public TList<DM_BANG> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// With no filter, the count the provider returns is the size of the whole table, and
			// it is dropped here.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets Paged rows from the DataSource and count all records.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList of DM_BANG class.</returns>
		/// <remarks>This Method will not return <c>BLOB</c> or any <c>Memo</c> fields.</remarks>
		public TList<DM_BANG> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
				// The count is passed through without change.
				return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		#endregion

		#region Insert Methods
		
			/// <summary>
			///  Inserts a DM_BANG object.
			/// </summary>
			/// <param name="entity">DM_BANG object to be inserted.</param>
			/// <returns>Returns a <c>true</c> if operation successful else <c>false</c>.</returns>
			public bool Insert(DM_BANG entity)
			{
				// The insert runs with no transaction manager. Whether the provider updates the
				// entity after inserting is up to the provider.
				return Insert(null,entity);
			}

			/// <summary>
			///  Inserts a DM_BANG object.
			/// </summary>
			/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
			/// <param name="entity">DM_BANG object to be inserted.</param>
			/// <returns>Returns a <c>true</c> if operation successful else <c>false</c>.</returns>
			public abstract bool Insert(TransactionManager transactionManager, DM_BANG entity);

			/// <summary>
			///  Inserts a list of <see cref="DM_BANG"/> objects.
			/// </summary>
			/// <param name="entityCollection">List of <see cref="DM_BANG"/> Objects to be Submited.</param>
			public int Insert(TList<DM_BANG> entityCollection)
			{
				// This returns the number of entities inserted, not the size of the list.
				return this.Insert(null, entityCollection);
			}		
					
			
			/// <summary>
			///  Inserts a list of <see cref="DM_BANG"/> objects.
			/// </summary>
			/// <param name="entityCollection">List of <see cref="DM_BANG"/> Objects to be Inserted.</param>
			/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
			public int Insert(TransactionManager transactionManager, TList<DM_BANG> entityCollection)
			{
				int count = 0;
				foreach (DM_BANG entity in entityCollection)
				{
					// Only entities in the Added state are inserted. Changed, Deleted and
					// unchanged entities in the same list are skipped and not counted.
					if(entity.EntityState == EntityState.Added){
						// The count goes up only when the provider returns true. An exception ends
						// the loop, and earlier inserts stay unless a transaction covers the
						// batch.
						if(Insert(transactionManager, entity)){
							count++;
						}
					}
				}
				return count;
			}

			/// <summary>
			/// Inserts multiple rows into the database using best match between data types and column definitions. 
			/// </summary>
			/// <param name="entities">DM_BANG records to insert.</param>
			/// <remarks>Supported on SQL Server 2005 SP2 and above</remarks>
			public void BulkInsert(TList<DM_BANG> entities)
			{
				// Bulk insert returns no count and does not check entity states. The provider
				// decides which rows go in.
				BulkInsert(null, entities);
			}

			/// <summary>
			/// Inserts multiple rows into the database using best match between data types and column definitions. 
			/// </summary>
			/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
			/// <param name="entities">DM_BANG records to insert.</param>
			/// <remarks>Supported on SQL Server 2005 SP2 and above</remarks>
			public abstract void BulkInsert(TransactionManager transactionManager, TList<DM_BANG> entities);
				
		#endregion

		#region Update Methods

			/// <summary>
			/// Updates the specified DM_BANG object.
			/// </summary>
			/// <param name="entity">The DM_BANG object to be updated.</param>
			/// <returns>Returns a <c>true</c> if operation successful else <c>false</c>.</returns>
			public bool Update(DM_BANG entity)
			{
				// With no transaction manager, the provider runs the update on its own.
				return this.Update(null,entity);
			}

			/// <summary>
			/// Updates a list of DM_BANG objects.
			/// </summary>
			/// <param name="entityCollection">DM_BANG List to be updated.</param>
			public int Update(TList<DM_BANG> entityCollection)
			{
				// Only entities in the Changed state are updated. See the overload with a
				// transaction manager.
				return this.Update(null,entityCollection);
			}
			
			/// <summary>
			///  Persists all pending changes made for a  <see cref="DM_BANG"/> entity.
			///  <para>If Entity contains <c>ForeignKey</c> dependencies then those will also be saved.</para>
			/// </summary>
			/// <remarks>This method is useful when you want to do bulk inserts or updates</remarks>
			/// <param name="entity">A Pending Changed <see cref="DM_BANG"/> object.</param>
			public 	void Save(DM_BANG entity)
			{
				// Save sends the entity to delete, update or insert according to its EntityState.
				this.Save(null, entity);
			}
			/// <summary>
			///  Persists all pending changes made to a list of <see cref="DM_BANG"/> objects.
			///  <para>If Entity list contains <c>ForeignKey</c> dependencies then those will also be saved.</para>
			/// </summary>
			/// <remarks>This method is useful when you want to do bulk inserts or updates</remarks>
			/// <param name="entityCollection">A Pending Changed <see cref="DM_BANG"/> Object List.</param>
			public 	void Save(TList<DM_BANG> entityCollection)
			{
				// The list is saved without a transaction, so a failure partway through leaves the
				// earlier saves in place.
				this.Save(null, entityCollection);
			}
			/// <summary>
			/// Persists all pending changes made to a list of <see cref="DM_BANG"/> objects.
			/// <para>If Entity list contains <c>ForeignKey</c> dependencies then those will also be saved.</para>
			/// </summary>
			/// <remarks>This method is useful when you want to do bulk inserts or updates</remarks>
			/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
			/// <param name="entityCollection">A Pending Changed <see cref="DM_BANG"/> Object List.</param>
			public 	void Save(TransactionManager transactionManager, TList<DM_BANG> entityCollection)
			{
				// DeletedItems holds entities taken out of the list. They are not in the main
				// loop, so they need this separate pass.
				foreach (DM_BANG entity in entityCollection.DeletedItems)
				{
					this.Delete(transactionManager, entity);
				}
				// Entities still in the list are saved last, by their own state. Rows removed
				// from the list are deleted before that.
				foreach (DM_BANG entity in entityCollection)
				{
					this.Save(transactionManager, entity);
				}
				// The removed items are cleared only after every delete has run, so a second Save
				// does not delete them again. If a delete throws, the clear is skipped and the
				// items stay for a retry.
				entityCollection.DeletedItems.Clear();
			}
			/// <summary>
			///  Persists all pending changes made to a <see cref="DM_BANG"/> object.
			/// <para>If Entity contains <c>ForeignKey</c> dependencies then those will also be saved.</para>
			/// </summary>
			/// <param name="entity">DM_BANG Entity object to be Updated.</param>
			/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
			/// <remarks>This method is useful when you want to do bulk inserts or updates</remarks>
			public 	void Save(TransactionManager transactionManager, DM_BANG entity)
			{
				// An entity in any state not listed here, such as unchanged, is skipped without
				// error. The result of each call is discarded.
				switch (entity.EntityState)
				{
					case EntityState.Deleted : //Delete
						// The entity overload of Delete deletes by OriginalTen_bang.
						this.Delete(transactionManager, entity);
						break;
						
					case EntityState.Changed :  //Update	
						this.Update(transactionManager, entity);
						break;
						
					case EntityState.Added : //Add
						this.Insert(transactionManager, entity);
						break;
				}
			}
						
			/// <summary>
			/// Updates a list of <see cref="DM_BANG"/> objects.
			///	</summary>
			/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
			/// <param name="entityCollection">DM_BANG List to Update.</param>
			/// <returns>Returns the number of rows affected by the operation.</returns>
			public int Update(TransactionManager transactionManager, TList<DM_BANG> entityCollection)
			{
				int count = 0;
				foreach (DM_BANG entity in entityCollection)
				{
					// Only Changed entities are sent to the provider. Added and Deleted entities
					// in the list are ignored here, and Save handles them.
					if(entity.EntityState == EntityState.Changed){
						
						// The count goes up only when the provider returns true. It does not count
						// database rows.
						if(Update(transactionManager, entity)){
							count++;
						}
					}
				}
				return count;
			}

			/// <summary>
			/// Updates the specified <see cref="DM_BANG"/> object.
			/// </summary>
			/// <param name="entity">The DM_BANG object to be updated.</param>
			/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
			/// <returns>Returns a <c>true</c> if operation successful else <c>false</c>.</returns>
			public abstract bool Update(TransactionManager transactionManager, DM_BANG entity);

		#endregion
		
		#region CreateEntity
		
		/// <summary>
		/// Refreshes the <see cref="DM_BANG"/> object from the data source.
		/// </summary>
		/// <param name="entity">The <see cref="DM_BANG"/> object to be refreshed.</param>
		public virtual void RefreshEntity(DM_BANG entity)
		{
			// The cast picks the TransactionManager overload, since a bare null could also match a
			// DataSet or IDataReader overload.
			this.RefreshEntity((TransactionManager)null, entity);
		}

		/// <summary>
		/// Refreshes the <see cref="DM_BANG"/> object from the data source.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="DM_BANG"/> object to be refreshed.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, DM_BANG entity);
		
		
		/// <summary>
		/// Fill a TList of DM_BANG objects from a <c>IDataReader</c> starting at row number <c>start</c>.
		/// </summary>
		/// <param name="reader">The <c>IDataReader</c> which contains the data rows.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">The first record to be retrieved.</param>
		/// <param name="pageLength">The number of records to be retrieved.</param>
		public static TList<DM_BANG> Fill(IDataReader reader, TList<DM_BANG> rows, int start, int pageLength)
		{
			// Skipping is done by reading rows one by one, so the cost grows with start. If the
			// reader runs out before reaching start, the list comes back unchanged.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{					
					return rows;
				}
			}
			
			// A page length of 0 or less adds nothing. For example, start 10 with page length 5
			// adds rows 10 to 14, or fewer if the reader ends first.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break;
				}
	  				
  				DM_BANG c = new DM_BANG();
				// A NULL key becomes an empty string, so every entity has a non-null Ten_bang.
				c.Ten_bang = (Convert.IsDBNull(reader["ten_bang"]))?string.Empty:(System.String)reader["ten_bang"];
				// The loaded key is kept as OriginalTen_bang, which delete uses to find the stored
				// row even if Ten_bang is changed later.
				c.OriginalTen_bang = c.Ten_bang;
				c.Dien_giai = (Convert.IsDBNull(reader["dien_giai"]))?(string)null:(System.String)reader["dien_giai"];
				c.Module_name = (Convert.IsDBNull(reader["module_name"]))?(string)null:(System.String)reader["module_name"];
				// A NULL in a nullable column becomes a null value, unlike the view reader, which
				// turns NULL integers into 0. The cast needs the column to hold exactly this type:
				// an Int64 value for capdanhmuc, or an Int16 value for LoaibangDM.
				c.Capdanhmuc = (Convert.IsDBNull(reader["capdanhmuc"]))?(long?)null:(System.Int64?)reader["capdanhmuc"];
				c.Hien_thi = (Convert.IsDBNull(reader["hien_thi"]))?(bool?)null:(System.Boolean?)reader["hien_thi"];
				c.Truyenlen = (Convert.IsDBNull(reader["truyenlen"]))?(bool?)null:(System.Boolean?)reader["truyenlen"];
				c.Truyenxuong = (Convert.IsDBNull(reader["truyenxuong"]))?(bool?)null:(System.Boolean?)reader["truyenxuong"];
				c.FunctionDetailID = (Convert.IsDBNull(reader["FunctionDetailID"]))?(int?)null:(System.Int32?)reader["FunctionDetailID"];
				c.LoaibangDM = (Convert.IsDBNull(reader["LoaibangDM"]))?(short?)null:(System.Int16?)reader["LoaibangDM"];
				// Entities are marked unchanged after loading, so Save and the list Update skip
				// them until they are edited.
				c.AcceptChanges();
				
				rows.Add(c);
			}			
			
			// New rows are appended to the list passed in, and the same list is returned.
			return rows;
		}		
		
		/// <summary>
		/// Refreshes the <see cref="DM_BANG"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to refresh from.</param>
		/// <param name="entity">The <see cref="DM_BANG"/> object, which is to be refreshed.</param>
		public static void RefreshEntity(IDataReader reader, DM_BANG entity)
		{
				// If the reader or entity is null, or there is no row, the method returns without
				// changing the entity. This reader is not closed here, unlike in the view's
				// refresh.
				if (reader == null || entity == null || !reader.Read())
				return;
				
				entity.Ten_bang = (Convert.IsDBNull(reader["ten_bang"]))?string.Empty:(System.String)reader["ten_bang"];
				// The original key is reset to the value just read, so later deletes and updates
				// target the row as it is now stored.
				entity.OriginalTen_bang = (Convert.IsDBNull(reader["ten_bang"]))?string.Empty:(System.String)reader["ten_bang"];
				entity.Dien_giai = (Convert.IsDBNull(reader["dien_giai"]))?(string)null:(System.String)reader["dien_giai"];
				entity.Module_name = (Convert.IsDBNull(reader["module_name"]))?(string)null:(System.String)reader["module_name"];
				entity.Capdanhmuc = (Convert.IsDBNull(reader["capdanhmuc"]))?(long?)null:(System.Int64?)reader["capdanhmuc"];
				entity.Hien_thi = (Convert.IsDBNull(reader["hien_thi"]))?(bool?)null:(System.Boolean?)reader["hien_thi"];
				entity.Truyenlen = (Convert.IsDBNull(reader["truyenlen"]))?(bool?)null:(System.Boolean?)reader["truyenlen"];
				entity.Truyenxuong = (Convert.IsDBNull(reader["truyenxuong"]))?(bool?)null:(System.Boolean?)reader["truyenxuong"];
				entity.FunctionDetailID = (Convert.IsDBNull(reader["FunctionDetailID"]))?(int?)null:(System.Int32?)reader["FunctionDetailID"];
				entity.LoaibangDM = (Convert.IsDBNull(reader["LoaibangDM"]))?(short?)null:(System.Int16?)reader["LoaibangDM"];
				// The refreshed entity is marked unchanged, which throws away any edits made
				// before the refresh.
				entity.AcceptChanges();
		}
	   
		/// <summary>
		/// Refreshes the <see cref="DM_BANG"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to refresh from.</param>
		/// <param name="entity">The <see cref="DM_BANG"/> object to be refreshed.</param>
		public static void RefreshEntity(DataSet dataSet, DM_BANG entity)
		{ 
			// A missing data set or entity, no tables, or an empty first table leaves the entity
			// unchanged with no error.
			if (dataSet == null || entity == null	
				|| dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) 
				return;
			
			// Only the first row of the first table is used. Any other rows or tables are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];			
			 			 			 
			entity.Ten_bang = (Convert.IsDBNull(dataRow["ten_bang"]))?string.Empty:(System.String)dataRow["ten_bang"];
			entity.OriginalTen_bang = (Convert.IsDBNull(dataRow["ten_bang"]))?string.Empty:(System.String)dataRow["ten_bang"];
			entity.Dien_giai = (Convert.IsDBNull(dataRow["dien_giai"]))?(string)null:(System.String)dataRow["dien_giai"];
			entity.Module_name = (Convert.IsDBNull(dataRow["module_name"]))?(string)null:(System.String)dataRow["module_name"];
			entity.Capdanhmuc = (Convert.IsDBNull(dataRow["capdanhmuc"]))?(long?)null:(System.Int64?)dataRow["capdanhmuc"];
			entity.Hien_thi = (Convert.IsDBNull(dataRow["hien_thi"]))?(bool?)null:(System.Boolean?)dataRow["hien_thi"];
			entity.Truyenlen = (Convert.IsDBNull(dataRow["truyenlen"]))?(bool?)null:(System.Boolean?)dataRow["truyenlen"];
			entity.Truyenxuong = (Convert.IsDBNull(dataRow["truyenxuong"]))?(bool?)null:(System.Boolean?)dataRow["truyenxuong"];
			entity.FunctionDetailID = (Convert.IsDBNull(dataRow["FunctionDetailID"]))?(int?)null:(System.Int32?)dataRow["FunctionDetailID"];
			entity.LoaibangDM = (Convert.IsDBNull(dataRow["LoaibangDM"]))?(short?)null:(System.Int16?)dataRow["LoaibangDM"];
			// As with the reader refresh, the entity is left unchanged and its original key equals
			// the stored key.
			entity.AcceptChanges();
		}
		#endregion 
	}
	
	#endregion
}
