/*
 * Provides the abstract data provider for Tdqlnn records, which are keyed by the string column
 * matdqlnn and carry one more text column, t_tdqlnn. The many public overloads only fill in
 * defaults: a null TransactionManager, a start of 0, a page length of Int32.MaxValue, or null
 * filter and order. They then forward to a small set of abstract methods that a concrete provider
 * implements: Delete by key, GetAll, GetDataSQL, GetPaged, Insert, BulkInsert, Update and
 * RefreshEntity. Collection methods loop over a TList, pick entities by their EntityState and
 * count the calls that report success. The static Fill and RefreshEntity helpers copy reader or
 * DataSet rows into entities, so deletes can later find rows by the loaded key.
 */
#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	///The base class for strong type DataRepository objects that control the Tdqlnn object.
	///</summary>
	[CLSCompliant(true)]
	public abstract class TdqlnnProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TdqlnnProviderBaseCore"/> class.
		/// </summary>
		protected TdqlnnProviderBaseCore()
		{
		}

		#endregion

		#region CRUD Methods
		
				
		///<summary>
		///	 Deletes a <see cref="Tdqlnn"/> object from the database using the
		///	 primary key
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="matdqlnn"></param>
		///<returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String matdqlnn);

		/// <summary>
		/// Deletes a list of <see cref="Tdqlnn"/> objects from the datasource.
		/// </summary>
		/// <param name="entityCollection">A list of <see cref="Tdqlnn"/> objects to delete.</param>
		/// <returns>Returns the number of successfully deleted lines.</returns>
		public int Delete(TList<Tdqlnn> entityCollection)
		{
			// Counts only the deletes that return true; a failed delete does not stop the loop.
			// Each item goes through Delete(entity) with no transaction manager, so each row is
			// deleted separately.
			int result = 0;
			foreach(Tdqlnn entity in entityCollection)
				if(Delete(entity))
					result++;
			return result;
		}

		///<summary>
		///	 Deletes a <see cref="Tdqlnn"/> object from the database using a
		///	 <see cref="Tdqlnn"/> object.
		///</summary>
		///<param name="entity"><see cref="Tdqlnn"/></param>
		///<returns></returns>
		public bool Delete(Tdqlnn entity)
		{
			// Uses OriginalMatdqlnn rather than Matdqlnn, so an entity whose key was edited after
			// loading still deletes the row it was read from. Fill and both static RefreshEntity
			// helpers set OriginalMatdqlnn to the loaded key.
			return Delete(entity.OriginalMatdqlnn);
		}
			
		///<summary>
		///	 Deletes a <see cref="Tdqlnn"/> object from the database using the
		///	 primary key
		///</summary>
		///<param name="matdqlnn"></param>
		///<returns></returns>
		public bool Delete(System.String matdqlnn)
		{
			// Passes a null transaction manager to the abstract overload that every delete path
			// ends in.
			return this.Delete(null, matdqlnn);
		}
		
		#endregion
			
		#region Deep Save Methods
		
		/// <summary>
		///	Deletes a list of <see cref="Tdqlnn"/> objects from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection">A list of <see cref="Tdqlnn"/> objects to delete.</param>
		/// <returns>Returns the number of successfully deleted rows.</returns>
		public int Delete(TransactionManager transactionManager, TList<Tdqlnn> entityCollection)
		{
			// Same counting as the overload without a transaction, but every delete receives the
			// caller's transaction manager.
			int result = 0;
			foreach(Tdqlnn entity in entityCollection)
				if(Delete(transactionManager, entity))
					result++;
			return result;
		}
	
		

		/// <summary>
		/// 	Deletes a <see cref="Tdqlnn"/> object from the database using a <see cref="Tdqlnn"/> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="Tdqlnn"/></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, Tdqlnn entity)
		{
			// Deletes by the original key, as the overload without a transaction does.
			return Delete(transactionManager, entity.OriginalMatdqlnn);
		}
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		#endregion
	
		#region Fetch By Index Functions
		
		#endregion

		#region Custom Methods
		#region GetAll

		/// <summary>
		/// 	Gets All Tdqlnn objects.
		/// </summary>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public solletix.Renromex.Entities.TList<Tdqlnn> GetAll()
		{
			// The total count is discarded. A start of 0 with a page length of Int32.MaxValue asks
			// for every row.
			int Count = -1;
			return GetAll(0, System.Int32.MaxValue, out Count);
		}
		
		/// <summary>
		/// 	Gets All Tdqlnn objects.
		/// </summary>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public solletix.Renromex.Entities.TList<Tdqlnn> GetAll(int start, int pageLength)
		{
			// Forwards with a null transaction manager and drops the total count that the abstract
			// GetAll reports.
			int Count = -1;
			return GetAll(null, start, pageLength, out Count);
		}
		
		/// <summary>
		/// 	Gets All Tdqlnn objects.
		/// </summary>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public solletix.Renromex.Entities.TList<Tdqlnn> GetAll(TransactionManager transactionManager)
		{
			// Same as the parameterless GetAll, but the query runs with the given transaction
			// manager.
			int Count = -1;
			return GetAll(transactionManager, 0, System.Int32.MaxValue, out Count);
		}
		
		/// <summary>
		/// 	Gets All Tdqlnn objects.
		/// </summary>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public solletix.Renromex.Entities.TList<Tdqlnn> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			// The count is only needed to satisfy the out parameter and is thrown away.
			int Count = -1;
			return GetAll(transactionManager, start, pageLength, out Count);
		}
		
		/// <summary>
		/// 	Gets All Tdqlnn objects.
		/// </summary>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public solletix.Renromex.Entities.TList<Tdqlnn> GetAll(int start, int pageLength, out int count)
		{
			// Caller receives the total count while no transaction manager is used.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets All Tdqlnn objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public abstract solletix.Renromex.Entities.TList<Tdqlnn> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		#endregion

		#region GetByFormula Functions
		#region GetDataSQL

		/// <summary>
		/// 	Retrieves a row from the database using a SQL query
		/// </summary>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public solletix.Renromex.Entities.TList<Tdqlnn> GetDataSQL(string whereClause, string orderBy)
		{
			// The where and order-by text go unchanged to the abstract GetDataSQL, and the page
			// covers all rows.
			int Count = -1;
			return GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out Count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the database using a SQL query
		/// </summary>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public solletix.Renromex.Entities.TList<Tdqlnn> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			// Null transaction manager, caller's paging, discarded count.
			int Count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out Count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the database using a SQL query
		/// </summary>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public solletix.Renromex.Entities.TList<Tdqlnn> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			// All rows for the given filter and order, read through the caller's transaction
			// manager.
			int Count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue, out Count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the database using a SQL query
		/// </summary>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public solletix.Renromex.Entities.TList<Tdqlnn> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			// Only the count is dropped; the other arguments pass through as given.
			int Count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out Count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the database using a SQL query
		/// </summary>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public solletix.Renromex.Entities.TList<Tdqlnn> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// The total count goes back to the caller; no transaction manager is used.
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the database using a SQL query
		/// </summary>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public abstract solletix.Renromex.Entities.TList<Tdqlnn> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion

		#region GetPaged

		/// <summary>
		/// 	Retrieves a page of Tdqlnn objects
		/// </summary>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public solletix.Renromex.Entities.TList<Tdqlnn> GetPaged()
		{
			// Null where and order-by clauses are passed on, with start 0 and page length
			// Int32.MaxValue.
			int count = -1;
			return GetPaged(null, null, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves a page of Tdqlnn objects
		/// </summary>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public solletix.Renromex.Entities.TList<Tdqlnn> GetPaged(int start, int pageLength, out int count)
		{
			// No filter and no order; only the page window and the count come from the caller.
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a page of Tdqlnn objects
		/// </summary>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public solletix.Renromex.Entities.TList<Tdqlnn> GetPaged(int start, int pageLength)
		{
			// As the overload above, but the count is discarded.
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a page of Tdqlnn objects
		/// </summary>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public solletix.Renromex.Entities.TList<Tdqlnn> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Filtered page returned with its total count and no transaction manager.
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a page of Tdqlnn objects
		/// </summary>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public solletix.Renromex.Entities.TList<Tdqlnn> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			// Filtered page with the count discarded.
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a page of Tdqlnn objects
		/// </summary>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public solletix.Renromex.Entities.TList<Tdqlnn> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			// Filtered page read through the caller's transaction manager; the count is discarded.
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
			
		}
				
		/// <summary>
		/// 	Retrieves a page of Tdqlnn objects
		/// </summary>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public solletix.Renromex.Entities.TList<Tdqlnn> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			// Page over the unfiltered set through the given transaction manager.
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
			
		}
		
		/// <summary>
		/// 	Retrieves a page of Tdqlnn objects
		/// </summary>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public solletix.Renromex.Entities.TList<Tdqlnn> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Unfiltered page with the total count returned through the out parameter.
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a page of Tdqlnn objects
		/// </summary>
		/// <returns>Returns a TList of Tdqlnn objects.</returns>
		public abstract solletix.Renromex.Entities.TList<Tdqlnn> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		
		/// <summary>
		/// 	Gets row count.
		/// </summary>
		/// <returns>row count.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{			
			// Asks for a page length of 0, so no entities are wanted and only the count is used.
			// The returned list is ignored, orderBy is an empty string and no transaction manager
			// is passed. The same value is both returned and written to the out parameter.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		
		#endregion
		#endregion

		#region ExecuteNonQuery

		#endregion
		
		#region ExecuteReader

		#endregion
		
		#region ExecuteDataSet

		#endregion
		
		#endregion

		#region Insert Methods
		///<summary>
		///	 Inserts a Tdqlnn object into the database using a <see cref="Tdqlnn"/> object
		///</summary>
		///<param name="entity"></param>
		///<returns>Returns true if operation is successful.</returns>
		public bool Insert(Tdqlnn entity)
		{
			// Forwards with a null transaction manager to the abstract Insert.
			return Insert(null,entity);
		}
		

		/// <summary>
		/// Saves all Tdqlnn rows from the TList to the database
		/// </summary>
		/// <param name="entityCollection">The TList to save</param>
		/// <returns>Returns the number of successfully saved rows.</returns>
		public int Insert(TList<Tdqlnn> entityCollection)
		{	
			// No transaction manager; the count of inserted rows is passed back.
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// Saves all Tdqlnn rows from the TList to the database
		/// </summary>
		/// <param name="entityCollection">The TList to save</param>
		/// <returns>Returns the number of successfully saved rows.</returns>
		public int Insert(TransactionManager transactionManager, TList<Tdqlnn> entityCollection)
		{	
			// Only entities in the Added state are inserted; others are skipped and not counted.
			// For example, with states Added, Changed and Added where the second insert fails, the
			// result is 1.
			int result = 0;

			foreach(Tdqlnn entity in entityCollection)
				if(entity.EntityState == EntityState.Added)
					if( Insert(transactionManager, entity))
						result++;
			return result;
		}

		///<summary>
		///	 Inserts a Tdqlnn object into the database using a <see cref="TransactionManager"/>
		///	 and a <see cref="Tdqlnn"/> object
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entity"></param>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Tdqlnn entity);

		#endregion
		
		#region BulkInsert
		
		/// <summary>
		/// 	BulkCopy Insert <see cref="Tdqlnn"/> object into the database.
		///		BulkInsert is fast.  It creates a temp table with 1 record, does a bulk copy, then 
		///		executes a stored procedure to merge the single row on the temp table with the rows on the
		///		destination table.  Similar to how Updates work.
		/// </summary>
		/// <param name="entities">The <see cref="Tdqlnn"/> objects to BulkInsert into the database.</param>
		public void BulkInsert(TList<Tdqlnn> entities)
		{
			// Forwards to the abstract BulkInsert with a null transaction manager; nothing is
			// returned.
			BulkInsert(null, entities);
		}
		
		/// <summary>
		///		BulkCopy Insert <see cref="Tdqlnn"/> rows from a datatable into the database.
		///		BulkInsert is fast.  It creates a temp table with 1 record, does a bulk copy, then 
		///		executes a stored procedure to merge the single row on the temp table with the rows on the
		///		destination table.  Similar to how Updates work.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entities">The <see cref="Tdqlnn"/> objects to BulkInsert into the database.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Tdqlnn> entities);
	
		#endregion
		
		#region Update Methods
		/// <summary>
		/// Saves all <see cref="Tdqlnn"/> rows from the TList to the database
		/// </summary>
		/// <param name="entityCollection">The TList to save</param>
		/// <returns>The number of successfully updated rows.</returns>
		public int Update(TList<Tdqlnn> entityCollection)
		{
			// Forwards with a null transaction manager and returns the count of updated rows.
			return Update(null, entityCollection);
		}

		/// <summary>
		/// Saves all <see cref="Tdqlnn"/> rows from the TList to the database
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection">The TList to save</param>
		/// <returns>The number of successfully updated rows.</returns>
		public int Update(TransactionManager transactionManager, TList<Tdqlnn> entityCollection)
		{	
			// Only entities in the Changed state are updated; an Added or Deleted entity in the
			// list is ignored here and not counted.
			int result = 0;
			foreach(Tdqlnn entity in entityCollection)
				if(entity.EntityState == EntityState.Changed)
					if(Update(transactionManager, entity))
						result++;
			return result;
		}

		
		///<summary>
		///	Update an existing row in the database by it's Primary Key.
		///	Can be overridden in the <see cref="TdqlnnProviderBase"/> class.
		///</summary>
		///<param name="entity"><see cref="Tdqlnn"/> object</param>
		///<returns>Returns true if operation is successful.</returns>
		public bool Update(Tdqlnn entity)
		{
			// Single-entity update with no transaction manager.
			return Update(null, entity);
		}

		///<summary>
		///	Update an existing row in the database by it's Primary Key.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entity"><see cref="Tdqlnn"/> object</param>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, Tdqlnn entity);
		
		#endregion

		#region Save

		/// <summary>
		/// Saves a <see cref="Tdqlnn"/> according to its entity state:
		///	deleted entities are deleted, changed ones updated and added ones inserted.
		/// </summary>
		/// <param name="entity"><see cref="Tdqlnn"/> to save</param>
		public void Save(Tdqlnn entity)
		{
			// Forwards with a null transaction manager.
			this.Save(null, entity);
		}
			
		/// <summary>
		/// Saves a <see cref="Tdqlnn"/> according to its entity state:
		///	deleted entities are deleted, changed ones updated and added ones inserted.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="Tdqlnn"/> to save</param>
		public void Save(TransactionManager transactionManager, Tdqlnn entity)
		{	
			// Entities in any state other than Deleted, Changed or Added are left alone. The
			// boolean results of Delete, Update and Insert are discarded, so a failed operation is
			// not reported to the caller.
			switch (entity.EntityState)
			{
				case EntityState.Deleted:
					this.Delete(transactionManager, entity);
					break;
				case EntityState.Changed:
					this.Update(transactionManager, entity);
					break;

				case EntityState.Added:
					this.Insert(transactionManager, entity);
					break;
			}
		}
			
		/// <summary>
		///		Deletes the list's deleted items, then saves all <see cref="Tdqlnn"/> rows
		///		from the TList to the database according to their entity state.
		/// </summary>
		/// <param name="entityCollection">The TList to save</param>
		public void Save(TList<Tdqlnn> entityCollection)
		{
			// Forwards with a null transaction manager.
			this.Save(null, entityCollection);
		}

		/// <summary>
		///		Deletes the list's deleted items, then saves all <see cref="Tdqlnn"/> rows
		///		from the TList to the database according to their entity state.
		/// </summary>
		/// <param name="entityCollection">The TList to save</param>
		public void Save(TransactionManager transactionManager, TList<Tdqlnn> entityCollection)
		{
			foreach(Tdqlnn entity in entityCollection.DeletedItems)
				Delete(transactionManager, entity);
			// Items still in the list are saved last by their own state. Before that, the entities
			// held in DeletedItems are deleted by their original key, all with the same transaction
			// manager.
			foreach(Tdqlnn entity in entityCollection)
				Save(transactionManager, entity);
			// Clearing DeletedItems after deleting means a second Save on the same list does not
			// try to delete those rows again.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// 	Refreshes the <see cref="Tdqlnn"/> object from the database using primary key
		/// </summary>
		/// <param name="entity"><see cref="Tdqlnn"/></param>
		/// <remarks>All data in the <see cref="Tdqlnn"/> will be lost.</remarks>
		public virtual void RefreshEntity(Tdqlnn entity)
		{
			// The cast picks the abstract TransactionManager overload; a bare null would be
			// ambiguous with the static IDataReader and DataSet overloads.
			this.RefreshEntity((TransactionManager)null, entity);
		}	

		/// <summary>
		/// 	Refreshes the <see cref="Tdqlnn"/> object from the database using primary key
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="Tdqlnn"/></param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Tdqlnn entity);

		#endregion

		#region Helper Functions
			
		
		/// <summary> 
		/// 	Fill a TList By using a IDataReader
		/// </summary>
		/// <param name="reader">IDataReader to use as a source</param>
		/// <param name="rows">Supplied IList to fill</param>
		/// <param name="start">Row number to start from</param>
		/// <param name="pageLength">Number of rows to return</param>
		public static solletix.Renromex.Entities.TList<Tdqlnn> Fill(IDataReader reader, solletix.Renromex.Entities.TList<Tdqlnn> rows, int start, int pageLength)
		{          

			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows. If the reader runs out, the loop stops early and the
				// next loop's first Read also fails, so nothing is added. For example, start 20
				// with page length 10 on a 25-row reader skips 20 rows and adds 5.
				if (!reader.Read())
		        		break;
           		}


			// Reads at most pageLength rows; Int32.MaxValue effectively means until the reader is
			// exhausted, and 0 adds nothing.
			for ( int i = 0; i < pageLength; i++ )
			{
        			if (!reader.Read())
        			    	break;
				
				Tdqlnn c = new Tdqlnn();
				// A null key becomes an empty string, while a null t_tdqlnn stays null.
				c.Matdqlnn = (reader.IsDBNull(reader.GetOrdinal("matdqlnn"))) ? string.Empty : (System.String)reader["matdqlnn"];
				// Records the loaded key as the original so later deletes target this row even if
				// Matdqlnn is changed.
				c.OriginalMatdqlnn = c.Matdqlnn;
				c.T_tdqlnn = (reader.IsDBNull(reader.GetOrdinal("t_tdqlnn"))) ? null : (System.String)reader["t_tdqlnn"];
				// Called after every field is set, so the loaded values are accepted together.
				c.AcceptChanges();
				// Appends to the caller's list without clearing it. Items already present are
				// kept, and the same list instance is returned.
				rows.Add(c);
					
			}

			return rows;
		}

		
		/// <summary>
		/// Refreshes the <see cref="Tdqlnn"/> object from the <see cref="IDataReader"/>. 
		/// </summary>
		/// <remarks>Reads the next row of the reader and loads it.</remarks>
		/// <param name="reader"><see cref="IDataReader" /> Object to refresh from</param>
		/// <param name="entity">The <see cref="Tdqlnn"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Tdqlnn entity)
		{
			// A null reader or entity returns silently and leaves the entity as it was.
			if (reader == null || entity == null) return;
			// Consumes exactly one row from the reader's current position. With no row left, the
			// entity is not touched.
			if (!reader.Read()) return;
        
			// Key and original key are both read from the matdqlnn column, each mapping DBNull to
			// an empty string.
			entity.Matdqlnn = (reader.IsDBNull(reader.GetOrdinal("matdqlnn"))) ? string.Empty : (System.String)reader["matdqlnn"];
			entity.OriginalMatdqlnn = (reader.IsDBNull(reader.GetOrdinal("matdqlnn"))) ? string.Empty : (System.String)reader["matdqlnn"];
			// A null t_tdqlnn column leaves the property null.
			entity.T_tdqlnn = (reader.IsDBNull(reader.GetOrdinal("t_tdqlnn"))) ? null : (System.String)reader["t_tdqlnn"];
			// Accepts the refreshed values, as Fill does for new entities.
			entity.AcceptChanges();
		}
		
		
		/// <summary>
		/// Refreshes the <see cref="Tdqlnn"/> object from the <see cref="DataSet"/>. 
		/// </summary>
		/// <remarks>Loads the first row of the first table of the DataSet.</remarks>
		/// <param name="dataSet"><see cref="DataSet" /> to refresh from</param>
		/// <param name="entity">The <see cref="Tdqlnn"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Tdqlnn entity)
		{
			// Returns without changes when the DataSet or entity is null, there are no tables, or
			// the first table is empty.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0) return;

			// Only the first row of the first table is used; any further rows or tables are
			// ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
        
			// Convert.IsDBNull detects DBNull in the DataRow, the counterpart of reader.IsDBNull
			// above; null keys again become empty strings.
			entity.Matdqlnn = (Convert.IsDBNull(dataRow["matdqlnn"])) ? string.Empty : (System.String)dataRow["matdqlnn"];
			entity.OriginalMatdqlnn = (Convert.IsDBNull(dataRow["matdqlnn"])) ? string.Empty : (System.String)dataRow["matdqlnn"];
			// A null t_tdqlnn maps to a null property, matching the reader-based helpers.
			entity.T_tdqlnn = (Convert.IsDBNull(dataRow["t_tdqlnn"])) ? null : (System.String)dataRow["t_tdqlnn"];
			entity.AcceptChanges();
		}
		#endregion
	}
}
