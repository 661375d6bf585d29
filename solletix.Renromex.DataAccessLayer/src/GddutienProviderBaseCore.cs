#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="GddutienProviderBase"/> implementation.
	/// It exposes methods to query and manage <see cref="Gddutien"/> objects.
	/// </summary> 
	public abstract class GddutienProviderBaseCore : EntityProviderBase<Gddutien>
	{
		#region Abstract Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="madutien">. Primary Key.</param>
		///<remarks>
		///	Deletes based on the primary key(s) of the <c>Gddutien</c> object.
		///</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string madutien);	
		
		/// <summary>
		///	Gets All rows from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Gddutien objects.</returns>	
		public abstract TList<Gddutien> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <returns>Returns an typed collection of Gddutien objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public abstract TList<Gddutien> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <returns>Returns an typed collection of Gddutien objects.</returns>
		public abstract TList<Gddutien> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);				

		///<summary>
		///	Inserts a list of Gddutien objects to the data source in bulk.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Gddutien objects to be inserted.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Gddutien> entities);				

		///<summary>
		///	Inserts a Gddutien object to the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Gddutien object to be inserted.</param>
		/// <returns>	A boolean value. True means insert successful; otherwise false. </returns>
		public abstract bool Insert(TransactionManager transactionManager, Gddutien entity);

		///<summary>
		///	Updates a Gddutien object in the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Gddutien object to be updated.</param>
		/// <returns>	A boolean value. True means save was successful; otherwise false. </returns>
		public abstract bool Update(TransactionManager transactionManager, Gddutien entity);
		
		/// <summary>
		/// 	Refreshes the specified entity from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Gddutien entity);

		#endregion
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes one or more items from the list by performing multiple delete operations.
		/// </summary>
		/// <param name="entityCollection">List of <see cref="Gddutien"/> to delete.</param>
		/// <returns>Returns the number of items deleted.</returns>
		public int Delete(TList<Gddutien> entityCollection)
		{
			// The result counts only deletes that returned true. A failed delete does not stop the
			// loop, and an empty list gives 0.
			int retval = 0;
			foreach(Gddutien entity in entityCollection)
			{
				bool result = Delete(entity);								
				if (result)
				{
					retval++;
				}
			}			
			
			return retval;
		}		

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">. The entity.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on the primary key(s) of the provided entity.</remarks>
		public bool Delete(Gddutien entity)
		{
			// The delete uses the key as it was loaded, not the current Madutien, so an edited key
			// does not delete a different row.
			return Delete(entity.OriginalMadutien);
		}		
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="madutien">. Primary Key.</param>
		/// <remarks>Deletes based on the primary key(s) of the <c>Gddutien</c> object.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string madutien)
		{
			// A null transaction manager means this delete runs without an outer transaction.
			return Delete(null, madutien);
		}
		/// <summary>
		/// 	Deletes one or more items from the list by performing multiple delete operations.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <see cref="Gddutien"/> to delete.</param>
		/// <returns>Returns the number of items deleted.</returns>
		public int Delete(TransactionManager transactionManager, TList<Gddutien> entityCollection)
		{
			// Each delete runs on its own, so if no transaction manager is given, a failure
			// partway through leaves earlier deletes in place.
			int retval = 0;
			foreach(Gddutien entity in entityCollection)
			{
				bool result = Delete(transactionManager, entity);								
				if (result)
				{
					retval++;
				}
			}			
			
			return retval;
		}		

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The Gddutien object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		/// <remarks>Deletes based on the primary key(s) of the provided entity.</remarks>
		public bool Delete(TransactionManager transactionManager, Gddutien entity)
		{
			return Delete(transactionManager, entity.OriginalMadutien);
		}

		#endregion Delete Methods
			
		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Get By Index Functions
		
		#endregion	
				
		#region Get Methods
		
		/// <summary>
		///	Gets All rows from the data source.
		/// </summary>		
		/// <returns>Returns a typed collection of Gddutien objects.</returns>
		public TList<Gddutien> GetAll()
		{
			// count only receives the total from the abstract GetAll. The initial -1 is never read
			// and is thrown away after the call.
			int count = -1;
			// int.MaxValue as the page length means reading goes on until the reader runs out, so
			// this fetches every row starting from the first.
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets All rows from the data source.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Gddutien objects.</returns>
		public TList<Gddutien> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets All rows from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Gddutien objects.</returns>	
		public TList<Gddutien> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);		
		}
		
		/// <summary>
		///	Gets All rows from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Gddutien objects.</returns>	
		public TList<Gddutien> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);		
		}
		
		/// <summary>
		///	Gets All rows from the matching data source.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the critera.</param>
		/// <returns>Returns a typed collection of Gddutien objects.</returns>	
		public TList<Gddutien> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}			
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <returns>Returns an typed collection of Gddutien objects.</returns>
		public TList<Gddutien> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an typed collection of Gddutien objects.</returns>
		public TList<Gddutien> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
									
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <returns>Returns an typed collection of Gddutien objects.</returns>
		public TList<Gddutien> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an typed collection of Gddutien objects.</returns>
		public TList<Gddutien> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <returns>Returns an typed collection of Gddutien objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		public TList<Gddutien> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets all rows from the datasource.
		/// </summary>
		/// <returns>Returns an typed collection of Gddutien objects.</returns>
		public TList<Gddutien> GetPaged()
		{
			int count = -1;
			// Passing null for both the where clause and the order clause asks for all rows in
			// whatever order the implementation uses.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		/// <summary>
		///	Gets a page of rows from the datasource.
		/// </summary>
		/// <returns>Returns an typed collection of Gddutien objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		public TList<Gddutien> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		///	Gets a page of rows from the datasource.
		/// </summary>
		/// <returns>Returns an typed collection of Gddutien objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<Gddutien> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <returns>Returns an typed collection of Gddutien objects.</returns>
		public TList<Gddutien> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength,  out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <returns>Returns an typed collection of Gddutien objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<Gddutien> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength,  out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <returns>Returns an typed collection of Gddutien objects.</returns>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public TList<Gddutien> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an typed collection of Gddutien objects.</returns>
		public TList<Gddutien> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		///	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an typed collection of Gddutien objects.</returns>
		public TList<Gddutien> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}			
				
		/// <summary>
		///	Gets the total number of items in the <see cref="TList{Gddutien}"/> class, 
		///	based on the given where clause.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> object.</param>
		/// <param name="count">An <see cref="System.Int32"/> object.</param>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 makes GetPaged return no entities. It is called only for the
			// total it puts in count, and an empty orderBy is passed because ordering does not
			// change a count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
			
		#endregion
		
		#region Find/FindAll Methods
		
			
		#endregion Find Methods
		
		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a Gddutien object to the data source.
		/// </summary>
		/// <param name="entity">The Gddutien object.</param>
		/// <returns>	A boolean value. True means insert successful; otherwise false. </returns>
		public bool Insert(Gddutien entity)
		{
			// A null transaction manager means this insert runs without an outer transaction.
			return Insert(null, entity);
		}
		
		/// <summary>
		/// 	Inserts a list of Gddutien objects to the data source.
		/// </summary>
		/// <param name="entityCollection">List of <c>Gddutien</c> objects to insert.</param>
		/// <returns>	The number of items inserted. </returns>
		public int Insert(TList<Gddutien> entityCollection)
		{
			return Insert(null,entityCollection);
		}
		
		/// <summary>
		/// 	Inserts a list of Gddutien objects to the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <c>Gddutien</c> objects to insert.</param>
		/// <returns>	The number of items inserted. </returns>
		public int Insert(TransactionManager transactionManager, TList<Gddutien> entityCollection)
		{
			int retval = 0;
			foreach(Gddutien entity in entityCollection)
			{				
				// Only entities marked Added are inserted. Every other entity is skipped and is
				// not counted in the result.
				if (entity.EntityState == EntityState.Added)
				{
					bool result = Insert(transactionManager, entity);
					if (result)
						retval++;
				}
			}
			
			return retval;
		}

		/// <summary>
		/// 	Inserts a list of Gddutien objects to the data source in bulk.
		/// </summary>
		/// <param name="entities">The Gddutien objects.</param>
		public void BulkInsert(TList<Gddutien> entities)
		{
			BulkInsert(null,entities);
		}

		#endregion Insert Methods
		
		#region Update Methods

		/// <summary>
		/// 	Updates records in the data source with the provided TList
		/// </summary>
		/// <param name="entityCollection"><see cref="Gddutien"/> collection to update.</param>
		/// <returns>Returns the number of items updated.</returns>
		public int Update(TList<Gddutien> entityCollection)
		{
			return this.Update(null, entityCollection);
		}

		/// <summary>
		/// 	Updates records in the data source with the provided TList
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="Gddutien"/> collection to update.</param>
		/// <returns>Returns the number of items updated.</returns>
		public int Update(TransactionManager transactionManager, TList<Gddutien> entityCollection)
		{
			int retval = 0;
			foreach(Gddutien entity in entityCollection)
			{
				// Only entities marked Changed are updated. Added entities are skipped here, so
				// they must go through Insert or Save instead.
				if (entity.EntityState == EntityState.Changed)
				{				
					bool result = Update(transactionManager, entity);
					if (result)
						retval++;
				}
			}
			
			return retval;
		}

		/// <summary>
		/// 	Updates a Gddutien object in the data source.
		/// </summary>
		/// <param name="entity">The Gddutien object.</param>
		/// <returns>	A boolean value. True means save was successful; otherwise false. </returns>
		public bool Update(Gddutien entity)
		{
			return Update(null, entity);
		}

		#endregion Update Methods
		
		#region Save Methods

		/// <summary>
		/// 	Saves the specified entity, performing an INSERT or UPDATE as needed.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public void Save(Gddutien entity)
		{
			this.Save(null,entity);
		}

		/// <summary>
		/// 	Saves the specified transaction manager.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity.</param>
		public void Save(TransactionManager transactionManager, Gddutien entity)
		{
			// Any EntityState value not listed here falls through the switch and does nothing. The
			// return values of Delete, Update and Insert are discarded, so a failed write goes
			// unreported to the caller.
			switch (entity.EntityState)
			{
				case EntityState.Unchanged:
					break;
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
		/// 	Saves the specified entities.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		public void Save(TList<Gddutien> entityCollection)
		{
			this.Save(null, entityCollection);
		}
		
		/// <summary>
		/// 	Saves the specified entities and deletes the removed ones.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">The entities.</param>
		public void Save(TransactionManager transactionManager, TList<Gddutien> entityCollection)
		{
			// Items in DeletedItems are deleted before any item still in the list is
			// saved. Each one is deleted unconditionally, whatever its EntityState, and through
			// its OriginalMadutien key.
			foreach(Gddutien entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}
			
			// Each entity goes through Save, which picks Insert, Update or Delete from its
			// EntityState. Unchanged entities are skipped. The same transaction manager, or null,
			// is passed to every call.
			foreach(Gddutien entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			
			// Clearing DeletedItems stops a second Save from deleting the same keys again. It runs
			// only if every Save and Delete above returned without throwing. After an exception
			// the removed items stay queued.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion
		/// <summary>
		/// 	Refreshes the <see cref="Gddutien"/> object from the data source.
		/// </summary>
		/// <param name="entity">The <see cref="Gddutien"/> object to refreh.</param>		
		public virtual void RefreshEntity
		(
			Gddutien entity)
		{			
			// A null transaction manager means the refresh runs without an outer transaction.
			this.RefreshEntity(null, entity);
		}
	
		#region Helper Functions
		
		/// <summary>
		///	Fill a TList&lt;Gddutien&gt; From a DataReader
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader"></see> object.</param>
		/// <param name="rows">TList&lt;Gddutien&gt; to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		public static TList<Gddutien> Fill(IDataReader reader, TList<Gddutien> rows, int start, int pageLength)
		{		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows happens on the client, reading and discarding them one by one. If
				// start is 0 nothing is skipped. If the reader runs out first, the list is
				// returned with no rows added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			// Reading stops after pageLength rows or when the reader runs out, whichever comes
			// first. For example, with start 10 and pageLength 5, rows 11 to 15 are added. If
			// pageLength is 0 or negative, nothing is added.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
                Gddutien c = new Gddutien();
				// Fill is the only way a row becomes an entity here. A NULL key becomes an empty
				// string, so the entity's key is never null. A NULL name stays null, so code that
				// reads T_dutien must allow null while Madutien needs no null check.
				c.Madutien = (reader.IsDBNull(reader.GetOrdinal("madutien"))) ? string.Empty : (System.String)reader["madutien"];
				// Delete works through OriginalMadutien, not Madutien. Setting it from the loaded
				// key means that if a caller later edits Madutien, the delete still targets the
				// row as it was read.
				c.OriginalMadutien = c.Madutien;
				c.T_dutien = (reader.IsDBNull(reader.GetOrdinal("t_dutien"))) ? null : (System.String)reader["t_dutien"];
				// AcceptChanges resets the entity so it does not count as new or edited. Without
				// it, Save and the list Insert and Update methods would treat freshly loaded rows
				// as pending work.
				c.AcceptChanges();
				
				// Rows are appended to the list that was passed in, not to a new one. Any entries
				// already in rows stay ahead of the new ones, and the same list is returned.
				rows.Add(c);
			}			
		
			return rows;		
		}
		
		/// <summary>
		/// Refreshes the <see cref="Gddutien"/> object from a <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> object to use as the source.</param>
		/// <param name="entity">A <see cref="Gddutien"/> object.</param>
		public static void RefreshEntity(IDataReader reader, Gddutien entity)
		{
			if (reader == null || entity == null)
				return;
			
			// Only the first row of the reader is used, and the reader is advanced past it. If
			// there are no rows, or reader or entity is null, the entity is left exactly as it
			// was.
			if (!reader.Read())
				return;
				
			entity.Madutien = (reader.IsDBNull(reader.GetOrdinal("madutien"))) ? string.Empty : (System.String)reader["madutien"];
			// OriginalMadutien is reset to match the key just read, so later deletes and saves
			// target the refreshed row.
			entity.OriginalMadutien = (reader.IsDBNull(reader.GetOrdinal("madutien"))) ? string.Empty : (System.String)reader["madutien"];
			entity.T_dutien = (reader.IsDBNull(reader.GetOrdinal("t_dutien"))) ? null : (System.String)reader["t_dutien"];
			entity.AcceptChanges();
		}		
		
		/// <summary>
		/// Refreshes the specified entity.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to use as the source.</param>
		/// <param name="entity">The <see cref="Gddutien"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Gddutien entity)
		{			
			if (dataSet == null || entity == null)
				return;
			// Only the first row of the first table is read. If there are no tables or no rows,
			// the entity is left untouched instead of raising an error.
			if (dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
			
			DataRow dataRow = dataSet.Tables[0].Rows[0];						
		
			// The mapping here matches the reader-based refresh: a NULL key becomes an empty
			// string and a NULL name becomes null.
			entity.Madutien = (Convert.IsDBNull(dataRow["madutien"])) ? string.Empty : (System.String)dataRow["madutien"];
			entity.OriginalMadutien = (Convert.IsDBNull(dataRow["madutien"])) ? string.Empty : (System.String)dataRow["madutien"];
			entity.T_dutien = (Convert.IsDBNull(dataRow["t_dutien"])) ? null : (System.String)dataRow["t_dutien"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// The constructor is protected, so only derived providers can create an instance.
		/// </summary>
		protected GddutienProviderBaseCore()
		{
		}
		#endregion Helper Functions
	} // end class
} // end namespace
