#region Using Directives
using System;
using System.Data;

using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="Nhiemvu_TransferProviderBase"/> implementation.
	/// It exposes methods for reading/writing data from/to a database   
	///</summary>
	public abstract class Nhiemvu_TransferProviderBaseCore
	{
		#region Get/Find/Filter/Paged Methods

		/// <summary> 
		/// 	Gets all rows from the data store.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">A index of the first row to retrieved.</param>
        /// <param name="pageLength">The max number of rows to return.</param>
        /// <param name="count">The number of returned rows.</param>
		/// <returns>A <c>TList&lt;Nhiemvu_Transfer&gt;</c> class that contains all the returned entities.</returns> 
		public abstract TList<Nhiemvu_Transfer> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		/// <summary> 
		/// 	Gets all rows from the data store.
		/// </summary> 
		public TList<Nhiemvu_Transfer> GetAll()
		{
			// The count produced by the paged call is discarded by this overload.
			int count = -1;
			// int.MaxValue as the page length means every row is read from the start.
			return GetAll(0, int.MaxValue, out count);
		}

		/// <summary> 
		/// 	Gets a page of rows from the data store.
		/// </summary> 
		public TList<Nhiemvu_Transfer> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager means the call is not part of a transaction.
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary> 
		/// 	Gets all rows from the data store.
		/// </summary> 
		public TList<Nhiemvu_Transfer> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		/// <summary> 
		/// 	Gets a page of rows from the data store.
		/// </summary> 
		public TList<Nhiemvu_Transfer> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

		/// <summary> 
		/// 	Gets a page of rows from the data store.
		/// </summary> 
		public TList<Nhiemvu_Transfer> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary> 
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause.</param> 
		/// <param name="orderBy">The ORDER BY clause.</param> 
        /// <param name="start">A index of the first row to retrieved.</param>
        /// <param name="pageLength">The max number of rows to return.</param>
        /// <param name="count">The number of returned rows.</param>
		/// <returns>A <see cref="TList&lt;Nhiemvu_Transfer&gt;"/> class that contains all the returned entities.</returns> 
		public abstract TList<Nhiemvu_Transfer> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary> 
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary> 
		public TList<Nhiemvu_Transfer> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary> 
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary> 
		public TList<Nhiemvu_Transfer> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary> 
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary> 
		public TList<Nhiemvu_Transfer> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary> 
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary> 
		public TList<Nhiemvu_Transfer> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary> 
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary> 
		public TList<Nhiemvu_Transfer> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary> 
		/// 	Gets a page of rows from the datasource.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause.</param> 
		/// <param name="orderBy">The ORDER BY clause.</param> 
        /// <param name="start">A index of the first row to retrieved.</param>
        /// <param name="pageLength">The max number of rows to return.</param>
        /// <param name="count">The number of returned rows.</param>
		public abstract TList<Nhiemvu_Transfer> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary> 
		/// 	Gets all rows from the datasource.
		/// </summary> 
		public TList<Nhiemvu_Transfer> GetPaged()
		{
			int count = -1;
			// Null where and order clauses leave the choice of filtering and ordering to the
			// provider.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary> 
		/// 	Gets a page of rows from the datasource.
		/// </summary> 
		public TList<Nhiemvu_Transfer> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary> 
		/// 	Gets a page of rows from the datasource.
		/// </summary> 
		public TList<Nhiemvu_Transfer> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary> 
		/// 	Gets a page of rows from the datasource.
		/// </summary> 
		public TList<Nhiemvu_Transfer> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary> 
		/// 	Gets a page of rows from the datasource.
		/// </summary> 
		public TList<Nhiemvu_Transfer> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary> 
		/// 	Gets a page of rows from the datasource.
		/// </summary> 
		public TList<Nhiemvu_Transfer> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary> 
		/// 	Gets a page of rows from the datasource.
		/// </summary> 
		public TList<Nhiemvu_Transfer> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary> 
		/// 	Gets a page of rows from the datasource.
		/// </summary> 
		public TList<Nhiemvu_Transfer> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary> 
		/// 	Gets the number of rows matching the WHERE clause.
		/// </summary> 
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of zero makes the provider read no rows. The call is made only for the
			// total it writes to count, and that total is returned here.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}

		#endregion

		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the 'Nhiemvu_Transfer' table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_monhoc">. Primary Key.</param>
		/// <param name="ma_caphoc">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded, false otherwise.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string ma_monhoc, int ma_caphoc);

		/// <summary>
		/// 	Deletes the entities of a collection and returns how many were deleted.
		/// </summary>
		public int Delete(TList<Nhiemvu_Transfer> entityCollection)
		{
			int deleted = 0;
			foreach (Nhiemvu_Transfer entity in entityCollection)
			{
				// Every entity is passed to Delete whatever its state. The return value counts
				// only the calls that reported success.
				if (Delete(entity))
				{
					deleted++;
				}
			}
			return deleted;
		}

		/// <summary>
		/// 	Deletes an entity by its original primary key.
		/// </summary>
		public bool Delete(Nhiemvu_Transfer entity)
		{
			// The delete uses the original key values, not the current ones. If Ma_monhoc or
			// Ma_caphoc was edited after loading, the row stored under the old key is still the
			// one removed.
			return Delete(entity.OriginalMa_monhoc, entity.OriginalMa_caphoc);
		}

		/// <summary>
		/// 	Deletes a row by its primary key.
		/// </summary>
		public bool Delete(string ma_monhoc, int ma_caphoc)
		{
			return Delete(null, ma_monhoc, ma_caphoc);
		}

		/// <summary>
		/// 	Deletes the entities of a collection and returns how many were deleted.
		/// </summary>
		public int Delete(TransactionManager transactionManager, TList<Nhiemvu_Transfer> entityCollection)
		{
			int deleted = 0;
			foreach (Nhiemvu_Transfer entity in entityCollection)
			{
				if (Delete(transactionManager, entity))
				{
					deleted++;
				}
			}
			return deleted;
		}

		/// <summary>
		/// 	Deletes an entity by its original primary key.
		/// </summary>
		public bool Delete(TransactionManager transactionManager, Nhiemvu_Transfer entity)
		{
			// Uses the original key for the same reason as the overload without a transaction, so
			// an edited key does not miss the stored row.
			return Delete(transactionManager, entity.OriginalMa_monhoc, entity.OriginalMa_caphoc);
		}

		#endregion

		#region Insert Methods

		/// <summary>
		/// 	Inserts a <see cref="Nhiemvu_Transfer"/> object.
		/// </summary>
        /// <param name="transactionManager">An open <see cref="TransactionManager"/> instance or <c>null</c> if the method call is not part of a transaction.</param>
        /// <param name="entity">The <see cref="Nhiemvu_Transfer"/> instance.</param>
		public abstract bool Insert(TransactionManager transactionManager, Nhiemvu_Transfer entity);

		/// <summary>
		/// 	Inserts a <see cref="Nhiemvu_Transfer"/> object.
		/// </summary>
		public bool Insert(Nhiemvu_Transfer entity)
		{
			return Insert(null, entity);
		}

		/// <summary>
		/// 	Inserts the new entities of a collection and returns how many were inserted.
		/// </summary>
		public int Insert(TList<Nhiemvu_Transfer> entityCollection)
		{
			return Insert(null, entityCollection);
		}

		/// <summary>
		/// 	Inserts the new entities of a collection and returns how many were inserted.
		/// </summary>
		public int Insert(TransactionManager transactionManager, TList<Nhiemvu_Transfer> entityCollection)
		{
			int inserted = 0;
			foreach (Nhiemvu_Transfer entity in entityCollection)
			{
				// Only entities in the New state are inserted. Others are skipped and are not
				// counted.
				if (entity.EntityState == EntityState.New && Insert(transactionManager, entity))
				{
					inserted++;
				}
			}
			return inserted;
		}

		/// <summary>
		/// Performs a bulk insert of a <see cref="Nhiemvu_Transfer"/> collection
		/// </summary>
		/// <param name="entities">List of <see cref="Nhiemvu_Transfer"/> instances</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Nhiemvu_Transfer> entities);

		/// <summary>
		/// Performs a bulk insert of a <see cref="Nhiemvu_Transfer"/> collection
		/// </summary>
		public void BulkInsert(TList<Nhiemvu_Transfer> entities)
		{
			BulkInsert(null, entities);
		}

		#endregion

		#region Update Methods

		/// <summary>
		/// Updates an existing <see cref="Nhiemvu_Transfer"/> object.
		/// </summary>
        /// <param name="transactionManager">An open <see cref="TransactionManager"/> instance or <c>null</c> if the method call is not part of a transaction.</param>
        /// <param name="entity">The <see cref="Nhiemvu_Transfer"/> instance.</param>
		public abstract bool Update(TransactionManager transactionManager, Nhiemvu_Transfer entity);

		/// <summary>
		/// Updates the changed entities of a collection and returns how many were updated.
		/// </summary>
		public int Update(TList<Nhiemvu_Transfer> entityCollection)
		{
			return Update(null, entityCollection);
		}

		/// <summary>
		/// Updates the changed entities of a collection and returns how many were updated.
		/// </summary>
		public int Update(TransactionManager transactionManager, TList<Nhiemvu_Transfer> entityCollection)
		{
			int updated = 0;
			foreach (Nhiemvu_Transfer entity in entityCollection)
			{
				// Only entities in the Changed state are updated. New and unchanged entities are
				// skipped and not counted.
				if (entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
				{
					updated++;
				}
			}
			return updated;
		}

		/// <summary>
		/// Updates an existing <see cref="Nhiemvu_Transfer"/> object.
		/// </summary>
		public bool Update(Nhiemvu_Transfer entity)
		{
			return Update(null, entity);
		}

		#endregion

		#region Save Methods

		/// <summary>
		/// Saves all changes made to the current populated <see cref="Nhiemvu_Transfer"/> to the database
		/// </summary>
		public void Save(Nhiemvu_Transfer entity)
		{
			Save(null, entity);
		}

		/// <summary>
		/// Saves all changes made to the current populated <see cref="Nhiemvu_Transfer"/> to the database
		/// </summary>
		/// <remarks>		
		/// <list type="square">
		/// <item>
		/// <description>
		///	it inserts a row in the database if the entity is new
		/// </description>
		/// </item>
		/// <item>
		/// <description>
		///	it updates the row in the database if the entity was modified
		/// </description>
		/// </item>
		/// <item>
		/// <description>
		///	it deletes the row in the database if the entity was marked for deletion
		/// </description>
		/// </item>
		/// </list>
		/// </remarks>	
		public void Save(TransactionManager transactionManager, Nhiemvu_Transfer entity)
		{
			// States not listed here fall to the default case and cause no database call.
			switch (entity.EntityState)
			{
				case EntityState.Deleted:
					Delete(transactionManager, entity);
					break;
					
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
					
				case EntityState.New:
					Insert(transactionManager, entity);
					break;
					
				default:break;
			}			
		}

		/// <summary>
		/// Saves all entities of a collection, including the deleted ones.
		/// </summary>
		public void Save(TList<Nhiemvu_Transfer> entityCollection)
		{
			Save(null, entityCollection);
		}

		/// <summary>
		/// Saves all entities of a collection, including the deleted ones.
		/// </summary>
		public void Save(TransactionManager transactionManager, TList<Nhiemvu_Transfer> entityCollection)
		{
			foreach (Nhiemvu_Transfer entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			foreach (Nhiemvu_Transfer entity in entityCollection)
			{
				// Entities still in the collection are saved last, each by its own state. Rows
				// removed from the collection sit in DeletedItems and are deleted before this loop.
				Save(transactionManager, entity);
			}
			// DeletedItems is cleared only after every delete call has returned. If a delete
			// throws, the list keeps its items, so a later Save tries those deletes again.
			entityCollection.DeletedItems.Clear();
		}

		#endregion
				
		#region Helper Functions

		/// <summary>
		/// Refreshes the <see cref="Nhiemvu_Transfer"/> object from the data store.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Nhiemvu_Transfer"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Nhiemvu_Transfer entity);

		/// <summary>
		/// Refreshes the <see cref="Nhiemvu_Transfer"/> object from the data store.
		/// </summary>
		/// <param name="entity">The <see cref="Nhiemvu_Transfer"/> object.</param>
		public virtual void RefreshEntity(Nhiemvu_Transfer entity)
		{
			this.RefreshEntity(null, entity);
		}

		/// <summary>
		/// 	Fill a TList&lt;Nhiemvu_Transfer&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">The datareader.</param>
        /// <param name="rows">The collection to fill.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A Collection&lt;Nhiemvu_Transfer&gt;</returns>
		public static TList<Nhiemvu_Transfer> Fill(IDataReader reader, TList<Nhiemvu_Transfer> rows, int start, int pageLength)
		{
			// skip the results
			for (int i = 0; i < start; i++)
			{
				// Skipping moves the reader forward one row at a time. If start is past the end,
				// the rows list comes back with nothing added from this reader.
				if (!reader.Read())
				{
					// return empty list if not enough rows
					return rows;
				}
			}

			// read the rows
			for (int i = 0; i < pageLength; i++)
			{
				// A short final page ends the loop early. For example, with 7 rows, start 5 and
				// pageLength 10, only rows 6 and 7 are added.
				if (!reader.Read())
				{
					break;
				}
				
				Nhiemvu_Transfer c = new Nhiemvu_Transfer();
				
				c.Manvu = (Convert.IsDBNull(reader["manvu"]))?string.Empty:(System.String)reader["manvu"];
				// A null key column becomes 0, and a null string column becomes an empty string. A
				// stored null therefore cannot be told apart from a real 0 or empty value after
				// loading.
				c.Ma_caphoc = (Convert.IsDBNull(reader["ma_caphoc"]))?(int)0:(System.Int32)reader["ma_caphoc"];
				// The original key is set from the same column, so a later Delete or Update can
				// find this row even if the key properties are changed afterwards.
				c.OriginalMa_caphoc = (Convert.IsDBNull(reader["ma_caphoc"]))?(int)0:(System.Int32)reader["ma_caphoc"];
				c.Ma_monhoc = (Convert.IsDBNull(reader["ma_monhoc"]))?string.Empty:(System.String)reader["ma_monhoc"];
				c.OriginalMa_monhoc = (Convert.IsDBNull(reader["ma_monhoc"]))?string.Empty:(System.String)reader["ma_monhoc"];
				// AcceptChanges marks the freshly loaded entity as unchanged. Without it, the
				// property setters above could leave it flagged for a collection Insert, Update or
				// Save.
				c.AcceptChanges();
				
				rows.Add(c);
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Nhiemvu_Transfer"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="Nhiemvu_Transfer"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Nhiemvu_Transfer entity)
		{
			// Only the first row is read. With a null reader, a null entity or no row, the entity
			// is left as it was.
			if (reader != null && entity != null && reader.Read())
			{
				entity.Manvu = (Convert.IsDBNull(reader["manvu"]))?string.Empty:(System.String)reader["manvu"];
				entity.Ma_caphoc = (Convert.IsDBNull(reader["ma_caphoc"]))?(int)0:(System.Int32)reader["ma_caphoc"];
				entity.OriginalMa_caphoc = (Convert.IsDBNull(reader["ma_caphoc"]))?(int)0:(System.Int32)reader["ma_caphoc"];
				entity.Ma_monhoc = (Convert.IsDBNull(reader["ma_monhoc"]))?string.Empty:(System.String)reader["ma_monhoc"];
				entity.OriginalMa_monhoc = (Convert.IsDBNull(reader["ma_monhoc"]))?string.Empty:(System.String)reader["ma_monhoc"];
				// Resets the state so that values refreshed from the database are not treated as
				// pending changes.
				entity.AcceptChanges();
			}			
		}

		/// <summary>
		/// Refreshes the <see cref="Nhiemvu_Transfer"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="Nhiemvu_Transfer"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Nhiemvu_Transfer entity)
		{
			// Only the first row of the first table is used. With no table or no row, the entity
			// is left as it was.
			if (dataSet != null && entity != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
			{
				DataRow row = dataSet.Tables[0].Rows[0];
								
				entity.Manvu = (Convert.IsDBNull(row["manvu"]))?string.Empty:(System.String)row["manvu"];
				entity.Ma_caphoc = (Convert.IsDBNull(row["ma_caphoc"]))?(int)0:(System.Int32)row["ma_caphoc"];
				entity.OriginalMa_caphoc = (Convert.IsDBNull(row["ma_caphoc"]))?(int)0:(System.Int32)row["ma_caphoc"];
				entity.Ma_monhoc = (Convert.IsDBNull(row["ma_monhoc"]))?string.Empty:(System.String)row["ma_monhoc"];
				entity.OriginalMa_monhoc = (Convert.IsDBNull(row["ma_monhoc"]))?string.Empty:(System.String)row["ma_monhoc"];
				entity.AcceptChanges();
			}
		}
		
		#endregion 
	} // end class
} // end namespace
