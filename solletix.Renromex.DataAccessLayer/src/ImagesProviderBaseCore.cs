using System;
using System.Data;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// Base Class provider for the ImagesProviderBase class.
	/// </summary>
	public abstract class ImagesProviderBaseCore
	{
		#region Delete Methods

		#region Composite Key
		/// <summary>
		/// 	Deletes an existing <see cref="Images"/> object using a collection of composite primary keys (PK)
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{Images}"/> collection of <see cref="Images"/> objects to delete.</param>
		public int Delete(TList<Images> entityCollection)
		{
	    	// Counts only successful deletes, so it can be lower than the collection size.
	    	int retval = 0;
	        foreach( Images entity in entityCollection)
			{
			    if ( Delete(entity) )
			    {
				   retval += 1;
				}
			}		

			return retval;
		}

		/// <summary>
		/// 	Deletes an existing <see cref="Images"/> object using the existing indexes.
		/// </summary>
		public bool Delete(Images entity)
		{
			// Deletes by OriginalShcc, the code as it was last loaded, not by Shcc. This lets the
			// stored row be found even after Shcc has been edited in memory.
			return Delete(entity.OriginalShcc);
		}
		
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string shcc)
		{
			return Delete(null, shcc);
		}
		#endregion Composite Key

		

		#region Source Based Methods

		#region Source Delete Methods
		/// <summary>
		/// 	Deletes a row from the DataSource using a collection of <see cref="Images"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList{Images}"/> collection of <see cref="Images"/> objects to delete.</param>
		public int Delete(TransactionManager transactionManager, TList<Images> entityCollection)
		{
	    	int retval = 0;
	        foreach( Images entity in entityCollection)
			{
			    if ( Delete(transactionManager, entity) )
			    {
			    	retval += 1;
				}
			}		

			return retval;
		}

		/// <summary>
		/// 	Deletes an existing <see cref="Images"/> object using the existing indexes.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Images"/> object to delete.</param>
		public bool Delete(TransactionManager transactionManager, Images entity)
		{
			// Uses the loaded code for the same reason, so renaming an image and then deleting it
			// still targets the row it came from.
			return Delete(transactionManager, entity.OriginalShcc);
		}
		
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="shcc"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string shcc);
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
		/// 	Gets All Images objects.
		/// </summary>
		/// <returns>A <see cref="TList{Images}"/> collection of all <see cref="Images"/> objects</returns>
		public TList<Images> GetAll()
		{
			// Page 0 with int.MaxValue reads every image, bytes included; the total count is
			// discarded.
			int count = -1;
			return GetAll(0,int.MaxValue,out count);
		}
		
		/// <summary>
		/// 	Gets all Images objects.
		/// </summary>
		/// <returns>A <see cref="TList{Images}"/> collection of all <see cref="Images"/> objects</returns>
		public TList<Images> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets all Images objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="TList{Images}"/> collection of all <see cref="Images"/> objects</returns>
		public TList<Images> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets all Images objects.
		/// </summary>
		/// <returns>A <see cref="TList{Images}"/> collection of <see cref="Images"/> objects</returns>
		public TList<Images> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets all Images objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList{Images}"/> collection of all <see cref="Images"/> objects</returns>
		public TList<Images> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets all Images objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList{Images}"/> collection of all <see cref="Images"/> objects</returns>
		public abstract TList<Images> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		

		
		public TList<Images> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <returns>A <see cref="TList`Images`"/> class.</returns>
		public TList<Images> GetDataSQL(string whereClause, string orderBy)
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
		/// <returns>A <see cref="TList`Images`"/> class.</returns>
		public TList<Images> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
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
		/// <returns>A <see cref="TList`Images`"/> class.</returns>
		public TList<Images> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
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
		/// <returns>A <see cref="TList`Images`"/> class.</returns>
		public TList<Images> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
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
		/// <returns>A <see cref="TList{Images}"/> class.</returns>
		public TList<Images> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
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
		/// <returns>A <see cref="TList{Images}"/> class.</returns>
		public abstract TList<Images> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

			
        #endregion
        
        #region Paging Methods
        /// <summary>
        /// 	Gets a page of Images objects.
        /// </summary>
        /// <returns>A <see cref="TList{Images}"/> collection of <see cref="Images"/> objects</returns>
        public TList<Images> GetPaged()
        {
            int count = -1;
            // A null filter and null order with an unbounded page request all rows.
            return GetPaged(null, null, 0, int.MaxValue, out count);
        }

	
		/// <summary>
        /// 	Gets a page of Images objects.
        /// </summary>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList{Images}"/> collection of <see cref="Images"/> objects</returns>
		public TList<Images> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		
	    /// <summary>
        /// 	Gets a page of Images objects.
        /// </summary>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{Images}"/> collection of <see cref="Images"/> objects</returns>
		public TList<Images> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
        /// 	Gets a page of Images objects.
        /// </summary>
        /// <param name="whereClause">SQL WHERE clause.</param>
        /// <param name="orderBy">SQL ORDER BY clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList{Images}"/> collection of <see cref="Images"/> objects</returns>
		public TList<Images> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
        /// 	Gets a page of Images objects.
        /// </summary>
        /// <param name="whereClause">SQL WHERE clause.</param>
        /// <param name="orderBy">SQL ORDER BY clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{Images}"/> collection of <see cref="Images"/> objects</returns>
		public TList<Images> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
        /// 	Gets a page of Images objects.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">SQL WHERE clause.</param>
        /// <param name="orderBy">SQL ORDER BY clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{Images}"/> collection of <see cref="Images"/> objects</returns>
		public TList<Images> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
			
		/// <summary>
        /// 	Gets a page of Images objects.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{Images}"/> collection of <see cref="Images"/> objects</returns>
		public TList<Images> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
        /// 	Gets a page of Images objects.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList{Images}"/> collection of <see cref="Images"/> objects</returns>
		public TList<Images> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}			
		
		/// <summary>
        /// 	Gets a page of Images objects.
        /// </summary>
        /// <param name="whereClause">SQL WHERE clause.</param>
        /// <param name="orderBy">SQL ORDER BY clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList{Images}"/> collection of <see cref="Images"/> objects</returns>
		public abstract TList<Images> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		#region Custom Methods
		/// <summary>
		/// 	Gets the total number of Images objects
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Int32 value of the count</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 means no image rows are needed; only the total in count is used.
			// This keeps image bytes out of a count-only call where the implementation honours the
			// page.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		#endregion Custom Methods


		#endregion	
	
		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a Images object.
		/// </summary>
		public bool Insert(Images entity)
		{
			return Insert((TransactionManager)null, entity);
		}
		
		/// <summary>
		/// 	Inserts the <see cref="TList{Images}"/> object.
		/// </summary>
		public int Insert(TList<Images> entityCollection)
		{
			return Insert(null, entityCollection);
		}

		/// <summary>
        /// 	Inserts multiple rows into the DataSource.
        /// </summary>
        /// <param name="entityCollection"><see cref="TList{Images}"/> collection of <see cref="Images"/> objects.</param>
		public int Insert(TransactionManager transactionManager, TList<Images> entityCollection)
		{
			int count = 0;
			foreach(Images entity in entityCollection)
			{
				// Only Added images are inserted; the returned number counts only the inserts that
				// succeeded.
				if(entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
				{
				    count++;
				}
			}
			return count;
		}

		/// <summary>
		/// 	Inserts a Images object using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Images"/> object to insert.</param>
		public abstract bool Insert(TransactionManager transactionManager, Images entity);
		
		#region BulkInsert
		/// <summary>
		/// 	Bulk inserts multiple rows into the DataSource.
		/// </summary>
		/// <param name="entities">The <see cref='TList&lt;Images&gt;'/> instance to insert to Data Source.</param>
		public void BulkInsert(TList<Images> entities)
		{
			BulkInsert(null, entities) ;
		}

		/// <summary>
		/// 	Bulk inserts multiple rows into the DataSource using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref='TList&lt;Images&gt;'/> instance to insert to Data Source.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Images> entities);
		#endregion
				
		#endregion
	
		#region Update Methods
		
		
		
		/// <summary>
		/// 	Updates the <see cref="TList{Images}"/> object.
		/// </summary>
		public int Update(TList<Images> entityCollection)
		{
			return Update(null, entityCollection);;
		}
		
		/// <summary>
        /// 	Update Method updates multiple rows into the DataSource.
        /// </summary>
        /// <param name="entityCollection"><see cref="TList{Images}"/> collection of <see cref="Images"/> objects.</param>
		public int Update(TransactionManager transactionManager, TList<Images> entityCollection)
		{
			int count = 0;
			foreach(Images entity in entityCollection)
			{
				// Only Changed images are updated, so freshly filled or already saved ones cause
				// no write.
				if(entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
				    count++;
			}
			return count;
		}
		
		/// <summary>
		/// 	Updates an existing Images object.
		/// </summary>
		public bool Update(Images entity)
		{
			return Update(null, entity);;
		}

		/// <summary>
		/// 	Updates an existing Images object using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Images"/> object to update.</param>
		public abstract bool Update(TransactionManager transactionManager, Images entity);
		#endregion

		#region Save Methods
		/// <summary>
        /// 	Saves a Images object.
        /// </summary>
		public void Save(Images entity)
		{
			Save(null, entity);		
		}
		
		/// <summary>
		///	Save the <see cref="Images"/> using a <see cref="IDbTransaction"/>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Images"/> object to save.</param>
		public void Save(TransactionManager transactionManager, Images entity)
		{
		    // Other states, including unchanged, fall through with no database call.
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
        /// 	Saves the <see cref="TList{Images}"/> object.
        /// </summary>
		public void Save(TList<Images> entityCollection)
		{
			Save(null, entityCollection);		
		}
		
		/// <summary>
        /// 	Save the <see cref="TList{Images}"/> object using a <see cref="IDbTransaction"/>
        /// </summary>
		public void Save(TransactionManager transactionManager, TList<Images> entityCollection)
		{
			// Items removed from the list are deleted by their original code, then dropped from
			// DeletedItems below.
			foreach (Images entity in entityCollection.DeletedItems)
			{
    			Delete(transactionManager, entity);
			}
			
			// Live items are saved by state after the removed items are deleted, so a removed row
			// is gone before a new row with the same code is inserted.
			foreach (Images entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// Cleared after all deletes return; if one throws, the list keeps the rest for another
			// Save.
			entityCollection.DeletedItems.Clear();
		}		
		#endregion
		
		#region Custom Methods
		#region RefreshEntity
		  /// <summary>
        /// 	Refreshes the <see cref="Images"/> object from the <see cref="DataSource"/>.
        /// </summary>
        public virtual void RefreshEntity(Images entity)
		{
			this.RefreshEntity((TransactionManager)null, entity);
		}

		/// <summary>
		/// 	Refreshes the <see cref="Images"/> object from the data source using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Images"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Images entity);

		#endregion RefreshEntity
		#endregion	
		
		

		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;Images&gt; From a IDataReader
		/// </summary>
		/// <param name="reader">Typed SqlDataReader object</param>
		/// <param name="rows">TList&lt;Images&gt; object</param>
		/// <param name="start">Record number to start with</param>
		/// <param name="pageLength">Number of records to return</param>
		/// <returns>Returns a TList&lt;Images&gt; object</returns>
		public static TList<Images> Fill(IDataReader reader, TList<Images> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// When there are fewer rows than start, the list is returned as it was passed in,
				// with no rows added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Reads up to pageLength rows after the skipped ones. For example, start 20 and
			// pageLength 10 read the 21st to 30th rows when that many exist.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				Images c = new Images();
				// A null code becomes an empty string in both properties, so a delete of such a
				// record is issued with an empty code, not null.
				c.Shcc = (reader.IsDBNull(reader.GetOrdinal("shcc"))) ? string.Empty : (System.String)reader["shcc"];
				// Both the current and the original code are set from the same column. This makes
				// them equal after a fill, and later edits to Shcc can be told apart from the
				// stored key.
				c.OriginalShcc = (reader.IsDBNull(reader.GetOrdinal("shcc"))) ? string.Empty : (System.String)reader["shcc"];
				// Image bytes stay null when the column is null; there is no empty-array default.
				c.Img = (reader.IsDBNull(reader.GetOrdinal("img"))) ? null : (System.Byte[])reader["img"];
				// Accepting changes here keeps freshly loaded images out of the Added and Changed
				// filters used by the collection Insert, Update and Save methods.
				c.AcceptChanges();
				
				// Appends to the caller's list, so a non-empty list passed in keeps its earlier
				// items ahead of this page.
				rows.Add(c);
		 	}
		 	return rows;
		}
		
		#endregion
		
		#region RefreshEntity Methods
		/// <summary>
		/// Refreshes the <see cref="Images"/> object from the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">Typed SqlDataReader object</param>
		public static void RefreshEntity(IDataReader reader, Images entity)
		{
            // A null reader or entity leaves the entity untouched without error.
            if (reader == null || entity == null)
                return; // not enough rows, just return	

            // With no row to read, the entity keeps its old values and its change state.
            if (!reader.Read())
                return;

            entity.Shcc = (reader.IsDBNull(reader.GetOrdinal("shcc"))) ? string.Empty : (System.String)reader["shcc"];
            // Resets the original code to the stored value, so a later Delete targets the
            // refreshed key.
            entity.OriginalShcc = (reader.IsDBNull(reader.GetOrdinal("shcc"))) ? string.Empty : (System.String)reader["shcc"];
            entity.Img = (reader.IsDBNull(reader.GetOrdinal("img"))) ? null : (System.Byte[])reader["img"];
			
			// Makes the refreshed values the new unchanged baseline.
			entity.AcceptChanges();
		}
		#endregion

		#region RefreshEntity Helper functions
		
		/// <summary>
		/// Refreshes the <see cref="Images"/> object from a <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The DataSet to retrieve the data from.</param>
		public static void RefreshEntity(DataSet dataSet, Images entity)
		{
            // Only the first row of the first table is used; a missing data set, table or row
            // leaves the entity as it was.
            if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
                return;

            DataRow row = dataSet.Tables[0].Rows[0];

            entity.Shcc = (System.Convert.IsDBNull(row["shcc"])) ? string.Empty : (System.String)row["shcc"];
            // The original code is reset along with the current one, matching the reader path.
            entity.OriginalShcc = (System.Convert.IsDBNull(row["shcc"])) ? string.Empty : (System.String)row["shcc"];
            entity.Img = (System.Convert.IsDBNull(row["img"])) ? null : (System.Byte[])row["img"];
			
			entity.AcceptChanges();
		}
		#endregion

    	#region Deep Load Methods
		
	    #endregion 
	    
	    #region DeepLoad Custom Methods

	    #endregion
	} // end class
} // end namespace
