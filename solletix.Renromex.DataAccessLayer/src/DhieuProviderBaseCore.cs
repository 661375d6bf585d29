using System;
using System.Data;
using System.Collections.Generic;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any Dhieu provider implementation.
	/// It exposes methods to retrieve and persist data from the <see cref="Entities.Dhieu"/> class.
	/// </summary>
	public abstract class DhieuProviderBaseCore
	{
		#region Delete data from DHIEU by MADHIEU
		///<summary>
		/// Deletes a row from the DHIEU table.
		///</summary>
		///<param name="transactionManager">The transation manager object to use.</param>
		///<param name="_madhieu">Key Field to search by (PK)</param>
		///<returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _madhieu);

		///<summary>
		/// Deletes multiple rows from the DHIEU table.
		///</summary>
		///<param name="entityCollection"><see cref="Entities.DhieuCollection"/> instance.</param>
		///<returns>Returns affected rows count.</returns>
		public int Delete(TList<Dhieu> entityCollection)
		{
			// Counts only successful deletes. With no transaction manager, earlier deletes stay
			// done if a later one fails.
			int RowsAffected = 0;
			foreach (Dhieu entity in entityCollection)
			if (Delete(entity)) RowsAffected += 1;
			return RowsAffected;
		}

		///<summary>
		/// Deletes a row from the DHIEU table.
		///</summary>
		///<param name="entity"><see cref="Entities.Dhieu"/> instance.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public bool Delete(Dhieu entity)
		{
			// Uses OriginalMadhieu, the key as loaded, so an entity whose Madhieu was edited still
			// deletes its stored row.
			return Delete(entity.OriginalMadhieu);
		}

		///<summary>
		/// Deletes a row from the DHIEU table.
		///</summary>
		///<param name="_madhieu">Key Field to search by (PK)</param>
		///<returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.String _madhieu)
		{
			// A null transaction manager leaves connection handling to the concrete provider.
			return Delete(null, _madhieu);
		}
		
		///<summary>
		/// Deletes multiple rows from the DHIEU table.
		///</summary>
		///<param name="transactionManager">TransactionManager object</param>
		///<param name="entityCollection"><see cref="Entities.DhieuCollection"/> instance.</param>
		///<returns>Returns affected rows count.</returns>
		public int Delete(TransactionManager transactionManager, TList<Dhieu> entityCollection)
		{
			// All deletes share the caller's transaction. Only the ones returning true are
			// counted.
			int RowsAffected = 0;
			foreach (Dhieu entity in entityCollection)
			if (Delete(transactionManager, entity)) RowsAffected += 1;
			return RowsAffected;
		}

		///<summary>
		/// Deletes a row from the DHIEU table.
		///</summary>
		///<param name="transactionManager">TransactionManager object</param>
		///<param name="entity"><see cref="Entities.Dhieu"/> instance.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, Dhieu entity)
		{
			// Also deletes by the loaded key, not the possibly edited Madhieu.
			return Delete(transactionManager, entity.OriginalMadhieu);
		}
		#endregion
		
		#region Find Methods

		#region GetAll
		/// <summary>
		/// Gets All rows from the DHIEU table.
		/// </summary>
		/// <returns>A TList&lt;Dhieu&gt; class.</returns>
		public TList<Dhieu> GetAll()
		{
			// count only satisfies the out parameter. Start 0 with int.MaxValue means every row.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets All rows from the DHIEU table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList&lt;Dhieu&gt; class.</returns>
		public TList<Dhieu> GetAll(int start, int pageLength)
		{
			int count = -1;
			// Paged read with the total count thrown away.
			return GetAll(null,start, pageLength, out count);			
		}
		
		/// <summary>
		/// Gets All rows from the DHIEU table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A TList&lt;Dhieu&gt; class.</returns>
		public TList<Dhieu> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// Reads all rows inside the given transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out count);		
		}
		
		/// <summary>
		/// Gets All rows from the DHIEU table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList&lt;Dhieu&gt; class.</returns>
		public TList<Dhieu> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			// Delegates and drops the count.
			return GetAll(transactionManager, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets All rows from the DHIEU table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A TList&lt;Dhieu&gt; class.</returns>
		public TList<Dhieu> GetAll(int start, int pageLength, out int count)
		{
			// Only the transaction manager is defaulted to null.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All rows from the DHIEU table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A TList&lt;Dhieu&gt; class.</returns>
		public abstract TList<Dhieu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);		
		#endregion
		
		#region GetByDataSQL
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <returns>A <see cref="TList&lt;Dhieu&gt;"/> instance.</returns>
		public TList<Dhieu> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// whereClause and orderBy are raw SQL fragments passed through unchanged, and all rows
			// are requested.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Dhieu&gt;"/> instance.</returns>
		public TList<Dhieu> GetDataSQL(string whereClause, string orderBy,int start, int pageLength)
		{
			int count = -1;
			// Paged and filtered, outside a caller transaction, with no count.
			return GetDataSQL(null, whereClause, orderBy,start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <returns>A <see cref="TList&lt;Dhieu&gt;"/> instance.</returns>
		public TList<Dhieu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			// Reads the whole filtered result inside the caller's transaction.
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Dhieu&gt;"/> instance.</returns>
		public TList<Dhieu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Delegates and discards the count.
			return GetDataSQL(transactionManager, whereClause, orderBy,start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Dhieu&gt;"/> instance.</returns>
		public TList<Dhieu> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Only the transaction manager is defaulted.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
			
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Dhieu&gt;"/> instance.</returns>
		public abstract TList<Dhieu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);			
		#endregion
		
		#region GetPaged
		/// <summary>
		/// Gets rows from the datasource with paging.
		/// </summary>
		/// <returns>A <see cref="TList&lt;Dhieu&gt;"/> instance.</returns>
		public TList<Dhieu> GetPaged()
		{
			int count = -1;
			// Null clauses mean no filter and the provider's default order, over all rows.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource with paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Dhieu&gt;"/> instance.</returns>
		public TList<Dhieu> GetPaged(int start, int pageLength, out int count)
		{
			// Unfiltered page that returns the total through count.
			return GetPaged(null, null, start, pageLength, out count);
		}
	
		/// <summary>
		/// Gets rows from the datasource with paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Dhieu&gt;"/> instance.</returns>
		public TList<Dhieu> GetPaged(int start, int pageLength)
		{
			int count = -1;
			// Unfiltered page without the total.
			return GetPaged(null, null, start, pageLength, out count);			
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Dhieu&gt;"/> instance.</returns>
		public TList<Dhieu> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// count receives the total matching rows, not the number returned.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Dhieu&gt;"/> instance.</returns>
		public TList<Dhieu> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Filtered page with the count dropped.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Dhieu&gt;"/> instance.</returns>
		public TList<Dhieu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// Filtered page inside the caller's transaction.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets rows from the datasource with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;Dhieu&gt;"/> instance.</returns>
		public TList<Dhieu> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{		
			int count = -1;
			// Unfiltered page inside the caller's transaction.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);			
		}
				
		/// <summary>
		/// Gets rows from the datasource with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Dhieu&gt;"/> instance.</returns>
		public TList<Dhieu> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{		
			// Unfiltered page in the transaction, with the total.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);			
		}
	
		/// <summary>
		/// Gets rows from the datasource with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;Dhieu&gt;"/> instance.</returns>
		public abstract TList<Dhieu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);		
		#endregion
		
		#region GetTotalItems
		/// <summary>
		///  Gets the total number of items in the DHIEU table that match the specified search criteria. 
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contain the SQL 'WHERE' clause.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An integer value.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 builds no entities, so only the total in count is used. The empty
			// orderBy skips ordering.
			GetPaged(null,whereClause,"", 0, 0, out count);
            // Same value as count.
            return count;
		}
		#endregion
		
		#endregion

		#region Insert Methods

		///<summary>
		/// Inserts a DhieuBase object.
		///</summary>
		///<param name="entity">DhieuBase instance</param>
		///<returns>Returns true if operation succeeded.</returns>
		public bool Insert(Dhieu entity)
		{
			// Runs the insert without a caller transaction.
			return Insert(null,entity);
		}
		
		///<summary>
		/// Inserts a <see cref="TList{T}"/> object.
		///</summary>
		///<param name="entityCollection"><see cref="DhieuCollection"/> instance</param>
		///<returns>Returns affected rows count.</returns>
		public int Insert(TList<Dhieu> entityCollection)
		{
			// Inserts only entities marked Added.
			return Insert(null, entityCollection); 
		}
		
		///<summary>
		/// Inserts a <see cref="TList{T}"/> object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entityCollection"><see cref="DhieuCollection"/> instance</param>
		///<returns>Returns affected rows count.</returns>
		public int Insert(TransactionManager transactionManager, TList<Dhieu> entityCollection)
		{
			// Entities loaded through Fill are unchanged and skipped. The count covers successful
			// inserts only.
			int RowsAffected = 0;
			foreach (Dhieu entity in entityCollection)
			if(entity.EntityState == EntityState.Added && Insert(transactionManager, entity)) RowsAffected += 1;			
			return RowsAffected;
		}

		///<summary>
		/// Inserts a DhieuBase object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">DhieuBase instance</param>
		///<returns>Returns true if operation succeeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Dhieu entity);
		
		/// <summary>
		///	Bulk inserts a <see cref="TList{T}"/> object.
		/// </summary>
		///<param name="entities"><see cref="TList{T}"/> instance</param>
		public void BulkInsert(TList<Dhieu> entities)
		{
			// Bulk behaviour and the null transaction manager are left to the concrete provider.
			BulkInsert(null, entities);
		}
		
		///<summary>
		/// Bulk inserts a <see cref="TList{T}"/> object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entities"><see cref="TList{T}"/> instance</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Dhieu> entities);	
		
		#endregion
		
		#region Update Methods
		///<summary>
		/// Updates a <see cref="TList{T}"/> object.
		///</summary>
		///<param name="entityCollection"><see cref="DhieuCollection"/> instance</param>
		///<returns>Returns affected rows count.</returns>
		public int Update(TList<Dhieu> entityCollection)
		{
			// Writes only entities marked Changed.
			return Update(null, entityCollection);			
		}
		
		///<summary>
		/// Updates a <see cref="TList{T}"/> object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entityCollection"><see cref="DhieuCollection"/> instance</param>
		///<returns>Returns affected rows count.</returns>
		public int Update(TransactionManager transactionManager, TList<Dhieu> entityCollection)
		{
			// Ignores every state except Changed. Added or Deleted entities are not handled here.
			int RowsAffected = 0;
			foreach (Dhieu entity in entityCollection)
			if(entity.EntityState == EntityState.Changed && Update(transactionManager, entity)) RowsAffected += 1;
			return RowsAffected;			
		}

		///<summary>
		/// Updates a DhieuBase object.
		///</summary>
		///<param name="entity">DhieuBase instance</param>
		///<returns>Returns true if operation succeeded.</returns>
		public bool Update(Dhieu entity)
		{
			// Runs the update without a caller transaction.
			return Update(null, entity);
		}
		
		///<summary>
		/// Updates a DhieuBase object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">DhieuBase instance</param>
		///<returns>Returns true if operation succeeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, Dhieu entity);
		
		#endregion
		
			
		#region Save Methods
		/// <summary>
		/// Persists all changes made to an Dhieu to the database.
		/// </summary>
		/// <param name="entity">Dhieu instance</param>
		public void Save(Dhieu entity)
		{
			// Each write stands alone without a transaction manager.
			Save(null, entity);
		}
		
		/// <summary>
		/// Persists all changes made to an Dhieu to the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Dhieu instance</param>
		public void Save(TransactionManager transactionManager, Dhieu entity)
		{
			// The tracked state chooses insert, update or delete. A delete uses OriginalMadhieu.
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
				// Unchanged entities are not written.
				default: return;
			}		
		}
		
		/// <summary>
		/// Persists all changes made to an Dhieu collection to the database.
		/// </summary>
		/// <param name="entityCollection">Dhieu instance List</param>
		public void Save(TList<Dhieu> entityCollection)
		{
			// Saves the collection without a caller transaction.
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// Persists all changes made to an Dhieu collection to the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Dhieu instance List</param>
		public void Save(TransactionManager transactionManager, TList<Dhieu> entityCollection)
		{
			// First removed items are deleted by their original key.
			foreach (Dhieu entity in entityCollection.DeletedItems)
				Delete(transactionManager, entity);
				
			// Second pass handles entities still in the list.
			foreach (Dhieu entity in entityCollection)
				Save(transactionManager, entity);
				
			// Cleared only after all deletes succeed, so a failed Save can be retried with the
			// same list.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
	
		
		#region RefreshEntity

		/// <summary>
		/// Refresh the <see cref="Dhieu"/> object from database.
		/// </summary>
		/// <param name="entity"><see cref="Dhieu"/> object to refresh.</param>
		public virtual void RefreshEntity(Dhieu entity)
		{
			// Reloads without a caller transaction.
			this.RefreshEntity(null, entity);
		}
		
		/// <summary>
		/// Refresh the <see cref="Dhieu"/> object from database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="Dhieu"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Dhieu entity);
		#endregion
		
		#region Static Methods
		/// <summary>
		/// Fill a TList&lt;Dhieu&gt; From a Datareader
		/// </summary>
		/// <param name="reader">A DataReader <see cref="IDataReader"/></param>
		/// <param name="rows">total rows</param>
		/// <param name="start">Start</param>
		/// <param name="pageLength">Page Length</param>
		/// <returns>A TList&lt;Dhieu&gt;</returns>
		public static TList<Dhieu> Fill(IDataReader reader, TList<Dhieu> rows, int start, int pageLength)
		{
            // Skips start rows one Read at a time, for example start = 5 reads and drops five
            // rows.
            for (int i = 0; i < start; i++)
            {
                // If the reader ends while skipping, rows is returned with nothing added.
                if (!reader.Read())
                    return rows;
            }
            // A page length of 0 adds nothing. int.MaxValue reads to the end.
            for (int i = 0; i < pageLength; i++)
            {
                if (!reader.Read())
                    break; // we are done
                Dhieu c = new Dhieu();
				// A NULL key becomes an empty string, while a NULL t_dhieu stays null.
				c.Madhieu = (System.Convert.IsDBNull(reader["madhieu"])) ? string.Empty : (System.String)reader["madhieu"];
				// Holds the key as loaded, so later edits to Madhieu can still update or delete
				// the original row.
				c.OriginalMadhieu = (System.Convert.IsDBNull(reader["madhieu"])) ? string.Empty : (System.String)reader["madhieu"];
				c.T_dhieu = (System.Convert.IsDBNull(reader["t_dhieu"])) ? null : (System.String)reader["t_dhieu"];
                // Marks the entity unchanged, so Save skips it until it is edited.
                c.AcceptChanges();
                // Appends to the caller's list without clearing it.
                rows.Add(c);
            }
            return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="Dhieu"/> object from database.
		/// </summary>
		/// <param name="reader">A DataReader <see cref="IDataReader"/></param>
		/// <param name="entity"><see cref="Dhieu"/> object to refesh.</param>
		public static void RefreshEntity(IDataReader reader, Dhieu entity)
		{
            // A null reader or entity is a silent no-op.
            if (reader == null || entity == null)
                return; // we are done
            // With no row the entity is unchanged. Otherwise only the first row is read.
            if (!reader.Read())
                return;
			entity.Madhieu = (System.Convert.IsDBNull(reader["madhieu"])) ? string.Empty : (System.String)reader["madhieu"];
			// Resets the original key to the stored value, so a later delete or update targets
			// this row.
			entity.OriginalMadhieu = (System.Convert.IsDBNull(reader["madhieu"])) ? string.Empty : (System.String)reader["madhieu"];
			entity.T_dhieu = (System.Convert.IsDBNull(reader["t_dhieu"])) ? null : (System.String)reader["t_dhieu"];
            // The refreshed entity counts as unchanged.
            entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="Dhieu"/> object from database.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object.</param>
		/// <param name="entity"><see cref="Dhieu"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Dhieu entity)
		{
            // A null data set or entity is ignored.
            if (dataSet == null || entity == null)
                return; // we are done
            // No table or no row leaves the entity untouched. Only Tables[0].Rows[0] is used.
            if (dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
                return;
            DataRow row = dataSet.Tables[0].Rows[0];
			entity.Madhieu = (System.Convert.IsDBNull(row["madhieu"])) ? string.Empty : (System.String)row["madhieu"];
			// Keeps OriginalMadhieu in step with the reloaded key.
			entity.OriginalMadhieu = (System.Convert.IsDBNull(row["madhieu"])) ? string.Empty : (System.String)row["madhieu"];
			entity.T_dhieu = (System.Convert.IsDBNull(row["t_dhieu"])) ? null : (System.String)row["t_dhieu"];
            // Clears the change state after the reload.
            entity.AcceptChanges();
		}
		#endregion
	
	}
}
