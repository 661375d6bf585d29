#region Using Directives

using System;
using System.Data;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using System.Data.SqlClient;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	///Provides base provider implementation for Cvknhiem based on the default provider model selected.
	///</summary>
	[CLSCompliant(true)]
	public abstract class CvknhiemProviderBaseCore
	{
		#region Delete methods

		///<summary>
		///	 Deletes a row from the DataSource.
		///</summary>
		///<returns>Returns true if operation is successful.</returns>
		///<param name='macvknhiem'>Key: Macvknhiem</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, string macvknhiem);

		///<summary>
		///	 Deletes many rows from the DataSource.
		///</summary>
		///<param name="entityCollection"> The collection of items to delate from the DataSource.</param>
		///<returns>Returns the number of items deleted..</returns>
		public int Delete(TList<Cvknhiem> entityCollection)
		{
			// Every entity in the collection is sent to delete, whatever its EntityState. The
			// result counts only the deletes that reported success, so an empty collection gives
			// 0.
			int retval = 0;
			foreach(Cvknhiem entity in entityCollection)
			{
				// This goes through the overload without a transaction, so each row is deleted on
				// its own, not inside one shared transaction.
				if (Delete(entity))
				{
					retval++;
				}
			}
			
			return retval;
		}

		///<summary>
		///	 Deletes a row from the DataSource.
		///</summary>
		///<returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on collection of primary key(s).</remarks>
		public bool Delete(Cvknhiem entity)
		{
			// The key comes from OriginalMacvknhiem, not Macvknhiem. If the key was edited after
			// loading, the delete still targets the row as it was read from the database.
			return Delete(entity.OriginalMacvknhiem);
		}
	
		///<summary>
		///	 Deletes a row from the DataSource.
		///</summary>
		///<returns>Returns true if operation is successful.</returns>
		///<param name="macvknhiem">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(string macvknhiem)
		{
			// A null TransactionManager is passed, so the abstract Delete decides how to run
			// without a caller-supplied transaction.
			return Delete(null, macvknhiem);
		}

		///<summary>
		///	 Deletes many rows from the DataSource.
		///</summary>
		///<param name="entityCollection"> The collection of items to delate from the DataSource.</param>
		///<returns>Returns the number of items deleted..</returns>
		public int Delete(TransactionManager transactionManager, TList<Cvknhiem> entityCollection)
		{
			// All items share the caller's transactionManager. A false result from one item does
			// not stop the loop; it is just left out of the count.
			int retval = 0;
			foreach(Cvknhiem entity in entityCollection)
			{
				if (Delete(transactionManager, entity))
				{
					retval++;
				}
			}
			
			return retval;
		}

		///<summary>
		///	 Deletes a row from the DataSource.
		///</summary>
		///<returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on collection of primary key(s).</remarks>
		public bool Delete(TransactionManager transactionManager, Cvknhiem entity)
		{
			// OriginalMacvknhiem is used for the same reason as in the overload without a
			// transaction: an edited key must not redirect the delete.
			return Delete(transactionManager, entity.OriginalMacvknhiem);
		}
	
		#endregion
		
		#region Fill Collection

		///<summary>
		///	Fill a TList&lt;Cvknhiem&gt; From the DataSource with paging, using a transaction
		///</summary>
		///<returns>Returns a typed collection of Cvknhiem objects.</returns>
		public abstract TList<Cvknhiem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		///<summary>
		///	Fill a TList&lt;Cvknhiem&gt; From the DataSource
		///</summary>
		///<returns>Returns a typed collection of Cvknhiem objects.</returns>
		public TList<Cvknhiem> GetAll()
		{
			// The -1 is overwritten by the out parameter and then ignored. Only the rows are
			// returned.
			int totalCount=-1;
			// Start 0 with int.MaxValue as the page length means every row is requested in one
			// page.
			return GetAll(0, int.MaxValue, out totalCount);
		}

		///<summary>
		///	Fill a TList&lt;Cvknhiem&gt; From the DataSource
		///</summary>
		///<returns>Returns a typed collection of Cvknhiem objects.</returns>
		public TList<Cvknhiem> GetAll(int start, int pageLength)
		{
			int totalCount=-1;
			// The total count from the paged call is discarded here. Use the overload with the out
			// count when a pager needs the total.
			return GetAll(null, start, pageLength, out totalCount);
		}
		
		///<summary>
		///	Fill a TList&lt;Cvknhiem&gt; From the DataSource
		///</summary>
		///<returns>Returns a typed collection of Cvknhiem objects.</returns>
		public TList<Cvknhiem> GetAll(TransactionManager transactionManager)
		{
			int totalCount=-1;
			// Same as the parameterless GetAll, but it runs on the caller's transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out totalCount);
		}

		///<summary>
		///	Fill a TList&lt;Cvknhiem&gt; From the DataSource
		///</summary>
		///<returns>Returns a typed collection of Cvknhiem objects.</returns>
		public TList<Cvknhiem> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int totalCount=-1;
			return GetAll(transactionManager, start, pageLength, out totalCount);
		}
		///<summary>
		///	Fill a TList&lt;Cvknhiem&gt; From the DataSource with paging
		///</summary>
		///<returns>Returns a typed collection of Cvknhiem objects.</returns>
		public TList<Cvknhiem> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		#endregion

		#region PagingPagedList
		
		#region GetDataSQL

		///<summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		///<returns>Returns a TList&lt;Cvknhiem&gt; class.</returns>
		public abstract TList<Cvknhiem> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		///<summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		///<returns>Returns a TList&lt;Cvknhiem&gt; class.</returns>
		public TList<Cvknhiem> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// An empty or null whereClause and orderBy are passed through unchanged, and the full
			// range 0 to int.MaxValue is requested.
			return GetDataSQL(whereClause,orderBy, 0, int.MaxValue, out count);
		}

		///<summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		///<returns>Returns a TList&lt;Cvknhiem&gt; class.</returns>
		public TList<Cvknhiem> GetDataSQL(string whereClause,string orderBy, int start, int pageLength)
		{
			int count = -1;
			// A null transaction is passed, and the count is dropped after the call.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		public TList<Cvknhiem> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// All matching rows are requested on the caller's transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		///<summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		///<returns>Returns a TList&lt;Cvknhiem&gt; class.</returns>
		public TList<Cvknhiem> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		///<returns>Returns a TList&lt;Cvknhiem&gt; class.</returns>
		public TList<Cvknhiem> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		#endregion
		
		#region GetByPaged

		/// <summary>
		///	Returns rows from the DataSource based on the whereClause parameter, using a transaction
		///</summary>
		public abstract TList<Cvknhiem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		///<summary>
		///	Returns all Rows From the DataSource
		///</summary>
		///<returns>Returns a TList&lt;Cvknhiem&gt; class.</returns>
		public TList<Cvknhiem> GetPaged()
		{
			int count = -1;
			// Both whereClause and orderBy are null, so the result depends on how the abstract
			// GetPaged treats a missing filter and order.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		public TList<Cvknhiem> GetPaged(int start, int pageLength, out int count)
		{
			// The out count is passed straight through, so callers get the total while asking for
			// a single page.
			return GetPaged(null,null, start, pageLength, out count);
		}

		///<summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		///<returns>Returns a TList&lt;Cvknhiem&gt; class.</returns>
		public TList<Cvknhiem> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		///	Returns rows from the DataSource based on the whereClause parameter
		///</summary>
		public TList<Cvknhiem> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}		
		
		///<summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		///<returns>Returns a TList&lt;Cvknhiem&gt; class.</returns>
		public TList<Cvknhiem> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		/// <summary>
		///	Returns rows from the DataSource based on the whereClause parameter
		///</summary>
		public TList<Cvknhiem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		///<returns>Returns a TList&lt;Cvknhiem&gt; class.</returns>
		public TList<Cvknhiem> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		public TList<Cvknhiem> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetTotalItems
		/// <summary>
		/// 	Gets the total number of items in the TList&lt;Cvknhiem&gt; class.
		///		For paging purposes.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name='John Doe', Name='Jane Doe')</param>
		/// <param name="count">Out. The total number of items in a TList&lt;Cvknhiem&gt; class.</param>
		/// <returns>The total number of items in a TList&lt;Cvknhiem&gt; class.</returns>	
		public int GetTotalItems(string whereClause, out int count)
		{
			// A pageLength of 0 asks for no rows, so only the count is filled in by the out
			// parameter. The empty string for orderBy means no ordering is requested, since order
			// does not matter for a count.
			GetPaged(null, whereClause, String.Empty, 0,0, out count);
			// The same value is both returned and set in the out parameter.
			return count;
		}
	
		#endregion
		
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a Cvknhiem object to the database using a transaction
		///</summary>
		public abstract bool Insert(TransactionManager transactionManager, Cvknhiem entity);

		///<summary>
		///	Inserts a Cvknhiem object to the database
		///</summary>
		public bool Insert(Cvknhiem entity)
		{	return Insert(null, entity);
		}

		///<summary>
		///Insert TList<Cvknhiem> to the database
		///</summary>
		public int Insert(TList<Cvknhiem> entityCollection)
		{
			// A null transaction is passed, so each insert runs on its own.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// Insert a TList&lt;Cvknhiem&gt; object to the database using a transaction
		/// </summary>
		/// <returns>Returns a int result.</returns>
		public int Insert(TransactionManager transactionManager, TList<Cvknhiem> entityCollection)
		{
			int retval = 0;
			foreach(Cvknhiem entity in entityCollection)
			{
				// Only entities in the Added state are inserted. Entities that are unchanged,
				// changed or deleted are skipped and not counted.
				if (entity.EntityState == EntityState.Added)
				{
					// A false result from Insert is left out of the count but does not stop the
					// loop.
					if (Insert(transactionManager, entity))
					{
						retval++;
					}
				}
			}
			return retval;
		}

		/// <summary>
		/// 	Inserts a list of Cvknhiem objects in one operation using a transaction.
		/// </summary>
		/// <param name="entities">List of records to insert</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Cvknhiem> entities);
		
		/// <summary>
		/// 	Inserts a list of Cvknhiem objects in one operation.
		/// </summary>
		/// <param name="entities">List of records to insert</param>
		public void BulkInsert(TList<Cvknhiem> entities)
		{
			// A null transaction lets the abstract BulkInsert run the bulk operation without a
			// caller-supplied transaction.
			BulkInsert(null,entities);
		}
		#endregion
		#region Update Methods

		///<summary>
		///Update an existing row in the DataSource with the values in the <see cref="Cvknhiem"/> object using a transaction.
		///</summary>
		public abstract bool Update(TransactionManager transactionManager, Cvknhiem entity);

		/// <summary>
		/// 	Updates multiple records in the database.
		/// </summary>
		/// <param name="entityCollection">List of records to update</param>
		public int Update(TList<Cvknhiem> entityCollection)
		{
			// A null transaction is passed, so each update runs on its own.
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// Update a list of Cvknhiem objects using a transaction.
		/// </summary>
		/// <returns>Returns a int result.</returns>
		public int Update(TransactionManager transactionManager, TList<Cvknhiem> entityCollection)
		{
			int retval = 0;
			foreach(Cvknhiem entity in entityCollection)
			{
				// Only entities in the Changed state are sent to Update. Entities in any other
				// state are skipped, so the result counts successful updates only.
				if (entity.EntityState == EntityState.Changed)
				{
					if (Update(transactionManager, entity))
					{
						retval++;
					}
				}
			}
			
			return retval;
		}

        ///<summary>
		///Update an existing row in the DataSource with the values in the <see cref="Cvknhiem"/> object. All properties are updated.
		///</summary>
		///<remarks>Update based on primary key(s).</remarks>
		public bool Update(Cvknhiem entity)
		{
			return Update(null, entity);
		}
		
		#endregion
		#region Save Method

		///<summary>
		///	Save any solletix.Renromex.Entities.Cvknhiem object: it is deleted, updated or inserted according to its entity state.
		///</summary>
		public void Save(Cvknhiem entity)
		{
			Save(null, entity);
		}
	
		///<summary>
		///	Save any solletix.Renromex.Entities.Cvknhiem object using a transaction.
		///</summary>
		public void Save(TransactionManager transactionManager, Cvknhiem entity)
		{
			// Any state other than Deleted, Changed or Added falls through with no database call.
			// Loaded rows that have not been modified are therefore not written.
			switch(entity.EntityState)
			{
				case EntityState.Deleted :
					// Entities still in the list but marked Deleted are deleted by their original
					// key.
					this.Delete(transactionManager, entity);
					break;
				case EntityState.Changed :
					this.Update(transactionManager, entity);
					break;
				case EntityState.Added :
					this.Insert(transactionManager, entity);
					break;
			}
		}
	
		///<summary>
		///	Save a list of any solletix.Renromex.Entities.Cvknhiem object, and delete the items removed from the list.
		///</summary>
		public void Save(TList<Cvknhiem> entityCollection)
		{
			Save(null, entityCollection);
		}
		///<summary>
		///	Save a list of any solletix.Renromex.Entities.Cvknhiem object using a transaction, and delete the items removed from the list.
		///</summary>
		public void Save(TransactionManager transactionManager, TList<Cvknhiem> entityCollection)
		{
			if (entityCollection.DeletedItems != null)
			{
				// DeletedItems holds entities removed from the list. They are deleted whatever
				// their own EntityState is.
				foreach(Cvknhiem entity in entityCollection.DeletedItems)
				{
					this.Delete(transactionManager, entity);
				}
			}
			// Items that are still in the list are saved last. Items removed from the list are
			// deleted before them, in the loop above.
			foreach(Cvknhiem entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			// The removed items are cleared after they are deleted, so a second Save on the same
			// list does not delete them again.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
	
		#region RefreshEntity

		/// <summary>
		/// 	Refreshes the <see cref="Cvknhiem"/> object from the datasource using a transaction.
		/// </summary>
		/// <param name="entity">The <see cref="Cvknhiem"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Cvknhiem entity);

        /// <summary>
        /// 	Refreshes the <see cref="Cvknhiem"/> object from the datasource.
        /// </summary>
        /// <param name="entity">The <see cref="Cvknhiem"/> object to refresh.</param>
        public virtual void RefreshEntity(Cvknhiem entity)
        {
            // A null transaction is passed. The abstract RefreshEntity then reloads this entity
            // without a caller-supplied transaction.
            this.RefreshEntity(null, entity as Cvknhiem); 
			return;
        }

		#endregion
		#region Helper functions

		/// <summary>
		/// Fill a TList&lt;Cvknhiem&gt; from a DataReader.
		/// </summary>
		/// <returns>Returns TList&lt;Cvknhiem&gt; object.</returns>
		public static TList<Cvknhiem> Fill(IDataReader reader, TList<Cvknhiem> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// The skipped rows are read and thrown away. When start is past the last row, the
				// list is returned with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Example: start 20 and pageLength 10 skip rows 1 to 20 and map rows 21 to 30, or
			// fewer if the reader runs out first.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// New entities are appended to the rows list the caller passed in. Rows already in
				// that list are kept.
				Cvknhiem c = new Cvknhiem();
		        // A NULL key becomes an empty string, not null.
		        c.Macvknhiem = (System.Convert.IsDBNull(reader["macvknhiem"]))?string.Empty:(System.String)reader["macvknhiem"];
		        // The original key is set to the value just read. This is what Delete later uses
		        // to find the row.
		        c.OriginalMacvknhiem = (System.Convert.IsDBNull(reader["macvknhiem"]))?string.Empty:(System.String)reader["macvknhiem"];
		        // A NULL name stays null, unlike the key.
		        c.T_cvknhiem = (System.Convert.IsDBNull(reader["t_cvknhiem"]))?null:(System.String)reader["t_cvknhiem"];
				// AcceptChanges marks the freshly loaded entity as unchanged. Without it, Save
				// could treat the entity as new or changed.
				c.AcceptChanges();
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Cvknhiem"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		public static void RefreshEntity(IDataReader reader, Cvknhiem entity)
		{
			// Only the first row of the reader is read. If the reader or entity is null, or there
			// is no row, the entity is left as it was.
			if( reader == null || entity == null || !reader.Read() )
			{
				return;
			}
			
	        
	        entity.Macvknhiem = (System.Convert.IsDBNull(reader["macvknhiem"]))?string.Empty:(System.String)reader["macvknhiem"];
	        // The original key is reset to the loaded value, so later deletes and updates target
	        // the row just read.
	        entity.OriginalMacvknhiem = (System.Convert.IsDBNull(reader["macvknhiem"]))?string.Empty:(System.String)reader["macvknhiem"];
	        entity.T_cvknhiem = (System.Convert.IsDBNull(reader["t_cvknhiem"]))?null:(System.String)reader["t_cvknhiem"];
			// AcceptChanges clears the modified state, so refreshed values are not written back by
			// Save.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Cvknhiem"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet" /> to use.</param>
		public static void RefreshEntity(DataSet dataSet, Cvknhiem entity)
		{
			// A null DataSet or entity, no tables, or an empty first table all leave the entity as
			// it was.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
			{
				return;
			}
			
			// Only the first row of the first table is used. Any other rows or tables are ignored.
			DataRow row = dataSet.Tables[0].Rows[0];
	        
	        entity.Macvknhiem = (System.Convert.IsDBNull(row["macvknhiem"]))?string.Empty:(System.String)row["macvknhiem"];
	        // Same as the reader version: the original key follows the loaded key.
	        entity.OriginalMacvknhiem = (System.Convert.IsDBNull(row["macvknhiem"]))?string.Empty:(System.String)row["macvknhiem"];
	        entity.T_cvknhiem = (System.Convert.IsDBNull(row["t_cvknhiem"]))?null:(System.String)row["t_cvknhiem"];
			// AcceptChanges marks the refreshed entity as unchanged.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region CvknhiemProviderBase
	
	///<summary>
	///Provides base provider implementation for Cvknhiem based on the default provider model selected.
	///</summary>
	[CLSCompliant(true)]
	public abstract class CvknhiemProviderBase : CvknhiemProviderBaseCore
	{
	}
	#endregion
}
