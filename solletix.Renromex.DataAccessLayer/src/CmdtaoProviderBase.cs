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
	///Provides base provider implementation for Cmdtao based on the default provider model selected.
	///</summary>
	[CLSCompliant(true)]
	public abstract class CmdtaoProviderBaseCore
	{
		#region Delete methods

		///<summary>
		///	 Deletes a row from the DataSource.
		///</summary>
		///<returns>Returns true if operation is successful.</returns>
		///<param name='macmdtao'>Key: Macmdtao</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, string macmdtao);

		///<summary>
		///	 Deletes many rows from the DataSource.
		///</summary>
		///<param name="entityCollection"> The collection of items to delate from the DataSource.</param>
		///<returns>Returns the number of items deleted..</returns>
		public int Delete(TList<Cmdtao> entityCollection)
		{
			// Every entity in the collection is deleted, whatever its EntityState. Only deletes
			// that report success are counted, so an empty collection gives 0.
			int retval = 0;
			foreach(Cmdtao entity in entityCollection)
			{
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
		public bool Delete(Cmdtao entity)
		{
			// The key comes from OriginalMacmdtao, so an entity whose key was edited after loading
			// still deletes the stored row.
			return Delete(entity.OriginalMacmdtao);
		}
	
		///<summary>
		///	 Deletes a row from the DataSource.
		///</summary>
		///<returns>Returns true if operation is successful.</returns>
		///<param name="macmdtao">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(string macmdtao)
		{
			// A null TransactionManager is passed, so no caller-supplied transaction is used.
			return Delete(null, macmdtao);
		}

		///<summary>
		///	 Deletes many rows from the DataSource.
		///</summary>
		///<param name="entityCollection"> The collection of items to delate from the DataSource.</param>
		///<returns>Returns the number of items deleted..</returns>
		public int Delete(TransactionManager transactionManager, TList<Cmdtao> entityCollection)
		{
			// All items share the caller's transactionManager. A failed item is left out of the
			// count but does not stop the loop.
			int retval = 0;
			foreach(Cmdtao entity in entityCollection)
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
		public bool Delete(TransactionManager transactionManager, Cmdtao entity)
		{
			// OriginalMacmdtao is used so that an edited key does not redirect the delete.
			return Delete(transactionManager, entity.OriginalMacmdtao);
		}
	
		#endregion
		
		#region Fill Collection

		///<summary>
		///	Fill a TList&lt;Cmdtao&gt; From the DataSource with paging, using a transaction
		///</summary>
		///<returns>Returns a typed collection of Cmdtao objects.</returns>
		public abstract TList<Cmdtao> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		///<summary>
		///	Fill a TList&lt;Cmdtao&gt; From the DataSource
		///</summary>
		///<returns>Returns a typed collection of Cmdtao objects.</returns>
		public TList<Cmdtao> GetAll()
		{
			int totalCount=-1;
			// Start 0 with int.MaxValue as the page length requests every row. The count is
			// ignored.
			return GetAll(0, int.MaxValue, out totalCount);
		}

		///<summary>
		///	Fill a TList&lt;Cmdtao&gt; From the DataSource
		///</summary>
		///<returns>Returns a typed collection of Cmdtao objects.</returns>
		public TList<Cmdtao> GetAll(int start, int pageLength)
		{
			int totalCount=-1;
			// The total count from the paged call is discarded.
			return GetAll(null, start, pageLength, out totalCount);
		}
		
		///<summary>
		///	Fill a TList&lt;Cmdtao&gt; From the DataSource
		///</summary>
		///<returns>Returns a typed collection of Cmdtao objects.</returns>
		public TList<Cmdtao> GetAll(TransactionManager transactionManager)
		{
			int totalCount=-1;
			// Every row is requested on the caller's transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out totalCount);
		}

		///<summary>
		///	Fill a TList&lt;Cmdtao&gt; From the DataSource
		///</summary>
		///<returns>Returns a typed collection of Cmdtao objects.</returns>
		public TList<Cmdtao> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int totalCount=-1;
			return GetAll(transactionManager, start, pageLength, out totalCount);
		}
		///<summary>
		///	Fill a TList&lt;Cmdtao&gt; From the DataSource with paging
		///</summary>
		///<returns>Returns a typed collection of Cmdtao objects.</returns>
		public TList<Cmdtao> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		#endregion

		#region PagingPagedList
		
		#region GetDataSQL

		///<summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		///<returns>Returns a TList&lt;Cmdtao&gt; class.</returns>
		public abstract TList<Cmdtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		///<summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		///<returns>Returns a TList&lt;Cmdtao&gt; class.</returns>
		public TList<Cmdtao> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// All matching rows are requested, from 0 up to int.MaxValue.
			return GetDataSQL(whereClause,orderBy, 0, int.MaxValue, out count);
		}

		///<summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		///<returns>Returns a TList&lt;Cmdtao&gt; class.</returns>
		public TList<Cmdtao> GetDataSQL(string whereClause,string orderBy, int start, int pageLength)
		{
			int count = -1;
			// A null transaction is passed, and the count is dropped after the call.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		public TList<Cmdtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// All matching rows are requested on the caller's transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		///<summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		///<returns>Returns a TList&lt;Cmdtao&gt; class.</returns>
		public TList<Cmdtao> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		///<returns>Returns a TList&lt;Cmdtao&gt; class.</returns>
		public TList<Cmdtao> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		#endregion
		
		#region GetByPaged

		/// <summary>
		///	Returns rows from the DataSource based on the whereClause parameter, using a transaction
		///</summary>
		public abstract TList<Cmdtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		///<summary>
		///	Returns all Rows From the DataSource
		///</summary>
		///<returns>Returns a TList&lt;Cmdtao&gt; class.</returns>
		public TList<Cmdtao> GetPaged()
		{
			int count = -1;
			// Both whereClause and orderBy are null, so the result depends on how the abstract
			// GetPaged treats a missing filter and order.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		public TList<Cmdtao> GetPaged(int start, int pageLength, out int count)
		{
			// The out count is passed through, so callers get the total along with one page.
			return GetPaged(null,null, start, pageLength, out count);
		}

		///<summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		///<returns>Returns a TList&lt;Cmdtao&gt; class.</returns>
		public TList<Cmdtao> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		///	Returns rows from the DataSource based on the whereClause parameter
		///</summary>
		public TList<Cmdtao> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}		
		
		///<summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		///<returns>Returns a TList&lt;Cmdtao&gt; class.</returns>
		public TList<Cmdtao> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		/// <summary>
		///	Returns rows from the DataSource based on the whereClause parameter
		///</summary>
		public TList<Cmdtao> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		///<returns>Returns a TList&lt;Cmdtao&gt; class.</returns>
		public TList<Cmdtao> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///	Returns Rows From the DataSource based on the SQL-expression in the whereClause parameter
		///</summary>
		public TList<Cmdtao> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetTotalItems
		/// <summary>
		/// 	Gets the total number of items in the TList&lt;Cmdtao&gt; class.
		///		For paging purposes.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name='John Doe', Name='Jane Doe')</param>
		/// <param name="count">Out. The total number of items in a TList&lt;Cmdtao&gt; class.</param>
		/// <returns>The total number of items in a TList&lt;Cmdtao&gt; class.</returns>	
		public int GetTotalItems(string whereClause, out int count)
		{
			// A pageLength of 0 asks for no rows, so only the count comes back through the out
			// parameter.
			GetPaged(null, whereClause, String.Empty, 0,0, out count);
			// The same count is both returned and set in the out parameter.
			return count;
		}
	
		#endregion
		
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a Cmdtao object to the database using a transaction
		///</summary>
		public abstract bool Insert(TransactionManager transactionManager, Cmdtao entity);

		///<summary>
		///	Inserts a Cmdtao object to the database
		///</summary>
		public bool Insert(Cmdtao entity)
		{	return Insert(null, entity);
		}

		///<summary>
		///Insert TList<Cmdtao> to the database
		///</summary>
		public int Insert(TList<Cmdtao> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// Insert a TList&lt;Cmdtao&gt; object to the database using a transaction
		/// </summary>
		/// <returns>Returns a int result.</returns>
		public int Insert(TransactionManager transactionManager, TList<Cmdtao> entityCollection)
		{
			int retval = 0;
			foreach(Cmdtao entity in entityCollection)
			{
				// Only entities in the Added state are inserted. All others are skipped and not
				// counted.
				if (entity.EntityState == EntityState.Added)
				{
					// A false result from Insert is left out of the count, and the loop goes on.
					if (Insert(transactionManager, entity))
					{
						retval++;
					}
				}
			}
			return retval;
		}

		/// <summary>
		/// 	Inserts a list of Cmdtao objects in one operation using a transaction.
		/// </summary>
		/// <param name="entities">List of records to insert</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Cmdtao> entities);
		
		/// <summary>
		/// 	Inserts a list of Cmdtao objects in one operation.
		/// </summary>
		/// <param name="entities">List of records to insert</param>
		public void BulkInsert(TList<Cmdtao> entities)
		{
			// A null transaction is passed to the abstract BulkInsert.
			BulkInsert(null,entities);
		}
		#endregion
		#region Update Methods

		///<summary>
		///Update an existing row in the DataSource with the values in the <see cref="Cmdtao"/> object using a transaction.
		///</summary>
		public abstract bool Update(TransactionManager transactionManager, Cmdtao entity);

		/// <summary>
		/// 	Updates multiple records in the database.
		/// </summary>
		/// <param name="entityCollection">List of records to update</param>
		public int Update(TList<Cmdtao> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		/// Update a list of Cmdtao objects using a transaction.
		/// </summary>
		/// <returns>Returns a int result.</returns>
		public int Update(TransactionManager transactionManager, TList<Cmdtao> entityCollection)
		{
			int retval = 0;
			foreach(Cmdtao entity in entityCollection)
			{
				// Only entities in the Changed state are updated. The result counts successful
				// updates only.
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
		///Update an existing row in the DataSource with the values in the <see cref="Cmdtao"/> object. All properties are updated.
		///</summary>
		///<remarks>Update based on primary key(s).</remarks>
		public bool Update(Cmdtao entity)
		{
			return Update(null, entity);
		}
		
		#endregion
		#region Save Method

		///<summary>
		///	Save any solletix.Renromex.Entities.Cmdtao object: it is deleted, updated or inserted according to its entity state.
		///</summary>
		public void Save(Cmdtao entity)
		{
			Save(null, entity);
		}
	
		///<summary>
		///	Save any solletix.Renromex.Entities.Cmdtao object using a transaction.
		///</summary>
		public void Save(TransactionManager transactionManager, Cmdtao entity)
		{
			// Any state other than Deleted, Changed or Added is ignored. Unmodified loaded rows
			// are not written.
			switch(entity.EntityState)
			{
				case EntityState.Deleted :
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
		///	Save a list of any solletix.Renromex.Entities.Cmdtao object, and delete the items removed from the list.
		///</summary>
		public void Save(TList<Cmdtao> entityCollection)
		{
			Save(null, entityCollection);
		}
		///<summary>
		///	Save a list of any solletix.Renromex.Entities.Cmdtao object using a transaction, and delete the items removed from the list.
		///</summary>
		public void Save(TransactionManager transactionManager, TList<Cmdtao> entityCollection)
		{
			if (entityCollection.DeletedItems != null)
			{
				// Removed entities are deleted by their original key, whatever their own state is.
				foreach(Cmdtao entity in entityCollection.DeletedItems)
				{
					this.Delete(transactionManager, entity);
				}
			}
			// Items still in the list are saved last. Items removed from the list are deleted
			// before them, in the loop above.
			foreach(Cmdtao entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			// Clearing the removed items stops a repeated Save from deleting them a second time.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
	
		#region RefreshEntity

		/// <summary>
		/// 	Refreshes the <see cref="Cmdtao"/> object from the datasource using a transaction.
		/// </summary>
		/// <param name="entity">The <see cref="Cmdtao"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Cmdtao entity);

        /// <summary>
        /// 	Refreshes the <see cref="Cmdtao"/> object from the datasource.
        /// </summary>
        /// <param name="entity">The <see cref="Cmdtao"/> object to refresh.</param>
        public virtual void RefreshEntity(Cmdtao entity)
        {
            // A null transaction is passed, so the reload runs without a caller-supplied
            // transaction.
            this.RefreshEntity(null, entity as Cmdtao); 
			return;
        }

		#endregion
		#region Helper functions

		/// <summary>
		/// Fill a TList&lt;Cmdtao&gt; from a DataReader.
		/// </summary>
		/// <returns>Returns TList&lt;Cmdtao&gt; object.</returns>
		public static TList<Cmdtao> Fill(IDataReader reader, TList<Cmdtao> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipped rows are read and discarded. If start is past the end, the list is
				// returned with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Example: start 0 and pageLength 5 map at most the first 5 rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// New entities are appended to the list the caller passed in.
				Cmdtao c = new Cmdtao();
		        c.Mangdtao = (System.Convert.IsDBNull(reader["mangdtao"]))?null:(System.String)reader["mangdtao"];
		        // A NULL key becomes an empty string. The other string columns map NULL to null.
		        c.Macmdtao = (System.Convert.IsDBNull(reader["macmdtao"]))?string.Empty:(System.String)reader["macmdtao"];
		        // The original key matches the loaded key. Delete relies on this value.
		        c.OriginalMacmdtao = (System.Convert.IsDBNull(reader["macmdtao"]))?string.Empty:(System.String)reader["macmdtao"];
		        c.T_cmdtao = (System.Convert.IsDBNull(reader["t_cmdtao"]))?null:(System.String)reader["t_cmdtao"];
		        // A NULL thuonggap becomes false, so a missing value reads the same as a stored
		        // false.
		        c.Thuonggap = (System.Convert.IsDBNull(reader["thuonggap"]))?false:(System.Boolean)reader["thuonggap"];
		        c.Ma_nhomcmdtao = (System.Convert.IsDBNull(reader["ma_nhomcmdtao"]))?null:(System.String)reader["ma_nhomcmdtao"];
				// AcceptChanges marks the loaded entity as unchanged, so Save does not write it
				// back.
				c.AcceptChanges();
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Cmdtao"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		public static void RefreshEntity(IDataReader reader, Cmdtao entity)
		{
			// Only the first row is read. Null arguments or an empty reader leave the entity
			// untouched.
			if( reader == null || entity == null || !reader.Read() )
			{
				return;
			}
			
	        
	        entity.Mangdtao = (System.Convert.IsDBNull(reader["mangdtao"]))?null:(System.String)reader["mangdtao"];
	        entity.Macmdtao = (System.Convert.IsDBNull(reader["macmdtao"]))?string.Empty:(System.String)reader["macmdtao"];
	        // The original key is reset to the loaded value.
	        entity.OriginalMacmdtao = (System.Convert.IsDBNull(reader["macmdtao"]))?string.Empty:(System.String)reader["macmdtao"];
	        entity.T_cmdtao = (System.Convert.IsDBNull(reader["t_cmdtao"]))?null:(System.String)reader["t_cmdtao"];
	        // A NULL thuonggap is read as false here too.
	        entity.Thuonggap = (System.Convert.IsDBNull(reader["thuonggap"]))?false:(System.Boolean)reader["thuonggap"];
	        entity.Ma_nhomcmdtao = (System.Convert.IsDBNull(reader["ma_nhomcmdtao"]))?null:(System.String)reader["ma_nhomcmdtao"];
			// AcceptChanges clears the modified state after the refresh.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Cmdtao"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet" /> to use.</param>
		public static void RefreshEntity(DataSet dataSet, Cmdtao entity)
		{
			// A null DataSet or entity, no tables, or an empty first table leave the entity as it
			// was.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
			{
				return;
			}
			
			// Only the first row of the first table is used.
			DataRow row = dataSet.Tables[0].Rows[0];
	        
	        entity.Mangdtao = (System.Convert.IsDBNull(row["mangdtao"]))?null:(System.String)row["mangdtao"];
	        entity.Macmdtao = (System.Convert.IsDBNull(row["macmdtao"]))?string.Empty:(System.String)row["macmdtao"];
	        entity.OriginalMacmdtao = (System.Convert.IsDBNull(row["macmdtao"]))?string.Empty:(System.String)row["macmdtao"];
	        entity.T_cmdtao = (System.Convert.IsDBNull(row["t_cmdtao"]))?null:(System.String)row["t_cmdtao"];
	        // A NULL thuonggap maps to false, matching the reader path.
	        entity.Thuonggap = (System.Convert.IsDBNull(row["thuonggap"]))?false:(System.Boolean)row["thuonggap"];
	        entity.Ma_nhomcmdtao = (System.Convert.IsDBNull(row["ma_nhomcmdtao"]))?null:(System.String)row["ma_nhomcmdtao"];
			// AcceptChanges marks the refreshed entity as unchanged.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region CmdtaoProviderBase
	
	///<summary>
	///Provides base provider implementation for Cmdtao based on the default provider model selected.
	///</summary>
	[CLSCompliant(true)]
	public abstract class CmdtaoProviderBase : CmdtaoProviderBaseCore
	{
	}
	#endregion
}
