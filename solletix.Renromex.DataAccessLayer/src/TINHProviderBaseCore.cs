#region Using Directives

using System;
using System.Data;
using System.Data.Common;

using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	///The base class for typed providers like <see cref="solletix.Renromex.DataAccessLayer.SqlTINHProvider"/>.
	///Performs the basic CRUD operations.
	///</summary>
	public abstract class TINHProviderBaseCore
	{
		#region Delete Methods
		
		/// <summary> 
		///	Deletes rows from the DataSource that match the parameters passed in. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		///<param name="ma_tinh"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager,string ma_tinh);
		

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList"/> object containing all the row(s) to delete.</param>
		/// <returns>Integer representing the no of rows deleted</returns>
		public int Delete(TList<TINH> entityCollection)
		{
			// Counts only the deletes that returned true. A row that was not found lowers the
			// count and raises no error.
			int count = 0;
			foreach(TINH entity in entityCollection)
			{
				if(this.Delete(entity))
				{
					count++;
				}
			}	
			return count;
		}
		
		
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity"><see cref="TINH"/> object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Delete(TINH entity)
		{
		    // The delete uses OriginalMa_tinh, the key as it was loaded, not Ma_tinh. If the
		    // province code was edited in memory, the stored row under the old code is still the
		    // one deleted.
		    return this.Delete(entity.OriginalMa_tinh);
		}
		
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="ma_tinh"></param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Delete(string ma_tinh)
		{
			return Delete(null, ma_tinh);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList"/> object containing all the row(s) to delete.</param>
		/// <returns>Integer representing the no of rows deleted</returns>
		public int Delete(TransactionManager transactionManager, TList<TINH> entityCollection)
		{
			// Every entity is deleted regardless of its EntityState. This differs from Insert and
			// Update, which filter by state.
			int count = 0;
			foreach(TINH entity in entityCollection)
			{
				if(this.Delete(transactionManager, entity))
				{
					count++;
				}
			}	
			return count;
		}
		
		/// <summary> 
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity"><see cref="TINH"/> object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Delete(TransactionManager transactionManager, TINH entity)
		{
		    // Deletes by OriginalMa_tinh for the same reason as the overload without a
		    // transaction. An edited Ma_tinh does not redirect the delete to another row.
		    return Delete(transactionManager, entity.OriginalMa_tinh);
		}
		
		#endregion

		#region Get Methods

		/// <summary> 
		///	Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of rows.</param>
		/// <returns>Returns a typed collection of TINH objects.</returns>
		public abstract TList<TINH> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		/// <summary>
		///	Gets all rows from the datasource.
		/// </summary>
		/// <remarks>Select * from ...</remarks>
		/// <returns>Returns a typed collection of TINH objects.</returns>
		public TList<TINH> GetAll()
		{
			int count = -1;
			// int.MaxValue as the page length means all rows. The count of -1 is only an initial
			// value and is thrown away.
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary> 
		///	Gets all rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of TINH objects.</returns>
		/// <remarks>Select * from ...</remarks>
		public TList<TINH> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager runs the read outside any transaction.
			return GetAll(null,start, pageLength, out count);
		}
		
		/// <summary> 
		///	Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of TINH objects.</returns>
		/// <remarks>Select * from ...</remarks>
		public TList<TINH> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary> 
		///	Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of TINH objects.</returns>
		/// <remarks>Select * from ...</remarks>
		public TList<TINH> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary> 
		///	Gets all rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of TINH objects.</returns>
		/// <remarks>Select * from TINH Order By ... Offset ... Limit ...</remarks>
		public TList<TINH> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary> 
		/// 
		/// Gets rows from the datasource based on the parameters passed. 
		///
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria of the select statement.</param>
		/// <param name="orderBy">The criteria of the order by expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of rows.</param>
		///	<returns>Returns a typed collection of TINH objects.</returns>
		public abstract TList<TINH> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary> 
		/// 
		/// Gets rows from the datasource based on the parameters passed. 
		///
		/// </summary>
		/// <param name="whereClause">The criteria of the select statement.</param>
		/// <param name="orderBy">The criteria of the order by expression.</param>
		///	<returns>Returns a typed collection of TINH objects.</returns>
		public TList<TINH> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary> 
		/// 
		/// Gets rows from the datasource based on the parameters passed. 
		///
		/// </summary>
		/// <param name="whereClause">The criteria of the select statement.</param>
		/// <param name="orderBy">The criteria of the order by expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///	<returns>Returns a typed collection of TINH objects.</returns>
		public TList<TINH> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the parameters passed.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria of the select statement.</param>
		/// <param name="orderBy">The criteria of the order by expression.</param>
		///<returns>Returns a typed collection of TINH objects.</returns>
		public TList<TINH> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
				
		
		/// <summary> 
		/// 
		/// Gets rows from the datasource based on the parameters passed. 
		///
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria of the select statement.</param>
		/// <param name="orderBy">The criteria of the order by expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///	<returns>Returns a typed collection of TINH objects.</returns>
		public TList<TINH> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary> 
		/// 
		/// Gets rows from the datasource based on the parameters passed. 
		///
		/// </summary>
		/// <param name="whereClause">The criteria of the select statement.</param>
		/// <param name="orderBy">The criteria of the order by expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///	<returns>Returns a typed collection of TINH objects.</returns>
		public TList<TINH> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		#endregion 
		
		#region GetPaged Methods

		/// <summary> 
		/// 	Gets page of rows from the datasource.
		/// </summary>
		/// <returns>Returns a TList of TINH objects.</returns>
		public TList<TINH> GetPaged()
		{
			int count = -1;
			// Null filter and null ordering ask for every row in the provider's default order.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		
		/// <summary> 
		///	Gets page of rows from the datasource.
		/// </summary>
		/// <param name="start">Row to star reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TINH objects.</returns>
		public TList<TINH> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary> 
		///	Gets page of rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of TINH objects.</returns>
		public TList<TINH> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary> 
		///	Gets page of rows from the datasource. 
		/// </summary>
		/// <param name="whereClause">The criteria of the select statement.</param>
		/// <param name="orderBy">The criteria of the order by expression.</param>
		/// <param name="start">Row to star reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TINH objects.</returns>
		public TList<TINH> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary> 
		///	Gets page of rows from the datasource.
		/// </summary>
		/// <param name="whereClause">The criteria of the select statement.</param>
		/// <param name="orderBy">The criteria of the order by expression.</param>
		/// <param name="start">Row to star reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TINH objects.</returns>
		public TList<TINH> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count );
		}
		
		/// <summary>
		/// 	 Gets a page of rows from the datasource 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria of the select statement.</param>
		/// <param name="orderBy">The criteria of the order by expression.</param>
		/// <param name="start">Row to star reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TINH objects.</returns>
		public TList<TINH> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count );
		}
		

		/// <summary> 
		///	Gets page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A Transaction Manager.</param>
		/// <param name="start">Row to star reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TINH objects.</returns>
		public TList<TINH> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count );
		}
		
		/// <summary> 
		///	Gets page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A Transaction Manager.</param>
		/// <param name="start">Row to star reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of TINH objects.</returns>
		public TList<TINH> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count );
		}
		
		/// <summary>
		/// 	 Gets a page of rows from the datasource 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria of the select statement.</param>
		/// <param name="orderBy">The criteria of the order by expression.</param>
		/// <param name="start">Row to star reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of rows.</param>
		/// <returns>Returns a typed collection of TINH objects.</returns>
		public abstract TList<TINH> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
			
		#endregion
		
		#region GetTotalItems
		public int GetTotalItems(string whereClause, out int count)
		{	
			// A page length of 0 asks only for the total row count; no rows come back. The empty
			// ordering string is passed because ordering does not matter when no rows are read.
			// The same total is returned and also set in count.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a TINH object to the <see cref="IDataProvider"/>.
		/// </summary>
		/// <param name="entity"><see cref="TINH"/> object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Insert(TINH entity)
		{
			// A null transaction manager runs the insert on its own, outside any caller's
			// transaction.
			return Insert(null, entity);
		}
		
		/// <summary>
		/// 	Inserts a collection of TINH objects into the database by calling Insert.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList"/> object.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TList<TINH> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// 	Inserts a collection of TINH objects into the database by calling Insert.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList"/> object.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Insert(TransactionManager transactionManager, TList<TINH> entityCollection)
		{
			int count = 0;
			foreach(TINH entity in entityCollection)
			{
				
				// Only entities marked Added are inserted; all others are skipped and not counted.
				// An empty list, or one with no Added items, returns 0.
				if (entity.EntityState == EntityState.Added)
				{
					if (this.Insert(transactionManager, entity))
						count++;
				}	

			}
			return count;
		}

		/// <summary> 
		///	Inserts a TINH object to the <see cref="IDataProvider"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="TINH"/> object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, TINH entity);
		
		#endregion
		
		#region Batch Insert
		/// <summary>
		/// 	Inserts a collection of TINH objects in one batch.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entities"><see cref="TList"/> object.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<TINH> entities);

		public void BulkInsert(TList<TINH> entities)
		{
			// A null transaction manager means the batch is not part of a caller's transaction.
			this.BulkInsert(null, entities);
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates a collection of TINH objects into the database by calling Update.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList"/> object.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Update(TList<TINH> entityCollection)
		{
			return this.Update(null, entityCollection);
		}

		/// <summary>
		/// 	Updates a collection of TINH objects into the database by calling Update.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList"/> object.</param>
		/// <returns>Returns the number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<TINH> entityCollection)
		{
			int count = 0;
			foreach(TINH entity in entityCollection)
			{	
				// Only entities marked Changed are updated; others are skipped. The count includes
				// only updates that reported success.
				if (entity.EntityState == EntityState.Changed)
				{
					if (this.Update(transactionManager, entity))
						count++;
				}			
			}
			return count;
		}

		/// <summary>
		/// 	Updates a TINH object in the database.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="TINH"/> object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, TINH entity);

		/// <summary>
		/// 	Updates a TINH object in the database.
		/// </summary>
		/// <param name="entity"><see cref="TINH"/> object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Update(TINH entity)
		{
			return Update(null, entity);
		}
		
		/// <summary>
		/// 	Saves parameter list to the database. This method does not know the entity state. It determines
		/// 	whether the data is to be inserted , updated or deleted.
		/// </summary>
		/// <param name="entity"><see cref="TINH"/> object.</param>
		public void Save(TINH entity)
		{
			// Runs outside any transaction; each write in Save commits on its own.
			Save(null, entity);
		}
		
		/// <summary>
		/// 	Saves parameter list to the database. This method does not know the entity state. It determines
		/// 	whether the data is to be inserted , updated or deleted.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="TINH"/> object.</param>
		public void Save(TransactionManager transactionManager, TINH entity)
		{
			// Only Added, Changed and Deleted lead to a database call; any other state does
			// nothing. The result of Insert, Update or Delete is discarded, so a failed write
			// gives no sign here.
			switch(entity.EntityState)
			{
				case EntityState.Added:
				this.Insert(transactionManager, entity);
				break;
				case EntityState.Changed:
				this.Update(transactionManager, entity);
				break;
				case EntityState.Deleted:
				this.Delete(transactionManager, entity);
				break;
				default:
				return;
			}			
		}
		
		/// <summary>
		/// 	Saves parameter list to the database. This method does not know the entity state. It determines
		/// 	whether the data is to be inserted , updated or deleted.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList"/> object.</param>
		public void Save(TList<TINH> entityCollection)
		{
			// Without a transaction, a failure partway through leaves earlier saves and deletes
			// already written.
			Save(null, entityCollection);
		}
		
		/// <summary>
		/// 	Saves a collection of TINH object to the database. This method does not know the entity state. It determines
		/// 	whether the data is to be inserted , updated or deleted.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList"/> object.</param>
		public void Save(TransactionManager transactionManager, TList<TINH> entityCollection)
		{
			
			// Items removed from the collection are no longer enumerated by the second loop. They
			// can only reach the database through DeletedItems.
			foreach(TINH deletedEntity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, deletedEntity);
			}
			
			// Entities still in the list are saved last, each by its own state. Those removed
			// from the list are held in DeletedItems and are deleted in the loop above.
			foreach(TINH entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}

			// Clearing the list after the deletes means a second Save of the same collection does
			// not delete those rows again. If a delete throws, nothing is cleared, so a retry
			// deletes the same items again.
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		

		#region DeepLoad

		///<summary>
		/// Refreshes the <see cref="TINH"/> object.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		///<param name="entity"><see cref="TINH"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, TINH entity);
		
		
		/// <summary>
		/// Refreshes the <see cref="TINH"/> object using the Primary Key.
		/// </summary>
		/// <param name="entity">The <see cref="TINH"/> object.</param>
		public virtual void RefreshEntity(TINH entity)
		{
			// A null transaction manager refreshes the entity outside any transaction.
			this.RefreshEntity(null,entity);
		}

		#endregion

				
		#region Helper Functions
		
		///<summary>
		/// Fill a <see cref="TList"/> of TINH objects from data in the <see cref="IDataReader"/>
		///</summary>
		///<param name="reader">IDataReader with the data.</param>
		///<param name="rows">TList of entities to fill.</param>
		///<param name="start">Row number to start from.</param>
		///<param name="pageLength">The page length.</param>
		///<returns><see cref="TList"/></returns>
		public static TList<TINH> Fill(IDataReader reader, TList<TINH> rows, int start, int pageLength)
		{
			// skip to the start row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows;
			}

			// Stops early when the reader runs out, so the last page may hold fewer than
			// pageLength rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;

				TINH c = new TINH();
				// A NULL province code becomes an empty string, while the names below become null.
				// Code that reads Ma_tinh must treat the empty string as "no code".
				c.Ma_tinh = (System.Convert.IsDBNull(reader["ma_tinh"]))?string.Empty:(System.String)reader["ma_tinh"];
				// OriginalMa_tinh is set to the loaded key so that later deletes and updates can
				// find this row even if Ma_tinh is changed.
				c.OriginalMa_tinh = (System.Convert.IsDBNull(reader["ma_tinh"]))?string.Empty:(System.String)reader["ma_tinh"];
				c.Ten_tinh = (System.Convert.IsDBNull(reader["ten_tinh"]))?null:(System.String)reader["ten_tinh"];
				c.Ten_tinh_vt = (System.Convert.IsDBNull(reader["ten_tinh_vt"]))?null:(System.String)reader["ten_tinh_vt"];
				// The value is unboxed straight to int?. A column that comes back as another
				// numeric type, such as a long or a decimal, throws InvalidCastException rather
				// than converting.
				c.Ma_vungdl = (System.Convert.IsDBNull(reader["ma_vungdl"]))?(int?)null:(System.Nullable<int>)reader["ma_vungdl"];
				c.Ma_vungkt = (System.Convert.IsDBNull(reader["ma_vungkt"]))?(int?)null:(System.Nullable<int>)reader["ma_vungkt"];
				// Marks the freshly loaded entity as unchanged. Without this, it would appear as
				// modified, and Save would write it back.
				c.AcceptChanges();
				
				// Rows are appended to the list passed in. Entries already in that list are kept.
				rows.Add(c);
			}

			// The same list instance that was passed in is returned.
			return rows;
		}
				
		/// <summary>
		/// Refreshes the <see cref="TINH"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load the data from.</param>
		/// <param name="entity"><see cref="TINH"/> object.</param>
		public static void RefreshEntity(IDataReader reader, TINH entity)
		{
			// A null reader or null entity is ignored silently rather than raising an error.
			if (reader == null || entity == null)
				return;

			// Only the first row of the reader is used; any further rows are ignored. An empty
			// reader leaves the entity untouched, and AcceptChanges is not called.
			if (!reader.Read())
				return;
			
			// NULL handling matches Fill: an empty string for the key, null for the names and
			// region codes.
			entity.Ma_tinh = (System.Convert.IsDBNull(reader["ma_tinh"]))?string.Empty:(System.String)reader["ma_tinh"];
			entity.OriginalMa_tinh = (System.Convert.IsDBNull(reader["ma_tinh"]))?string.Empty:(System.String)reader["ma_tinh"];
			entity.Ten_tinh = (System.Convert.IsDBNull(reader["ten_tinh"]))?null:(System.String)reader["ten_tinh"];
			entity.Ten_tinh_vt = (System.Convert.IsDBNull(reader["ten_tinh_vt"]))?null:(System.String)reader["ten_tinh_vt"];
			entity.Ma_vungdl = (System.Convert.IsDBNull(reader["ma_vungdl"]))?(int?)null:(System.Nullable<int>)reader["ma_vungdl"];
			entity.Ma_vungkt = (System.Convert.IsDBNull(reader["ma_vungkt"]))?(int?)null:(System.Nullable<int>)reader["ma_vungkt"];
			// Resets the change state so that the refreshed values count as the stored baseline.
			entity.AcceptChanges();
		}
		
		
		/// <summary>
		/// Refreshes the <see cref="TINH"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to load the data from.</param>
		/// <param name="entity"><see cref="TINH"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, TINH entity)
		{
			// A null data set or null entity is ignored silently.
			if (dataSet == null || entity == null)
				return;

			// Only the first row of the first table is used. A missing table or an empty table
			// leaves the entity as it was.
			if (dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return; 

			DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.Ma_tinh = (System.Convert.IsDBNull(row["ma_tinh"]))?string.Empty:(System.String)row["ma_tinh"];
			entity.OriginalMa_tinh = (System.Convert.IsDBNull(row["ma_tinh"]))?string.Empty:(System.String)row["ma_tinh"];
			entity.Ten_tinh = (System.Convert.IsDBNull(row["ten_tinh"]))?null:(System.String)row["ten_tinh"];
			entity.Ten_tinh_vt = (System.Convert.IsDBNull(row["ten_tinh_vt"]))?null:(System.String)row["ten_tinh_vt"];
			// The same int? unboxing rule applies here: the column must hold an int, or the cast
			// throws.
			entity.Ma_vungdl = (System.Convert.IsDBNull(row["ma_vungdl"]))?(int?)null:(System.Nullable<int>)row["ma_vungdl"];
			entity.Ma_vungkt = (System.Convert.IsDBNull(row["ma_vungkt"]))?(int?)null:(System.Nullable<int>)row["ma_vungkt"];
			// The entity is marked unchanged only when a row was actually applied.
			entity.AcceptChanges();
		}
		#endregion
	} // end class
} // end namespace
