using System;
using System.Data;
using System.Data.Common;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="KthuongProviderBase"/> implementation.
	/// It exposes methods for interacting with the underlying data source.
	/// </summary>
	public abstract class KthuongProviderBaseCore
	{
		#region Delete Methods
		/// <summary>
		///  This method deletes a row from the &quot;dbo.kthuong&quot; table using supplied values. 
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, string makthuong);

		/// <summary>
		/// Deletes records from the dbo.kthuong table. 
		/// </summary>
		/// <param name="entityCollection">The entity objects to use for deletion.</param>
		/// <returns>Returns the number of records deleted.</returns>
		public int Delete(TList<Kthuong> entityCollection)
		{
			// Each entity is deleted on its own and a failure does not stop the loop. The count is
			// how many single deletes returned true. For example, 5 entities with 2 failures
			// returns 3.
			int count = 0;
			foreach(Kthuong entity in entityCollection)
			{
				if(Delete(entity)) count++;
			}
			return count;
		}
		
		/// <summary>
		/// Deletes a record from the dbo.kthuong table using the supplied entity object.
		/// </summary>
		/// <param name="entity">The entity object to use for deletion.</param>
		/// <returns>Returns true if operation suceeded, otherwise false.</returns>
		public bool Delete(Kthuong entity)
		{
			// The row is found by OriginalMakthuong, the key as it was when loaded. If the code
			// was edited in memory, this still removes the stored row.
			return Delete(entity.OriginalMakthuong);
		}
		
		/// <summary>
		///  This method deletes a row from the &quot;dbo.kthuong&quot; table using supplied values. 
		/// </summary>
		public bool Delete(string makthuong)
		{
			// A null transaction manager is passed on. How the derived provider runs a call
			// without one is decided there.
			return Delete(null, makthuong);	
		}

		/// <summary>
		/// Deletes records from the dbo.kthuong table using the supplied transactionManager.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents an 
		/// in-progress transaction.</param>
		/// <param name="entityCollection">The entity objects to use for deletion.</param>
		/// <returns>Returns the number of records deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<Kthuong> entityCollection)
		{
			// The same per-entity counting applies within the supplied transaction. Whether the
			// successful deletes are kept after a failure depends on how the caller ends that
			// transaction.
			int count = 0;
			foreach(Kthuong entity in entityCollection)
			{
				if(Delete(transactionManager, entity)) count++;
			}
			return count;
		}
		
		/// <summary>
		/// Deletes a record from the dbo.kthuong table using the supplied entity object and transactionManager.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents an 
		/// in-progress transaction.</param>
		/// <param name="entity">The entity object to use for deletion.</param>
		/// <returns>Returns true if operation suceeded, otherwise false.</returns>
		public bool Delete(TransactionManager transactionManager, Kthuong entity)
		{
			// The original key is used here too, so an edited Makthuong does not redirect the
			// delete to another row.
			return Delete(transactionManager, entity.OriginalMakthuong);
		}
		#endregion
		
		#region GetAll Methods
		/// <summary>
		///  This method gets all rows from the &quot;dbo.kthuong&quot; table using supplied values. 
		/// </summary>
		/// <remarks>This method is generated from the stored procedure type of Select All.</remarks>
		public TList<Kthuong> GetAll()
		{
			int count = -1;
			// int.MaxValue as page length means every row from the first one. The count from the
			// callee is ignored.
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		///  This method gets all rows from the &quot;dbo.kthuong&quot; table using supplied values. 
		/// </summary>
		/// <remarks>This method is generated from the stored procedure type of Select All.</remarks>
		public TList<Kthuong> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager is passed on, together with the caller's paging values.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		///  This method gets all rows from the &quot;dbo.kthuong&quot; table using supplied values. 
		/// </summary>
		/// <remarks>This method is generated from the stored procedure type of Select All.</remarks>
		public TList<Kthuong> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// This reads the whole table within the supplied transaction manager.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///  This method gets all rows from the &quot;dbo.kthuong&quot; table using supplied values. 
		/// </summary>
		/// <remarks>This method is generated from the stored procedure type of Select All.</remarks>
		public TList<Kthuong> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		///  This method gets all rows from the &quot;dbo.kthuong&quot; table using supplied values. 
		/// </summary>
		/// <remarks>This method is generated from the stored procedure type of Select All.</remarks>
		public TList<Kthuong> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
	    /// 	Gets All Kthuong objects.
	    /// </summary>
        public abstract TList<Kthuong> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		#endregion
		
		#region GetByPaged Methods
		#region GetDataSQL
		/// <summary>
		///  This method gets rows from the &quot;dbo.kthuong&quot; table using supplied values. 
		/// </summary>
		/// <remarks>This method is generated from the stored procedure.</remarks>
		public TList<Kthuong> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// The whole filtered result is read from the start, and the total count is dropped.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		///  This method gets rows from the &quot;dbo.kthuong&quot; table using supplied values. 
		/// </summary>
		/// <remarks>This method is generated from the stored procedure.</remarks>
		public TList<Kthuong> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count =  -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		///  This method gets rows from the &quot;dbo.kthuong&quot; table using supplied values. 
		/// </summary>
		/// <remarks>This method is generated from the stored procedure.</remarks>
		public TList<Kthuong> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///  This method gets rows from the &quot;dbo.kthuong&quot; table using supplied values. 
		/// </summary>
		/// <remarks>This method is generated from the stored procedure.</remarks>
		public TList<Kthuong> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///  This method gets rows from the &quot;dbo.kthuong&quot; table using supplied values. 
		/// </summary>
		/// <remarks>This method is generated from the stored procedure.</remarks>
		public TList<Kthuong> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///  This method gets rows from the &quot;dbo.kthuong&quot; table using supplied values. 
		/// </summary>
		/// <remarks>This method is generated from the stored procedure.</remarks>
		public abstract TList<Kthuong> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		#region GetPaged

		/// <summary>
	    /// 	Gets a page of Kthuong objects from the DataSource by paging parameters.
	    /// </summary>
		/// <remarks>This method is generated from the stored procedure.</remarks>
		public TList<Kthuong> GetPaged()
		{
			int count = -1;
			// Null filter and order with the widest page ask for every row, in whatever order the
			// derived provider gives.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
	    /// 	Gets a page of Kthuong objects from the DataSource by paging parameters.
	    /// </summary>
		/// <remarks>This method is generated from the stored procedure.</remarks>
		public TList<Kthuong> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
	    /// 	Gets a page of Kthuong objects from the DataSource by paging parameters.
	    /// </summary>
		/// <remarks>This method is generated from the stored procedure.</remarks>
		public TList<Kthuong> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
	    /// 	Gets a page of Kthuong objects from the DataSource by paging parameters.
	    /// </summary>
		public TList<Kthuong> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{			
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
	    /// 	Gets a page of Kthuong objects from the DataSource by paging parameters.
	    /// </summary>
		public TList<Kthuong> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
	    /// 	Gets a page of Kthuong objects from the DataSource by paging parameters.
	    /// </summary>
		public TList<Kthuong> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
	    /// 	Gets a page of Kthuong objects from the DataSource by paging parameters.
	    /// </summary>
		/// <remarks>This method is generated from the stored procedure.</remarks>
		public TList<Kthuong> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
	    /// 	Gets a page of Kthuong objects from the DataSource by paging parameters.
	    /// </summary>
		/// <remarks>This method is generated from the stored procedure.</remarks>
		public TList<Kthuong> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
	    /// 	Gets a page of Kthuong objects from the DataSource by paging parameters.
	    /// </summary>
		/// <remarks>This method is generated from the stored procedure.</remarks>
        public abstract TList<Kthuong> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
	    ///		Gets the total number of Kthuong objects in the DataSource by paging parameters.
	    /// </summary>		
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of zero asks the derived provider for no rows. Only the total that it
			// writes to count is used, so this returns the number of rows matching whereClause.
			// The empty orderBy does not matter because no rows are kept.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		
		#endregion
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a dbo.kthuong record using the stored procedure type of Insert.
		/// </summary>
		public bool Insert(Kthuong entity)
		{
			// The entity's state is not checked here, unlike the batch Insert, so any entity is
			// sent.
			return Insert(null, entity);
		}
		
		/// <summary>
		/// 	Inserts a dbo.kthuong record using the stored procedure type of Insert.
		/// </summary>
		public abstract bool Insert(TransactionManager transactionManager, Kthuong entity);
		
		/// <summary>
		/// 	Inserts a dbo.kthuong record using the stored procedure type of Insert.
		/// </summary>
		public int Insert(TList<Kthuong> entityCollection)
		{
			return Insert(null, entityCollection);
		}

		/// <summary>
		/// 	Inserts a dbo.kthuong record using the stored procedure type of Insert.
		/// </summary>
		public int Insert(TransactionManager transactionManager, TList<Kthuong> entityCollection)
		{
			int count = 0;
			foreach(Kthuong entity in entityCollection)
			{
				// Only entities in the Added state are sent to Insert. Unchanged or changed
				// entries are skipped and are not counted, so the result can be smaller than the
				// collection size.
				if(entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
					count++;
			}
			return count;
		}
		
		/// <summary>
		/// 	Inserts a dbo.kthuong record using the stored procedure type of Insert.
		/// </summary>
        public void BulkInsert(TList<Kthuong> entities)
        {
			// Null is passed for the transaction manager. How the bulk load behaves without one is
			// decided by the derived provider.
			BulkInsert(null, entities);
        }
		
		/// <summary>
		/// 	Inserts a set of dbo.kthuong records in bulk.
		/// </summary>
        public abstract void BulkInsert(TransactionManager transactionManager, TList<Kthuong> entities);
        #endregion
        
		#region Update Methods
		/// <summary>
		/// 	Updates an existing row in the dbo.kthuong table. 
		/// </summary>
		public int Update(TList<Kthuong> entityCollection)
		{
			return Update(null, entityCollection);
		}

		/// <summary>
		/// 	Updates an existing row in the dbo.kthuong table. 
		/// </summary>
		public int Update(TransactionManager transactionManager, TList<Kthuong> entityCollection)
		{
			int count = 0;
			foreach(Kthuong entity in entityCollection)
			{
				// Only entities in the Changed state are updated. The return value counts just
				// those updates that reported success.
				if(entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
					count++;
			}
			return count;
		}
		
		/// <summary>
		/// 	Updates an existing row in the dbo.kthuong table. 
		/// </summary>
		public bool Update(Kthuong entity)
		{
			// The entity's state is not checked here, unlike the batch Update.
			return Update(null, entity);
		}

		/// <summary>
		/// 	Updates an existing row in the dbo.kthuong table. 
		/// </summary>
		public abstract bool Update(TransactionManager transactionManager, Kthuong entity);

		#endregion	
		#region Save Methods
		
		/// <summary>
		/// 	<para>Saves this instance.</para>
		/// 	<para>The current <see cref="EntityState"/> is used to determine whether to delete, update or insert the entity.</para>
		/// </summary>
		/// <param name="entity">Kthuong instance.</param>
		public void Save(Kthuong entity)
		{
			// The cast picks the overload that takes a transaction manager, since a bare null
			// could also match the collection overload.
			Save( null as TransactionManager, entity );
		}

		/// <summary>
		/// 	<para>Saves this instance.</para>
		/// 	<para>The current <see cref="EntityState"/> is used to determine whether to delete, update or insert the entity.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents an 
		/// in-progress transaction.</param>
		/// <param name="entity">Kthuong instance.</param>
		public void Save(TransactionManager transactionManager, Kthuong entity)
		{
			// Only Deleted, Changed and Added lead to a call. Any other state leaves the entity
			// untouched, and nothing is returned to report the outcome.
			switch ( entity.EntityState )
			{
				case EntityState.Deleted:
					this.Delete(transactionManager, entity);
					break;
				
				case EntityState.Changed:
					this.Update(transactionManager, entity );
					break;
				
				case EntityState.Added:
					this.Insert(transactionManager, entity );
					break;
			}
		}
		
		/// <summary>
		///	<para>Saves the supplied <see cref="TList{Kthuong}"/>.</para>
		///  <para>Entities containing <see cref="EntityState.Added"/> is interagated for Insert, <see cref="EntityState.Changed"/> for 
		/// Update, and <see cref="EntityState.Deleted"/> for Delete.</para>
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList{Kthuong}"/> instance.</param>
		public void Save(TList<Kthuong> entityCollection)
		{
			Save( null, entityCollection);
		}

		/// <summary>
		///	<para>Saves the supplied <see cref="TList{Kthuong}"/> using the supplied <see cref="TransactionManager"/>.</para>
		///  <para>Entities containing <see cref="EntityState.Added"/> is interagated for Insert, <see cref="EntityState.Changed"/> for 
		/// Update, and <see cref="EntityState.Deleted"/> for Delete.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents an 
		/// in-progress transaction.</param>
		/// <param name="entityCollection">The <see cref="TList{Kthuong}"/> instance.</param>
		public void Save(TransactionManager transactionManager, TList<Kthuong> entityCollection)
		{
			// DeletedItems holds entities taken out of the collection. They are no longer
			// enumerated below, so without this loop their rows would stay in the table.
			foreach(Kthuong entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			// Entities still in the list are handled last, each according to its own EntityState.
			// Entities removed from the list are deleted before them from DeletedItems.
			foreach(Kthuong entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// The deleted items are cleared only after every delete has been issued. A second Save
			// on the same collection therefore does not repeat those deletes. If a delete throws,
			// the list keeps all its deleted items.
			entityCollection.DeletedItems.Clear();
		}

		#endregion	
		#region RefreshEntity methods

		/// <summary>
		/// Refreshes the <see cref="Kthuong"/> object from the datasource using the primary key values.
		/// </summary>
		/// <param name="entity">The entity to refresh.</param>
		public virtual void RefreshEntity(Kthuong entity)
		{
			// The cast chooses the abstract overload rather than the static reader or DataSet
			// ones, which also take a second parameter.
			RefreshEntity(null as TransactionManager, entity);
		}

		/// <summary>
		/// Refreshes the <see cref="Kthuong"/> object from the datasource using the primary key values
		/// and the supplied <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents an 
		/// in-progress transaction.</param>
		/// <param name="entity">The entity to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Kthuong entity);

        #endregion

		#region Helper Functions
    
		#region Fill
		/// <summary>
		/// Fills a <see cref="TList{Kthuong}"/> from a <c>DataReader</c>, 
		/// enumerating through the <see cref="IDataReader"/> to cover the interval specified.
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader"/>.</param>
		/// <param name="rows">The collection to fill data into.</param>
		/// <param name="start">The first record to start reading.</param>
		/// <param name="pageLength">The maximum number of records to return.</param>
		public static TList<Kthuong> Fill(IDataReader reader, TList<Kthuong> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows consumes the reader. If there are fewer than start rows, the
				// collection comes back without any new entries. For example, start 20 and
				// pageLength 10 reads past rows 1 to 20, then loads rows 21 to 30.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Rows are appended to the supplied collection, which is not cleared first. Reading
			// stops early when the reader runs out.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				Kthuong c = new Kthuong();
				// A null key becomes an empty string. The name and the level below stay null.
				c.Makthuong = (Convert.IsDBNull(reader["makthuong"])) ? string.Empty : (System.String)reader["makthuong"];
				// The original key is set from the same column. Later updates and deletes then
				// target the row as loaded.
				c.OriginalMakthuong = (Convert.IsDBNull(reader["makthuong"])) ? string.Empty : (System.String)reader["makthuong"];
				c.T_kthuong = (Convert.IsDBNull(reader["t_kthuong"])) ? null : (System.String)reader["t_kthuong"];
				// The cast unboxes, so the capdo column must come back as a 32-bit integer. Any
				// other numeric type raises InvalidCastException.
				c.Capdo = (Convert.IsDBNull(reader["capdo"])) ? null : (System.Int32?)reader["capdo"];
				// AcceptChanges runs after all fields are set, so the loaded entity is not marked
				// Added or Changed. Otherwise batch Insert, Update or Save would write it back.
				c.AcceptChanges();
				rows.Add(c);
			}
			return rows;
		}
		#endregion 
		
		#region RefreshEntity

		
		/// <summary>
		/// Refreshes the <see cref="Kthuong"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader"/> returned from <c>GetByPrimaryKey</c> type of stored procedure.</param>
		/// <param name="entity">The entity to refresh.</param>
        public static void RefreshEntity(IDataReader reader, Kthuong entity)
        {
            // A null reader or entity, or a reader with no rows, leaves the entity exactly as it
            // was, including its state.
            if (reader == null || entity == null)
				return;
				
			// Only the next row is read. Any further rows stay in the reader for the caller.
			if (!reader.Read()) 
				return;
			
			entity.Makthuong = (Convert.IsDBNull(reader["makthuong"])) ? string.Empty : (System.String)reader["makthuong"];
			entity.OriginalMakthuong = (Convert.IsDBNull(reader["makthuong"])) ? string.Empty : (System.String)reader["makthuong"];
			entity.T_kthuong = (Convert.IsDBNull(reader["t_kthuong"])) ? null : (System.String)reader["t_kthuong"];
			entity.Capdo = (Convert.IsDBNull(reader["capdo"])) ? null : (System.Int32?)reader["capdo"];
			// After AcceptChanges the refreshed values count as the stored state, and the original
			// key matches the current one.
			entity.AcceptChanges();
			
        }
        
		/// <summary>
		/// Refreshes the <see cref="Kthuong"/> object using the first row from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> returned from using the <c>To<see cref="DataSet"/>()</c> method.</param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Kthuong entity)
		{
			if ( dataSet == null || entity == null )
				return;
				
			// An empty DataSet, or an empty first table, leaves the entity untouched.
			if ( dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0 ) 
				return;
			
			// Only the first row of the first table is used. Other rows and tables are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// Comparing with DBNull.Value has the same result as Convert.IsDBNull on the next
			// line.
			entity.Makthuong = (dataRow["makthuong"] == DBNull.Value) ? string.Empty : (System.String)dataRow["makthuong"];
			entity.OriginalMakthuong = (Convert.IsDBNull(dataRow["makthuong"])) ? string.Empty : (System.String)dataRow["makthuong"];
			entity.T_kthuong = (dataRow["t_kthuong"] == DBNull.Value) ? null : (System.String)dataRow["t_kthuong"];
			// As with the reader, capdo must hold a 32-bit integer for this unboxing cast to
			// succeed.
			entity.Capdo = (dataRow["capdo"] == DBNull.Value) ? null : (System.Int32?)dataRow["capdo"];
			// Accepting the changes clears the modified state that the assignments above would
			// leave.
			entity.AcceptChanges();
			
		}
		#endregion
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="KthuongProviderBase"/> implementation.
	/// It exposes methods for interacting with the underlying data source.
	///</summary>
	public abstract class KthuongProviderBase : KthuongProviderBaseCore
	{
		
	}
}
