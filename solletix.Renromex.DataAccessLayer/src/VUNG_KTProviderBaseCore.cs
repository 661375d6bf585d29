#region Using Directives

using System;
using System.Data;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="VUNG_KTProviderBase"/> implementation.
	/// It exposes predefined SQL methods.
	///</summary>
	///<remarks>
	///	All custom DataProvider should inherit from <see cref="VUNG_KTProviderBaseCore"/> class. This class
	/// provides all necessary methods, such as 
	/// <see cref="Delete(Int32)"/>,
	/// <see cref="GetAll()"/> 
	/// and the paging, insert, update and save methods.
	/// </remarks>
	/// <seealso cref="VUNG_KTProviderBase"/>
	
	public abstract class VUNG_KTProviderBaseCore
	{		
		#region Abstract methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_vungkt">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 ma_vungkt);


		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of total rows</param>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>
		public abstract TList<VUNG_KT> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause that indicates which records to return.</param>
		/// <param name="orderBy">An SQL ORDER BY statement indicating the sort expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of total rows</param>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>
		public abstract TList<VUNG_KT> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause that indicates which records to return.</param>
		/// <param name="orderBy">An SQL ORDER BY statement indicating the sort expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of total rows</param>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>
		public abstract TList<VUNG_KT> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);		
		
		/// <summary>
		/// 	Inserts a collection of VUNG_KT objects into the datasource using a transaction. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The collection to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<VUNG_KT> entities);
				
		/// <summary>
		/// 	Inserts a VUNG_KT object into the datasource using a transaction. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Source object.</param>
		/// <remarks>
		/// 	After inserting into the datasource, the <see cref="VUNG_KT"/> object will be updated.
		/// </remarks>
		public abstract bool Insert(TransactionManager transactionManager, VUNG_KT entity);
		
		/// <summary>
		/// 	Update an existing row in the datasource based on the Original Primary Key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="VUNG_KT"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, VUNG_KT entity);
		
		/// <summary>
		/// Refreshes the <see cref="VUNG_KT"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="VUNG_KT"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, solletix.Renromex.Entities.VUNG_KT entity);
		
		#endregion Abstract methods

		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a collection from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes a collection based on primary key(s).
		/// </remarks>
		public int Delete(TList<VUNG_KT> entityCollection)
		{
			// The returned figure counts only the deletes that reported success. For example, 5
			// entities with 2 failed deletes return 3.
			int returnValue = 0;
			
			// Each entity is deleted in its own call with no transaction. A failure partway
			// through leaves the earlier deletes applied.
			foreach(VUNG_KT entity in entityCollection)
			{
				if(Delete(entity))
				{
					returnValue++;
				}
			}
			
			return returnValue;
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(VUNG_KT entity)
		{
		    // The delete is keyed on OriginalMa_vungkt, not Ma_vungkt. If the key was edited in
		    // memory, the row still stored under the old key is the one removed.
		    return Delete(entity.OriginalMa_vungkt);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="ma_vungkt">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(System.Int32 ma_vungkt)
		{
			// Passing null as the transactionManager means the implementing class runs the delete
			// outside any caller-supplied transaction.
			return Delete(null, ma_vungkt);
		}
		
		#region DeleteCollection
		
		/// <summary>
		/// 	Deletes a collection from the DataSource using a Transaction
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public int Delete(TransactionManager transactionManager, TList<VUNG_KT> entityCollection)
		{
			// All deletes run under the caller's transactionManager, so whether they commit or
			// roll back together depends on that transaction and not on this loop.
			int returnValue = 0;
			
			foreach(VUNG_KT entity in entityCollection)
			{
				if(Delete(transactionManager, entity))
				{
					returnValue++;
				}
			}
			
			return returnValue;
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource using a Transaction.
		/// </summary>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
        public bool Delete(TransactionManager transactionManager, VUNG_KT entity)
        {
            // Like the overload without a transaction, this deletes by the original key, so an
            // in-memory change to Ma_vungkt does not redirect the delete.
            return Delete(transactionManager, entity.OriginalMa_vungkt);
        }
		#endregion DeleteCollection
		#endregion
		
		#region Get Methods
		#region GetAll
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>
		public TList<VUNG_KT> GetAll()
		{
		    // Starting at 0 with int.MaxValue as the page length asks for every row. The -1 only
		    // gives the out parameter a value, and the callee overwrites it.
		    int count = -1;
		    return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>
		public TList<VUNG_KT> GetAll(int start, int pageLength)
		{
		    int count = -1;
		    return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>
		public TList<VUNG_KT> GetAll(TransactionManager transactionManager)
		{
		    int count = -1;
		    return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>
		public TList<VUNG_KT> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
            int count = -1;
            return GetAll(transactionManager, start, pageLength, out count);
        }
        
        /// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of total rows</param>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>
		public TList<VUNG_KT> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
        }
        
  
  		#endregion
  		
        #region GetDataSQL
        /// <summary>
		/// 	Gets rows from the datasource based on the SQL WHERE clause.
		/// </summary>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>        
        public TList<VUNG_KT> GetDataSQL(string whereClause, string orderBy)
		{
		    int count = -1;
		    // A page length of int.MaxValue lifts the page limit, so every row that matches
		    // whereClause is returned, sorted by orderBy.
		    return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SQL WHERE clause.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>
		public TList<VUNG_KT> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
		    return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the SQL WHERE clause.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>
		public TList<VUNG_KT> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
		    int count = -1;
		    return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SQL WHERE clause.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>
		public TList<VUNG_KT> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }
        
        /// <summary>
		/// 	Gets rows from the datasource based on the SQL WHERE clause.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of total rows</param>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>
		public TList<VUNG_KT> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }
        #endregion
        
        #region GetPaged
		
		/// <summary>
		/// Gets a page of rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>
		public TList<VUNG_KT> GetPaged()
		{
		    int count = -1;
		    // With both the WHERE and ORDER BY arguments null, this asks for every row, unfiltered
		    // and in the datasource's default order.
		    return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>
		public TList<VUNG_KT> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
        }

		/// <summary>
		/// Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>
		public TList<VUNG_KT> GetPaged(int start, int pageLength)
		{
		    int count = -1;
		    return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the datasource based on the SQL WHERE clause.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of total rows</param>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>
		public TList<VUNG_KT> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }

		/// <summary>
		/// 	Gets a page of rows from the datasource based on the SQL WHERE clause.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>
		public TList<VUNG_KT> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
		    return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
				/// <summary>
		/// 	Gets a page of rows from the datasource based on the SQL WHERE clause.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>
		public TList<VUNG_KT> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
		    return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>
		public TList<VUNG_KT> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
		    int count = -1;
		    return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of total rows</param>
		/// <returns>Returns a typed collection of VUNG_KT objects.</returns>
		public TList<VUNG_KT> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
        }		

        #endregion

		#endregion

		#region GetTotalItems
		
		///<summary>
		///	Counts the rows in the DataSource that match the filter.
		///</summary>
		///<param name="whereClause"> Specifies a filter criteria for the rows to count.</param>
		///<param name="count">The number of total rows</param>
		///<returns>Returns the number of total rows.</returns>
        public int GetTotalItems(string whereClause, out int count)
        {
		   // Passing a page length of 0 makes the paged query return no rows, so only the total
		   // row count comes back through count. The empty order-by string is enough because no
		   // rows are sorted.
		   this.GetPaged(null, whereClause, "", 0, 0, out count);
		   return count;
        }
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a VUNG_KT object into the datasource. 
		/// </summary>
		/// <remarks>
		/// 	After inserting into the datasource, the <see cref="VUNG_KT"/> object will be updated.
		/// </remarks>
		public bool Insert(VUNG_KT entity)
        {
            // Because the transactionManager is null, the insert runs on its own. The entity may
            // be updated afterwards with values from the datasource.
            return Insert(null, entity);
        }

        /// <summary>
		/// 	Inserts a collection of VUNG_KT objects into the datasource
		/// </summary>
		/// <param name="entityCollection">VUNG_KT collection to insert.</param>
		/// <returns>The number of rows affected.</returns>
		public int Insert(TList<VUNG_KT> entityCollection)
		{
			return Insert(null, entityCollection);
		}
        
        /// <summary>
		/// Inserts a collection of VUNG_KT objects into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">VUNG_KT collection to insert.</param>
		/// <returns>The number of rows affected.</returns>
		public int Insert(TransactionManager transactionManager, TList<VUNG_KT> entityCollection)
		{
			int count = 0;
			foreach(VUNG_KT entity in entityCollection)
			{
				// Only entities in the Added state are inserted, and the rest of the list is
				// ignored. For example, a list with 3 Added and 2 Changed items returns at most 3.
				if(entity.EntityState == EntityState.Added)
				{
					if(this.Insert(transactionManager, entity))
                    {
                        // keep track of rows affected
						count++;
					}
				}
			}

			return count;
		}
		
		#endregion
		
		#region BulkInsert
		
		/// <summary>
		/// Fast Bulk Insert 
		/// </summary>
		public void BulkInsert(TList<VUNG_KT> entities)
		{
            // Passing null as the transactionManager leaves transaction handling for the whole
            // batch to the implementing class.
            this.BulkInsert(null, entities);
        } 

        
		#endregion
				
		#region Update Methods
		
        /// <summary>
		/// 	Updates a collection of VUNG_KT objects in the datasource.
		/// </summary>
		/// <param name="entityCollection">The VUNG_KT  collection to update.</param>
		/// <returns>Returns the number of affected rows.</returns>
		public int Update(TList<VUNG_KT> entityCollection)
		{
            return this.Update(null, entityCollection);
		}

		/// <summary>
		/// 	Updates a list of VUNG_KT objects in the datasource with a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The VUNG_KT  collection to update.</param>
		/// <returns>Returns the number of affected rows.</returns>
		public int Update(TransactionManager transactionManager, TList<VUNG_KT> entityCollection)
		{	
			int count = 0;
			foreach (VUNG_KT entity in entityCollection)
			{
				// only update those that are marked as dirty
                if (entity.EntityState == EntityState.Changed)
                {
                    // Entities that are not in the Changed state are skipped, so an unchanged or
                    // newly added item in the list is never written here.
                    if (this.Update(transactionManager, entity))
                    {
                        // keep track of updated rows
						count++;
					}
				}
			}
			
			return count;
		}
        
        /// <summary>
		/// Update an existing row in the datasource.
		/// </summary>
		/// <param name="entity">A <see cref="VUNG_KT"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
        public bool Update(VUNG_KT entity)
        {
            return this.Update(null, entity);
        }
        
        #region DeepUpdate


        /// <summary>
		/// 	Save changes made to this entity to the datasource based on the insert/update/delete behavior. 
		/// </summary>
		public void Save(VUNG_KT entity)
		{
            this.Save(null, entity);
        }
        
        /// <summary>
		/// 	Save changes made to this entity to the datasource based on the insert/update/delete behavior. 
		/// </summary>
		public void Save(TransactionManager transactionManager, VUNG_KT entity)
		{
		    // Any state other than Added, Changed or Deleted falls to the default branch and
		    // nothing is written. The bool results of Insert, Update and Delete are dropped, so a
		    // failed write is not reported from here.
		    switch( entity.EntityState )
            {
                case EntityState.Added :
                    this.Insert(transactionManager, entity);
                    break;
                case EntityState.Changed :
                    this.Update(transactionManager, entity);
                    break;
                case EntityState.Deleted :
                    this.Delete(transactionManager, entity);
                    break;
               default:
                    break;
           }
        }
        
        /// <summary>
		/// 	Save changes made to this collection to the datasource based on the insert/update/delete behavior. 
		/// 	The deletions will be made irrespective of the cascade behavior.
		/// </summary>
		public void Save(TList<VUNG_KT> entityCollection)
        {
            this.Save(null, entityCollection);
        }
		
        /// <summary>
		/// 	Save changes made to this collection to the datasource based on the insert/update/delete behavior. 
		/// 	The deletions will be made irrespective of the cascade behavior.
		/// </summary>
		public void Save(TransactionManager transactionManager, TList<VUNG_KT> entityCollection)
		{
            // Rows removed from the list are held in DeletedItems, not in the list itself, so the
            // second loop never sees them. This first pass is what sends their deletes to the
            // datasource.
            foreach (VUNG_KT entity in entityCollection.DeletedItems)
            {
                this.Delete(transactionManager, entity);
            }
            // Each item is routed by its own EntityState, so one call can mix inserts, updates and
            // deletes. They are sent in list order, and items whose state is not matched are
            // skipped.
            foreach (VUNG_KT entity in entityCollection)
		    {
				this.Save(transactionManager, entity);
            }
            // DeletedItems is cleared only after every delete has run. Calling Save again on the
            // same list will therefore not repeat those deletes. If a delete throws, the list is
            // never cleared and all of its entries are still pending.
            entityCollection.DeletedItems.Clear();
        }        
        #endregion
        #endregion	
        
        #region Helper Functions
        /// <summary>
		/// 	Refreshes the <see cref="VUNG_KT"/> object from the datasource.
        /// </summary>
        public virtual void RefreshEntity(VUNG_KT entity)
        {
            // The call passes null for the transactionManager. The method is virtual, so a
            // subclass can change how a refresh is done without a transaction.
            this.RefreshEntity(null, entity);
        }
		
        /// <summary>
        /// Fill a TList&lt;VUNG_KT&gt; From a DataReader.
        /// </summary>
        /// <param name="reader">Datasource.</param>
        /// <param name="rows">TList&lt;VUNG_KT&gt; to fill.</param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        public static TList<VUNG_KT> Fill(IDataReader reader, TList<VUNG_KT> rows, int start, int pageLength)
		{
            // advance to the starting row
            for (int i = 0; i < start; i++)
            {
                // The first start rows are read and thrown away. If the reader runs out before
                // reaching start, rows is returned as it was passed in, with nothing added.
                if (!reader.Read())
                {
                    return rows; // reached end
                }
            }

			// At most pageLength rows are added after the skipped ones. For example, start 10 and
			// pageLength 5 over 12 rows adds rows 11 and 12 only.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // reached end

                #region Load from DataReader
                // The rows list is added to, not replaced, so whatever the caller put in it before
                // this call stays at the front.
                VUNG_KT entity = new VUNG_KT();
                // A NULL ma_vungkt is read as 0 and a NULL ten_vungkt as an empty string. After
                // loading, a NULL key cannot be told apart from a real key of 0.
                entity.Ma_vungkt = (reader.IsDBNull(reader.GetOrdinal("ma_vungkt")))?(int)0:(System.Int32)reader["ma_vungkt"];
                // OriginalMa_vungkt is seeded from the same column. Later updates and deletes use
                // it to find the stored row even if Ma_vungkt is changed.
                entity.OriginalMa_vungkt = (reader.IsDBNull(reader.GetOrdinal("ma_vungkt")))?(int)0:(System.Int32)reader["ma_vungkt"];
                entity.Ten_vungkt = (reader.IsDBNull(reader.GetOrdinal("ten_vungkt")))?(string)string.Empty:(System.String)reader["ten_vungkt"];
                
                
                #endregion Load from DataReader
                   // AcceptChanges is called after the fields are set so that the loaded entity is
                   // not left marked as changed by those assignments. Save and Update(list) go by
                   // that state.
                   entity.AcceptChanges();	
				rows.Add(entity);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="VUNG_KT"/> object from the <see cref="IDataReader"/>.
		/// </summary>
        public static void RefreshEntity(IDataReader reader, VUNG_KT entity)
        {		    
  			// A null reader or a null entity makes this a no-op, with no exception thrown.
  			if (reader != null && entity != null)
			{
                // Only the first row of the reader is used. An empty reader leaves the entity
                // untouched, and AcceptChanges is not called on it.
                if (!reader.Read()) 
                {
                    return; 
                }
                #region Refresh from DataReader

                // The same rules apply as in Fill: NULL becomes 0 or an empty string, and the
                // original key is reset to match the stored row.
                entity.Ma_vungkt = (reader.IsDBNull(reader.GetOrdinal("ma_vungkt")))?(int)0:(System.Int32)reader["ma_vungkt"];
                entity.OriginalMa_vungkt = (reader.IsDBNull(reader.GetOrdinal("ma_vungkt")))?(int)0:(System.Int32)reader["ma_vungkt"];
                entity.Ten_vungkt = (reader.IsDBNull(reader.GetOrdinal("ten_vungkt")))?(string)string.Empty:(System.String)reader["ten_vungkt"];
                
                
                #endregion Refresh from DataReader
				// Calling AcceptChanges here resets the change state, so the refreshed values
				// count as the stored version.
				entity.AcceptChanges();	
			}
		}
					
		/// <summary>
		/// Refreshes the <see cref="VUNG_KT"/> object from the <see cref="DataSet"/>.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, VUNG_KT entity)
		{
		    // count stays 0, so it always picks the first row.
		    int count = 0;
			// Only the first row of the first table is read. Null arguments, no tables, or an
			// empty table leave the entity unchanged.
			if (dataSet != null && entity != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
			{
				DataRow row  = dataSet.Tables[0].Rows[count];
				#region Refresh from DataSet

                // A DBNull ma_vungkt becomes 0. The casts expect an Int32 key column and a String
                // name column, and any other column type fails the cast.
                entity.Ma_vungkt = (System.Convert.IsDBNull(row["ma_vungkt"]))?(int)0:(System.Int32)row["ma_vungkt"];
                entity.OriginalMa_vungkt = (System.Convert.IsDBNull(row["ma_vungkt"]))?(int)0:(System.Int32)row["ma_vungkt"];
                entity.Ten_vungkt = (System.Convert.IsDBNull(row["ten_vungkt"]))?(string)string.Empty:(System.String)row["ten_vungkt"];                
                #endregion Refresh from DataSet
				// The change state is cleared after the copy so the entity reads as unmodified
				// against the row it came from.
				entity.AcceptChanges();	
			}
		}
		#endregion
	}
	
	#region VUNG_KTProviderBase
	
	///<summary>
	/// This class is the base class for any <see cref="VUNG_KTProviderBase"/> implementation.
	/// It exposes predefined SQL methods.
	///</summary>
	///<remarks>
	///	All custom DataProvider should inherit from <see cref="VUNG_KTProviderBaseCore"/> class. This class
	/// provides all basic functionalities such as Select,Insert,Update and Delete methods for
	/// <see cref="VUNG_KT"/> .
	/// </remarks>
	/// <seealso cref="VUNG_KTProviderBase"/>
	public abstract class VUNG_KTProviderBase : VUNG_KTProviderBaseCore { }
	
	#endregion VUNG_KTProviderBase
}
