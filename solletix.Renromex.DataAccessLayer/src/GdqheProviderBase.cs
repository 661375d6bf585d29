using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.DataAccessLayer;  
using solletix.Renromex.Entities; 

namespace solletix.Renromex.DataAccessLayer.Bases
{	
#region Gdqhe
	#region GdqheProviderBaseCore

	/// <summary>
	/// Base for Gdqhe providers. Only the transaction-aware Delete, GetAll, GetDataSQL, GetPaged,
	/// Insert, BulkInsert, Update and RefreshEntity are abstract; every other overload here funnels
	/// into one of them, passing null for the transaction manager when none is given.
	/// </summary>
	public abstract class GdqheProviderBaseCore
	{
		#region Delete methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="magdqhe"></param>
		///<returns>Returns true if operation suceeded</returns>
		public abstract bool Delete(TransactionManager transactionManager, string magdqhe);
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="entityCollection"><see cref="Gdqhe"/> List</param> 
		///<returns>Returns the number of deleted rows</returns>
		public int Delete(TList<Gdqhe> entityCollection)
		{
			// Counts only the deletes that report true, so a return value below the collection
			// size means some rows were not removed; each item is deleted on its own, with no
			// shared transaction.
			int count = 0;
			foreach(Gdqhe entity in entityCollection)
			{
				if( Delete(entity) ) //delete the item
					count++;
			}
			return count;
		}		

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="entity"><see cref="Gdqhe"/> object</param> 
		///<returns>Returns true if operation suceeded</returns>
		public bool Delete(Gdqhe entity)
		{
			// Deletes by OriginalMagdqhe rather than Magdqhe, so an entity whose key was edited
			// after loading still removes the row it was read from.
			return Delete(entity.OriginalMagdqhe);
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="magdqhe"></param>
		///<returns>Returns true if operation suceeded</returns>
		public bool Delete(
			string magdqhe)
		{
			// A null transaction manager is passed through to the abstract Delete; how that is
			// handled rests with the concrete provider.
			return Delete(null, magdqhe);
		}
		

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entityCollection"><see cref="Gdqhe"/> List</param> 
		///<returns>Returns the number of deleted rows</returns>
		public int Delete(TransactionManager transactionManager, TList<Gdqhe> entityCollection)
		{
			int count = 0;
			foreach(Gdqhe entity in entityCollection)
			{
				// Every item is deleted regardless of its EntityState; use Save when only items
				// marked Deleted should go.
				if( Delete(transactionManager, entity) ) //delete the item
					count++;
			}
			return count;
		}
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entity"><see cref="Gdqhe"/> object</param> 
		///<returns>Returns true if operation suceeded</returns>
		public bool Delete(TransactionManager transactionManager, Gdqhe entity)
		{
			// Uses the original key for the same reason as the single-entity Delete without a
			// transaction.
			return Delete(transactionManager, entity.OriginalMagdqhe);
		}
		
		#endregion Delete methods
		
		#region Get Methods 
		///<summary>
		/// Gets All Gdqhe objects.
		///</summary>
		public TList<Gdqhe> GetAll()
		{
			int count = -1;
			// int.MaxValue as the page length means Fill reads until the reader runs out, so this
			// returns every row; the total count is discarded.
			return GetAll(0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets All Gdqhe objects.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<Gdqhe> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The count output is discarded here; use the overload with out count to get the
			// total.
			return GetAll(null, start, pageLength, out count);
		}

		///<summary>
		/// Gets All Gdqhe objects.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		public TList<Gdqhe> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets All Gdqhe objects.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<Gdqhe> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets All Gdqhe objects.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		public TList<Gdqhe> GetAll(int start, int pageLength, out int count)
		{
			// start counts rows to skip from zero, so start 20 with pageLength 10 yields the 21st
			// through 30th rows.
			return GetAll(null, start, pageLength, out count);
		}
				
		///<summary>
		/// Gets Gdqhe objects using a where clause.
		///</summary>
		///<param name="whereClause">Specifies an SQL WHERE clause to filter rows in a table.</param>
		///<param name="orderBy">Specifies an SQL ORDER BY clause to order the results.</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<Gdqhe> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Returns all matching rows from the first one; whereClause and orderBy go to the
			// concrete provider unchanged.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		///<summary>
		/// Gets Gdqhe objects using a where clause.
		///</summary>
		///<param name="whereClause">Specifies an SQL WHERE clause to filter rows in a table.</param>
		///<param name="orderBy">Specifies an SQL ORDER BY clause to order the results.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<Gdqhe> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		/// Gets Gdqhe objects using a where clause.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="whereClause">Specifies an SQL WHERE clause to filter rows in a table.</param>
		///<param name="orderBy">Specifies an SQL ORDER BY clause to order the results.</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<Gdqhe> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets Gdqhe objects using a where clause.
		///</summary>
		///<param name="whereClause">Specifies an SQL WHERE clause to filter rows in a table.</param>
		///<param name="orderBy">Specifies an SQL ORDER BY clause to order the results.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<Gdqhe> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets Gdqhe objects using a where clause.
		///</summary>
		///<param name="whereClause">Specifies an SQL WHERE clause to filter rows in a table.</param>
		///<param name="orderBy">Specifies an SQL ORDER BY clause to order the results.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<Gdqhe> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}		
		
		///<summary>
		/// Gets a TList of Gdqhe objects.
		///</summary>
		public abstract TList<Gdqhe> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		///<summary>
		/// Gets a TList of Gdqhe objects.
		///</summary>
		public abstract TList<Gdqhe> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		
		///<summary>
		/// Gets a TList of Gdqhe objects.
		///</summary>
		public TList<Gdqhe> GetPaged()
		{
			int count = -1;
			// Both clauses null selects all rows in the provider's default order.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		///<summary>
		/// Gets a TList of Gdqhe objects.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		public TList<Gdqhe> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a TList of Gdqhe objects.
		///</summary>
		public TList<Gdqhe> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		///<summary>
		/// Gets a TList of Gdqhe objects.
		///</summary>
		///<param name="whereClause">Specifies an SQL WHERE clause to filter rows in a table.</param>
		///<param name="orderBy">Specifies an SQL ORDER BY clause to order the results.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<Gdqhe> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a TList of Gdqhe objects.
		///</summary>
		///<param name="whereClause">Specifies an SQL WHERE clause to filter rows in a table.</param>
		///<param name="orderBy">Specifies an SQL ORDER BY clause to order the results.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<Gdqhe> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets a <see cref="TList<Gdqhe>"/> instance.
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="whereClause"></param>
		/// <param name="orderBy"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>TList</returns>
		public TList<Gdqhe> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a TList of Gdqhe objects.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		public TList<Gdqhe> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a TList of Gdqhe objects.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		public TList<Gdqhe> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
			
		///<summary>
		/// Gets a TList of Gdqhe objects.
		///</summary>
		///<param name="whereClause">Specifies an SQL WHERE clause to filter rows in a table.</param>
		///<param name="orderBy">Specifies an SQL ORDER BY clause to order the results.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public abstract TList<Gdqhe> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets the number of items in the selected category.
		/// </summary>
		/// <param name="whereClause">SQL where clause for the query</param>
		/// <param name="count">out parameter for the number of rows</param>
		/// <returns>row count</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of zero asks for no rows, so only the out count is filled; the count
			// is both returned and written to the out parameter.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
				
		#endregion
        
		#region Insert Methods	
		
		///<summary>
		/// Inserts a MagdqheGdqheKey into the datasource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entity"><see cref="Gdqhe"/> object</param> 
		///<returns>Returns true if operation suceeded</returns>
		public abstract bool Insert(TransactionManager transactionManager, Gdqhe entity);
		
		///<summary>
		/// Inserts a MagdqheGdqheKey into the datasource.
		///</summary>
		///<param name="entity"><see cref="Gdqhe"/> object</param>
		///<returns>Returns true if operation suceeded</returns>
		public bool Insert(Gdqhe entity)
		{
			return Insert(null,entity);
		}
		#endregion
		
		#region InsertCollection
			
		///<summary>
		/// Inserts a MagdqheGdqheKey collection into the datasource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entityCollection"><see cref="Gdqhe"/> List</param>
		public int Insert(TransactionManager transactionManager, TList<Gdqhe> entityCollection)
		{
			int count = 0;
			foreach(Gdqhe entity in entityCollection)
			{
				// Only items marked Added are inserted; Changed, Deleted or unchanged items in the
				// same list are skipped and not counted.
				if( entity.EntityState == EntityState.Added ) 
				{
					// The count holds only inserts that report true, so it can be lower than the
					// number of Added items.
					if( Insert(transactionManager, entity) )
					{
						count++;
					}
				}
			}
			
			return count;	
		}	
		
		///<summary>
		/// Inserts a MagdqheGdqheKey collection into the datasource.
		///</summary>
		///<param name="entityCollection"><see cref="Gdqhe"/> List</param>
		public int Insert(TList<Gdqhe> entityCollection)
		{
			return Insert(null,entityCollection);
		}
		
		///<summary>
		/// Inserts a collection of <see cref="Gdqhe"/> objects into the datasource using a transaction.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entities"><see cref="Gdqhe"/> List</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Gdqhe> entities);
		
		///<summary>
		/// Inserts a collection of <see cref="Gdqhe"/> objects into the datasource.
		///</summary>
		///<param name="entities"><see cref="Gdqhe"/> List</param>
		public void BulkInsert(TList<Gdqhe> entities)
		{					
			// Forwards with a null transaction manager; how rows are written is up to the concrete
			// BulkInsert.
			BulkInsert(null, entities);
		}

		#endregion

		#region Update Methods
		
		///<summary>
		/// Updates a row in the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entity"><see cref="Gdqhe"/> object</param> 
		///<returns>Returns true if operation suceeded</returns>
		public abstract bool Update(TransactionManager transactionManager, Gdqhe entity);

		#endregion Update Methods
		
		#region UpdateCollection
		
		///<summary>
		/// Updates a MagdqheGdqheKey List from the datasource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entityCollection"><see cref="Gdqhe"/> List</param>
		public int Update(TransactionManager transactionManager, TList<Gdqhe> entityCollection)
		{
			int count = 0;
			foreach (Gdqhe entity in entityCollection)
			{
				// Only items marked Changed are updated; Added items are not inserted here, so
				// call Save to handle both.
				if( entity.EntityState == EntityState.Changed) 
				{ 
					if(this.Update(transactionManager, entity))
					{
						count++;
					}
				}
			}
			
			return count;	
		}
		
		///<summary>
		/// Updates a MagdqheGdqhe collection in the datasource.
		///</summary>
		///<param name="entityCollection"><see cref="Gdqhe"/> List</param>
		public int Update(TList<Gdqhe> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		///<summary>
		/// Updates a row in the DataSource.
		///</summary>
		///<param name="entity"><see cref="Gdqhe"/> object</param> 
		///<returns>Returns true if operation suceeded</returns>
		public bool Update(Gdqhe entity)
		{
			return Update(null, entity);
		}
		
		#endregion
		
		#region Save Methods (Insert or Update)
		///<summary>
		/// Save a row in the DataSource.
		///</summary>
		///<param name="entity"><see cref="Gdqhe"/> object</param> 
		public void Save(Gdqhe entity)
		{
			Save(null, entity);
		}
		
		///<summary>
		/// Save a row in the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entity"><see cref="Gdqhe"/> object</param> 
		public void Save(TransactionManager transactionManager, Gdqhe entity)
		{	
			// Items in any other state, such as unchanged, fall through with no database call. The
			// return values of Delete, Update and Insert are ignored, so a failed write raises
			// nothing here.
			switch (entity.EntityState)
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
		#endregion

		#region Save Methods (List<T>)
		///<summary>
		/// Save a list of <see cref="Gdqhe"/> objects in the datasource.
		///</summary>
		///<param name="entityCollection"><see cref="Gdqhe"/> List</param>
		public void Save(TList<Gdqhe> entityCollection)
		{
			Save(null, entityCollection);	
		}

		///<summary>
		/// Save a list of <see cref="Gdqhe"/> objects in the datasource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entityCollection"><see cref="Gdqhe"/> List</param>
		public void Save(TransactionManager transactionManager, TList<Gdqhe> entityCollection)
		{
			foreach (Gdqhe entity in entityCollection.DeletedItems)
			{
				// Deletes by each removed item's original key whatever its EntityState.
				Delete(transactionManager, entity);
			}
			// The removed items in DeletedItems are deleted first, then the items still in the list
			// are saved.
			foreach (Gdqhe entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// Cleared after the loop so the same removals are not sent again on a later Save; if a
			// Delete throws, the list is not cleared.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// 	Refreshes the <see cref="Gdqhe"/> from the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="Gdqhe"/> object to refresh.</param>
		public virtual void RefreshEntity(Gdqhe entity)
		{
			RefreshEntity((TransactionManager)null, entity);
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="Gdqhe"/> object from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Gdqhe"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Gdqhe entity);
		
		///<summary>
		/// Refreshes the Data.
		///</summary>
		///<param name="reader">The data reader object.</param>
		///<param name="rows">A List of Gdqhe objects.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns><see cref="TList<Gdqhe>"/> instance</returns>
		public static TList<Gdqhe> Fill(IDataReader reader, TList<Gdqhe> rows, int start, int pageLength)
		{
			//skip the rows
			for (int i = 0; i < start; i++)
			{
				// If the reader holds no more than start rows, rows comes back as passed, with
				// nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
	
			// Rows already in the list are kept; new ones are appended, so a caller can fill one
			// list across several calls.
			for (int i = 0; i < pageLength; i++) 
			{
				// A short last page ends here, so fewer than pageLength rows may be added.
				if (!reader.Read())
					break; // we are done
				
				Gdqhe c = new Gdqhe();
				// A null key becomes an empty string, not null, so Magdqhe is never null after
				// loading.
				c.Magdqhe = (Convert.IsDBNull(reader["magdqhe"]))?string.Empty:(System.String)reader["magdqhe"];
				// The original key is set to the value just read so later Delete calls target this
				// row.
				c.OriginalMagdqhe = (Convert.IsDBNull(reader["magdqhe"]))?string.Empty:(System.String)reader["magdqhe"];
				// t_gdqhe keeps null for a database null, unlike the key.
				c.T_gdqhe = (Convert.IsDBNull(reader["t_gdqhe"]))?null:(System.String)reader["t_gdqhe"];
				// The cast to int? requires loaiqh to come back as an Int32; another numeric
				// column type throws InvalidCastException.
				c.Loaiqh = (Convert.IsDBNull(reader["loaiqh"]))?(int?)null:(System.Int32?)reader["loaiqh"];
				// Marks the fresh entity as unchanged so the assignments above do not count as
				// edits for Save or Update.
				c.AcceptChanges();
				rows.Add(c);
					
			}			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Gdqhe"/> object from the specified <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="entity">The entity.</param>
		public static void RefreshEntity(IDataReader reader, Gdqhe entity)
		{
			// Null reader or entity returns quietly, leaving the entity as it was.
			if ((reader == null) || (entity == null)) return;
			// Only the first row is read; if there is none, the entity keeps its old values and
			// state.
			if (reader.Read())
			{
				entity.Magdqhe = (Convert.IsDBNull(reader["magdqhe"]))?string.Empty:(System.String)reader["magdqhe"];
				entity.OriginalMagdqhe = (Convert.IsDBNull(reader["magdqhe"]))?string.Empty:(System.String)reader["magdqhe"];
				entity.T_gdqhe = (Convert.IsDBNull(reader["t_gdqhe"]))?null:(System.String)reader["t_gdqhe"];
				entity.Loaiqh = (Convert.IsDBNull(reader["loaiqh"]))?(int?)null:(System.Int32?)reader["loaiqh"];
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="Gdqhe"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet">The DataSet containing the data to refresh.</param>
		/// <param name="entity">The Gdqhe object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Gdqhe entity)
		{
			// Null arguments return without change.
			if ((dataSet == null) || (entity == null)) return;
			// An empty result leaves the entity untouched and raises no error.
			if ((dataSet.Tables.Count == 0) || (dataSet.Tables[0].Rows.Count == 0)) return;
			
			// Only the first row of the first table is used; any further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			entity.Magdqhe = (Convert.IsDBNull(dataRow["magdqhe"]))?string.Empty:(System.String)dataRow["magdqhe"];
			entity.OriginalMagdqhe = (Convert.IsDBNull(dataRow["magdqhe"]))?string.Empty:(System.String)dataRow["magdqhe"];
			entity.T_gdqhe = (Convert.IsDBNull(dataRow["t_gdqhe"]))?null:(System.String)dataRow["t_gdqhe"];
			// Same Int32 requirement on loaiqh as in Fill.
			entity.Loaiqh = (Convert.IsDBNull(dataRow["loaiqh"]))?(int?)null:(System.Int32?)dataRow["loaiqh"];
			// Resets the change state so the refreshed values are treated as saved.
			entity.AcceptChanges();
		}	
		#endregion
	} // End Class
		
	#endregion Abstract class GdqheProviderBaseCore
		
	#region GdqheProviderBase
	
	///<summary>
	/// This class is the base class for any <see cref="GdqheProviderBase"/> implementation.
	/// It exposes the methods to retrieve the items.
	///</summary>
	public abstract class GdqheProviderBase : GdqheProviderBaseCore
	{
		
	} // End Class
	#endregion	
#endregion	
}
