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
	/// This class is the base class for any <see cref="NgbhxhProviderBaseCore"/> implementation.
	/// It exposes overridable versions of all the methods found in the <see cref="NgbhxhProviderBaseCore"/> class. 
	///</summary>
	public abstract class NgbhxhProviderBaseCore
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
		public abstract TList<Ngbhxh> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		public TList<Ngbhxh> GetPaged()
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
		public TList<Ngbhxh> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		public TList<Ngbhxh> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		public TList<Ngbhxh> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// A null transaction manager is passed so the abstract overload runs outside any
			// caller transaction.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		public TList<Ngbhxh> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		public TList<Ngbhxh> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		public TList<Ngbhxh> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		public TList<Ngbhxh> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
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
		/// <returns>Returns a typed collection of Ngbhxh objects.</returns>
		public abstract TList<Ngbhxh> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		public TList<Ngbhxh> GetAll()
		{
			int count = -1;
			// This goes through the three-argument overload, which in turn passes a null
			// transaction manager.
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		public TList<Ngbhxh> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		public TList<Ngbhxh> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		public TList<Ngbhxh> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		public TList<Ngbhxh> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		#endregion
	
		#region GetByFilter
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause in the filter parameter.
		/// 	It gets a Page of records but only based on the query in the WHERE clause.
		/// 	Returns a <see cref="TList&lt;Ngbhxh&gt;"/> class.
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
		/// <returns><see cref="TList&lt;Ngbhxh&gt;"/> class.</returns>
		public abstract TList<Ngbhxh> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets all rows that meet the WHERE clause.
		/// </summary>
		public TList<Ngbhxh> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Passing start 0 and int.MaxValue returns every matching row in one list; callers on
			// large tables should use a paged overload instead.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows that meet the WHERE clause.
		/// </summary>
		public TList<Ngbhxh> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets all rows that meet the WHERE clause.
		/// </summary>
		public TList<Ngbhxh> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows that meet the WHERE clause.
		/// </summary>
		public TList<Ngbhxh> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of rows that meet the WHERE clause.
		/// </summary>
		public TList<Ngbhxh> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		#endregion

		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="mangbhxh">. Primary Key.</param>
		/// <returns>Returns true is operation suceeded. Otherwise, false.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string mangbhxh);
		
		/// <summary>
		/// 	Deletes rows from the DataSource.
		/// </summary>
		/// <returns>Returns the count of deleted rows.</returns>
		public int Delete(TList<Ngbhxh> entityCollection)
		{
			// Counts only rows for which the single-row delete reported success, so the result can
			// be less than the collection size.
			int countAll = 0;
			foreach (Ngbhxh entity in entityCollection)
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
		public bool Delete(Ngbhxh entity)
		{
			// Deletes by the original key as last read, not the current one, so a row whose key
			// was edited in memory still deletes the stored row.
			return Delete(entity.OriginalMangbhxh);
		}
		
		/// <summary>
		/// 	Deletes rows from the DataSource.
		/// </summary>
		/// <returns>Returns the count of deleted rows.</returns>
		public int Delete(TransactionManager transactionManager, TList<Ngbhxh> entityCollection)
		{
			int countAll = 0;
			foreach (Ngbhxh entity in entityCollection)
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
		public bool Delete(TransactionManager transactionManager, Ngbhxh entity)
		{
			// The original key is used so an in-memory key edit does not redirect the delete to
			// another row.
			return Delete(transactionManager, entity.OriginalMangbhxh);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="mangbhxh">. Primary Key.</param>
		/// <returns>Returns true is operation suceeded. Otherwise, false.</returns>
		public bool Delete(string mangbhxh)
		{
			return Delete(null, mangbhxh);
		}
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;Ngbhxh&gt; From a pre opened DataReader
		/// </summary>
		/// <param name="reader">DataReader to read from</param>
		/// <returns>TList&lt;Ngbhxh&gt;</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<Ngbhxh> Fill(IDataReader reader, TList<Ngbhxh> rows, int start, int pageLength)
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
				
				Ngbhxh c = new Ngbhxh();
				// A null key becomes an empty string rather than null, so the key property is
				// never null after a fill.
				c.Mangbhxh = (Convert.IsDBNull(reader["mangbhxh"]))?string.Empty:(System.String)reader["mangbhxh"];
				// The original key is set to the same value so later updates and deletes can find
				// this row even if the key is edited.
				c.OriginalMangbhxh = (Convert.IsDBNull(reader["mangbhxh"]))?string.Empty:(System.String)reader["mangbhxh"];
				// The name column keeps null for a database null, unlike the key which becomes an
				// empty string.
				c.T_ngbhxh = (Convert.IsDBNull(reader["t_ngbhxh"]))?null:(System.String)reader["t_ngbhxh"];
				// Marks the freshly loaded entity as unchanged so a following Save does not treat
				// it as added or changed.
				c.AcceptChanges();
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Ngbhxh"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to read from.</param>
		/// <param name="entity"><see cref="Ngbhxh"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Ngbhxh entity)
		{
			// Null input is ignored silently rather than raising an error.
			if (reader == null || entity == null)
				return;
		
			// With no row left the entity keeps its current values and state.
			if (!reader.Read())
				return;
			
			entity.Mangbhxh = (Convert.IsDBNull(reader["mangbhxh"]))?string.Empty:(System.String)reader["mangbhxh"];
			entity.OriginalMangbhxh = (Convert.IsDBNull(reader["mangbhxh"]))?string.Empty:(System.String)reader["mangbhxh"];
			entity.T_ngbhxh = (Convert.IsDBNull(reader["t_ngbhxh"]))?null:(System.String)reader["t_ngbhxh"];
			
			// Clears the change state so values loaded from the store are not seen as pending
			// edits.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Ngbhxh"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> to read from.</param>
		/// <param name="entity"><see cref="Ngbhxh"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Ngbhxh entity)
		{
			// Only the first row of the first table is used; an empty or missing table leaves the
			// entity untouched.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
			
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Mangbhxh = (Convert.IsDBNull(dataRow["mangbhxh"]))?string.Empty:(System.String)dataRow["mangbhxh"];
			entity.OriginalMangbhxh = (Convert.IsDBNull(dataRow["mangbhxh"]))?string.Empty:(System.String)dataRow["mangbhxh"];
			entity.T_ngbhxh = (Convert.IsDBNull(dataRow["t_ngbhxh"]))?null:(System.String)dataRow["t_ngbhxh"];
			

			entity.AcceptChanges();
		}
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		///  Inserts a Ngbhxh object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Ngbhxh object.</param>
		/// <returns>Returns true is operation suceeded. Otherwise, false.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Ngbhxh entity);
		
		/// <summary>
		///  Inserts all added rows using a transaction
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A collection of Ngbhxh objects.</param>
		/// <returns>Returns the count of inserted rows.</returns>
		public int Insert(TransactionManager transactionManager, TList<Ngbhxh> entityCollection)
		{
			int countAll = 0;
			foreach (Ngbhxh entity in entityCollection)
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
		///		This method insert a <see cref="Ngbhxh"/> object to a bulk copy object.
		/// </summary>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Ngbhxh> entities);
		
		/// <summary>
		///		This method insert a <see cref="Ngbhxh"/> object to a bulk copy object.
		/// </summary>
		public void BulkInsert(TList<Ngbhxh> entities)
		{
			// A null transaction manager leaves the bulk copy to run without a caller transaction.
			BulkInsert(null, entities);
		}
		
		/// <summary>
		///  Inserts all added rows
		/// </summary>
		/// <param name="entityCollection">A collection of Ngbhxh objects.</param>
		/// <returns>Returns the count of affected rows.</returns>
		public int Insert(TList<Ngbhxh> entityCollection)
		{
			return Insert(null, entityCollection);
		}	
		
		/// <summary>
		///  Inserts a Ngbhxh object into the datasource.
		/// </summary>
		/// <param name="entity">Ngbhxh object.</param>
		/// <returns>Returns true is operation suceeded. Otherwise, false.</returns>
		public bool Insert(Ngbhxh entity)
		{
			return Insert(null, entity);
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///  Updates data in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Ngbhxh object.</param>
		/// <returns>Returns true is operation suceeded. Otherwise, false.</returns>
		public abstract bool Update(TransactionManager transactionManager, Ngbhxh entity);
		
		
		/// <summary>
		///  Updates all changed rows using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A collection of Ngbhxh objects.</param>
		/// <returns>Returns total rows updated in the datasource.</returns>
		public int Update(TransactionManager transactionManager, TList<Ngbhxh> entityCollection)
		{
			int countAll = 0;
			foreach (Ngbhxh entity in entityCollection)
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
		public int Update(TList<Ngbhxh> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		///  Updates data in the datasource.
		/// </summary>
		/// <param name="entity">Ngbhxh object.</param>
		/// <returns>Returns true is operation suceeded. Otherwise, false.</returns>
		public bool Update(Ngbhxh entity)
		{
			return Update(null, entity);
		}
		#endregion
		
		#region Save Methods
		
		/// <summary>
		/// Save a Ngbhxh object to the datasource using a transaction.
		/// </summary>
		/// <remarks>
		/// 	The Save metod will call Insert, Update or Delete
		///		based on the <see cref="EntityState"/> of the entity.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Ngbhxh object.</param>
		public void Save(TransactionManager transactionManager, Ngbhxh entity)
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
		/// Save a Ngbhxh object to the datasource.
		/// </summary>
		/// <param name="entity">Ngbhxh object.</param>
		public void Save(Ngbhxh entity)
		{
			Save(null, entity);
		}
		
		/// <summary>
		/// Save all collection of Ngbhxh to the datasource using a transaction.
		/// </summary>
		/// <remarks>
		/// 	Items removed from the collection are deleted first.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="Ngbhxh"/> collection to save</param>
		public void Save(TransactionManager transactionManager, TList<Ngbhxh> entityCollection)
		{
			// Rows removed from the collection are not in the main list, so they are deleted from
			// the store here.
			foreach(Ngbhxh entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}

			// Entities still in the list are saved last by their own state; the removed ones held
			// in DeletedItems come before.
			foreach (Ngbhxh entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// Clearing stops the same rows from being deleted again on a later Save of this
			// collection.
			entityCollection.DeletedItems.Clear();
		}
		
		/// <summary>
		/// Save all collection of Ngbhxh to the datasource.
		/// </summary>
		/// <param name="entityCollection"><see cref="Ngbhxh"/> collection to save</param>
		public void Save(TList<Ngbhxh> entityCollection)
		{
			Save(null, entityCollection);
		}
		
		#endregion
		
		#region Custom RefreshEntity methods
		
		/// <summary>
		/// Refreshes the <see cref="Ngbhxh"/> object from the datasource after executing an action.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Ngbhxh"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Ngbhxh entity);
		
		/// <summary>
		/// Refreshes the <see cref="Ngbhxh"/> object from the datasource after executing an action.
		/// </summary>
		/// <param name="entity"><see cref="Ngbhxh"/> object to refresh.</param>
		public virtual void RefreshEntity(Ngbhxh entity)
		{
			// The cast picks the transaction overload, since a bare null would also match the
			// reader and data set overloads.
			RefreshEntity((TransactionManager)null, entity);
		}
		#endregion
	}
	
	#region NgbhxhProvider
		
	///<summary>
	/// This class is the base class for any <see cref="NgbhxhProviderBase"/> implementation.
	/// It exposes overridable versions of all the methods found in the <see cref="NgbhxhProviderBaseCore"/> class. 
	///</summary>
	public abstract class NgbhxhProviderBase : NgbhxhProviderBaseCore
	{
	}
	#endregion
}
