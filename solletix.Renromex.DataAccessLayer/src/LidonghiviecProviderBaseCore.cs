using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="LidonghiviecProviderBaseCore"/> implementation.
	///</summary>
	public abstract class LidonghiviecProviderBaseCore
	{
		#region GetPaged
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the SELECT statement.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">Gets the number of rows to skip from the start.</param>
		/// <param name="pageLength">Gets the number of rows to return.</param>
		/// <param name="count">Gets the number of total rows that meets the whereClause condition.</param>
		/// <returns></returns>
		public abstract TList<Lidonghiviec> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		public TList<Lidonghiviec> GetPaged()
		{
			// The count from the abstract call is discarded; the -1 is only there because an out
			// argument needs a variable.
			int count = -1;
			// int.MaxValue as page length means every row from the first one; null where and order
			// clauses leave the filtering and ordering to the implementation.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		public TList<Lidonghiviec> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		public TList<Lidonghiviec> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		public TList<Lidonghiviec> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// A null transaction manager is passed so the abstract overload runs outside any
			// caller transaction.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		public TList<Lidonghiviec> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		public TList<Lidonghiviec> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		public TList<Lidonghiviec> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		public TList<Lidonghiviec> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets the number of rows that meet the whereClause condition.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the SELECT statement.</param>
		/// <param name="count">Number of rows that meet the condition.</param>
		/// <returns>The number of rows that meet the condition.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of zero makes the call return no rows while still setting count, so
			// only the total is fetched; an empty string is passed for the order clause since
			// order does not matter for a count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		#endregion
		
		#region GetAll
        /// <summary>
        /// Gets All rows from the DataSource.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of total rows in the DataSource.</param>
		/// <returns>Returns a typed collection of Lidonghiviec objects.</returns>
		public abstract TList<Lidonghiviec> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		public TList<Lidonghiviec> GetAll()
		{
			int count = -1;
			// This goes through the three-argument overload, which in turn passes a null
			// transaction manager.
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		public TList<Lidonghiviec> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		public TList<Lidonghiviec> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		public TList<Lidonghiviec> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		public TList<Lidonghiviec> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		#endregion
	
		#region GetByFilter
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause in the filter parameter.
		/// 	It gets a Page of records but only based on the query in the WHERE clause.
		/// 	Returns a <see cref="TList&lt;Lidonghiviec&gt;"/> class.
		/// </summary>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <remarks>Columns names must be wrapped in brackets ([ ])</remarks>
		/// <remarks>String values must be wrapped in single-quotes ('')</remarks>
		/// <remarks>Valid examples:</remarks>
		/// <remarks>Montery='CA'</remarks>
		/// <remarks>[Montery]='CA' OR [Montery]='MI'</remarks>
		/// <remarks>([Montery]='CA' OR [Montery]='MI') AND [ShipDate]=getdate()</remarks>
		/// <param name="whereClause">SQL WHERE clause</param>
		/// <param name="orderBy"> SQL ORDER BY clause.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records in this filter</param>
		/// <returns><see cref="TList&lt;Lidonghiviec&gt;"/> class.</returns>
		public abstract TList<Lidonghiviec> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets all rows that meet the WHERE clause.
		/// </summary>
		public TList<Lidonghiviec> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Passing start 0 and int.MaxValue returns every matching row in one list; callers on
			// large tables should use a paged overload instead.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows that meet the WHERE clause.
		/// </summary>
		public TList<Lidonghiviec> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets all rows that meet the WHERE clause.
		/// </summary>
		public TList<Lidonghiviec> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows that meet the WHERE clause.
		/// </summary>
		public TList<Lidonghiviec> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows that meet the WHERE clause.
		/// </summary>
		public TList<Lidonghiviec> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		#endregion

		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="malidonghiviec">. Primary Key.</param>
		/// <returns>Returns true is operation suceeded. Otherwise, false.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string malidonghiviec);
		
		/// <summary>
		/// 	Deletes rows from the DataSource.
		/// </summary>
		/// <returns>Returns the count of deleted rows.</returns>
		public int Delete(TList<Lidonghiviec> entityCollection)
		{
			// Counts only rows for which the single-row delete reported success, so the result can
			// be less than the collection size.
			int countAll = 0;
			foreach (Lidonghiviec entity in entityCollection)
			{
				// Each row is deleted by its own call with no shared transaction, so a failure
				// part way leaves earlier rows deleted.
				bool rowsAffected = Delete(entity);
				if(rowsAffected)
					countAll++;
			}
			return countAll;
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true is operation suceeded. Otherwise, false.</returns>
		public bool Delete(Lidonghiviec entity)
		{
			// Deletes by the original key as last read, not the current one, so a row whose key
			// was edited in memory still deletes the stored row.
			return Delete(entity.OriginalMalidonghiviec);
		}
		
		/// <summary>
		/// 	Deletes rows from the DataSource.
		/// </summary>
		/// <returns>Returns the count of deleted rows.</returns>
		public int Delete(TransactionManager transactionManager, TList<Lidonghiviec> entityCollection)
		{
			int countAll = 0;
			foreach (Lidonghiviec entity in entityCollection)
			{
				// All rows share the given transaction manager; a null one runs each delete on its
				// own.
				bool rowsAffected = Delete(transactionManager, entity);
				if(rowsAffected)
					countAll++;
			}
			return countAll;
		}	
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true is operation suceeded. Otherwise, false.</returns>
		public bool Delete(TransactionManager transactionManager, Lidonghiviec entity)
		{
			// The original key is used so an in-memory key edit does not redirect the delete to
			// another row.
			return Delete(transactionManager, entity.OriginalMalidonghiviec);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="malidonghiviec">. Primary Key.</param>
		/// <returns>Returns true is operation suceeded. Otherwise, false.</returns>
		public bool Delete(string malidonghiviec)
		{
			return Delete(null, malidonghiviec);
		}
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;Lidonghiviec&gt; From a pre opened DataReader
		/// </summary>
		/// <param name="reader">DataReader to read from</param>
		/// <returns>TList&lt;Lidonghiviec&gt;</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<Lidonghiviec> Fill(IDataReader reader, TList<Lidonghiviec> rows, int start, int pageLength)
		{
			// skip the initial indexes
			for (int i = 0; i < start; ++i)
			{
				// If the reader runs out while skipping, the list is returned unchanged, so a
				// start past the end yields no new rows.
				if (!reader.Read())
					return rows;
			}
			
			// Rows are appended to the passed list, not a new one, so a caller can fill one list
			// across several readers.
			for (int i = 0; i < pageLength; ++i)
			{
				if (!reader.Read())
					break;
				
				Lidonghiviec c = new Lidonghiviec();
				// A null key becomes an empty string rather than null, so the key property is
				// never null after a fill.
				c.Malidonghiviec = (Convert.IsDBNull(reader["malidonghiviec"]))?string.Empty:(System.String)reader["malidonghiviec"];
				// The original key is set to the same value so later updates and deletes can find
				// this row even if the key is edited.
				c.OriginalMalidonghiviec = (Convert.IsDBNull(reader["malidonghiviec"]))?string.Empty:(System.String)reader["malidonghiviec"];
				c.T_lidonghiviec = (Convert.IsDBNull(reader["t_lidonghiviec"]))?null:(System.String)reader["t_lidonghiviec"];
				// A database null becomes a null short; a non-null value must be a 16-bit integer
				// in the reader or the unboxing cast throws.
				c.Loaithuyenchuyen = (Convert.IsDBNull(reader["loaithuyenchuyen"]))?(short?)null:(System.Int16?)reader["loaithuyenchuyen"];
				// Marks the freshly loaded entity as unchanged so a following Save does not treat
				// it as added or changed.
				c.AcceptChanges();
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Lidonghiviec"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to read from.</param>
		/// <param name="entity"><see cref="Lidonghiviec"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Lidonghiviec entity)
		{
			// Null input is ignored silently rather than raising an error.
			if (reader == null || entity == null)
				return;
		
			// With no row left the entity keeps its current values and state.
			if (!reader.Read())
				return;
			
			entity.Malidonghiviec = (Convert.IsDBNull(reader["malidonghiviec"]))?string.Empty:(System.String)reader["malidonghiviec"];
			entity.OriginalMalidonghiviec = (Convert.IsDBNull(reader["malidonghiviec"]))?string.Empty:(System.String)reader["malidonghiviec"];
			entity.T_lidonghiviec = (Convert.IsDBNull(reader["t_lidonghiviec"]))?null:(System.String)reader["t_lidonghiviec"];
			// The transfer type column must come back as a 16-bit integer; a wider integer type
			// would make the cast throw.
			entity.Loaithuyenchuyen = (Convert.IsDBNull(reader["loaithuyenchuyen"]))?(short?)null:(System.Int16?)reader["loaithuyenchuyen"];
			
			// Clears the change state so values loaded from the store are not seen as pending
			// edits.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Lidonghiviec"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> to read from.</param>
		/// <param name="entity"><see cref="Lidonghiviec"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Lidonghiviec entity)
		{
			// Only the first row of the first table is used; an empty or missing table leaves the
			// entity untouched.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
			
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Malidonghiviec = (Convert.IsDBNull(dataRow["malidonghiviec"]))?string.Empty:(System.String)dataRow["malidonghiviec"];
			entity.OriginalMalidonghiviec = (Convert.IsDBNull(dataRow["malidonghiviec"]))?string.Empty:(System.String)dataRow["malidonghiviec"];
			entity.T_lidonghiviec = (Convert.IsDBNull(dataRow["t_lidonghiviec"]))?null:(System.String)dataRow["t_lidonghiviec"];
			entity.Loaithuyenchuyen = (Convert.IsDBNull(dataRow["loaithuyenchuyen"]))?(short?)null:(System.Int16?)dataRow["loaithuyenchuyen"];
			

			entity.AcceptChanges();
		}
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		///  Inserts a Lidonghiviec object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Lidonghiviec object.</param>
		/// <returns>Returns true is operation suceeded. Otherwise, false.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Lidonghiviec entity);
		
		/// <summary>
		///  Inserts all added rows using a transaction
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A collection of Lidonghiviec objects.</param>
		/// <returns>Returns the count of inserted rows.</returns>
		public int Insert(TransactionManager transactionManager, TList<Lidonghiviec> entityCollection)
		{
			int countAll = 0;
			foreach (Lidonghiviec entity in entityCollection)
			{
				// Only entities in the Added state are inserted; others in the collection are
				// skipped and not counted.
				if (entity.EntityState == EntityState.Added)
				{
					bool rowsAffected = Insert(transactionManager, entity);
					if (rowsAffected)
						countAll++;
				}
			}
			return countAll;
		}
		
		
		/// <summary>
		///		This method insert a <see cref="Lidonghiviec"/> object to a bulk copy object.
		/// </summary>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Lidonghiviec> entities);
		
		/// <summary>
		///		This method insert a <see cref="Lidonghiviec"/> object to a bulk copy object.
		/// </summary>
		public void BulkInsert(TList<Lidonghiviec> entities)
		{
			// A null transaction manager leaves the bulk copy to run without a caller transaction.
			BulkInsert(null, entities);
		}
		
		/// <summary>
		///  Inserts all added rows
		/// </summary>
		/// <param name="entityCollection">A collection of Lidonghiviec objects.</param>
		/// <returns>Returns the count of affected rows.</returns>
		public int Insert(TList<Lidonghiviec> entityCollection)
		{
			return Insert(null, entityCollection);
		}	
		
		/// <summary>
		///  Inserts a Lidonghiviec object into the datasource.
		/// </summary>
		/// <param name="entity">Lidonghiviec object.</param>
		/// <returns>Returns true is operation suceeded. Otherwise, false.</returns>
		public bool Insert(Lidonghiviec entity)
		{
			return Insert(null, entity);
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///  Updates data in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Lidonghiviec object.</param>
		/// <returns>Returns true is operation suceeded. Otherwise, false.</returns>
		public abstract bool Update(TransactionManager transactionManager, Lidonghiviec entity);
		
		
		/// <summary>
		///  Updates all changed rows using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A collection of Lidonghiviec objects.</param>
		/// <returns>Returns total rows updated in the datasource.</returns>
		public int Update(TransactionManager transactionManager, TList<Lidonghiviec> entityCollection)
		{
			int countAll = 0;
			foreach (Lidonghiviec entity in entityCollection)
			{
				// Only Changed entities are sent; Added and Deleted ones in the same collection
				// are left alone here.
				if (entity.EntityState == EntityState.Changed)
				{
					bool rowsAffected = Update(transactionManager, entity);
					if(rowsAffected)
						countAll++;
				}
			}
			return countAll;
		}

		/// <summary>
		///  Updates all changed rows in the datasource.
		/// </summary>
		/// <returns>Returns count of affected rows.</returns>
		public int Update(TList<Lidonghiviec> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		///  Updates data in the datasource.
		/// </summary>
		/// <param name="entity">Lidonghiviec object.</param>
		/// <returns>Returns true is operation suceeded. Otherwise, false.</returns>
		public bool Update(Lidonghiviec entity)
		{
			return Update(null, entity);
		}
		#endregion
		
		#region Save Methods
		
		/// <summary>
		/// Save a Lidonghiviec object to the datasource using a transaction.
		/// </summary>
		/// <remarks>
		/// 	The Save metod will call Insert, Update or Delete
		///		based on the <see cref="EntityState"/> of the entity.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Lidonghiviec object.</param>
		public void Save(TransactionManager transactionManager, Lidonghiviec entity)
		{
			// An entity in any other state, such as unchanged, is left alone with no call to the
			// store.
			switch (entity.EntityState)
			{
				case EntityState.Added:
					Insert(transactionManager, entity);
					break;
					
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
					
				case EntityState.Deleted:
					Delete(transactionManager, entity);
					break;
			}
		}
		


		/// <summary>
		/// Save a Lidonghiviec object to the datasource.
		/// </summary>
		/// <param name="entity">Lidonghiviec object.</param>
		public void Save(Lidonghiviec entity)
		{
			Save(null, entity);
		}
		
		/// <summary>
		/// Save all collection of Lidonghiviec to the datasource using a transaction.
		/// </summary>
		/// <remarks>
		/// 	Items removed from the collection are deleted first.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="Lidonghiviec"/> collection to save</param>
		public void Save(TransactionManager transactionManager, TList<Lidonghiviec> entityCollection)
		{
			// Rows removed from the collection are not in the main list, so they are deleted from
			// the store here.
			foreach(Lidonghiviec entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}

			// Entities still in the list are saved last by their own state; the removed ones held
			// in DeletedItems come before.
			foreach (Lidonghiviec entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// Clearing stops the same rows from being deleted again on a later Save of this
			// collection.
			entityCollection.DeletedItems.Clear();
		}
		
		/// <summary>
		/// Save all collection of Lidonghiviec to the datasource.
		/// </summary>
		/// <param name="entityCollection"><see cref="Lidonghiviec"/> collection to save</param>
		public void Save(TList<Lidonghiviec> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		#endregion
		
		#region Custom RefreshEntity methods
		
		/// <summary>
		/// Refreshes the <see cref="Lidonghiviec"/> object from the datasource after executing an action.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Lidonghiviec"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Lidonghiviec entity);
		
		/// <summary>
		/// Refreshes the <see cref="Lidonghiviec"/> object from the datasource after executing an action.
		/// </summary>
		/// <param name="entity"><see cref="Lidonghiviec"/> object to refresh.</param>
		public virtual void RefreshEntity(Lidonghiviec entity)
		{
			// The cast picks the transaction overload, since a bare null would also match the
			// reader and data set overloads.
			RefreshEntity((TransactionManager)null, entity);
		}
		#endregion
	}
}
