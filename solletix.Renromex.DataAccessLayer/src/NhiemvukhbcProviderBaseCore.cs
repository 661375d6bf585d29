using System;
using System.Data;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the Data Access Logic Component base class for working with 
	/// <see cref="Nhiemvukhbc"/> objects.
	/// <para> 
	/// It can work with or without a <see cref="TransactionManager"/> object.
	/// </para>	
	///</summary>
	public abstract class NhiemvukhbcProviderBaseCore
	{

		#region Standard Data Access methods 

		#region Delete

		///<summary>
		/// Deletes a record from the Nhiemvukhbc table. 
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="manvu"> A <c>string</c> instance.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String manvu);

		///<summary>
		/// Deletes rows from the DataSource.
		///</summary>
		/// <param name="entityCollection">The collection of <c>Nhiemvukhbc</c> instances.</param>
		/// <returns>Returns the number of deleted rows.</returns>
		public int Delete(TList<Nhiemvukhbc> entityCollection)
		{
			// Counts only the deletes that report success, so a failed row lowers the result and
			// does not stop the loop.
			int Result = 0;
			foreach (Nhiemvukhbc entity in entityCollection)
			{
				if(this.Delete(entity))
					Result++;
			}
			return Result;
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="entity">The <c>Nhiemvukhbc</c> instance.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(Nhiemvukhbc entity)
		{
			   // The delete is keyed on OriginalManvu, the key as it was last loaded, not on
			   // Manvu. An entity whose Manvu was edited after loading still deletes the row it
			   // came from.
			   return (Delete(entity.OriginalManvu));
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="manvu"> A <c>string</c> instance.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.String manvu)
		{
			// A null transactionManager asks the implementation to run the delete without a
			// transaction.
			return Delete(null, manvu);
		}

		/// <summary>
		/// Deletes rows from the DataSource using a <see cref="TransactionManager"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">NhiemvukhbcCollection</param>
		/// <returns>Returns the number of deleted rows.</returns>
		public int Delete(TransactionManager transactionManager, TList<Nhiemvukhbc> entityCollection)
		{
			// Each delete uses the same transactionManager. A failed delete is not counted, and
			// the loop carries on with the next entity.
			int Result = 0;
			foreach (Nhiemvukhbc entity in entityCollection)
			{
				if(this.Delete(transactionManager, entity))
					Result++;
			}
			return Result;
		}
		
		/// <summary>
		/// Deletes a row from the DataSource using a <see cref="TransactionManager"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>Nhiemvukhbc</c> instance.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, Nhiemvukhbc entity)
		{
			// Uses OriginalManvu for the same reason as the overload without a transaction: the
			// key may have been edited since the entity was loaded.
			return Delete(transactionManager, entity.OriginalManvu);
		}
		
		#endregion
		
		#region Get - By Index(es) Methods

		#region GetAll
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		public TList<Nhiemvukhbc> GetAll()
		{
			int count = -1;
			// Starting at 0 with int.MaxValue as the page length reads every row. The count from
			// the out parameter is not used.
			return GetAll(0, int.MaxValue, out count);
		}

		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <param name="start">The paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		public TList<Nhiemvukhbc> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll((TransactionManager) null, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		public TList<Nhiemvukhbc> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		public TList<Nhiemvukhbc> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <param name="start">The paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		public TList<Nhiemvukhbc> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		public abstract TList<Nhiemvukhbc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		#endregion
		#region GetDataSQL
		
		/// <summary>
		/// Gets rows from the DataSource based on the WHERE criteria.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the SELECT statement.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		///<returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		public TList<Nhiemvukhbc> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Reads from row 0 with int.MaxValue as the page length, so every matching row comes
			// back.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the DataSource based on the WHERE criteria.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the SELECT statement.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">The paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		public TList<Nhiemvukhbc> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the DataSource based on the WHERE criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the SELECT statement.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		///<returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		public TList<Nhiemvukhbc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the SQL WHERE clause.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the SELECT statement.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">The paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		public TList<Nhiemvukhbc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the DataSource based on the WHERE criteria.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the SELECT statement.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">The paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the data store.</param>
		///<returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		public TList<Nhiemvukhbc> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the DataSource based on the WHERE criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the SELECT statement.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">The paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the data store.</param>
		///<returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		public abstract TList<Nhiemvukhbc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion
		
		#region Paged
		
		/// <summary>
		/// Gets page collection of rows from the DataSource.
		/// </summary>		
		/// <returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		public TList<Nhiemvukhbc> GetPaged()
		{
			int count = -1;
			// Null whereClause and orderBy ask for every row in the implementation's default
			// order. The (string) cast selects this overload, since a bare null also fits the
			// TransactionManager parameter.
			return GetPaged((string)null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets page collection of rows from the DataSource.
		/// </summary>
		/// <param name="start">The paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		public TList<Nhiemvukhbc> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
		/// <param name="start">The paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		public TList<Nhiemvukhbc> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// The (string) cast picks the overload without a transaction. The count is discarded.
			return GetPaged((string)null, null, start, pageLength, out count);
		}

		///<summary>
		/// Gets rows from the DataSource.
		///</summary>
		/// <param name="whereClause">Specifies the condition for the SELECT statement.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">The paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource</param>
		/// <returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		public TList<Nhiemvukhbc> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource.
		///</summary>
		/// <param name="whereClause">Specifies the condition for the SELECT statement.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">The paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		public TList<Nhiemvukhbc> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the SELECT statement.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">The paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		public TList<Nhiemvukhbc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		public TList<Nhiemvukhbc> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		public TList<Nhiemvukhbc> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets paged collection of rows from the DataSource based on the WHERE criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE condition for the query, default is read all.</param>
		/// <param name="orderBy">The field to sort the records by, default is read all.</param>
		/// <param name="start">The paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource</param>
		/// <returns>Returns a typed collection of Nhiemvukhbc objects.</returns>
		abstract public TList<Nhiemvukhbc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		
		#region Helper Functions

        /// <summary>
        /// Get total item count from data source.
        /// </summary>
        /// <param name="whereClause">Specifies the condition for the SELECT statement.</param>
        /// <param name="count">Number of rows in the DataSource</param>
        /// <returns>Returns the number of rows in the DataSource.</returns>
        public int GetTotalItems(string whereClause, out int count)
        {
        	// A pageLength of 0 means no entities are built, and only the total count is asked
        	// for. The empty string is passed as orderBy because the order does not matter for a
        	// count.
        	GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
        }

		#endregion
		#endregion	
		
		#region Insert Methods

		/// <summary>
		/// Inserts a Nhiemvukhbc object into the DataSource.
		/// Returns true if operation is successful.
		/// </summary>
		/// <param name="entity">The <c>Nhiemvukhbc</c> instance.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(Nhiemvukhbc entity)
		{
			return Insert(null,entity);
		}


		/// <summary>
		/// Inserts <see cref="Nhiemvukhbc"/> object into the DataSource
		/// </summary>
		/// <param name="entityCollection">NhiemvukhbcCollection</param>
		/// <returns>Returns the number of inserted rows.</returns>
		public int Insert(TList<Nhiemvukhbc> entityCollection)
		{
			return this.Insert(null, entityCollection);
		}

		/// <summary>
		/// Inserts <see cref="Nhiemvukhbc"/> object into the DataSource, using a <see cref="TransactionManager"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">NhiemvukhbcCollection</param>
		/// <returns>Returns the number of inserted rows.</returns>
		public int Insert(TransactionManager transactionManager, TList<Nhiemvukhbc> entityCollection)
		{
			int count = 0;
			foreach(Nhiemvukhbc entity in entityCollection)
			{
				// Only entities in the Added state are inserted, so this returns the number of
				// rows that were actually written. A collection of entities already loaded from
				// the data source returns 0 and writes nothing.
				if(entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
				{
					count ++;
				}
			}
			return count;
		}

		/// <summary> 
		/// Inserts the <see cref="Nhiemvukhbc"/> objects into the DataSource in bulk.
		/// </summary>
		/// <param name="entities">Collection of <c>Nhiemvukhbc</c> instances.</param>
		public void BulkInsert(TList<Nhiemvukhbc> entities)
		{
			this.BulkInsert(null, entities);
		}

		/// <summary> 
		/// Inserts the <see cref="Nhiemvukhbc"/> objects into the DataSource in bulk, using a <see cref="TransactionManager"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Collection of <c>Nhiemvukhbc</c> instances.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Nhiemvukhbc> entities);

		/// <summary>
		/// Inserts a row into the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>Nhiemvukhbc</c> instance.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Nhiemvukhbc entity);
		#endregion
		
		#region Update Methods
   
		/// <summary>
		/// Updates record(s) from the <see cref="TList{T}"/> data collection.
		/// </summary>
		/// <param name="entityCollection">collection of <see cref="Nhiemvukhbc"/> to update</param>
		/// <returns>Returns the number of updated rows.</returns>
		public int Update(TList<Nhiemvukhbc> entityCollection)
		{
			return this.Update(null, entityCollection);
		}

		/// <summary>
		/// Updates record(s) from the <see cref="Nhiemvukhbc"/> data collection using a <see cref="TransactionManager"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">NhiemvukhbcCollection to update</param>
		///<returns>Returns the number of updated rows.</returns>
		public int Update(TransactionManager transactionManager, TList<Nhiemvukhbc> entityCollection)
		{
			int count = 0;
			foreach(Nhiemvukhbc entity in entityCollection)
			{
				// Only entities in the Changed state are updated. Added or unchanged entities are
				// skipped and are not counted in the result.
				if(entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity))
				{
					count ++;
				}
			}
			return count;

		}

		/// <summary>
		/// Updates a row into the DataSource.
		/// </summary>
		/// <param name="entity">The <c>Nhiemvukhbc</c> instance.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(Nhiemvukhbc entity)
		{
			return Update(null, entity);
		}

        /// <summary>
        /// Saves a single entity, calling either Insert, Update or Delete as needed.
        /// </summary>
        /// <param name="entity">The instance of <see cref="Nhiemvukhbc"/></param>
        public void Save(Nhiemvukhbc entity){
            Save(null, entity);
        }

        /// <summary>
        /// Saves one entity inside the given transaction, or with none when transactionManager is
        /// null, picking the operation from its EntityState.
        /// </summary>
        public void Save(TransactionManager transactionManager, Nhiemvukhbc entity)
        {

            // Only Added, Changed and Deleted lead to a database call. Any other state falls
            // through the switch and the entity is skipped without notice, and the boolean results
            // of Insert, Update and Delete are discarded.
            switch (entity.EntityState)
            {
                case EntityState.Added:
                    Insert(transactionManager, entity);
                    break;
                case EntityState.Changed:
                    Update(transactionManager, entity);
                    break;
                case EntityState.Deleted:
                    Delete(transactionManager, entity);
                    break;
            }
        }

        public void Save(TList<Nhiemvukhbc> entityCollection)
        {

            Save(null, entityCollection);
        }

        /// <summary>
        /// Deletes the ones removed from the collection and then saves every entity in it, all
        /// through the same transactionManager so they can share one transaction.
        /// </summary>
        public void Save(TransactionManager transactionManager, TList<Nhiemvukhbc> entityCollection)
        {
            // Entities removed from the collection are no longer enumerated by the loop below, so
            // they are deleted here from DeletedItems. This pass runs before the inserts and
            // updates of the remaining entities.
            foreach (Nhiemvukhbc entity in entityCollection.DeletedItems)
            {
                this.Delete(transactionManager, entity);
            }

            foreach (Nhiemvukhbc entity in entityCollection)
            {
                this.Save(transactionManager, entity);
            }
            // Clearing the list after the deletes keeps a second Save on the same collection from
            // issuing the same deletes again. If a delete throws, this line is never reached and
            // the list keeps every removed entity.
            entityCollection.DeletedItems.Clear();
        }
		
		/// <summary>
		/// Updates a row into the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>Nhiemvukhbc</c> instance.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, Nhiemvukhbc entity);
#endregion
		#endregion

			
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="Nhiemvukhbc"/> object from the DataSource.
		/// </summary>
		public virtual void RefreshEntity(Nhiemvukhbc entity)
		{
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="Nhiemvukhbc"/> object from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>Nhiemvukhbc</c> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Nhiemvukhbc entity);
		
		#endregion		
		
		#region Fill Collection
		
		///<summary>
		/// Fills a <see cref="TList{Nhiemvukhbc}"/> from the DataSource with paging.
		///</summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance which contains the data.</param>
		/// <param name="rows">A collection of Nhiemvukhbc objects.</param>
		/// <param name="start">The paging start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<Nhiemvukhbc> Fill(IDataReader reader, TList<Nhiemvukhbc> rows, int start, int pageLength)
		{
			// skip the rows specified by start
			for(int i = 0; i < start; i++)
			{
				// This skips the first start rows. If the reader runs out before reaching start,
				// the collection comes back with no rows added, and no error is raised.
				if(!reader.Read())
				{
					return rows; // we are finished since specified rows have been processed
				}
			}
			
			// Reads at most pageLength rows after the skipped ones. With a pageLength of 0 nothing
			// is read, and with int.MaxValue the reader is read until it runs out.
			for(int i = 0; i < pageLength; i++)
			{
				if(!reader.Read())
				{
					break;  // we are finished
				}
				
				Nhiemvukhbc c = new Nhiemvukhbc();
				// Database NULLs become string.Empty here, so a NULL key and an empty key look the
				// same on the entity.
				c.Manvu = (Convert.IsDBNull(reader["manvu"])) ? string.Empty : (System.String)reader["manvu"];
				// OriginalManvu is set to the same loaded key, so later deletes and updates find
				// this row even if Manvu is edited afterwards.
				c.OriginalManvu = (Convert.IsDBNull(reader["manvu"])) ? string.Empty : (System.String)reader["manvu"];
				c.T_nvu = (Convert.IsDBNull(reader["t_nvu"])) ? string.Empty : (System.String)reader["t_nvu"];
				c.Macaphoc = (Convert.IsDBNull(reader["macaphoc"])) ? string.Empty : (System.String)reader["macaphoc"];
				// A NULL heso becomes 0.0m, so a missing coefficient cannot be told apart from a
				// stored zero.
				c.Heso = (Convert.IsDBNull(reader["heso"])) ? 0.0m : (System.Decimal)reader["heso"];
				// AcceptChanges after filling marks the new entity as unchanged. Without it the
				// property setters above could leave it looking modified, and Save or Update would
				// write it back.
				c.AcceptChanges();
				
				rows.Add(c);
			}
			
			return rows;		
		}
		#endregion

		#region Refresh Entity
		
		/// <summary>
		/// Refreshes the <see cref="Nhiemvukhbc"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/>.</param>
		/// <param name="entity">The <c>Nhiemvukhbc</c> object.</param>
		public static void RefreshEntity(IDataReader reader, Nhiemvukhbc entity)
		{
			if(reader==null) { return; }        
			if(entity==null) { return; }
			// Only the first row of the reader is used. If the reader has no row, the entity is
			// left as it was and keeps its change state.
			if(!reader.Read()) { return; }
			
			entity.Manvu = (Convert.IsDBNull(reader["manvu"])) ? string.Empty : (System.String)reader["manvu"];
			entity.OriginalManvu = (Convert.IsDBNull(reader["manvu"])) ? string.Empty : (System.String)reader["manvu"];
			entity.T_nvu = (Convert.IsDBNull(reader["t_nvu"])) ? string.Empty : (System.String)reader["t_nvu"];
			entity.Macaphoc = (Convert.IsDBNull(reader["macaphoc"])) ? string.Empty : (System.String)reader["macaphoc"];
			entity.Heso = (Convert.IsDBNull(reader["heso"])) ? 0.0m : (System.Decimal)reader["heso"];
			// Marks the refreshed entity as unchanged so it matches the row it was read from.
			entity.AcceptChanges();
		}
		#endregion
		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="Nhiemvukhbc"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance.</param>
		/// <param name="entity">The <c>Nhiemvukhbc</c> object.</param>
		public static void RefreshEntity(DataSet dataSet, Nhiemvukhbc entity)
		{        
			if(dataSet==null) { return; }
			if(entity==null) { return; }
			if(dataSet.Tables.Count==0) { return; }
			// Only the first row of the first table is used. With no table or no row, the entity
			// is left untouched.
			if(dataSet.Tables[0].Rows.Count==0) { return; }
		
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Manvu = (dataRow["manvu"] == DBNull.Value) ? string.Empty : (System.String)dataRow["manvu"];
			entity.OriginalManvu = (dataRow["manvu"] == DBNull.Value) ? string.Empty : (System.String)dataRow["manvu"];
			entity.T_nvu = (dataRow["t_nvu"] == DBNull.Value) ? string.Empty : (System.String)dataRow["t_nvu"];
			entity.Macaphoc = (dataRow["macaphoc"] == DBNull.Value) ? string.Empty : (System.String)dataRow["macaphoc"];
			entity.Heso = (dataRow["heso"] == DBNull.Value) ? 0.0m : (System.Decimal)dataRow["heso"];
			// Marks the refreshed entity as unchanged so it matches the row it was read from.
			entity.AcceptChanges();
		}
		#endregion 		
	} // end class
} // end namespace
