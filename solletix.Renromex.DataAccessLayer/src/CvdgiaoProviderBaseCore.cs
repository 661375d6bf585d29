using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Data.SqlTypes;
using System.Data.Common;
using KeyValuePair = System.Collections.Generic.KeyValuePair<string, object>;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.DataAccessLayer.Bases;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	#region CvdgiaoProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="CvdgiaoProviderBase"/> implementation.
	/// It exposes overrideable methods (virtual) so you can modify them in the inherited class.
	/// </summary>
	public abstract class CvdgiaoProviderBaseCore
	{
        #region Data Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="macvdgiao">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String macvdgiao);
		
		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading, 0 is the first, -1 will reset the paging.</param>
		/// <param name="pageLength">Number of rows to return, -1 will reset the paging and get all records.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdgiao> GetAll(int start, int pageLength, out int count)
		{
			// A null transaction manager means the call runs without a caller-supplied
			// transaction.
			return  GetAll(null, start, pageLength, out count);
			
		}
		
		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading, 0 is the first, -1 will reset the paging.</param>
		/// <param name="pageLength">Number of rows to return, -1 will reset the paging and get all records.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public abstract solletix.Renromex.Entities.TList<Cvdgiao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading, 0 is the first, -1 will reset the paging.</param>
		/// <param name="pageLength">Number of rows to return, -1 will reset the paging and get all records.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public abstract solletix.Renromex.Entities.TList<Cvdgiao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading, 0 is the first, -1 will reset the paging.</param>
		/// <param name="pageLength">Number of rows to return, -1 will reset the paging and get all records.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public abstract solletix.Renromex.Entities.TList<Cvdgiao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
        /// <summary>
        /// Inserts multiple rows to the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">Cvdgiao List to insert.</param>
        /// <remarks> After inserting this data, all keys are updated on the list.</remarks>
        public abstract void BulkInsert(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Cvdgiao> entities);
        
        /// <summary>
        /// Inserts a Cvdgiao object to the DataSource.
        /// </summary>
        /// <param name="entity">Cvdgiao instance.</param>
        /// <remarks> After inserting the entity, the Key is updated at the entity itself.</remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns true if operation succeeded.</returns>
        public abstract  bool Insert(TransactionManager transactionManager, solletix.Renromex.Entities.Cvdgiao entity);

        /// <summary>
        /// Updates a Cvdgiao object to the DataSource.
        /// </summary>
        /// <param name="entity">Cvdgiao instance.</param>
        /// <remarks> After updating the entity, the Key is updated at the entity itself.</remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <returns>Returns true if operation succeeded.</returns>
        public abstract bool Update(TransactionManager transactionManager, solletix.Renromex.Entities.Cvdgiao entity);
		#endregion
		
		#region Helper Functions	
		
		/// <summary>
		/// Refreshes the <see cref="Cvdgiao"/> object from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Cvdgiao instance.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.Cvdgiao entity); 
				
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entityCollection">The entity collection associated with the data to delete.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Delete(solletix.Renromex.Entities.TList<Cvdgiao> entityCollection)
		{
			// Counts the deletes that returned true. A row that is already gone does not stop the
			// loop.
			int retval = 0; 
			foreach (Cvdgiao e in entityCollection)
			{
				// Each delete runs with no transaction manager, so the deletes are not grouped.
				// Earlier rows stay deleted if a later one fails.
				if (Delete(e)) 
				retval++;
			}
			return retval;
		} //end method
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">The Cvdgiao object to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(Cvdgiao entity)
		{
			// The delete goes by OriginalMacvdgiao, the key as it was last loaded or accepted, not
			// the key as it is now. An entity whose code was edited in memory still deletes the
			// stored row. Fill and RefreshEntity set both keys to the same value.
			return Delete(entity.OriginalMacvdgiao);
		} // end method
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="macvdgiao">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.String macvdgiao)
		{
			return Delete(null, macvdgiao);
		} // end method
	
	    /// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The entity to delete.</param>
		/// <returns>Returns the number of rows affected.</returns>	
		public int Delete(TransactionManager transactionManager, solletix.Renromex.Entities.TList<Cvdgiao> entityCollection)
		{
			int retval = 0; 
			foreach (Cvdgiao e in entityCollection)
			{
				// All the deletes share the given transaction manager, so whether they commit
				// together depends on that transaction.
				if (Delete(transactionManager, e)) 
				retval++;
			}
			return retval;
		} //end method
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The Cvdgiao object to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, solletix.Renromex.Entities.Cvdgiao entity)
		{
			return Delete(transactionManager, entity.OriginalMacvdgiao);
		} // end method
		
		#region GetAll Methods
		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdgiao> GetAll()
		{
			// The value -1 is only an initial value. The out parameter is always overwritten by
			// the callee.
			int count = -1;
			// Int32.MaxValue as the page length stands for every row. The total count is
			// discarded.
			return GetAll(0, Int32.MaxValue,out count);
		}

		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading, 0 is the first, -1 will reset the paging.</param>
		/// <param name="pageLength">Number of rows to return, -1 will reset the paging and get all records.</param>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdgiao> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);		
		}
				
		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdgiao> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, Int32.MaxValue,out count);
		}
				
		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading, 0 is the first, -1 will reset the paging.</param>
		/// <param name="pageLength">Number of rows to return, -1 will reset the paging and get all records.</param>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdgiao> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);		
		}
		#endregion
		
        #region GetByExpression Functions
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdgiao> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Start 0 with Int32.MaxValue returns every matching row in orderBy order.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="start">Row number at which to start reading, 0 is the first, -1 will reset the paging.</param>
		/// <param name="pageLength">Number of rows to return, -1 will reset the paging and get all records.</param>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdgiao> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="start">Row number at which to start reading, 0 is the first, -1 will reset the paging.</param>
		/// <param name="pageLength">Number of rows to return, -1 will reset the paging and get all records.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdgiao> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdgiao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading, 0 is the first, -1 will reset the paging.</param>
		/// <param name="pageLength">Number of rows to return, -1 will reset the paging and get all records.</param>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdgiao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		#endregion
		
		#region GetPaged Methods
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="start">Row number at which to start reading, 0 is the first, -1 will reset the paging.</param>
		/// <param name="pageLength">Number of rows to return, -1 will reset the paging and get all records.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdgiao> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="start">Row number at which to start reading, 0 is the first, -1 will reset the paging.</param>
		/// <param name="pageLength">Number of rows to return, -1 will reset the paging and get all records.</param>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdgiao> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

        /// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdgiao> GetPaged()
		{
			int count = -1;
			// A null filter and a null order mean every row, in the order the data source returns.
			return GetPaged(null, null, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading, 0 is the first, -1 will reset the paging.</param>
		/// <param name="pageLength">Number of rows to return, -1 will reset the paging and get all records.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdgiao> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading, 0 is the first, -1 will reset the paging.</param>
		/// <param name="pageLength">Number of rows to return, -1 will reset the paging and get all records.</param>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdgiao> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause"> The WHERE criteria in SQL format (not including WHERE). </param>
		/// <param name="orderBy"> The ORDER BY criteria in SQL format (not including ORDER BY). </param>
		/// <param name="start">Row number at which to start reading, 0 is the first, -1 will reset the paging.</param>
		/// <param name="pageLength">Number of rows to return, -1 will reset the paging and get all records.</param>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdgiao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}								
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading, 0 is the first, -1 will reset the paging.</param>
		/// <param name="pageLength">Number of rows to return, -1 will reset the paging and get all records.</param>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdgiao> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading, 0 is the first, -1 will reset the paging.</param>
		/// <param name="pageLength">Number of rows to return, -1 will reset the paging and get all records.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
		public solletix.Renromex.Entities.TList<Cvdgiao> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		#endregion

		/// <summary>
		/// Returns the number of rows that match whereClause, with no transaction manager. The same
		/// value is written to count and returned.
		/// </summary>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 makes the paged read return no rows, but the out count still
			// carries the total number of matching rows. An empty orderBy is passed because
			// sorting has no effect when nothing is returned.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		
		#region Insert Methods
		
        /// <summary>
		/// Inserts a Cvdgiao object to the DataSource.
		/// </summary>
		/// <param name="entity">Cvdgiao instance.</param>
		/// <remarks> After inserting the entity, the Key is updated at the entity itself.</remarks>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Insert(Cvdgiao entity)
		{
			return Insert(null,entity);
		}	
		
		/// <summary>
		/// Inserts a list of Cvdgiao objects to the DataSource.
		/// </summary>
		/// <param name="entityCollection">Cvdgiao List.</param>
		/// <remarks>After inserting the entity, the Key is updated at the entity itself.</remarks>
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TList<Cvdgiao> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// Inserts a list of Cvdgiao objects to the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Cvdgiao List.</param>
		/// <remarks>After inserting the entity, the Key is updated at the entity itself.</remarks>
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TransactionManager transactionManager, TList<Cvdgiao> entityCollection)
		{
			int count = 0;
			foreach (Cvdgiao entity in entityCollection)
			{
				// Only entities in the Added state are inserted. The others in the list are
				// skipped and are not counted.
				if (entity.EntityState == EntityState.Added)
				{
					// The return value counts the inserts that reported success, not the size of
					// the list.
					if(Insert(transactionManager, entity))
					    count++;
				}
			}
			return count;
		}
		
		/// <summary>
        /// Inserts multiple rows to the DataSource.
        /// </summary>
        /// <param name="entities">Cvdgiao List to Insert.</param>
        /// <remarks> After inserting this data, all keys are updated on the list.</remarks>
		public void BulkInsert(TList<Cvdgiao> entities)
		{
			this.BulkInsert(null, entities);
		}
		#endregion
		
		#region Save Methods
		
		/// <summary>
		/// Updates a list of Cvdgiao objects to the DataSource.
		/// </summary>
		/// <param name="entityCollection">Cvdgiao List.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Update(TList<Cvdgiao> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// Updates a list of Cvdgiao objects to the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Cvdgiao List.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<Cvdgiao> entityCollection)
		{
			int count = 0;
			foreach (Cvdgiao entity in entityCollection)
			{
				// Only entities in the Changed state are written. Entities that were added or
				// unchanged are ignored by this list update.
				if (entity.EntityState == EntityState.Changed)
				{
					if (Update(transactionManager, entity)) 
					  count++;
				}
			}
			
			return count;
		}
		
		/// <summary>
		/// Updates a Cvdgiao object to the DataSource.
		/// </summary>
		/// <param name="entity">Cvdgiao instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Update(Cvdgiao entity)
		{
			return Update(null, entity);
		}
		#endregion
	    
	    
	    #region Save Methods
		
		/// <summary>
		/// Update or Inserts a Cvdgiao object to the DataSource.
		/// </summary>
		/// <param name="entity">Cvdgiao instance.</param>
		public void Save(Cvdgiao entity)
		{
            Save(null, entity);
		}
		
		/// <summary>
		/// Update or Inserts a Cvdgiao object to the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Cvdgiao instance.</param>
		public void Save(TransactionManager transactionManager, Cvdgiao entity)
		{
			// Unchanged entities match no case and cause no database call. The result of each
			// operation is dropped, so a failed write is not reported here.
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
		/// Update or Inserts a list of Cvdgiao objects to the DataSource.
		/// </summary>
		/// <param name="entityCollection">Cvdgiao List.</param>
		public void Save(TList<Cvdgiao> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Update or Inserts a list of Cvdgiao objects to the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Cvdgiao List.</param>
		public void Save(TransactionManager transactionManager, TList<Cvdgiao> entityCollection)
		{
			// Items removed from the list sit in DeletedItems, not in the enumerated list, so they
			// need this separate pass. An indexed loop is used here. If Delete ever changed
			// DeletedItems, the indices would shift while the loop runs.
			for (int i = 0; i < entityCollection.DeletedItems.Count; i++)
			{
				this.Delete(transactionManager, entityCollection.DeletedItems[i]);
			}
			
			// Each entity is saved by its own EntityState: Deleted rows are deleted, Changed rows
			// are updated, Added rows are inserted, and any other state is skipped. The entries
			// in DeletedItems are deleted first, then the entities still in the list are saved.
			foreach (Cvdgiao entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			
			// DeletedItems is cleared only after every delete call has returned. If a delete
			// throws, the list keeps its pending removals, so a retry sends them again. Results
			// are not checked, so a delete that returns false is still cleared.
			entityCollection.DeletedItems.Clear();
		}

        /// <summary>
        /// Refreshes the <see cref="Cvdgiao"/> object from the DataSource.
        /// </summary>
        /// <param name="entity">Cvdgiao instance.</param>
		public virtual void RefreshEntity(Cvdgiao entity) {
            this.RefreshEntity(null, entity);
		}
        #endregion
        #endregion
        
        #region Helper Functions
        /// <summary>
		/// Fill a TList&lt;Cvdgiao&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataSource.</param>
		/// <param name="rows">The list to fill.</param>
		/// <param name="start">Row number at which to start reading, 0 is the first.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Cvdgiao objects.</returns>
        public static TList<Cvdgiao> Fill(IDataReader reader, TList<Cvdgiao> rows, int start, int pageLength)
        {
            // advance to the starting row
            for(int i = 0; i < start; i++)
            {
                if (!reader.Read())
                    return rows;	// not enough rows, just return
            }
            // Reads at most pageLength rows. Callers pass Int32.MaxValue to mean all rows, and the
            // loop ends early when the reader is exhausted. Rows are appended to the given list,
            // so a list that is not empty keeps its earlier entries.
            for(int i = 0; i < pageLength; i++)
            {
                if (!reader.Read())
                    break; // we are done
				Cvdgiao c = new Cvdgiao();
				// A NULL code becomes an empty string, while the other nullable columns become
				// null. So code checks on loaded records should test for empty, not for null.
				c.Macvdgiao = (System.Convert.IsDBNull(reader["macvdgiao"]))?string.Empty:(System.String)reader["macvdgiao"];
				// The original key is set from the same column so that later deletes by
				// OriginalMacvdgiao find this row even after Macvdgiao is edited.
				c.OriginalMacvdgiao = (System.Convert.IsDBNull(reader["macvdgiao"]))?string.Empty:(System.String)reader["macvdgiao"];
				c.T_cvdgiao = (System.Convert.IsDBNull(reader["t_cvdgiao"]))?null:(System.String)reader["t_cvdgiao"];
				c.Manhomcvdgiao = (System.Convert.IsDBNull(reader["manhomcvdgiao"]))?null:(System.String)reader["manhomcvdgiao"];
				// The value is boxed, so the cast to int? only works if the column is returned as
				// a 32-bit integer. A column of another numeric type would make the cast throw.
				c.Ma_loainv = (System.Convert.IsDBNull(reader["ma_loainv"]))?null:(System.Int32?)reader["ma_loainv"];
				// Marks the freshly loaded record as unchanged. Without this, the property sets
				// above would leave it in a changed state, and a later Save would send a needless
				// update.
				c.AcceptChanges();
				rows.Add(c);
            }
            return rows;
        }	
			
        /// <summary>
		/// Refreshes the <see cref="Cvdgiao"/> object from a <see cref="IDataReader"/>.
		/// </summary>				
		/// <param name="reader">DataSource.</param>
		/// <param name="entity">Cvdgiao instance.</param>
		public static void RefreshEntity(IDataReader reader, Cvdgiao entity)
        {
            // A null reader or entity, or a reader with no rows, leaves the entity untouched and
            // raises no error.
            if (reader == null || entity == null)
                return;
			
            // advance to the starting row
            if(!reader.Read())
                return;	// not enough rows, just return
					
			// Only the first row of the reader is used. This is the same column mapping as in
			// Fill.
			entity.Macvdgiao = (System.Convert.IsDBNull(reader["macvdgiao"]))?string.Empty:(System.String)reader["macvdgiao"];
			entity.OriginalMacvdgiao = (System.Convert.IsDBNull(reader["macvdgiao"]))?string.Empty:(System.String)reader["macvdgiao"];
			entity.T_cvdgiao = (System.Convert.IsDBNull(reader["t_cvdgiao"]))?null:(System.String)reader["t_cvdgiao"];
			entity.Manhomcvdgiao = (System.Convert.IsDBNull(reader["manhomcvdgiao"]))?null:(System.String)reader["manhomcvdgiao"];
			entity.Ma_loainv = (System.Convert.IsDBNull(reader["ma_loainv"]))?null:(System.Int32?)reader["ma_loainv"];
			// Resets the change state so that the refreshed values count as the stored baseline.
			entity.AcceptChanges();
        }
		
        /// <summary>
		/// Refreshes the <see cref="Cvdgiao"/> object from the <see cref="DataSet"/>.
		/// </summary>				
		/// <param name="dataSet">DataSource.</param>
		/// <param name="entity">Cvdgiao instance.</param>
		public static void RefreshEntity(DataSet dataSet, Cvdgiao entity)
        {
            // Nothing is done unless the first table exists and has at least one row. Only that
            // first row is read, and any further rows or tables are ignored.
            if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
                return;
			
			DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.Macvdgiao = (System.Convert.IsDBNull(row["macvdgiao"]))?string.Empty:(System.String)row["macvdgiao"];
			entity.OriginalMacvdgiao = (System.Convert.IsDBNull(row["macvdgiao"]))?string.Empty:(System.String)row["macvdgiao"];
			entity.T_cvdgiao = (System.Convert.IsDBNull(row["t_cvdgiao"]))?null:(System.String)row["t_cvdgiao"];
			entity.Manhomcvdgiao = (System.Convert.IsDBNull(row["manhomcvdgiao"]))?null:(System.String)row["manhomcvdgiao"];
			entity.Ma_loainv = (System.Convert.IsDBNull(row["ma_loainv"]))?null:(System.Int32?)row["ma_loainv"];
			// Same as the reader overload: the loaded values become the unchanged baseline.
			entity.AcceptChanges();
        }
		#endregion
		
	}
	
	#endregion
}
