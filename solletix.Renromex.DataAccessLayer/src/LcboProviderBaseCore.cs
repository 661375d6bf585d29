#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;

using solletix.Renromex.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.DataAccessLayer;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="LcboProviderBase"/> implementation.
	/// It exposes the methods used to perform operations.
	///</summary>	
	public abstract class LcboProviderBaseCore
	{
				
		#region Virtual Methods

		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string malcbo);
		
		#endregion
		
		#region Fill Methods
				
		#region GetAll

		///<summary>
		///	 Gets All Lcbo objects.
		///</summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out param - number of total records for query.</param>
		/// <returns>Returns a typed collection of Lcbo objects.</returns>
		public abstract TList<Lcbo> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetDataSQL

		///<summary>
		///	Gets a TList of  objects based on a where clause.
		///</summary>
		///<returns>A TList&lt;T&gt; of <see cref="Lcbo"/> objects.</returns>
		public abstract TList<Lcbo> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion
		
		#region GetPaged

		/// <summary>
		///	Gets a page of data from the table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <see cref="Lcbo"/> objects.</returns>
		public abstract TList<Lcbo> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#endregion
		
		#region BulkInsert

		/// <summary>
		/// Inserts a collection of <see cref="Lcbo"/> objects into the database in one database operation.
		/// </summary>
		/// <param name="entities">
		/// The collection of entities to insert into the database.
		/// </param>				
        /// <remarks>
        /// For more information about using Bulk Insert please visit the site
        /// <see href="http://www.microsoft.com/technet/prodtechnol/sql/2005/impsqlbulkcopy.mspx"/>
        /// </remarks>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Lcbo> entities);
		
		#endregion
		
		#region Insert
		
		///<summary>
		///	Inserts a <see cref="Lcbo"/> object into the database.
		///</summary>
		///<param name="entity"> The <see cref="Lcbo"/> object to insert.</param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<returns>A boolean indicating the success of the operation.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Lcbo entity);
		
		#endregion
		
		#region Update

		///<summary>
		///	Updates a row in the database with the values from a <see cref="Lcbo"/> object.  
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity"> The <see cref="Lcbo"/> object to use as values for the UPDATE statement.</param>
		///<returns>Success Status.</returns>
		public abstract bool Update(TransactionManager transactionManager, Lcbo entity);

		#endregion
		
		#region RefreshEntity

		/// <summary>
		///	Refreshes an <see cref="Lcbo"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Lcbo"/> object to refresh.</param>
 		///<seealso cref="solletix.Renromex.Entities.Lcbo"/>
		public abstract void RefreshEntity(TransactionManager transactionManager, Lcbo entity);
		
		#endregion
		
		#endregion
		
		#region Delete Overloads

		///<summary>
		///	Deletes a <see cref="Lcbo"/> object from the database.
		///</summary>
		///<param name="entityCollection"> The <see cref="TList&lt;Lcbo&gt;"/> collection to delete.</param>
		/// <returns>A count of the rows deleted from the datasource.</returns>
		/// <seealso cref="Delete(TransactionManager, Lcbo)"/>
		/// <remarks>
        /// This method delegates to 
        /// <see cref="Delete(Lcbo)"/>
        /// to perform the delete instead of using a batch query.
        /// </remarks>
		public int Delete(TList<Lcbo> entityCollection)
		{
			int count = 0;
			foreach(Lcbo entity in entityCollection)
			{
			    // Each entity is deleted separately and none of the calls passes a transaction
			    // manager, so a failure partway leaves earlier rows deleted. The count holds only
			    // the deletes that returned true.
			    if (this.Delete(entity)) count++;
			}

			return count;
		}

		///<summary>
		///	Deletes a <see cref="Lcbo"/> object from the database.
		///</summary>
		///<param name="entity"> The <see cref="Lcbo"/> object to delete.</param>
		/// <returns>True if operation is successful.</returns>
		/// <seealso cref="Delete(TransactionManager, Lcbo)"/>
		public bool Delete(Lcbo entity)
		{
			// Deletes by the key as loaded, not by the current Malcbo, so changing the key in
			// memory does not redirect the delete.
			return this.Delete(entity.OriginalMalcbo);
		}

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="malcbo">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string malcbo)
		{
			// Passing null as the transaction manager lets the implementation run the delete
			// outside any caller transaction.
			return this.Delete(null, malcbo);
		}

		///<summary>
		///	Deletes a <see cref="Lcbo"/> object from the database.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entityCollection"> The <see cref="TList&lt;Lcbo&gt;"/> collection to delete.</param>
		/// <returns>A count of the rows deleted from the datasource.</returns>
		/// <seealso cref="Delete(TransactionManager, Lcbo)"/>
		/// <remarks>
        /// This method deletes the entities one by one.
        /// </remarks>
		public int Delete(TransactionManager transactionManager, TList<Lcbo> entityCollection)
		{
			int count = 0;
			foreach(Lcbo entity in entityCollection)
			{
			    // All deletes share the given transaction manager, so whether they commit together
			    // depends on it; the count holds only the deletes that returned true.
			    if (this.Delete(transactionManager, entity)) count++;
			}

			return count;
		}


		///<summary>
		///	Deletes a <see cref="Lcbo"/> object from the database.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity"> The <see cref="Lcbo"/> object to delete.</param>
		/// <returns>True if operation is successful.</returns>
		/// <remarks>Deletes using the objects primary key(s).</remarks>
		public bool Delete(TransactionManager transactionManager, Lcbo entity)
		{
			return this.Delete(transactionManager, entity.OriginalMalcbo);
		}
		

		#endregion
		
		#region Get Methods
		
		#region GetAll

		/// <summary>
		///	Gets all rows of the table.
		/// </summary>
		/// <returns>
		/// Returns a typed collection of Lcbo objects.
		/// </returns>
		public  TList<Lcbo> GetAll()
		{
            // Starting at 0 with Int32.MaxValue as the page length asks for every row; the total
            // count is discarded.
            int count = -1;
			return GetAll(0, System.Int32.MaxValue, out count);
		}
		
		///<summary>
		///	Gets All Lcbo objects.
		///</summary>
		///<returns>A TList&lt;T&gt; of <see cref="Lcbo"/> objects.</returns>
		public TList<Lcbo> GetAll(int start, int pageLength)
        {
            int count = -1;
            return GetAll(null, start, pageLength, out count); 
        }

		///<summary>
		///	Gets a TList of <see cref="Lcbo"/> objects.
		///</summary>
		///<returns>A TList&lt;T&gt; of Lcbo objects</returns>
		public TList<Lcbo> GetAll(TransactionManager transactionManager)
		{
            int count = -1;
			return GetAll(transactionManager, 0, System.Int32.MaxValue, out count);
		}
		
		///<summary>
		///	Gets a TList of <see cref="Lcbo"/> objects.
		///</summary>
		///<returns>A TList&lt;T&gt; of Lcbo objects</returns>
		public TList<Lcbo> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
		    int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

		///<summary>
		///	Gets All Lcbo objects.
		///</summary>
		/// <param name="count">out parameter to get total records for query</param>
		///<returns>A TList&lt;T&gt; of <see cref="Lcbo"/> objects.</returns>
		public TList<Lcbo> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		#endregion

		#region GetDataSQL

		///<summary>
		///	Gets a TList of <see cref="Lcbo"/> objects based on a where clause.
		///</summary>
		///<returns>A TList&lt;T&gt; of <see cref="Lcbo"/> objects.</returns>
		public TList<Lcbo> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}

		///<summary>
		///	Gets a TList of <see cref="Lcbo"/> objects based on a where clause.
		///</summary>
		///<returns>A TList&lt;T&gt; of <see cref="Lcbo"/> objects.</returns>
		public TList<Lcbo> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		///	Gets a TList of <see cref="Lcbo"/> objects based on a where clause.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<returns>A TList&lt;T&gt; of <see cref="Lcbo"/> objects.</returns>
		public TList<Lcbo> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}

		///<summary>
		///	Gets a TList of <see cref="Lcbo"/> objects based on a where clause.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<returns>A TList&lt;T&gt; of <see cref="Lcbo"/> objects.</returns>
		public TList<Lcbo> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		///	Gets a TList of <see cref="Lcbo"/> objects based on a where clause.
		///</summary>
		/// <param name="count">out parameter to get total records for query</param>
		///<returns>A TList&lt;T&gt; of <see cref="Lcbo"/> objects.</returns>
		public TList<Lcbo> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		#endregion

		#region GetPaged

		/// <summary>
		///	Gets a page of data from the table.
		/// </summary>
		/// <returns>
		/// Returns a typed collection of Lcbo objects.
		/// </returns>
		/// <remarks>Returns all items if no paging values are passed in.</remarks>
		public  TList<Lcbo> GetPaged()
		{
			int count =-1;
			// Null where and order clauses with the widest page return every row, as GetAll()
			// does.
			return GetPaged(null, null, 0, System.Int32.MaxValue, out count);
		}

		/// <summary>
		///	Gets a page of data from the table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>
		/// Returns a typed collection of Lcbo objects.
		/// </returns>
		public  TList<Lcbo> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		///	Gets a page of data from the table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>
		/// Returns a typed collection of Lcbo objects.
		/// </returns>
		public  TList<Lcbo> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		///<summary>
		///	Gets a TList of <see cref="Lcbo"/> objects.
		///</summary>
		/// <param name="count">out parameter to get total records for query</param>
		///<remarks>
		///	If the query does not contain a where clause,
		///	null or an empty string can be pass in for the whereClause parameter.
		///	
		///	You also have the option of specifying an order by clause by passing in a string
		///	into the orderBy parameter. If the query does not include an order by clause, pass
		///	in null or an empty string.
		///</remarks>
		///<returns>A TList&lt;T&gt; of <see cref="Lcbo"/> objects.</returns>
		///<seealso cref="GetAll()"/>
		public  TList<Lcbo> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets a page of data from the table.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort order.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>
		/// Returns a typed collection of Lcbo objects.
		/// </returns>
		public  TList<Lcbo> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
            int count = -1;
    		return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}


		///<summary>
		///	Gets a TList of <see cref="Lcbo"/> objects.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<remarks>
		///	If the query does not contain a where clause,
		///	null or an empty string can be pass in for the whereClause parameter.
		///	
		///	You also have the option of specifying an order by clause by passing in a string
		///	into the orderBy parameter. If the query does not include an order by clause, pass
		///	in null or an empty string.
		///</remarks>
		///<returns>A TList&lt;T&gt; of <see cref="Lcbo"/> objects.</returns>
		///<seealso cref="GetAll()"/>
		public  TList<Lcbo> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
		    int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		
		/// <summary>
		///	Gets a page of data from the table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>
		/// Returns a typed collection of Lcbo objects.
		/// </returns>
		public  TList<Lcbo> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
		    int count = -1;
			return this.GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		///	Gets a page of data from the table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>
		/// Returns a typed collection of Lcbo objects.
		/// </returns>
		public  TList<Lcbo> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return this.GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		///<summary>
		///	Returns an int of the count of total items for the query.
		///</summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Int32 count</returns>
		public int GetTotalItems(string whereClause, out int count)
		{	
			// A page length of 0 makes the provider return no entities while still reporting the
			// total row count matching whereClause through count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}

		#endregion

		#endregion
		
		#region Insert Methods
		
		///<summary>
		///	Inserts a <see cref="Lcbo"/> object into the database.
		///</summary>
		///<param name="entity"> The <see cref="Lcbo"/> object to insert.</param>
		///<returns>A boolean indicating the success of the operation.</returns>		
		public bool Insert(Lcbo entity)
		{
			return this.Insert(null,entity);
		}

		/// <summary>
		///	Inserts the added <see cref="Lcbo"/> objects of a collection into the database.
		/// </summary>
		///<param name="entityCollection"> The <see cref="TList&lt;Lcbo&gt;"/> collection to Insert.</param>
		/// <returns>The number of inserted objects.</returns>		
		public int Insert(TList<Lcbo> entityCollection)
		{
			return this.Insert(null, entityCollection);
		}

		/// <summary>
		///	Inserts the added <see cref="Lcbo"/> objects of a collection into the database.
		/// </summary>
		///<param name="entityCollection"> The <see cref="TList&lt;Lcbo&gt;"/> collection to Insert.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>The number of inserted objects.</returns>		
		public int Insert(TransactionManager transactionManager,TList<Lcbo> entityCollection)
		{
			int count = 0;
			foreach(Lcbo entity in entityCollection)
			{
			    // Only entities in the Added state are inserted; others are skipped without error
			    // and are not counted.
			    if (entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity)) count++;
			}

			return count;
		}

        ///<summary>
        /// Inserts multiple entities using a bulk database operation.
        ///</summary>
        ///<param name="entities">A TList&lt;Lcbo&gt; of Lcbo Entity objects.</param>
		/// <remarks>
        /// For more information about using Bulk Insert please visit the site
        /// <see href="http://www.microsoft.com/technet/prodtechnol/sql/2005/impsqlbulkcopy.mspx"/>
        /// </remarks>
        public void BulkInsert(TList<Lcbo> entities)
        {
            this.BulkInsert(null, entities);
        }

	    #endregion

		#region Update Methods

        /// <summary>
        /// Update a collection of Lcbo
        /// </summary>
        /// <param name="entityCollection">TList&lt;Lcbo&gt; to update</param>
        /// <returns>Returns the number of effected rows</returns>
        public int Update(TList<Lcbo> entityCollection)
        {
            return this.Update(null, entityCollection);
        }

        /// <summary>
        /// Update a collection of Lcbo
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entityCollection">TList&lt;Lcbo&gt; to update</param>
        /// <returns>Returns the number of effected rows</returns>
        public int Update(TransactionManager transactionManager, TList<Lcbo> entityCollection)
        {
            int count = 0;
            foreach (Lcbo entity in entityCollection)
            {
                    // Only entities in the Changed state are updated; unchanged, added or deleted
                    // entities are skipped and not counted.
                    if (entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity)) count++;
            }

            return count;
            
        }

		/// <summary>
		///	Updates a <see cref="Lcbo"/> object in the database.
		/// </summary>
		/// <param name="entity">The Lcbo object to update.</param>
		/// <returns>Success or Failure</returns>
		public bool Update(Lcbo entity)
		{
			return this.Update(null, entity);
		}
		
		#endregion
		
		#region Save Methods
		
        /// <summary>
		///	Saves a <see cref="Lcbo"/> object to the database.
        /// </summary>
		/// <param name="entity"> The <see cref="Lcbo"/> object to save.</param>
		public void Save(Lcbo entity)
		{
		    this.Save(null, entity);
		}

        /// <summary>
		///	Saves a <see cref="Lcbo"/> object to the database.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"> The <see cref="Lcbo"/> object to save.</param>
		public void Save(TransactionManager transactionManager, Lcbo entity)
		{
			// Dispatches on the entity state; any other state, such as unchanged, does nothing.
			// Return values of the calls are ignored, so a failed insert, update or delete is not
			// reported here.
			switch (entity.EntityState)
			{
				case EntityState.Added:
				{
					this.Insert(transactionManager, entity);
					break;
				}
			
				case EntityState.Changed:
				{
					this.Update(transactionManager, entity);				
					break;
				}
				
				case EntityState.Deleted:
				{
					this.Delete(transactionManager, entity);
					break;
				}
				
				default:
				{
					return;
				}
			}
		}

        /// <summary>
        /// Save a collection of Lcbo
        /// </summary>
        /// <param name="entityCollection">TList&lt;Lcbo&gt; to save</param>
		/// <exception cref="Exception">Any exceptions will be sent thru and not caught.</exception>
		///<remarks>This method will loop thru the collection calling the appropriate method for
		///whether the object should be added, updated, or deleted.</remarks>
        public void Save(TList<Lcbo> entityCollection)
        {
            this.Save(null, entityCollection);
        }

        /// <summary>
        /// Saves a collection of Lcbo.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entityCollection">TList&lt;Lcbo&gt; to save</param>
		///<remarks>This method will loop thru the collection calling the appropriate method for
		///whether the object should be added, updated, or deleted.</remarks>
        public void Save(TransactionManager transactionManager, TList<Lcbo> entityCollection)
        {
			foreach(Lcbo entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			// Entities still in the list are saved by their state last; entities removed from the
			// list are held in DeletedItems and are deleted before them.
			foreach(Lcbo entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			// Clearing DeletedItems afterwards keeps a second Save from deleting the same rows
			// again. It is reached only when no delete throws, so after an exception the pending
			// deletes remain in the list.
			entityCollection.DeletedItems.Clear();
        }
        
		#endregion
		
		#region RefreshEntity

		public virtual void RefreshEntity(Lcbo entity)
		{
			// The cast selects the TransactionManager overload; without it a bare null would be
			// ambiguous with the static RefreshEntity overloads that take IDataReader and DataSet.
			this.RefreshEntity((TransactionManager)null, entity);
		}
		#endregion
			
		#endregion
		
		#region Data Set Methods

		/// <summary>
		/// Fills a <see cref="TList&lt;Lcbo&gt;"/> from the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object containing the data.</param>
		/// <param name="rows">A <see cref="TList&lt;Lcbo&gt;"/> object.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">Row number at which to start reading.</param>
		public static TList<Lcbo> Fill(IDataReader reader, TList<Lcbo> rows, int start, int pageLength)
		{
			// advance to the starting row
            for (int i=0; i<start; i++)
            {
                // If the reader runs out while skipping, the list is returned as passed in, with
                // nothing added.
                if (!reader.Read())
                {
                    return rows;  // not enough rows, just return
                }
            }						
			for (int i=0; i<pageLength; i++)
			{
				if (!reader.Read())
				{
					break;	// we are done
				}
				
				// Each column read below uses the name from the reader, so a result set that lacks
				// any of malcbo, t_lcbo or ma_loaibchd throws on indexing rather than being
				// skipped.
				Lcbo c = new Lcbo();
				// A NULL key becomes an empty string, never null, so callers can compare Malcbo
				// without a null check.
				c.Malcbo = (Convert.IsDBNull(reader["malcbo"]))?string.Empty:(string)reader["malcbo"];
				// OriginalMalcbo is set to the same value as Malcbo; the delete overloads key on
				// OriginalMalcbo, so a later edit to Malcbo still deletes the row that was loaded.
				c.OriginalMalcbo = (Convert.IsDBNull(reader["malcbo"]))?string.Empty:(string)reader["malcbo"];
				c.T_lcbo = (Convert.IsDBNull(reader["t_lcbo"]))?null:(string)reader["t_lcbo"];
				// The unboxing cast requires the column to come back as a 32-bit integer; any
				// other numeric type throws an InvalidCastException instead of being converted.
				c.Ma_loaibchd = (Convert.IsDBNull(reader["ma_loaibchd"]))?null:(System.Nullable<int>)reader["ma_loaibchd"];
				// Marks the freshly loaded entity as unchanged, so the Save and collection Insert
				// and Update overloads ignore it until it is modified.
				c.AcceptChanges();
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshs the <see cref="Lcbo"/> object from the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object containing the data.</param>
		public static void RefreshEntity(IDataReader reader, Lcbo entity)
		{
			if (reader == null || entity == null)
				return;

			// Only the first row is read; if the reader is empty the entity keeps its current
			// values and state.
			if (reader.Read())
			{
			    // Same mapping as in Fill: a NULL key becomes an empty string and the original key
			    // is reset to match.
			    entity.Malcbo = (Convert.IsDBNull(reader["malcbo"]))?string.Empty:(string)reader["malcbo"];
			    entity.OriginalMalcbo = (Convert.IsDBNull(reader["malcbo"]))?string.Empty:(string)reader["malcbo"];
			    entity.T_lcbo = (Convert.IsDBNull(reader["t_lcbo"]))?null:(string)reader["t_lcbo"];
			    entity.Ma_loaibchd = (Convert.IsDBNull(reader["ma_loaibchd"]))?null:(System.Nullable<int>)reader["ma_loaibchd"];
			    entity.AcceptChanges();
			}
		}

		/// <summary>
		/// Refreshs the <see cref="Lcbo"/> object from the <see cref="DataSet"/> object.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object containing the data.</param>
		public static void RefreshEntity(DataSet dataSet, Lcbo entity)
		{
			// Returns without touching the entity when there is no table or no row, so an empty
			// result never clears existing values.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
				
			// Only the first row of the first table is used; any further rows are ignored.
			DataRow row = dataSet.Tables[0].Rows[0];
			
		    entity.Malcbo = (Convert.IsDBNull(row["malcbo"]))?string.Empty:(string)row["malcbo"];
		    entity.OriginalMalcbo = (Convert.IsDBNull(row["malcbo"]))?string.Empty:(string)row["malcbo"];
		    entity.T_lcbo = (Convert.IsDBNull(row["t_lcbo"]))?null:(string)row["t_lcbo"];
		    entity.Ma_loaibchd = (Convert.IsDBNull(row["ma_loaibchd"]))?null:(System.Nullable<int>)row["ma_loaibchd"];
		    entity.AcceptChanges();
		}
		#endregion 
		
	}
}
