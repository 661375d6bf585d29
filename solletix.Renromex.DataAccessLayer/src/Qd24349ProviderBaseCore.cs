using System;
using System.Data;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// Base Class provider for the Qd24349ProviderBase class.
	/// </summary>
	public abstract class Qd24349ProviderBaseCore
	{
		#region Delete Methods

		#region Composite Key
		/// <summary>
		/// 	Deletes an existing <see cref="Qd24349"/> object using a collection of composite primary keys (PK)
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{Qd24349}"/> collection of <see cref="Qd24349"/> objects to delete.</param>
		public int Delete(TList<Qd24349> entityCollection)
		{
	    	// Counts only the deletes that reported success, so the result can be less than the
	    	// number of items in the collection.
	    	int retval = 0;
	        foreach( Qd24349 entity in entityCollection)
			{
			    if ( Delete(entity) )
			    {
				   retval += 1;
				}
			}		

			return retval;
		}

		/// <summary>
		/// 	Deletes an existing <see cref="Qd24349"/> object using the existing indexes.
		/// </summary>
		public bool Delete(Qd24349 entity)
		{
			// Deletes by the key field only; no other property of the entity is used.
			return Delete(entity.Qd24349ID);
		}
		
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long qd24349ID)
		{
			// A null transaction manager is passed, leaving the implementation to run outside any
			// caller transaction.
			return Delete(null, qd24349ID);
		}
		#endregion Composite Key

		

		#region Source Based Methods

		#region Source Delete Methods
		/// <summary>
		/// 	Deletes a row from the DataSource using a collection of <see cref="Qd24349"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList{Qd24349}"/> collection of <see cref="Qd24349"/> objects to delete.</param>
		public int Delete(TransactionManager transactionManager, TList<Qd24349> entityCollection)
		{
	    	int retval = 0;
	        foreach( Qd24349 entity in entityCollection)
			{
			    if ( Delete(transactionManager, entity) )
			    {
			    	retval += 1;
				}
			}		

			return retval;
		}

		/// <summary>
		/// 	Deletes an existing <see cref="Qd24349"/> object using the existing indexes.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Qd24349"/> object to delete.</param>
		public bool Delete(TransactionManager transactionManager, Qd24349 entity)
		{
			return Delete(transactionManager, entity.Qd24349ID);
		}
		
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="qd24349ID"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long qd24349ID);
		#endregion Source Delete Methods

		#endregion
		
		#region Get By Index Functions
		
		#endregion

		#region Get By Foreign Key Functions
		
		#endregion

		#region Get By Index Functions
		

		#endregion

		#region GetAll Methods

		/// <summary>
		/// 	Gets All Qd24349 objects.
		/// </summary>
		/// <returns>A <see cref="TList{Qd24349}"/> collection of all <see cref="Qd24349"/> objects</returns>
		public TList<Qd24349> GetAll()
		{
			// Starts at row 0 with int.MaxValue as the page length, meaning every row; the total
			// count is discarded.
			int count = -1;
			return GetAll(0,int.MaxValue,out count);
		}
		
		/// <summary>
		/// 	Gets all Qd24349 objects.
		/// </summary>
		/// <returns>A <see cref="TList{Qd24349}"/> collection of all <see cref="Qd24349"/> objects</returns>
		public TList<Qd24349> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets all Qd24349 objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="TList{Qd24349}"/> collection of all <see cref="Qd24349"/> objects</returns>
		public TList<Qd24349> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets all Qd24349 objects.
		/// </summary>
		/// <returns>A <see cref="TList{Qd24349}"/> collection of <see cref="Qd24349"/> objects</returns>
		public TList<Qd24349> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets all Qd24349 objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList{Qd24349}"/> collection of all <see cref="Qd24349"/> objects</returns>
		public TList<Qd24349> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets all Qd24349 objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList{Qd24349}"/> collection of all <see cref="Qd24349"/> objects</returns>
		public abstract TList<Qd24349> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		

		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <returns>A <see cref="TList`Qd24349`"/> class.</returns>
		public TList<Qd24349> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList`Qd24349`"/> class.</returns>
		public TList<Qd24349> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <returns>A <see cref="TList`Qd24349`"/> class.</returns>
		public TList<Qd24349> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList`Qd24349`"/> class.</returns>
		public TList<Qd24349> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList{Qd24349}"/> class.</returns>
		public TList<Qd24349> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList{Qd24349}"/> class.</returns>
		public abstract TList<Qd24349> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

			
        #endregion
        
        #region Paging Methods
        /// <summary>
        /// 	Gets a page of Qd24349 objects.
        /// </summary>
        /// <returns>A <see cref="TList{Qd24349}"/> collection of <see cref="Qd24349"/> objects</returns>
        public TList<Qd24349> GetPaged()
        {
            int count = -1;
            // Null filter and null ordering with an unbounded page mean every row in the
            // implementation's default order.
            return GetPaged(null, null, 0, int.MaxValue, out count);
        }

	
		/// <summary>
        /// 	Gets a page of Qd24349 objects.
        /// </summary>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList{Qd24349}"/> collection of <see cref="Qd24349"/> objects</returns>
		public TList<Qd24349> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		
	    /// <summary>
        /// 	Gets a page of Qd24349 objects.
        /// </summary>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{Qd24349}"/> collection of <see cref="Qd24349"/> objects</returns>
		public TList<Qd24349> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
        /// 	Gets a page of Qd24349 objects.
        /// </summary>
        /// <param name="whereClause">SQL WHERE clause.</param>
        /// <param name="orderBy">SQL ORDER BY clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList{Qd24349}"/> collection of <see cref="Qd24349"/> objects</returns>
		public TList<Qd24349> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
        /// 	Gets a page of Qd24349 objects.
        /// </summary>
        /// <param name="whereClause">SQL WHERE clause.</param>
        /// <param name="orderBy">SQL ORDER BY clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{Qd24349}"/> collection of <see cref="Qd24349"/> objects</returns>
		public TList<Qd24349> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
        /// 	Gets a page of Qd24349 objects.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">SQL WHERE clause.</param>
        /// <param name="orderBy">SQL ORDER BY clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{Qd24349}"/> collection of <see cref="Qd24349"/> objects</returns>
		public TList<Qd24349> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
			
		/// <summary>
        /// 	Gets a page of Qd24349 objects.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{Qd24349}"/> collection of <see cref="Qd24349"/> objects</returns>
		public TList<Qd24349> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
        /// 	Gets a page of Qd24349 objects.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList{Qd24349}"/> collection of <see cref="Qd24349"/> objects</returns>
		public TList<Qd24349> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}			
		
		/// <summary>
        /// 	Gets a page of Qd24349 objects.
        /// </summary>
        /// <param name="whereClause">SQL WHERE clause.</param>
        /// <param name="orderBy">SQL ORDER BY clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList{Qd24349}"/> collection of <see cref="Qd24349"/> objects</returns>
		public abstract TList<Qd24349> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		#region Custom Methods
		/// <summary>
		/// 	Gets the total number of Qd24349 objects
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Int32 value of the count</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// Asks for a page of zero rows from the start, so only the total count the
			// implementation returns through count is of use. The empty order clause is passed
			// because ordering does not matter for a count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		#endregion Custom Methods


		#endregion	
	
		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a Qd24349 object.
		/// </summary>
		public bool Insert(Qd24349 entity)
		{
			return Insert((TransactionManager)null, entity);
		}
		
		/// <summary>
		/// 	Inserts the <see cref="TList{Qd24349}"/> object.
		/// </summary>
		public int Insert(TList<Qd24349> entityCollection)
		{
			return Insert(null, entityCollection);
		}

		/// <summary>
        /// 	Inserts multiple rows into the DataSource.
        /// </summary>
        /// <param name="entityCollection"><see cref="TList{Qd24349}"/> collection of <see cref="Qd24349"/> objects.</param>
		public int Insert(TransactionManager transactionManager, TList<Qd24349> entityCollection)
		{
			int count = 0;
			foreach(Qd24349 entity in entityCollection)
			{
				// Only entities in the Added state are inserted. Loaded or edited ones are
				// skipped, and the return value counts only the inserts that reported success.
				if(entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
				{
				    count++;
				}
			}
			return count;
		}

		/// <summary>
		/// 	Inserts a Qd24349 object using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Qd24349"/> object to insert.</param>
		public abstract bool Insert(TransactionManager transactionManager, Qd24349 entity);
		
		#region BulkInsert
		/// <summary>
		/// 	Bulk inserts multiple rows into the DataSource.
		/// </summary>
		/// <param name="entities">The <see cref='TList&lt;Qd24349&gt;'/> instance to insert to Data Source.</param>
		public void BulkInsert(TList<Qd24349> entities)
		{
			BulkInsert(null, entities) ;
		}

		/// <summary>
		/// 	Bulk inserts multiple rows into the DataSource using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref='TList&lt;Qd24349&gt;'/> instance to insert to Data Source.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Qd24349> entities);
		#endregion
				
		#endregion
	
		#region Update Methods
		
		
		
		/// <summary>
		/// 	Updates the <see cref="TList{Qd24349}"/> object.
		/// </summary>
		public int Update(TList<Qd24349> entityCollection)
		{
			return Update(null, entityCollection);;
		}
		
		/// <summary>
        /// 	Update Method updates multiple rows into the DataSource.
        /// </summary>
        /// <param name="entityCollection"><see cref="TList{Qd24349}"/> collection of <see cref="Qd24349"/> objects.</param>
		public int Update(TransactionManager transactionManager, TList<Qd24349> entityCollection)
		{
			int count = 0;
			foreach(Qd24349 entity in entityCollection)
			{
				// Only entities in the Changed state are updated. Unchanged, Added and Deleted
				// entities are passed over, and the count covers only the updates that succeeded.
				if(entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
				    count++;
			}
			return count;
		}
		
		/// <summary>
		/// 	Updates an existing Qd24349 object.
		/// </summary>
		public bool Update(Qd24349 entity)
		{
			return Update(null, entity);;
		}

		/// <summary>
		/// 	Updates an existing Qd24349 object using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Qd24349"/> object to update.</param>
		public abstract bool Update(TransactionManager transactionManager, Qd24349 entity);
		#endregion

		#region Save Methods
		/// <summary>
        /// 	Saves a Qd24349 object.
        /// </summary>
		public void Save(Qd24349 entity)
		{
			Save(null, entity);		
		}
		
		/// <summary>
		///	Save the <see cref="Qd24349"/> using a <see cref="IDbTransaction"/>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Qd24349"/> object to save.</param>
		public void Save(TransactionManager transactionManager, Qd24349 entity)
		{
		    // Routes each entity by its state; any other state, such as unchanged, writes nothing.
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
        /// 	Saves the <see cref="TList{Qd24349}"/> object.
        /// </summary>
		public void Save(TList<Qd24349> entityCollection)
		{
			Save(null, entityCollection);		
		}
		
		/// <summary>
        /// 	Save the <see cref="TList{Qd24349}"/> object using a <see cref="IDbTransaction"/>
        /// </summary>
		public void Save(TransactionManager transactionManager, TList<Qd24349> entityCollection)
		{
			// Items removed from the list are no longer reached by the loop below, so they are
			// deleted here by key.
			foreach (Qd24349 entity in entityCollection.DeletedItems)
			{
    			Delete(transactionManager, entity);
			}
			
			// Handles the live items last, after the items that were taken out of the list and
			// kept in DeletedItems.
			foreach (Qd24349 entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// Cleared only after every delete call has returned, so an exception part-way leaves
			// the remaining items in DeletedItems for a retry.
			entityCollection.DeletedItems.Clear();
		}		
		#endregion
		
		#region Custom Methods
		#region RefreshEntity
		  /// <summary>
        /// 	Refreshes the <see cref="Qd24349"/> object from the <see cref="DataSource"/>.
        /// </summary>
        public virtual void RefreshEntity(Qd24349 entity)
		{
			this.RefreshEntity((TransactionManager)null, entity);
		}

		/// <summary>
		/// 	Refreshes the <see cref="Qd24349"/> object from the data source using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Qd24349"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Qd24349 entity);

		#endregion RefreshEntity
		#endregion	
		
		

		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;Qd24349&gt; From a IDataReader
		/// </summary>
		/// <param name="reader">Typed SqlDataReader object</param>
		/// <param name="rows">TList&lt;Qd24349&gt; object</param>
		/// <param name="start">Record number to start with</param>
		/// <param name="pageLength">Number of records to return</param>
		/// <returns>Returns a TList&lt;Qd24349&gt; object</returns>
		public static TList<Qd24349> Fill(IDataReader reader, TList<Qd24349> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping stops early when the reader runs out. For example, start 10 with only 7
				// rows returns the list exactly as it was passed in.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Reads at most pageLength rows after the skipped ones. For example, start 10 and
			// pageLength 5 take the 11th to 15th rows. A pageLength of 0 or less adds nothing, and
			// int.MaxValue reads to the end.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				Qd24349 c = new Qd24349();
				// A null key column is read as 0 rather than left unset, so a record filled from a
				// row without a key still has a numeric key; callers cannot tell that 0 apart from
				// a real key of 0.
				c.Qd24349ID = (reader.IsDBNull(reader.GetOrdinal("qd24349ID"))) ? (long)0 : (System.Int64)reader["qd24349ID"];
				// A null code becomes an empty string, not null, so code that reads Macaphoc after
				// a fill never sees null from this path.
				c.Macaphoc = (reader.IsDBNull(reader.GetOrdinal("macaphoc"))) ? string.Empty : (System.String)reader["macaphoc"];
				// Tencap and Tylegvlop keep null when the column is null, unlike the key and the
				// code; Tylegvlop is a nullable decimal for this reason.
				c.Tencap = (reader.IsDBNull(reader.GetOrdinal("tencap"))) ? null : (System.String)reader["tencap"];
				c.Tylegvlop = (reader.IsDBNull(reader.GetOrdinal("tylegvlop"))) ? null : (System.Decimal?)reader["tylegvlop"];
				// Marks the new record as unchanged, so a later Save, Insert or Update on the list
				// skips it until a property is edited. Without this, every loaded row could be
				// taken as Added and inserted again.
				c.AcceptChanges();
				
				// Rows are appended to the list the caller passed in, so any items already in it
				// stay in front of the new page.
				rows.Add(c);
		 	}
		 	return rows;
		}
		
		#endregion
		
		#region RefreshEntity Methods
		/// <summary>
		/// Refreshes the <see cref="Qd24349"/> object from the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">Typed SqlDataReader object</param>
		public static void RefreshEntity(IDataReader reader, Qd24349 entity)
		{
            // A null reader or entity makes this a silent no-op; the entity keeps its current
            // values.
            if (reader == null || entity == null)
                return; // not enough rows, just return	

            // Reads exactly one row. With no row the entity is left unchanged and is not marked as
            // accepted.
            if (!reader.Read())
                return;

            entity.Qd24349ID = (reader.IsDBNull(reader.GetOrdinal("qd24349ID"))) ? (long)0 : (System.Int64)reader["qd24349ID"];
            entity.Macaphoc = (reader.IsDBNull(reader.GetOrdinal("macaphoc"))) ? string.Empty : (System.String)reader["macaphoc"];
            entity.Tencap = (reader.IsDBNull(reader.GetOrdinal("tencap"))) ? null : (System.String)reader["tencap"];
            entity.Tylegvlop = (reader.IsDBNull(reader.GetOrdinal("tylegvlop"))) ? null : (System.Decimal?)reader["tylegvlop"];
			
			// The refreshed values become the unchanged baseline, so they are not written back on
			// the next Save.
			entity.AcceptChanges();
		}
		#endregion

		#region RefreshEntity Helper functions
		
		/// <summary>
		/// Refreshes the <see cref="Qd24349"/> object from a <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The DataSet to retrieve the data from.</param>
		public static void RefreshEntity(DataSet dataSet, Qd24349 entity)
		{
            // Returns without change when there is no data set, no table or no row; only the first
            // row of the first table is used.
            if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
                return;

            DataRow row = dataSet.Tables[0].Rows[0];

            // Uses the same null rules as the reader path: 0 for the key, an empty string for the
            // code, and null for the name and ratio.
            entity.Qd24349ID = (System.Convert.IsDBNull(row["qd24349ID"])) ? (long)0 : (System.Int64)row["qd24349ID"];
            entity.Macaphoc = (System.Convert.IsDBNull(row["macaphoc"])) ? string.Empty : (System.String)row["macaphoc"];
            entity.Tencap = (System.Convert.IsDBNull(row["tencap"])) ? null : (System.String)row["tencap"];
            entity.Tylegvlop = (System.Convert.IsDBNull(row["tylegvlop"])) ? null : (System.Decimal?)row["tylegvlop"];
			
			entity.AcceptChanges();
		}
		#endregion

    	#region Deep Load Methods
		
	    #endregion 
	    
	    #region DeepLoad Custom Methods

	    #endregion
	} // end class
} // end namespace
