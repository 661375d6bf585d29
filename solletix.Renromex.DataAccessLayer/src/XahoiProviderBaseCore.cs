using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="XahoiProviderBase"/> implementation.
	/// It exposes predefined data access methods for the Xahoi table.
	/// </summary>
	/// <remarks>
	/// When custom data access logic is needed, you can override and customize
	/// the implementation by modifying the partial XahoiProviderBase class.
	/// </remarks>
	public abstract class XahoiProviderBaseCore
	{
		#region Query Methods
		#region Delete Methods

        /// <summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="xahoiID">. Primary Key.</param>
        /// <remarks>Deletes based on primary key(s).</remarks>
        /// <returns>Returns true if operation is successful.</returns>
        public abstract bool Delete(TransactionManager transactionManager, long xahoiID);

        /// <summary>
        /// Deletes multiple rows from the DataSource.
        /// </summary>
        /// <param name="entityCollection">The Xahoi rows to delete.</param>
        /// <returns>Returns the number of rows deleted.</returns>
        public int Delete(TList<Xahoi> entityCollection)
        {
            // Each entity is deleted by its key in its own call, with no shared transaction. A
            // failure partway leaves the earlier rows deleted. An empty list returns 0.
            int count = 0;
            
            foreach (Xahoi entity in entityCollection)
            {
                // Goes through the key overload, which runs without a transaction manager.
                if(this.Delete(entity))
                {
                    count++;
                }
            } // foreach
            
            return count;
        }

        /// <summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <param name="entity">The Xahoi instance to delete.</param>
        /// <returns>Returns true if operation is successful.</returns>
        public bool Delete(Xahoi entity)
        {
            // Only the XahoiID key is used to delete; the other fields of the entity play no part.
            // A null entity throws NullReferenceException here.
            return Delete(entity.XahoiID);
        }

        /// <summary>
        /// Deletes a row from the DataSource.
        /// <para>Deletes based on primary key(s).</para>
        /// </summary>
        /// <param name="xahoiID">. Primary Key.</param>
        /// <remarks>Deletes based on primary key(s).</remarks>
        /// <returns>Returns true if operation is successful.</returns>
        public bool Delete(long xahoiID)
        {
            // Passing null for the transaction manager lets the implementation run the delete
            // outside any caller transaction.
            return Delete(null, xahoiID);
        }

        /// <summary>
        /// Deletes multiple rows from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entityCollection">The Xahoi rows to delete.</param>
        /// <returns>Returns the number of rows deleted.</returns>
        public int Delete(TransactionManager transactionManager, TList<Xahoi> entityCollection)
        {
            // All deletes share the given transaction manager, so they commit or roll back
            // together with it. The count includes only deletes that returned true.
            int count = 0;
            
            foreach (Xahoi entity in entityCollection)
            {
                if(this.Delete(transactionManager, entity))
                {
                    count++;
                }
            } // foreach
            
            return count;
        }

        /// <summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">The Xahoi instance to delete.</param>
        /// <returns>Returns true if operation is successful.</returns>
        public bool Delete(TransactionManager transactionManager, Xahoi entity)
        {
            // Only the key is used, so the row is deleted whatever the entity's state.
            return Delete(transactionManager, entity.XahoiID);
        }
        #endregion
		
		#region GetAll Methods

        /// <summary>
        /// 	Gets All Xahoi rows using the following:
        /// <para>Start and RetrieveLength. Use paging if needed.</para>
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>        
        /// <param name="start">“Start” is the start index.</param>
        /// <param name="pageLength">“RetrieveLength” is the number of records to retrieve.</param>        
        /// <param name="count">Out. The total number of records.</param>
        /// <returns>Returns a typed collection of Xahoi objects.</returns>
        public abstract TList<Xahoi> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

        /// <summary>
        /// Gets All Xahoi rows.
        /// <para>SelectAll</para>
        /// </summary>  
        /// <returns>Returns a typed collection of Xahoi objects.</returns>
        public TList<Xahoi> GetAll()
        {
            int count = -1;
            // Using int.MaxValue as the page length with start 0 means every row is returned. The
            // total count is requested but then discarded.
            return GetAll(0, int.MaxValue, out count);
        }

        /// <summary>
        /// 	Gets All Xahoi rows using the following:
        ///		Start and RetrieveLength. Use paging if needed.
        /// <para>SelectAll</para>
        /// </summary>   
        /// <returns>Returns a typed collection of Xahoi objects.</returns>
        public TList<Xahoi> GetAll(int start, int pageLength)
        {
            int count = -1;
            // A null transaction manager runs the query outside any caller transaction.
            return GetAll(null, start, pageLength, out count);
        }

        /// <summary>
        /// 	Gets All Xahoi rows using the following:
        /// <para>Start and RetrieveLength. Use paging if needed.</para>
        /// <para>SelectAll</para>
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>        
        /// <returns>Returns a typed collection of Xahoi objects.</returns>
        public TList<Xahoi> GetAll(TransactionManager transactionManager)
        {
            int count = -1;
            // Returns every row inside the caller's transaction. The total count is discarded.
            return GetAll(transactionManager, 0, int.MaxValue, out count);
        }
        
        /// <summary>
        /// 	Gets All Xahoi rows using the following:
        /// <para>Start and RetrieveLength. Use paging if needed.</para>
        /// <para>SelectAll</para>
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>        
        /// <param name="start">“Start” is the start index.</param>
        /// <param name="pageLength">“RetrieveLength” is the number of records to retrieve.</param>        
        /// <returns>Returns a typed collection of Xahoi objects.</returns>
        public TList<Xahoi> GetAll(TransactionManager transactionManager, int start, int pageLength)
        {
            int count = -1;
            // The count is only filled because the abstract overload requires an out parameter; it
            // is not returned.
            return GetAll(transactionManager, start, pageLength, out count);
        }
        
        /// <summary>
        /// 	Gets All Xahoi rows using the following:
        /// <para>Start and RetrieveLength. Use paging if needed.</para>
        /// <para>SelectAll</para>
        /// </summary>
        /// <param name="start">“Start” is the start index.</param>
        /// <param name="pageLength">“RetrieveLength” is the number of records to retrieve.</param>        
        /// <param name="count">Out. The total number of records.</param>
        /// <returns>Returns a typed collection of Xahoi objects.</returns>
        public TList<Xahoi> GetAll(int start, int pageLength, out int count)
        {   
            return GetAll(null, start, pageLength, out count);
        }
        
        #endregion

		#region Custom Select Functions

        /// <summary>
        ///     Gets rows from the DataSource based on the WHERE criteria and using
        ///		Start and RetrieveLength for paging.        
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Specify the WHERE clause to filter records.</param>
        /// <param name="orderBy">Specify the sort criteria.</param>
        /// <param name="start">Specify which record to start with.</param>
        /// <param name="pageLength">Specify the number of records to retrieve.</param>        
        /// <param name="count">Out. The total number of records.</param>
        /// <returns>Returns a typed collection of Xahoi objects.</returns>
        public abstract TList<Xahoi> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
        
        /// <summary>
        ///     Gets rows from the DataSource based on the WHERE criteria and using
        ///		Start and RetrieveLength for paging.        
        /// </summary>
        /// <param name="whereClause">Specify the WHERE clause to filter records.</param>
        /// <param name="orderBy">Specify the sort criteria.</param>        
        /// <returns>Returns a typed collection of Xahoi objects.</returns>
        public TList<Xahoi> GetDataSQL(string whereClause, string orderBy)
        {
            int count = -1;
            // Fetches every matching row in the given order. The WHERE and ORDER BY strings are
            // passed through unchanged to the implementation.
            return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
        }

        /// <summary>
        ///     Gets rows from the DataSource based on the WHERE criteria and using
        ///		Start and RetrieveLength for paging.        
        /// </summary>
        /// <param name="whereClause">Specify the WHERE clause to filter records.</param>
        /// <param name="orderBy">Specify the sort criteria.</param>
        /// <param name="start">Specify which record to start with.</param>
        /// <param name="pageLength">Specify the number of records to retrieve.</param>          
        /// <returns>Returns a typed collection of Xahoi objects.</returns>
        public TList<Xahoi> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            // No transaction manager is used, and the total count is discarded.
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        ///     Gets rows from the DataSource based on the WHERE criteria and using
        ///		Start and RetrieveLength for paging.        
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Specify the WHERE clause to filter records.</param>
        /// <param name="orderBy">Specify the sort criteria.</param>        
        /// <returns>Returns a typed collection of Xahoi objects.</returns>
        public TList<Xahoi> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
        {
            int count = -1;
            // Fetches every matching row inside the caller's transaction.
            return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
        }
        
        /// <summary>
        ///     Gets rows from the DataSource based on the WHERE criteria and using
        ///		Start and RetrieveLength for paging.        
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Specify the WHERE clause to filter records.</param>
        /// <param name="orderBy">Specify the sort criteria.</param>
        /// <param name="start">Specify which record to start with.</param>
        /// <param name="pageLength">Specify the number of records to retrieve.</param>        
        /// <returns>Returns a typed collection of Xahoi objects.</returns>
        public TList<Xahoi> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }
        
        /// <summary>
        ///     Gets rows from the DataSource based on the WHERE criteria and using
        ///		Start and RetrieveLength for paging.        
        /// </summary>
        /// <param name="whereClause">Specify the WHERE clause to filter records.</param>
        /// <param name="orderBy">Specify the sort criteria.</param>
        /// <param name="start">Specify which record to start with.</param>
        /// <param name="pageLength">Specify the number of records to retrieve.</param>        
        /// <param name="count">Out. The total number of records.</param>
        /// <returns>Returns a typed collection of Xahoi objects.</returns>
        public TList<Xahoi> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
        {
             return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		#endregion
		
		#region Paged

        /// <summary>
        /// Gets a page of Xahoi rows from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Specify the WHERE clause to filter records.</param>
        /// <param name="orderBy">Specify the sort criteria.</param>
        /// <param name="start">“Start” is the start index.</param>
        /// <param name="pageLength">“RetrieveLength” is the number of records to retrieve.</param>
        /// <param name="count">Out. The total number of records in the table.</param>
        /// <returns>Returns an instance of the <see cref="TList&lt;Xahoi&gt;"/> class.</returns>
        public abstract TList<Xahoi> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
        
        /// <summary>
        /// Gets a page of Xahoi rows from the DataSource.
        /// </summary>
        /// <returns>Returns an instance of the <see cref="TList&lt;Xahoi&gt;"/> class.</returns>
        public TList<Xahoi> GetPaged()        
        {
            int count = -1;
            // A null filter and null ordering return every row in whatever order the
            // implementation chooses.
            return GetPaged(null, null, 0, int.MaxValue, out count);
        }
        
        /// <summary>
        /// Gets a page of Xahoi rows from the DataSource.
        /// </summary>
        /// <param name="start">“Start” is the start index.</param>
        /// <param name="pageLength">“RetrieveLength” is the number of records to retrieve.</param>
        /// <param name="count">Out. The total number of records in the table.</param>
        /// <returns>Returns an instance of the <see cref="TList&lt;Xahoi&gt;"/> class.</returns>
        public TList<Xahoi> GetPaged(int start, int pageLength, out int count)
        {
            // No filter and no ordering are applied; only the paging and the total count are used.
            return GetPaged(null, null, start, pageLength, out count);
        }
        
        /// <summary>
        /// Gets a page of Xahoi rows from the DataSource.
        /// </summary>
        /// <param name="start">“Start” is the start index.</param>
        /// <param name="pageLength">“RetrieveLength” is the number of records to retrieve.</param>
        /// <returns>Returns an instance of the <see cref="TList&lt;Xahoi&gt;"/> class.</returns>
        public TList<Xahoi> GetPaged(int start, int pageLength)
        {
            int count = -1;
            return GetPaged(null, null, start, pageLength, out count);
        }
        
        /// <summary>
        /// Gets a page of Xahoi rows from the DataSource.
        /// </summary>
        /// <param name="whereClause">Specify the WHERE clause to filter records.</param>
        /// <param name="orderBy">Specify the sort criteria.</param>
        /// <param name="start">“Start” is the start index.</param>
        /// <param name="pageLength">“RetrieveLength” is the number of records to retrieve.</param>
        /// <param name="count">Out. The total number of records in the table.</param>
        /// <returns>Returns an instance of the <see cref="TList&lt;Xahoi&gt;"/> class.</returns>
        public TList<Xahoi> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            // Same as the transaction overload, but runs outside any caller transaction.
            return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }
        
        /// <summary>
        /// Gets a page of Xahoi rows from the DataSource.
        /// </summary>
        /// <param name="whereClause">Specify the WHERE clause to filter records.</param>
        /// <param name="orderBy">Specify the sort criteria.</param>
        /// <param name="start">“Start” is the start index.</param>
        /// <param name="pageLength">“RetrieveLength” is the number of records to retrieve.</param>
        /// <returns>Returns an instance of the <see cref="TList&lt;Xahoi&gt;"/> class.</returns>
        public TList<Xahoi> GetPaged(string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }
        
        /// <summary>
        ///     Gets a page of Xahoi rows from the DataSource.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Specify the WHERE clause to filter records.</param>
        /// <param name="orderBy">Specify the sort criteria.</param>
        /// <param name="start">“Start” is the start index.</param>
        /// <param name="pageLength">“RetrieveLength” is the number of records to retrieve.</param>
        /// <returns>Returns an instance of the <see cref="TList&lt;Xahoi&gt;"/> class.</returns>
        public TList<Xahoi> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }
        
        /// <summary>
        /// Gets a page of Xahoi rows from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">“Start” is the start index.</param>
        /// <param name="pageLength">“RetrieveLength” is the number of records to retrieve.</param>
        /// <returns>Returns an instance of the <see cref="TList&lt;Xahoi&gt;"/> class.</returns>
        public TList<Xahoi> GetPaged(TransactionManager transactionManager, int start, int pageLength)
        {
            int count = -1;
            return GetPaged(transactionManager, null, null, start, pageLength, out count);
        }
        
        /// <summary>
        /// Gets a page of Xahoi rows from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">“Start” is the start index.</param>
        /// <param name="pageLength">“RetrieveLength” is the number of records to retrieve.</param>
        /// <param name="count">Out. The total number of records in the table.</param>
        /// <returns>Returns an instance of the <see cref="TList&lt;Xahoi&gt;"/> class.</returns>
        public TList<Xahoi> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            return GetPaged(transactionManager, null, null, start, pageLength, out count);
        }
        
        /// <summary>
        /// Gets the total number of records in the Xahoi table with the given WHERE clause.
        /// <para>
        ///		If you have a GetPaged method, you should implement this method to retrieve
        ///		the total records when paging.
        /// </para>
        /// </summary>
        /// <param name="whereClause">Specify the WHERE clause to filter records.</param>
        /// <param name="count">Out. The count of the returned rows.</param>
        /// <returns>Returns the total count derived from the executed query.</returns>
        public int GetTotalItems(string whereClause, out int count)
        {
            // Asks for a page of length 0 starting at 0, so no entities are built and only the
            // total count produced by GetPaged is used. The empty order-by string is passed
            // through unchanged to the implementation. The same total is both returned and written
            // to count.
            GetPaged(null, whereClause, "", 0, 0, out count);
			
			return count;
        }
		#endregion

		#endregion
		
		#region Insert Methods

        /// <summary>
        /// Inserts a list of rows using Bulk Insert from a <see cref="List&lt;Xahoi&gt;"/> collection.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">The entities.</param>
        public abstract void BulkInsert(TransactionManager transactionManager, TList<Xahoi> entities);

        /// <summary>
        /// Inserts a Xahoi record.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">The Xahoi instance used for this operation.</param>
		/// <returns>Returns true if operation is successful.</returns>
        public abstract bool Insert(TransactionManager transactionManager, Xahoi entity);

        /// <summary>
        /// Inserts a Xahoi record.
        /// </summary>		
        public bool Insert(Xahoi entity)
        {
            // A null transaction manager means the insert is not enlisted in a caller transaction.
            return Insert(null, entity);
        }
        
        /// <summary>
		///  Inserts the added rows of the collection into the database.
		/// </summary>
        public int Insert(TList<Xahoi> entityCollection)
        {
            // Only Added entities in the collection are inserted, and each insert commits on its
            // own.
            return Insert(null, entityCollection);
        }

        /// <summary>
		///  Inserts the added rows of the collection into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entityCollection">Xahoi details.</param>
		/// <returns>Returns the number of rows inserted.</returns>
		public int Insert(TransactionManager transactionManager, TList<Xahoi> entityCollection)
		{
            // Counts only inserts that returned true. The result can therefore be lower than the
            // number of Added entities when some inserts report failure.
            int count = 0;
            
		    foreach (Xahoi entity in entityCollection)
            {
                // Only entities in the Added state are inserted. Changed or unchanged entities in
                // the same list are skipped and are not counted.
                if(entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
                {
                    count++;
                }
            } // foreach
            
            return count;
		} 
		
        /// <summary>
        /// Inserts a list of rows using Bulk Insert from a <see cref="List&lt;Xahoi&gt;"/> collection.
        /// </summary>
        /// <param name="entities">The entities.</param>
        public void BulkInsert(TList<Xahoi> entities)
        {
            // The bulk insert runs without a caller transaction.
            BulkInsert(null, entities);
        }
        
		#endregion

		#region Update Methods

        /// <summary>
        /// Updates a row in the the Xahoi table.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">The Xahoi instance used for this operation.</param>
        /// <returns>Returns true if operation is successful.</returns>
        public abstract bool Update(TransactionManager transactionManager, Xahoi entity);
   
        /// <summary>
        /// Updates the changed rows of the collection in the database.
        /// </summary>
        public int Update(TList<Xahoi> entityCollection)
        {
            // Only Changed entities are written, each without a shared transaction.
            return Update(null, entityCollection);
        }

        /// <summary>
        /// Updates the changed rows of the collection in the database.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entityCollection">Xahoi details.</param>
        public int Update(TransactionManager transactionManager, TList<Xahoi> entityCollection)
        {
            // The returned count covers only updates that reported success.
            int count = 0;
            
		    foreach (Xahoi entity in entityCollection)
            {
                // Only Changed entities are sent to Update, so unchanged rows cost no round trip.
                // Added entities are left for Insert.
                if(entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity))
                {
                    count++;
                }
            } // foreach
            
            return count;

        }

        /// <summary>
        /// Updates a row in the the Xahoi table.
        /// </summary>
        /// <param name="entity">The Xahoi instance used for this operation.</param>
        /// <returns>Returns true if operation is successful.</returns>
        public bool Update(Xahoi entity)
        {	
			// The update runs without a transaction manager, whatever the entity's state.
			return Update(null, entity);
        }
		
		#endregion

		#region Save Methods

        /// <summary>
        /// Saves (Inserts or Update) a row in the the Xahoi table.
        /// </summary>                
        /// <param name="entity">The Xahoi instance used for this operation.</param>
        public void Save(Xahoi entity)
        {
            // Saves by entity state outside any transaction.
            this.Save(null, entity);
		}
        
        /// <summary>
        /// Saves (Inserts or Update) a row in the the Xahoi table.
        /// </summary>                
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">The Xahoi instance used for this operation.</param>
        public void Save(TransactionManager transactionManager, Xahoi entity)
        {
            // Only the Deleted, Changed and Added states trigger a database call; every other
            // state does nothing. The boolean results of Delete, Update and Insert are discarded,
            // so a failed write is not reported to the caller.
            switch ( entity.EntityState)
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
        /// Saves (Inserts or Update) a List of rows in the the Xahoi table.
        /// </summary>                
        /// <param name="entityCollection">The List of Xahoi instance used for this operation.</param>
        public void Save(TList<Xahoi> entityCollection)
        {
            // Deletes its removed items and then saves the list, all without a shared transaction.
            this.Save(null, entityCollection);
		}

        /// <summary>
        /// Saves (Inserts or Update) a List of rows in the the Xahoi table.
        /// </summary>                
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entityCollection">The List of Xahoi instance used for this operation.</param>
        public void Save(TransactionManager transactionManager, TList<Xahoi> entityCollection)
        {
            // Entities removed from the list are tracked separately in DeletedItems, so they are
            // deleted in a first pass before the entities still in the list are saved.
            foreach(Xahoi entity in entityCollection.DeletedItems)
            {
                this.Delete(transactionManager, entity);
            }
            // Each entity is saved according to its own state: deleted, changed and added entities
            // are deleted, updated or inserted, and any other state is left alone.
            foreach(Xahoi entity in entityCollection)
            {
                this.Save(transactionManager, entity);
            }
            // Cleared only after every delete has run, so a second Save does not delete them
            // again. If a delete throws, the list is kept and the same deletes are tried on the
            // next Save.
            entityCollection.DeletedItems.Clear();
		}
        #endregion

		#region RefreshEntity Methods

        /// <summary>
        /// Refreshes the <see cref="Xahoi"/> object from the DataSource.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">A <see cref="Xahoi"/> object.</param>
        public abstract void RefreshEntity(TransactionManager transactionManager, Xahoi entity);

        /// <summary>
        /// Refreshes the <see cref="Xahoi"/> object from the DataSource.
        /// </summary>
        /// <param name="entity">A <see cref="Xahoi"/> object.</param>
        public virtual void RefreshEntity(Xahoi entity)
        {
            // Reloads the entity without a caller transaction.
            this.RefreshEntity(null, entity);
        }
		
        /// <summary>
        /// Refreshes the <see cref="Xahoi"/> object using <see cref="IDataReader"/> instance.
        /// </summary>
        /// <param name="reader">A <see cref="IDataReader"/> object used to refesh <see cref="Xahoi"/> object.</param>
        /// <param name="entity">A <see cref="Xahoi"/> object.</param>
		/// <remarks>Refreshes the DataSource object.</remarks>
		public static void RefreshEntity(IDataReader reader, Xahoi entity)
		{
            // A null reader or entity is ignored silently rather than throwing. Callers cannot
            // tell this apart from an empty result.
            if (reader == null || entity == null)
            {
                return;
            }
            
            // Only the first row is read. An empty result set leaves the entity untouched and does
            // not call AcceptChanges, so its state stays as it was.
            if(!reader.Read())
            {
                return;
            }
            
			// Maps the first row of the reader onto the entity. A database NULL in xahoiID becomes
			// 0, and NULL in the other columns becomes a C# null. Any other value is cast
			// directly, so a column whose type differs from the property type (for example an int
			// instead of a bigint for xahoiID) throws InvalidCastException.
			entity.XahoiID = (System.Convert.IsDBNull(reader["xahoiID"]))?(long)0L:(long)reader["xahoiID"];
			entity.Ngaybd = (System.Convert.IsDBNull(reader["ngaybd"]))?(DateTime?)null:(System.Nullable<System.DateTime>)reader["ngaybd"];
			entity.Ngaykt = (System.Convert.IsDBNull(reader["ngaykt"]))?(DateTime?)null:(System.Nullable<System.DateTime>)reader["ngaykt"];
			entity.Diengiai = (System.Convert.IsDBNull(reader["diengiai"]))?(string)null:(string)reader["diengiai"];
			entity.Shcc = (System.Convert.IsDBNull(reader["shcc"]))?(string)null:(string)reader["shcc"];
			// Runs after every field is assigned, so the refreshed entity is seen as unchanged.
			// Save therefore skips it until it is edited again.
			entity.AcceptChanges();
		}
		
        /// <summary>
        /// Refreshed the <see cref="Xahoi"/> object using the <see cref="DataSet"/> instance.
        /// </summary>
        /// <param name="dataSet">A <see cref="DataSet"/> object used to refesh <see cref="Xahoi"/> object.</param>
        /// <param name="entity">A <see cref="Xahoi"/> object.</param>
		/// <remarks>Refreshes the DataSource object.</remarks>
		public static void RefreshEntity(DataSet dataSet, Xahoi entity)
		{
            if (dataSet == null || entity == null)
            {
                return;
            }
            
            // A DataSet with no tables, or an empty first table, leaves the entity untouched. Only
            // the first row of the first table is used; any other rows are ignored.
            if(dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
            {
                return;
            }
            
            DataRow dataRow = dataSet.Tables[0].Rows[0];
            
			// Uses the same NULL mapping as the reader overload: 0 for the key and null for the
			// optional fields. The column names must match exactly, or the DataRow indexer throws.
			entity.XahoiID = (System.Convert.IsDBNull(dataRow["xahoiID"]))?(long)0L:(long)dataRow["xahoiID"];
			entity.Ngaybd = (System.Convert.IsDBNull(dataRow["ngaybd"]))?(DateTime?)null:(System.Nullable<System.DateTime>)dataRow["ngaybd"];
			entity.Ngaykt = (System.Convert.IsDBNull(dataRow["ngaykt"]))?(DateTime?)null:(System.Nullable<System.DateTime>)dataRow["ngaykt"];
			entity.Diengiai = (System.Convert.IsDBNull(dataRow["diengiai"]))?(string)null:(string)dataRow["diengiai"];
			entity.Shcc = (System.Convert.IsDBNull(dataRow["shcc"]))?(string)null:(string)dataRow["shcc"];
			entity.AcceptChanges();
		}

		#endregion
		
		#region Helper Functions
		/// <summary>
        /// Fill a TList&lt;Xahoi&gt; From a Paged DataBase Query.
        /// </summary>
        /// <param name="reader">A <see cref="IDataReader"/> instance.
        /// It must have the following columns returned:
        /// <list type="">
		///				<item>
        ///                 <term>xahoiID</term>
        ///                </item>
		///				<item>
        ///                 <term>ngaybd</term>
        ///                </item>
		///				<item>
        ///                 <term>ngaykt</term>
        ///                </item>
		///				<item>
        ///                 <term>diengiai</term>
        ///                </item>
		///				<item>
        ///                 <term>shcc</term>
        ///                </item>
		///		</list>
        /// </param>
        /// <param name="rows">The collection of rows that WILL BE FILLED with the query results. When passed in this should be a zero count collection.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <remarks> 
		///	FillCollection is used internally for generated stored procedure access type methods in conjunction with <see cref="IDataReader" />.
		///     It fills a pre-existing TList&lt;Xahoi&gt; object
		///	with TList&lt;Xahoi&gt; objects from the rows contained in an <see cref="IDataReader" />. 
		/// </remarks>
		/// <returns>Returns TList&lt;Xahoi&gt;.</returns>
        public static TList<Xahoi> Fill(IDataReader reader, TList<Xahoi> rows, int start, int pageLength)
        {
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
                // Skips the first start rows without materializing them. With start 20 and
                // pageLength 10, rows 21 to 30 are returned. If the reader holds fewer than start
                // rows, rows comes back with nothing added.
                if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
            // Stops early when the reader runs out, so the page may be shorter than pageLength.
            // With pageLength 0 no row is read, which is what lets a count-only query return an
            // empty list.
            for (int i = 0; i < pageLength; i++)
            {
                if (!reader.Read())
                {
                    break; // we are done
                }
                
                Xahoi c = new Xahoi();
				// A NULL key is mapped to 0, so several such rows would share the value 0 within
				// the list.
				c.XahoiID = (System.Convert.IsDBNull(reader["xahoiID"]))?(long)0L:(long)reader["xahoiID"];
				c.Ngaybd = (System.Convert.IsDBNull(reader["ngaybd"]))?(DateTime?)null:(System.Nullable<System.DateTime>)reader["ngaybd"];
				c.Ngaykt = (System.Convert.IsDBNull(reader["ngaykt"]))?(DateTime?)null:(System.Nullable<System.DateTime>)reader["ngaykt"];
				c.Diengiai = (System.Convert.IsDBNull(reader["diengiai"]))?(string)null:(string)reader["diengiai"];
				c.Shcc = (System.Convert.IsDBNull(reader["shcc"]))?(string)null:(string)reader["shcc"];
				// Marks each newly built row as unchanged, so saving the filled list writes
				// nothing until entities are modified.
				c.AcceptChanges();
                // Rows are appended to the collection passed in, never replacing what it holds.
                // Passing a non-empty list mixes its old items with the new page.
                rows.Add(c);
            }
			
		    return rows;
        }

        #endregion "Helper Functions"
	} // End Class
} // End NameSpace
