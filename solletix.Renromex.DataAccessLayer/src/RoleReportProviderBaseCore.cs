using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="RoleReportProviderBase"/> implementation.
	/// It exposes methods for inserting, deleting and changing items, as well as searching and reading.
	///</summary>
	public abstract class RoleReportProviderBaseCore
	{
		#region Delete methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="entityCollection">The <see cref="TList"/> of entities.</param>
		///<remarks>Deletes based on collection of primary key(s)</remarks>
		public int Delete(TList<RoleReport> entityCollection)
		{
			// The count covers only rows whose Delete returned true, so keys that no longer exist
			// lower the total without raising an error.
			int count = 0;

			foreach( RoleReport entity in entityCollection)
			{
				if (Delete(entity))
				{
					count++;
				}
			}
			return count;
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="entity">An entity instance.</param>
		///<remarks>Deletes based on primary key(s)</remarks>
		public bool Delete(RoleReport entity)
		{
            // Only the key is used, so the entity's other fields and its state do not affect which
            // row is deleted.
            return Delete(entity.RoleReportID);
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="roleReportID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s)</remarks>
		public bool Delete(System.Int32 roleReportID)
		{
			// A null transaction manager is passed on to the abstract overload, which decides how
			// to run without an explicit transaction.
			return Delete(null, roleReportID);
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entityCollection">The <see cref="TList"/> of entities.</param>
		///<remarks>Deletes based on collection of primary key(s)</remarks>
		public int Delete(TransactionManager transactionManager, TList<RoleReport> entityCollection)
		{
			int count = 0;
			foreach( RoleReport entity in entityCollection)
			{
				// Each entity is deleted through the same transaction manager. Whether the whole
				// batch commits or rolls back together depends on that manager, not on this loop.
				if (Delete(transactionManager, entity))
				{
					count++;
				}
			}
			
			return count;
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">An entity instance.</param>
		///<remarks>Deletes based on primary key(s)</remarks>
		public bool Delete(TransactionManager transactionManager, RoleReport entity)
		{
            return Delete(transactionManager, entity.RoleReportID);
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="roleReportID">. Primary Key.</param>
		///<remarks>Deletes based on primary key(s)</remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 roleReportID);
		
		#endregion
	
		#region Get By Index Functions
		
		#region GetAll

		///<summary>
		/// Gets all rows from the datasource.
		///</summary>
		public TList<RoleReport> GetAll()
		{
			// The initial -1 is overwritten by the out parameter; it is not used as a value.
			int count = -1;
			// Offset 0 with int.MaxValue rows means no paging: every row is read. The total count
			// is discarded.
			return GetAll(0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets all rows from the datasource.
		///</summary>
		public TList<RoleReport> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets all rows from the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public TList<RoleReport> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
			
		}

		///<summary>
		/// Gets all rows from the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public TList<RoleReport> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets all rows from the datasource.
		///</summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows returned by this method without paging. This parameter is for Zeus.</param>
		/// <returns>A <see cref="TList"/> of <see cref="RoleReport"/> objects.</returns>
		public TList<RoleReport> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets all rows from the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows returned by this method without paging. This parameter is for Zeus.</param>
		/// <returns>A <see cref="TList"/> of <see cref="RoleReport"/> objects.</returns>
		public abstract TList<RoleReport> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion

        #region GetDataSQL
        ///<summary>
        /// Gets rows from the datasource based on the WHERE clause.
        ///</summary>
        ///<param name="whereClause"> The SQL WHERE clause</param>
        ///<param name="orderBy"> The SQL ORDER BY clause</param>
        public TList<RoleReport> GetDataSQL(string whereClause, string orderBy)
        {
            int count = -1;
            // whereClause and orderBy are handed on as SQL text to the implementing class. Any
            // value built from user input has to be made safe before it reaches these methods.
            return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
        }
		
        ///<summary>
        /// Gets rows from the datasource based on the WHERE clause.
        ///</summary>
        ///<param name="whereClause"> The SQL WHERE clause</param>
        ///<param name="orderBy"> The SQL ORDER BY clause</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        public TList<RoleReport> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }

        ///<summary>
        /// Gets rows from the datasource based on the WHERE clause.
        ///</summary>
        ///<param name="whereClause"> The SQL WHERE clause</param>
        ///<param name="orderBy"> The SQL ORDER BY clause</param>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        public TList<RoleReport> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
        {
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
        }
		
        ///<summary>
        /// Gets rows from the datasource based on the WHERE clause.
        ///</summary>
        ///<param name="whereClause"> The SQL WHERE clause</param>
        ///<param name="orderBy"> The SQL ORDER BY clause</param>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        public TList<RoleReport> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }
		
        ///<summary>
        /// Gets rows from the datasource based on the WHERE clause.
        ///</summary>
        ///<param name="whereClause"> The SQL WHERE clause</param>
        ///<param name="orderBy"> The SQL ORDER BY clause</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out. The number of rows returned by this method without paging. This parameter is for Zeus.</param>
        public TList<RoleReport> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }
        
        ///<summary>
        /// Gets rows from the datasource based on the WHERE clause.
        ///</summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="whereClause"> The SQL WHERE clause</param>
        ///<param name="orderBy"> The SQL ORDER BY clause</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out. The number of rows returned by this method without paging. This parameter is for Zeus.</param>
        public abstract TList<RoleReport> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
				
		#endregion
		
		#region GetPaged
		
		///<summary>
		/// Gets rows from the datasource.
		///</summary>
		public TList<RoleReport> GetPaged()
		{
			int count = -1;
			// Null filter and null ordering request every row in whatever order the implementation
			// uses by default.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		///<summary>
		/// Gets rows from the datasource.
		///</summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows returned by this method without paging. This parameter is for Zeus.</param>
		public TList<RoleReport> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource.
		///</summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<RoleReport> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="whereClause"> The SQL WHERE clause</param>
		///<param name="orderBy"> The SQL ORDER BY clause</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows returned by this method without paging. This parameter is for Zeus.</param>
		public TList<RoleReport> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="whereClause"> The SQL WHERE clause</param>
		///<param name="orderBy"> The SQL ORDER BY clause</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<RoleReport> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="whereClause"> The SQL WHERE clause</param>
		///<param name="orderBy"> The SQL ORDER BY clause</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<RoleReport> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<RoleReport> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets rows from the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows returned by this method without paging. This parameter is for Zeus.</param>
		public TList<RoleReport> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

        ///<summary>
        /// Gets total row count based on the WHERE clause.
        ///</summary>
        ///<param name="whereClause"> The SQL WHERE clause</param>
        public int GetTotalItems(string whereClause, out int count)
        {
            // A page length of 0 makes the paged query return no entities, and only the out count,
            // the total number of matching rows without paging, is used. An empty order-by is
            // passed because ordering does not affect the total.
            GetPaged(null, whereClause, "", 0, 0, out count);
            return count;
        }

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause"> The SQL WHERE clause</param>
		/// <param name="orderBy"> The SQL ORDER BY clause</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows returned by this method without paging. This parameter is for Zeus.</param>
		/// <returns>A <see cref="TList"/> of <see cref="RoleReport"/> objects.</returns>
		public abstract TList<RoleReport> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
				
		#endregion
		
		#endregion
		
        #region Insert Methods
        /// <summary>
        ///  Inserts a <see cref="RoleReport"/> object in the datasource.
        /// </summary>
		/// <param name="entity">The entity object to insert.</param>
        
        public bool Insert(RoleReport entity)
        {
            // A null transaction manager means the insert is not tied to a caller's transaction.
            return Insert(null, entity);
        }
        
        ///<summary>
		/// Saves the <see cref="TList"/> of entities all at once.
		/// Note that you need to call the <see cref="Save(RoleReport entity)"/> instead
		/// if your entities contain additional objects.
		///</summary>
		///<param name="entityCollection">The <see cref="TList"/> of entities.</param>
		public int Insert(TList<RoleReport> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		///<summary>
		/// Saves the <see cref="TList"/> of entities all at once.
		/// Note that you need to call the <see cref="Save(RoleReport entity)"/> instead
		/// if your entities contain additional objects.
		///</summary>
		///<param name="entityCollection">The <see cref="TList"/> of entities.</param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public int Insert(TransactionManager transactionManager, TList<RoleReport> entityCollection)
		{
			int count = 0;
			foreach( RoleReport entity in entityCollection)
			{
                // Only entities in the Added state are inserted. Changed, Deleted or unchanged
                // entities in the same list are skipped silently and are not counted, so the
                // return value can be smaller than the list size.
                if (entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}

        /// <summary>
        ///  Inserts a <see cref="RoleReport"/> object in the datasource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity object to insert.</param>
        public abstract bool Insert(TransactionManager transactionManager, RoleReport entity);

        /// <summary>
        /// Saves the <see cref="RoleReport"/> object using BULK INSERT.
        /// Returns the primary key values of the newly generated rows and sets those values to the items in the list.
        /// </summary>
		/// <param name="entities">The <see cref="TList"/> of entities.</param>
        public void BulkInsert(TList<RoleReport> entities)
        {
                // All entities go to the implementing class in one call. The summary says new
                // primary keys are written back into the list items.
                BulkInsert(null, entities);
        }

        /// <summary>
        /// Saves the <see cref="RoleReport"/> object using BULK INSERT.
        /// Returns the primary key values of the newly generated rows and sets those values to the items in the list.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref="TList"/> of entities.</param>
        public abstract void BulkInsert(TransactionManager transactionManager, TList<RoleReport> entities);
        
        #endregion

        #region Update Methods
        
        ///<summary>
        /// Updates the <see cref="RoleReport"/> object in the datasource.
        ///</summary>
		/// <param name="entity">The entity object to update.</param>
		public bool Update(RoleReport entity)
		{
			return Update(null, entity);
		}

        ///<summary>
        /// Saves the <see cref="TList"/> of entities all at once.
        /// Note that you need to call the <see cref="Save(RoleReport entity)"/> instead
        /// if your entities contain additional objects.
        ///</summary>
        ///<param name="entityCollection">The <see cref="TList"/> of entities.</param>
		public int Update(TList<RoleReport> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		///<summary>
		/// Saves the <see cref="TList"/> of entities all at once.
		/// Note that you need to call the <see cref="Save(RoleReport entity)"/> instead
		/// if your entities contain additional objects.
		///</summary>
		///<param name="entityCollection">The <see cref="TList"/> of entities.</param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public int Update(TransactionManager transactionManager, TList<RoleReport> entityCollection)
		{
			int count = 0;
			foreach( RoleReport entity in entityCollection)
			{
                // Only entities in the Changed state are updated. Added entities are not inserted
                // here, so a list holding both new and edited rows needs Save rather than Update.
                if (entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}

        ///<summary>
        /// Updates the <see cref="RoleReport"/> object in the datasource.
        ///</summary>
		/// <param name="entity">The entity object to update.</param>
        ///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public abstract bool Update(TransactionManager transactionManager, RoleReport entity);

        #endregion

        #region Save Methods

        ///<summary>
        /// Saves the <see cref="RoleReport"/>.
        ///</summary>
        ///<param name="entity">The entity to save.</param>
        public void Save(RoleReport entity)
        {
            Save(null, entity);
        }

        ///<summary>
        /// Saves the <see cref="RoleReport"/> using the transaction manager.
        ///</summary>
        ///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="entity">The entity to save.</param>
        public void Save(TransactionManager transactionManager, RoleReport entity)
        {
            // Any state other than Deleted, Changed or Added falls through with nothing written,
            // which is how unchanged entities are left alone. The return values of Delete, Update
            // and Insert are ignored, so a failed write does not surface here unless the
            // implementation throws.
            switch (entity.EntityState)
            {
                case EntityState.Deleted:
                    Delete(transactionManager, entity); break;
                case EntityState.Changed:
                    Update(transactionManager, entity); break;
                case EntityState.Added:
                    Insert(transactionManager, entity); break;
            }
        }

        ///<summary>
        /// Saves the <see cref="RoleReport"/>.
        ///</summary>
        ///<param name="entityCollection">The <see cref="TList"/> of entities.</param>
        public void Save(TList<RoleReport> entityCollection)
        {
            Save(null, entityCollection);
        }

        /// <summary>
        /// Saves a list of type <see cref="RoleReport"/>
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entityCollection">A List of <see cref="RoleReport"/> to save.</param>
        public void Save(TransactionManager transactionManager, TList<RoleReport> entityCollection)
        {
            foreach (RoleReport entity in entityCollection.DeletedItems)
            {
                Delete(transactionManager, entity);
            }
            // Live entities are saved after the items removed from the list, which the
            // collection keeps in DeletedItems, are deleted. Clearing DeletedItems afterwards
            // stops a second Save from issuing the same deletes again. If a write throws partway
            // through, the clear is never reached and the deletions stay pending.
            foreach (RoleReport entity in entityCollection)
            {
                Save(transactionManager, entity);
            }
            entityCollection.DeletedItems.Clear();
        }

        #endregion

        #region RefreshEntity(s)

        /// <summary>
        /// Refreshes the <see cref="RoleReport"/> object from the database based on its primary key.
        /// </summary>
        /// <param name="entity">The entity object to refresh.</param>
        public virtual void RefreshEntity(RoleReport entity)
        {
            // The cast to TransactionManager selects this overload over the static
            // RefreshEntity(IDataReader, ...) and RefreshEntity(DataSet, ...), since a bare null
            // would match more than one of them.
            RefreshEntity((TransactionManager)null, entity);
        }
        
        /// <summary>
        /// Refreshes the <see cref="RoleReport"/> object from the database based on its primary key.
        /// Use Method to refresh information after a stored procedure update.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">The entity object to refresh.</param>
        public abstract void RefreshEntity(TransactionManager transactionManager, RoleReport entity);
            
        #endregion		

		#region Fill
		
		/// <summary>
		/// Fill a TList&lt;RoleReport&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance</param>
		/// <param name="rows">A <see cref="TList{RoleReport}"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{RoleReport}"/> instance.</returns>
		public static TList<RoleReport> Fill(IDataReader reader, TList<RoleReport> rows, int start, int pageLength)
		{
			// advance to the starting row
            for (int i = 0; i < start; i++)
            {
                // Skipping consumes rows one at a time with Read(), so reaching page N costs
                // N*pageLength reads. If the reader ends before start, the rows list comes back
                // unchanged, so an out-of-range page yields the caller's list as given, often
                // empty, rather than an error.
                if (!reader.Read())
                    return rows; // not enough rows, just return
            }
			// At most pageLength rows are added after the skipped ones. With start 20 and
			// pageLength 10, rows 21 to 30 of the reader are appended, or fewer if the reader runs
			// out first. Callers passing int.MaxValue rely on the reader ending to stop the loop.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				RoleReport c = new RoleReport();
				// A DBNull key becomes 0 rather than null, because RoleReportID is a plain int.
				// Code that tells new rows from stored ones by key must not treat 0 as a real row.
				c.RoleReportID = (System.Convert.IsDBNull(reader["RoleReportID"]))?(int)0:(System.Int32)reader["RoleReportID"];
				// RoleID, RepID, CanView and CanPrint are nullable, so DBNull maps to null and not
				// to 0 or false. A null CanView is not the same as a denied view, and callers
				// deciding access must handle it. The direct casts throw InvalidCastException if a
				// column comes back in another type, for example a bigint or a bit stored as int.
				c.RoleID = (System.Convert.IsDBNull(reader["RoleID"]))?null:(System.Nullable<System.Int32>)reader["RoleID"];
				c.RepID = (System.Convert.IsDBNull(reader["RepID"]))?null:(System.Nullable<System.Int32>)reader["RepID"];
				c.CanView = (System.Convert.IsDBNull(reader["CanView"]))?null:(System.Nullable<System.Boolean>)reader["CanView"];
				c.CanPrint = (System.Convert.IsDBNull(reader["CanPrint"]))?null:(System.Nullable<System.Boolean>)reader["CanPrint"];
				// AcceptChanges marks the freshly read entity as unchanged. Without it every
				// loaded row could count as changed, and a later Save or Update over the list
				// would write all of them back.
				c.AcceptChanges();
				// Rows are appended to the list passed in, not to a new one, so calling Fill twice
				// with the same list accumulates both result sets.
				rows.Add(c);
			}
			return rows;
		}
		
		
		/// <summary>
		/// Refreshes the <see cref="RoleReport"/> object from a <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance.</param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, RoleReport entity)
		{
            // A null reader or entity is ignored without error, so callers cannot tell a skipped
            // refresh from a successful one.
            if (reader == null) return;
            if (entity == null) return;
		    
			// Only the first row of the reader is read. An empty reader leaves the entity exactly
			// as it was, without clearing fields or raising an error, so a refresh of a deleted
			// row looks like success.
			if (!reader.Read()) return;
			
			entity.RoleReportID = (System.Convert.IsDBNull(reader["RoleReportID"]))?(int)0:(System.Int32)reader["RoleReportID"];
			entity.RoleID = (System.Convert.IsDBNull(reader["RoleID"]))?null:(System.Nullable<System.Int32>)reader["RoleID"];
			entity.RepID = (System.Convert.IsDBNull(reader["RepID"]))?null:(System.Nullable<System.Int32>)reader["RepID"];
			entity.CanView = (System.Convert.IsDBNull(reader["CanView"]))?null:(System.Nullable<System.Boolean>)reader["CanView"];
			entity.CanPrint = (System.Convert.IsDBNull(reader["CanPrint"]))?null:(System.Nullable<System.Boolean>)reader["CanPrint"];
			// AcceptChanges after copying the values makes the refreshed entity match the database
			// state, so a following Save does nothing for it unless it is edited again.
			entity.AcceptChanges();
		}
		#endregion
		
		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="RoleReport"/> object from a <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance.</param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, RoleReport entity)
		{
			if (dataSet == null) return;
            if (entity == null) return;
            // A dataset with no tables or an empty first table leaves the entity untouched. Only
            // Tables[0].Rows[0] is used; further rows and tables are ignored.
            if(dataSet.Tables.Count < 1) return;
            if(dataSet.Tables[0].Rows.Count < 1) return;
            DataRow dataRow = dataSet.Tables[0].Rows[0];
            
			entity.RoleReportID = (System.Convert.IsDBNull(dataRow["RoleReportID"]))?(int)0:(System.Int32)dataRow["RoleReportID"];
			entity.RoleID = (System.Convert.IsDBNull(dataRow["RoleID"]))?null:(System.Nullable<System.Int32>)dataRow["RoleID"];
			entity.RepID = (System.Convert.IsDBNull(dataRow["RepID"]))?null:(System.Nullable<System.Int32>)dataRow["RepID"];
			entity.CanView = (System.Convert.IsDBNull(dataRow["CanView"]))?null:(System.Nullable<System.Boolean>)dataRow["CanView"];
			entity.CanPrint = (System.Convert.IsDBNull(dataRow["CanPrint"]))?null:(System.Nullable<System.Boolean>)dataRow["CanPrint"];
			entity.AcceptChanges();
		}
		#endregion
    } // end class
    
} // end namespace
