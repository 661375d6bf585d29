using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.DataAccessLayer;  
using solletix.Renromex.Entities; 

namespace solletix.Renromex.DataAccessLayer.Bases
{	
#region Dacthu
	#region DacthuProviderBaseCore

	/// <summary>
	/// Base for Dacthu providers. Only the transaction-aware Delete, GetAll, GetDataSQL, GetPaged,
	/// Insert, BulkInsert, Update and RefreshEntity are abstract; the other overloads call into
	/// them, with a null transaction manager where none is given.
	/// </summary>
	public abstract class DacthuProviderBaseCore
	{
		#region Delete methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="ma_dthu"></param>
		///<returns>Returns true if operation suceeded</returns>
		public abstract bool Delete(TransactionManager transactionManager, string ma_dthu);
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="entityCollection"><see cref="Dacthu"/> List</param> 
		///<returns>Returns the number of deleted rows</returns>
		public int Delete(TList<Dacthu> entityCollection)
		{
			// Counts only deletes that report true; each item is deleted separately with no shared
			// transaction.
			int count = 0;
			foreach(Dacthu entity in entityCollection)
			{
				if( Delete(entity) ) //delete the item
					count++;
			}
			return count;
		}		

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="entity"><see cref="Dacthu"/> object</param> 
		///<returns>Returns true if operation suceeded</returns>
		public bool Delete(Dacthu entity)
		{
			// Uses OriginalMa_dthu so an entity whose key was changed after loading still deletes
			// the row it came from.
			return Delete(entity.OriginalMa_dthu);
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="ma_dthu"></param>
		///<returns>Returns true if operation suceeded</returns>
		public bool Delete(
			string ma_dthu)
		{
			// The null transaction manager is handled by the concrete provider.
			return Delete(null, ma_dthu);
		}
		

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entityCollection"><see cref="Dacthu"/> List</param> 
		///<returns>Returns the number of deleted rows</returns>
		public int Delete(TransactionManager transactionManager, TList<Dacthu> entityCollection)
		{
			int count = 0;
			foreach(Dacthu entity in entityCollection)
			{
				// Deletes every item whatever its EntityState; Save is the path that acts on
				// state.
				if( Delete(transactionManager, entity) ) //delete the item
					count++;
			}
			return count;
		}
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entity"><see cref="Dacthu"/> object</param> 
		///<returns>Returns true if operation suceeded</returns>
		public bool Delete(TransactionManager transactionManager, Dacthu entity)
		{
			// Deletes by the original key, as in the overload without a transaction.
			return Delete(transactionManager, entity.OriginalMa_dthu);
		}
		
		#endregion Delete methods
		
		#region Get Methods 
		///<summary>
		/// Gets All Dacthu objects.
		///</summary>
		public TList<Dacthu> GetAll()
		{
			int count = -1;
			// int.MaxValue as the page length makes Fill read to the end of the reader, so every
			// row is returned; the count is dropped.
			return GetAll(0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets All Dacthu objects.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<Dacthu> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded; the out count overload returns it.
			return GetAll(null, start, pageLength, out count);
		}

		///<summary>
		/// Gets All Dacthu objects.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		public TList<Dacthu> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets All Dacthu objects.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<Dacthu> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets All Dacthu objects.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		public TList<Dacthu> GetAll(int start, int pageLength, out int count)
		{
			// start is the number of rows skipped from zero, so start 0 with pageLength 25 returns
			// the first 25 rows.
			return GetAll(null, start, pageLength, out count);
		}
				
		///<summary>
		/// Gets Dacthu objects using a where clause.
		///</summary>
		///<param name="whereClause">Specifies an SQL WHERE clause to filter rows in a table.</param>
		///<param name="orderBy">Specifies an SQL ORDER BY clause to order the results.</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<Dacthu> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Returns every matching row; the clauses pass through as given.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		///<summary>
		/// Gets Dacthu objects using a where clause.
		///</summary>
		///<param name="whereClause">Specifies an SQL WHERE clause to filter rows in a table.</param>
		///<param name="orderBy">Specifies an SQL ORDER BY clause to order the results.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<Dacthu> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		/// Gets Dacthu objects using a where clause.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="whereClause">Specifies an SQL WHERE clause to filter rows in a table.</param>
		///<param name="orderBy">Specifies an SQL ORDER BY clause to order the results.</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<Dacthu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets Dacthu objects using a where clause.
		///</summary>
		///<param name="whereClause">Specifies an SQL WHERE clause to filter rows in a table.</param>
		///<param name="orderBy">Specifies an SQL ORDER BY clause to order the results.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<Dacthu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets Dacthu objects using a where clause.
		///</summary>
		///<param name="whereClause">Specifies an SQL WHERE clause to filter rows in a table.</param>
		///<param name="orderBy">Specifies an SQL ORDER BY clause to order the results.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<Dacthu> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}		
		
		///<summary>
		/// Gets a TList of Dacthu objects.
		///</summary>
		public abstract TList<Dacthu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		///<summary>
		/// Gets a TList of Dacthu objects.
		///</summary>
		public abstract TList<Dacthu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		
		///<summary>
		/// Gets a TList of Dacthu objects.
		///</summary>
		public TList<Dacthu> GetPaged()
		{
			int count = -1;
			// Null clauses select all rows in the provider's default order.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		///<summary>
		/// Gets a TList of Dacthu objects.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		public TList<Dacthu> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a TList of Dacthu objects.
		///</summary>
		public TList<Dacthu> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		///<summary>
		/// Gets a TList of Dacthu objects.
		///</summary>
		///<param name="whereClause">Specifies an SQL WHERE clause to filter rows in a table.</param>
		///<param name="orderBy">Specifies an SQL ORDER BY clause to order the results.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<Dacthu> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a TList of Dacthu objects.
		///</summary>
		///<param name="whereClause">Specifies an SQL WHERE clause to filter rows in a table.</param>
		///<param name="orderBy">Specifies an SQL ORDER BY clause to order the results.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public TList<Dacthu> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets a <see cref="TList<Dacthu>"/> instance.
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="whereClause"></param>
		/// <param name="orderBy"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>TList</returns>
		public TList<Dacthu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a TList of Dacthu objects.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		public TList<Dacthu> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a TList of Dacthu objects.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		public TList<Dacthu> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
			
		///<summary>
		/// Gets a TList of Dacthu objects.
		///</summary>
		///<param name="whereClause">Specifies an SQL WHERE clause to filter rows in a table.</param>
		///<param name="orderBy">Specifies an SQL ORDER BY clause to order the results.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		public abstract TList<Dacthu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets the number of items in the selected category.
		/// </summary>
		/// <param name="whereClause">SQL where clause for the query</param>
		/// <param name="count">out parameter for the number of rows</param>
		/// <returns>row count</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// Page length zero returns no rows, so only the count is filled; the same value is
			// returned and written to the out parameter.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
				
		#endregion
        
		#region Insert Methods	
		
		///<summary>
		/// Inserts a MaDthuDacthuKey into the datasource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entity"><see cref="Dacthu"/> object</param> 
		///<returns>Returns true if operation suceeded</returns>
		public abstract bool Insert(TransactionManager transactionManager, Dacthu entity);
		
		///<summary>
		/// Inserts a MaDthuDacthuKey into the datasource.
		///</summary>
		///<param name="entity"><see cref="Dacthu"/> object</param>
		///<returns>Returns true if operation suceeded</returns>
		public bool Insert(Dacthu entity)
		{
			return Insert(null,entity);
		}
		#endregion
		
		#region InsertCollection
			
		///<summary>
		/// Inserts a MaDthuDacthuKey collection into the datasource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entityCollection"><see cref="Dacthu"/> List</param>
		public int Insert(TransactionManager transactionManager, TList<Dacthu> entityCollection)
		{
			int count = 0;
			foreach(Dacthu entity in entityCollection)
			{
				// Only Added items are inserted; other states are skipped and not counted.
				if( entity.EntityState == EntityState.Added ) 
				{
					// Inserts that report false are not counted, so the result can be below the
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
		/// Inserts a MaDthuDacthuKey collection into the datasource.
		///</summary>
		///<param name="entityCollection"><see cref="Dacthu"/> List</param>
		public int Insert(TList<Dacthu> entityCollection)
		{
			return Insert(null,entityCollection);
		}
		
		///<summary>
		/// Inserts a collection of <see cref="Dacthu"/> objects into the datasource using a transaction.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entities"><see cref="Dacthu"/> List</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Dacthu> entities);
		
		///<summary>
		/// Inserts a collection of <see cref="Dacthu"/> objects into the datasource.
		///</summary>
		///<param name="entities"><see cref="Dacthu"/> List</param>
		public void BulkInsert(TList<Dacthu> entities)
		{					
			// Passes a null transaction manager; writing rows is left to the concrete BulkInsert.
			BulkInsert(null, entities);
		}

		#endregion

		#region Update Methods
		
		///<summary>
		/// Updates a row in the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entity"><see cref="Dacthu"/> object</param> 
		///<returns>Returns true if operation suceeded</returns>
		public abstract bool Update(TransactionManager transactionManager, Dacthu entity);

		#endregion Update Methods
		
		#region UpdateCollection
		
		///<summary>
		/// Updates a MaDthuDacthuKey List from the datasource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entityCollection"><see cref="Dacthu"/> List</param>
		public int Update(TransactionManager transactionManager, TList<Dacthu> entityCollection)
		{
			int count = 0;
			foreach (Dacthu entity in entityCollection)
			{
				// Only Changed items are updated; Added items need Insert or Save.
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
		/// Updates a MaDthuDacthu collection in the datasource.
		///</summary>
		///<param name="entityCollection"><see cref="Dacthu"/> List</param>
		public int Update(TList<Dacthu> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		///<summary>
		/// Updates a row in the DataSource.
		///</summary>
		///<param name="entity"><see cref="Dacthu"/> object</param> 
		///<returns>Returns true if operation suceeded</returns>
		public bool Update(Dacthu entity)
		{
			return Update(null, entity);
		}
		
		#endregion
		
		#region Save Methods (Insert or Update)
		///<summary>
		/// Save a row in the DataSource.
		///</summary>
		///<param name="entity"><see cref="Dacthu"/> object</param> 
		public void Save(Dacthu entity)
		{
			Save(null, entity);
		}
		
		///<summary>
		/// Save a row in the DataSource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entity"><see cref="Dacthu"/> object</param> 
		public void Save(TransactionManager transactionManager, Dacthu entity)
		{	
			// Unchanged items, or any state not listed, cause no database call, and the results of
			// Delete, Update and Insert are not checked.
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
		/// Save a list of <see cref="Dacthu"/> objects in the datasource.
		///</summary>
		///<param name="entityCollection"><see cref="Dacthu"/> List</param>
		public void Save(TList<Dacthu> entityCollection)
		{
			Save(null, entityCollection);	
		}

		///<summary>
		/// Save a list of <see cref="Dacthu"/> objects in the datasource.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entityCollection"><see cref="Dacthu"/> List</param>
		public void Save(TransactionManager transactionManager, TList<Dacthu> entityCollection)
		{
			foreach (Dacthu entity in entityCollection.DeletedItems)
			{
				// Each removed item is deleted by its original key no matter its EntityState.
				Delete(transactionManager, entity);
			}
			// List items are saved after removed items are deleted.
			foreach (Dacthu entity in entityCollection)
			{
				Save(transactionManager, entity);
			}
			// Cleared so the next Save does not resend the deletes; an exception in the loop
			// leaves the list as it was.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// 	Refreshes the <see cref="Dacthu"/> from the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="Dacthu"/> object to refresh.</param>
		public virtual void RefreshEntity(Dacthu entity)
		{
			RefreshEntity((TransactionManager)null, entity);
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="Dacthu"/> object from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Dacthu"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Dacthu entity);
		
		///<summary>
		/// Refreshes the Data.
		///</summary>
		///<param name="reader">The data reader object.</param>
		///<param name="rows">A List of Dacthu objects.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns><see cref="TList<Dacthu>"/> instance</returns>
		public static TList<Dacthu> Fill(IDataReader reader, TList<Dacthu> rows, int start, int pageLength)
		{
			//skip the rows
			for (int i = 0; i < start; i++)
			{
				// With no more than start rows available, rows returns unchanged.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
	
			// Appends to whatever rows already holds.
			for (int i = 0; i < pageLength; i++) 
			{
				// The last page can be shorter than pageLength.
				if (!reader.Read())
					break; // we are done
				
				Dacthu c = new Dacthu();
				// A null key is loaded as an empty string, so Ma_dthu is never null after a read.
				c.Ma_dthu = (Convert.IsDBNull(reader["ma_dthu"]))?string.Empty:(System.String)reader["ma_dthu"];
				// Sets the original key to the loaded value for later deletes.
				c.OriginalMa_dthu = (Convert.IsDBNull(reader["ma_dthu"]))?string.Empty:(System.String)reader["ma_dthu"];
				// t_dthu keeps null for a database null.
				c.T_dthu = (Convert.IsDBNull(reader["t_dthu"]))?null:(System.String)reader["t_dthu"];
				// Marks the new entity unchanged so loading does not show up as an edit.
				c.AcceptChanges();
				rows.Add(c);
					
			}			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Dacthu"/> object from the specified <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="entity">The entity.</param>
		public static void RefreshEntity(IDataReader reader, Dacthu entity)
		{
			// Null arguments return without touching the entity.
			if ((reader == null) || (entity == null)) return;
			// Reads one row only; an empty reader leaves the entity as it was.
			if (reader.Read())
			{
				entity.Ma_dthu = (Convert.IsDBNull(reader["ma_dthu"]))?string.Empty:(System.String)reader["ma_dthu"];
				entity.OriginalMa_dthu = (Convert.IsDBNull(reader["ma_dthu"]))?string.Empty:(System.String)reader["ma_dthu"];
				entity.T_dthu = (Convert.IsDBNull(reader["t_dthu"]))?null:(System.String)reader["t_dthu"];
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="Dacthu"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet">The DataSet containing the data to refresh.</param>
		/// <param name="entity">The Dacthu object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Dacthu entity)
		{
			// Null arguments return quietly.
			if ((dataSet == null) || (entity == null)) return;
			// No table or no rows leaves the entity as it was, with no error.
			if ((dataSet.Tables.Count == 0) || (dataSet.Tables[0].Rows.Count == 0)) return;
			
			// Only the first row of the first table is read.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			entity.Ma_dthu = (Convert.IsDBNull(dataRow["ma_dthu"]))?string.Empty:(System.String)dataRow["ma_dthu"];
			entity.OriginalMa_dthu = (Convert.IsDBNull(dataRow["ma_dthu"]))?string.Empty:(System.String)dataRow["ma_dthu"];
			entity.T_dthu = (Convert.IsDBNull(dataRow["t_dthu"]))?null:(System.String)dataRow["t_dthu"];
			// Resets change tracking so the refreshed values count as saved.
			entity.AcceptChanges();
		}	
		#endregion
	} // End Class
		
	#endregion Abstract class DacthuProviderBaseCore
		
	#region DacthuProviderBase
	
	///<summary>
	/// This class is the base class for any <see cref="DacthuProviderBase"/> implementation.
	/// It exposes the methods to retrieve the items.
	///</summary>
	public abstract class DacthuProviderBase : DacthuProviderBaseCore
	{
		
	} // End Class
	#endregion	
#endregion	
}
