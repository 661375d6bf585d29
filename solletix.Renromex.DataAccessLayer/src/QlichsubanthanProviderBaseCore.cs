using System;
using System.Data;
using System.Collections.Generic;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Entlib=Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QlichsubanthanProviderBase"/> implementation.
	/// It exposes methods that can be used to access the database in a structured and typed manner
	/// utilizing GeneratedDAL functionalities.
	///</summary>
	public abstract class QlichsubanthanProviderBaseCore
	{
		#region Methods

		#region GetAll

		/// <summary>
		/// Gets All Qlichsubanthan rows
		/// </summary>
		/// <remarks>
		/// Operations that retr' records from the database will
		/// use the <see cref="System.String.Empty">System.String.Empty</see>
		///</remarks>
		public TList<Qlichsubanthan> GetAll()
		{int count = -1;
			// Starting at 0 with Int32.MaxValue as page length asks for every row in one page.
			return GetAll(0,System.Int32.MaxValue, out count);
		}

		///<summary>
		/// Gets All Qlichsubanthan rows
		/// </summary>
		/// <remarks>
		///<see cref="System.String.Empty">System.String.Empty</see>
		///</remarks>
		public TList<Qlichsubanthan> GetAll(int start, int pageLength)
		{
			int count = -1;
			// Passing null for the transaction runs the read outside any transaction.
			return GetAll(null, start, pageLength, out count);
		}		
		
		///<summary>
		/// Gets All Qlichsubanthan rows using the specified transaction.
		/// </summary>
		/// <remarks>
		///<see cref="System.String.Empty">System.String.Empty</see>
		///</remarks>
		public TList<Qlichsubanthan> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// The same all-rows page is read inside the given transaction.
			return GetAll(transactionManager, 0,System.Int32.MaxValue, out count);
		}

        ///<summary>
		/// Gets All solletix.Renromex.Entities.Qlichsubanthan objects.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance. If null, the method call is not part of a transaction.</param>
		///<param name="start">Row index to start at.</param>
		///<param name="pageLength">Maximum items to retrieve</param>
        public TList<Qlichsubanthan> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
            return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All Qlichsubanthan rows
		/// </summary>
		/// <remarks>
		/// Operations that retrieve records from the database will
		/// use the <see cref="System.String.Empty">System.String.Empty</see>
		///</remarks>
        public TList<Qlichsubanthan> GetAll(int start, int pageLength, out int count)
		{
			// The count out parameter is filled by the implementing provider.
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets All Qlichsubanthan rows using the specified transaction.
		/// </summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance. If null, the method call is not part of a transaction.</param>
		///<param name="start">Row index to start at.</param>
		///<param name="pageLength">Maximum items to retrieve</param>
		///<param name="count">Number of rows in the DataSource.</param>
		public abstract TList<Qlichsubanthan> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion	
		
		#region Get by Foreign Key Functions
		
		#endregion
		
		#region Get By Index Functions
		
		#endregion
	
		#region Paging Methods
		#region GetDataSQL By Paging
		public TList<Qlichsubanthan> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

		///<summary>
		/// Gets Qlichsubanthan rows using dynamic SQL
		///</summary>
		public TList<Qlichsubanthan> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// A page from 0 of Int32.MaxValue rows returns every row matching the where clause.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		///<summary>
		/// Gets Qlichsubanthan rows using dynamic SQL
		///</summary>
		public TList<Qlichsubanthan> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The where and order strings are passed through unchanged to the implementing
			// provider.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets Qlichsubanthan rows using dynamic SQL
		///</summary>
		public TList<Qlichsubanthan> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count =  -1;
			// All matching rows are read inside the given transaction.
			return GetDataSQL(transactionManager, whereClause ,orderBy, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets Qlichsubanthan rows using dynamic SQL
		///</summary>
		public TList<Qlichsubanthan> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count =  -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
				
		///<summary>
		/// Gets Qlichsubanthan rows using dynamic SQL, limited to pageLength rows from start.
		///</summary>
		public TList<Qlichsubanthan> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Null transaction means the query runs outside any transaction.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		/// Gets Qlichsubanthan rows using dynamic SQL, limited to pageLength rows from start, using the specified transaction.
		///</summary>
		public abstract TList<Qlichsubanthan> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion

		#region Paged
		
		/// <summary>
		/// Gets a page of Qlichsubanthan rows
		/// </summary>
		/// <remarks>
		/// <see cref="System.String.Empty">System.String.Empty</see> 
		/// </remarks>
		/// <returns>A list of <see cref="solletix.Renromex.Entities.Qlichsubanthan"/> instances.</returns>
		public TList<Qlichsubanthan> GetPaged()
		{		
			int count = -1;
			// Null where and order clauses ask for an unfiltered, unordered full list.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets a page of Qlichsubanthan rows
		/// </summary>
		/// <remarks>
		/// <see cref="System.String.Empty">System.String.Empty</see> 
		/// </remarks>
		/// <returns>A list of <see cref="solletix.Renromex.Entities.Qlichsubanthan"/> instances.</returns>
        public TList<Qlichsubanthan> GetPaged(int start, int pageLength, out int count)
		{
			// With no where clause, count reflects all rows in the source.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of Qlichsubanthan rows
		/// </summary>
		/// <remarks>
		/// <see cref="System.String.Empty">System.String.Empty</see> 
		/// </remarks>
		/// <returns>A list of <see cref="solletix.Renromex.Entities.Qlichsubanthan"/> instances.</returns>
		public TList<Qlichsubanthan> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of Qlichsubanthan rows
		/// </summary>
		/// <remarks>
		/// <see cref="System.String.Empty">System.String.Empty</see> 
		/// </remarks>
		public TList<Qlichsubanthan> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Count is filled by the implementing provider for the given filter.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of Qlichsubanthan rows
		/// </summary>
		/// <remarks>
		/// <see cref="System.String.Empty">System.String.Empty</see> 
		/// </remarks>
		public TList<Qlichsubanthan> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			// The count is discarded when the caller has no use for it.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of Qlichsubanthan rows
		/// </summary>
		/// <remarks>
		/// <see cref="System.String.Empty">System.String.Empty</see> 
		/// </remarks>
        public TList<Qlichsubanthan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{			
			int count = -1;
			// Only the page is returned; the total is dropped.
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);				
		}
		
		/// <summary>
		/// Gets a page of Qlichsubanthan rows
		/// </summary>
		/// <remarks>
		/// <see cref="System.String.Empty">System.String.Empty</see> 
		/// </remarks>
		/// <returns>A list of <see cref="solletix.Renromex.Entities.Qlichsubanthan"/> instances.</returns>
        public TList<Qlichsubanthan> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{			
			int count = -1;
			// Null filter and ordering with a transaction return a plain page of all rows.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);				
		}

        /// <summary>
		/// Gets a page of Qlichsubanthan rows
		/// </summary>
		/// <remarks>
		/// <see cref="System.String.Empty">System.String.Empty</see> 
		/// </remarks>
		/// <returns>A list of <see cref="solletix.Renromex.Entities.Qlichsubanthan"/> instances.</returns>
		public TList<Qlichsubanthan> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            // Count here covers the whole unfiltered source.
            return GetPaged(transactionManager, null, null, start, pageLength, out count);
        }

		/// <summary>
		/// Gets a page of Qlichsubanthan rows using the specified transaction.
		/// </summary>
		/// <returns>A list of <see cref="solletix.Renromex.Entities.Qlichsubanthan"/> instances.</returns>
		public abstract TList<Qlichsubanthan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion		
		
		#region TotalItems
		/// <summary>
		/// Gets total number of Qlichsubanthan rows
		/// </summary>
		/// <returns>A <see cref="System.Int32"/> instance.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of zero reads no rows, so this call exists only to fill count; the
			// empty order string is passed because ordering cannot change a total.
			GetPaged(null, whereClause, "",  0, 0, out count);
            // The total is both returned and written to the out parameter, so callers may use
            // either.
            return count;
		}
		#endregion
		#endregion

		#region Insert

		///<summary>
		/// Inserts a Qlichsubanthan object into the database
		///</summary>
		///<param name="entity">Qlichsubanthan instance</param>
		public bool Insert(Qlichsubanthan entity)
		{
			// Null transaction means the insert is not part of a transaction.
			return Insert(null,entity);
		}
		
		///<summary>
		/// Inserts a Qlichsubanthan object into the database using a transaction
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, that allows execution of queries under a transaction. If null, the method call is not part of a transaction.</param>
		///<param name="entity">Qlichsubanthan instance</param>
		public abstract bool Insert(TransactionManager transactionManager, Qlichsubanthan entity);

		///<summary>
		/// Inserts the added Qlichsubanthan objects of a list into the database
		///</summary>
		///<param name="entityCollection">List of Qlichsubanthan instances</param>
		public int Insert(TList<Qlichsubanthan> entityCollection)
		{
			// Only Added entities in the list are written.
			return Insert(null, entityCollection);
		}

		///<summary>
		/// Inserts the added Qlichsubanthan objects of a list into the database using a transaction
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, that allows execution of queries under a transaction. If null, the method call is not part of a transaction.</param>
		///<param name="entityCollection">List of Qlichsubanthan instances</param>
		public int Insert(TransactionManager transactionManager, TList<Qlichsubanthan> entityCollection)
		{
			int count=0;
			foreach(Qlichsubanthan entity in entityCollection)
			{
				// Only entities in the Added state are inserted, so calling this on a loaded list
				// writes nothing for existing rows.
				if (entity.EntityState == EntityState.Added)
				{
					if (this.Insert(transactionManager, entity))
						count++;
				}
			}
			// The result counts successful inserts only; entities skipped by state or whose insert
			// returned false are not counted.
			return count;
		}
		
		#endregion
		
		#region Update

        ///<summary>
		/// Updates a list of Qlichsubanthan objects
		///</summary>
		///<param name="entityCollection">List of Qlichsubanthan instances</param>
		public int Update(TList<Qlichsubanthan> entityCollection)
		{
			// Only Changed entities in the list are written.
			return Update(null,entityCollection);
		}

		///<summary>
		/// Updates a list of Qlichsubanthan objects using a transaction
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, that allows execution of queries under a transaction. If null, the method call is not part of a transaction.</param>
		///<param name="entityCollection">List of Qlichsubanthan instances</param>
		public int Update(TransactionManager transactionManager, TList<Qlichsubanthan> entityCollection)
		{
			int count=0;
			foreach(Qlichsubanthan entity in entityCollection)
			{
				// Only entities in the Changed state are sent, so unchanged and newly added
				// entities in the list are left alone here.
				if (entity.EntityState == EntityState.Changed)
				{
					if (this.Update(transactionManager, entity))
						count++;
				}
			}
			// The count covers updates that returned true, not the size of the list.
			return count;
		}
		
		///<summary>
		/// Updates a solletix.Renromex.Entities.Qlichsubanthan object
		///</summary>
		///<param name="entity">Qlichsubanthan instance</param>
		public bool Update(Qlichsubanthan entity)
		{
			// The update runs outside any transaction.
			return Update(null, entity);
		}
		
		/// <summary>
		/// Updates an existing  row in the database.
		/// </summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, that allows execution of queries under a transaction. If null, the method call is not part of a transaction.</param>
		///<param name="entity">Qlic_subanthan instance</param>
		public abstract bool Update(TransactionManager transactionManager, Qlichsubanthan entity);

		#endregion
		
		#region Save

		///<summary>
		/// Save a Qlichsubanthan object
		///</summary>
		///<param name="entity">Qlichsubanthan instance</param>
		/// <remarks>
		///	After setting the properties on this object call, Save(), save back the entity to the database.
		///</remarks>
		public void Save(Qlichsubanthan entity)
		{
			// Save with no transaction routes by state the same way.
			Save(null, entity);
		}

		///<summary>
		/// Save a Qlichsubanthan object
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, that allows execution of queries under a transaction. If null, the method call is not part of a transaction.</param>
		///<param name="entity">Qlichsubanthan instance</param>
		public void Save(TransactionManager transactionManager, Qlichsubanthan entity)
		{
			// Only Added, Changed and Deleted entities reach the database; any other state returns
			// without a call, so calling Save on an unchanged entity does nothing.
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
				default:
					return;
			}				
		}

		///<summary>
		/// Saves a list of Qlichsubanthan objects
		///</summary>
		///<param name="entityCollection">List of Qlichsubanthan instances</param>
		public void Save(TList<Qlichsubanthan> entityCollection)
		{
			// Both live and removed entities of the list are handled.
			Save(null, entityCollection);
		}

		///<summary>
		/// Saves a list of Qlichsubanthan objects using a <see cref="TransactionManager"/> instance.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, that allows execution of queries under a transaction. If null, the method call is not part of a transaction.</param>
		///<param name="entityCollection">List of Qlichsubanthan instances</param>
		public void Save(TransactionManager transactionManager, TList<Qlichsubanthan> entityCollection)
		{
			// Removed entities are no longer enumerated by the second loop, so they are deleted
			// here from DeletedItems; without this pass, items removed from the list would stay in
			// the database.
			foreach(Qlichsubanthan entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);			
			}
			
			// Each entity is routed by its own EntityState, so unchanged entities cost no database
			// call and the order of the list is the order of the writes.
			foreach(Qlichsubanthan entity in entityCollection)
			{
				Save(transactionManager, entity);				
			}
			// Clearing DeletedItems after the deletes keeps a second Save of the same list from
			// deleting the same rows again.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		
		#region Delete

		///<summary>
		///Deletes a solletix.Renromex.Entities.Qlichsubanthan object
		///</summary>
		///<param name="entity">solletix.Renromex.Entities.Qlichsubanthan object.</param>
		public bool Delete(Qlichsubanthan entity)
		{	
			// Deletion uses only QlsbthanID, so the other properties of the entity play no part in
			// which row is removed.
			return Delete(null, entity.QlsbthanID);
		}

		///<summary>
		///Deletes a solletix.Renromex.Entities.Qlichsubanthan object
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, that allows execution of queries under a transaction. If null, the method call is not part of a transaction.</param>
		///<param name="entity">solletix.Renromex.Entities.Qlichsubanthan instance</param>
		public bool Delete(TransactionManager transactionManager, Qlichsubanthan entity)
		{	
			// As above, the key alone identifies the row, so an entity filled from a null key (0)
			// targets key 0.
			return Delete(transactionManager, entity.QlsbthanID);
		}

		///<summary>
		///Deletes a list of solletix.Renromex.Entities.Qlichsubanthan objects.
		///</summary>
		///<param name="entityCollection">List of Qlichsubanthan instances</param>
		public int Delete(TList<Qlichsubanthan> entityCollection)
		{
			// Every entity in the list is deleted by key.
			return Delete(null, entityCollection);
		}

		///<summary>
		///Deletes a list of solletix.Renromex.Entities.Qlichsubanthan objects.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, that allows execution of queries under a transaction. If null, the method call is not part of a transaction.</param>
		///<param name="entityCollection">List of Qlichsubanthan instances</param>
		public int Delete(TransactionManager transactionManager, TList<Qlichsubanthan> entityCollection)
		{
			int count = 0;
			foreach(Qlichsubanthan entity in entityCollection)
			{
				// Every entity in the list is deleted whatever its EntityState, because this
				// overload goes by key and ignores state.
				if (this.Delete(transactionManager, entity))
					count++;
			}
			// The count includes only deletes that returned true.
			return count;
		}




		/// <summary>
		/// <p>Deletes a row from the DataSource.</p>
		/// </summary>
        ///<param name="qlsbthanID"></param>
		///<returns>Returns true if operation suceeded otherwise false.</returns>
		public bool Delete(System.Int64 qlsbthanID)
		{
            // The delete runs outside any transaction.
            return Delete(null, qlsbthanID);
		}
		
		/// <summary>
		/// <p>Deletes a row from the DataSource.</p>
		/// </summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
        ///<param name="qlsbthanID"></param>
		///<returns>Returns true if operation suceeded otherwise false.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long qlsbthanID);
		
		#endregion
		
		#region Helper Functions

		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Qlichsubanthan"/> object with the most current data from the DataSource
		/// </summary>
		public virtual void RefreshEntity(Qlichsubanthan entity)
		{
			// A null transaction reloads the entity outside any transaction.
			this.RefreshEntity(null, entity);
		}

		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.Qlichsubanthan"/> object with the most current data from the DataSource
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Qlichsubanthan entity);		

		#endregion
		
		#region Fill

		/// <summary> 
		/// Fill a TList&lt;Qlichsubanthan&gt; From a Datasource.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance.</param>
		/// <param name="rows">The <see cref="TList&lt;Qlichsubanthan&gt;"/> to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="TList&lt;Qlichsubanthan&gt;"/></returns>
		public static TList<Qlichsubanthan> Fill(IDataReader reader, TList<Qlichsubanthan> rows, int start, int pageLength)
		{
			// move to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping is done by reading and discarding rows, so a large start still pulls
				// every skipped row from the reader; for start 20 and pageLength 10, rows 0 to 19
				// are read and dropped and rows 20 to 29 are kept.
				if (!reader.Read())
					return rows;	// not enough rows, just return
			}

			// A pageLength of zero leaves the list unchanged, which is what lets GetTotalItems ask
			// for a count without materialising entities.
			for (int i = 0; i < pageLength; i++)
			{
				// Running out of rows before pageLength is reached is normal for the last page, so
				// the loop ends quietly instead of failing.
				if (!reader.Read())
					break; // we are done

				Qlichsubanthan c = new Qlichsubanthan();
				// A null key becomes 0 rather than an exception, so a zero QlsbthanID on a filled
				// entity may mean the column was null.
				c.QlsbthanID = (Convert.IsDBNull(reader["qlsbthanID"]))?(long)0:(System.Int64)reader["qlsbthanID"];
				// The string columns map DBNull to null, so callers must handle null for shcc,
				// tungay, denngay and noidung.
				c.Shcc = (Convert.IsDBNull(reader["shcc"]))?null:(System.String)reader["shcc"];
				c.Tungay = (Convert.IsDBNull(reader["tungay"]))?null:(System.String)reader["tungay"];
				c.Denngay = (Convert.IsDBNull(reader["denngay"]))?null:(System.String)reader["denngay"];
				c.Noidung = (Convert.IsDBNull(reader["noidung"]))?null:(System.String)reader["noidung"];
				// AcceptChanges marks the freshly read entity as unchanged; without it, setting
				// the properties above would leave it looking edited and a later Save would write
				// it back.
				c.AcceptChanges();
				// Rows are appended to the list passed in, so a list that already holds items
				// keeps them and the new page follows them.
				rows.Add(c);
			}

			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="Qlichsubanthan"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Qlichsubanthan"/> object.</param>
		public static void RefreshEntity(IDataReader reader, Qlichsubanthan entity)
        {			
            // Only the first row of the reader is used; a null reader, null entity or empty result
            // leaves the entity untouched rather than clearing it.
            if (reader == null || entity == null || !reader.Read()) return; 

			// The reader overload moves the reader forward by one row, so the caller must not have
			// already read the row it wants applied.
			entity.QlsbthanID = (Convert.IsDBNull(reader["qlsbthanID"]))?(long)0:(System.Int64)reader["qlsbthanID"];
			entity.Shcc = (Convert.IsDBNull(reader["shcc"]))?null:(System.String)reader["shcc"];
			entity.Tungay = (Convert.IsDBNull(reader["tungay"]))?null:(System.String)reader["tungay"];
			entity.Denngay = (Convert.IsDBNull(reader["denngay"]))?null:(System.String)reader["denngay"];
			entity.Noidung = (Convert.IsDBNull(reader["noidung"]))?null:(System.String)reader["noidung"];
			// Accepting changes after the copy makes the refreshed entity match the database, so
			// it will not be saved again unless edited.
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="Qlichsubanthan"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance.</param>
		/// <param name="entity">A <see cref="solletix.Renromex.Entities.Qlichsubanthan"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Qlichsubanthan entity)
        {
            // Any missing piece, from a null set to a first table with no rows, leaves the entity
            // as it was without error.
            if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) return;
            
            // Only the first row of the first table is used; any further rows or tables are
            // ignored.
            DataRow row = dataSet.Tables[0].Rows[0];

			entity.QlsbthanID = (Convert.IsDBNull(row["qlsbthanID"]))?(long)0:(System.Int64)row["qlsbthanID"];
			entity.Shcc = (Convert.IsDBNull(row["shcc"]))?null:(System.String)row["shcc"];
			entity.Tungay = (Convert.IsDBNull(row["tungay"]))?null:(System.String)row["tungay"];
			entity.Denngay = (Convert.IsDBNull(row["denngay"]))?null:(System.String)row["denngay"];
			entity.Noidung = (Convert.IsDBNull(row["noidung"]))?null:(System.String)row["noidung"];
			// As with the reader overload, the entity is marked unchanged after being overwritten
			// from the row.
			entity.AcceptChanges();
		}
		#endregion	
		

        /// <summary>
        /// BulkInsert takes the whole list as given; unlike Insert(list), it does not filter by
        /// EntityState here, so the implementing provider decides which entities are written.
        /// </summary>
        public void BulkInsert(TList<Qlichsubanthan> entities)
        {
            // Null transaction means the bulk write is not part of a transaction.
            this.BulkInsert( null, entities);
        }

        public abstract void BulkInsert(TransactionManager transactionManager, TList<Qlichsubanthan> entities);	

		#endregion		

		#endregion
	} // end class
} // end namespace
