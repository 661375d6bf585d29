#region using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the 'Provider' class for the Entity where it is mapped to the table 'TT_DANTOC'.
	///</summary>
	public abstract class TT_DANTOCProviderBaseCore
	{
		#region Delete Methods

		///<summary>
		/// Deletes a record from the TT_DANTOC_Provider connection if one is found.
		///</summary>
		///<param name='entityCollection'>Entity</param>
		///<remarks></remarks>
		public int Delete(TList<TT_DANTOC> entityCollection)
		{
			// Returns how many single deletes reported success; an entity whose row is already
			// gone is not counted. An empty list returns 0.
			int count = 0;
			foreach(TT_DANTOC entity in entityCollection)
			{
				if (this.Delete(entity))
				{
					count++;
				}
			}
			return count;
		}
		
		///<summary>
		/// Deletes a record from the TT_DANTOC_Provider connection if one is found.
		///</summary>
		///<param name='entity'>Entity</param>
		///<remarks></remarks>
		public bool Delete(TT_DANTOC entity)
		{
			// The original key is used so that an entity whose key was edited after loading still
			// deletes the row it came from.
			return Delete(entity.OriginalMa_ttdtoc);
		}
		
		///<summary>
		/// Deletes a record from the TT_DANTOC_Provider returning <c>true</c> if successful, and <c>false</c> if unsuccessful.
		///</summary>
		///<param name='ma_ttdtoc'>Primary key value.</param>
		///<returns>Returns a Boolean indicating the success of the transaction.</returns>
		///<remarks></remarks>
		public bool Delete(System.Int32 ma_ttdtoc)
		{
			// A null transaction manager runs the delete outside any transaction.
			return Delete(null, ma_ttdtoc);
		}
		
		///<summary>
		/// Deletes a record from the TT_DANTOC_Provider connection if one is found.
		///</summary>
		///<param name='transactionManager'>A <see cref="TransactionManager"/> object.</param>
		///<param name='entityCollection'>Entity</param>
		///<remarks></remarks>
		public int Delete(TransactionManager transactionManager, TList<TT_DANTOC> entityCollection)
		{
			// Every entity is deleted through the given transaction manager, or without one when
			// it is null; the count holds only the deletes that succeeded.
			int count = 0;
			foreach(TT_DANTOC entity in entityCollection)
			{
				if (this.Delete(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}
		
				
		///<summary>
		/// Deletes a record from the TT_DANTOC_Provider connection if one is found.
		///</summary>
		///<param name='transactionManager'>A <see cref="TransactionManager"/> object.</param>
		///<param name='entity'>Entity</param>
		///<remarks></remarks>
		public bool Delete(TransactionManager transactionManager, TT_DANTOC entity)
		{
			return this.Delete(transactionManager, entity.OriginalMa_ttdtoc);
		}
		
		
		/// <summary>
		/// Deletes a record from the TT_DANTOC_Provider returning <c>true</c> if successful, and <c>false</c> if unsuccessful
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ma_ttdtoc">Primary key value.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 ma_ttdtoc);
		
		#endregion
		
		#region Get Methods

		///<summary>
		/// Gets All TT_DANTOC objects.
		///</summary>
		///<remarks></remarks>
		public TList<TT_DANTOC> GetAll()
		{
			// The count is set only because an out argument is required; its value is not used by
			// the caller.
			int count = -1;
			// Start 0 with Int32.MaxValue as page length asks for every row in one page.
			return GetAll(0, Int32.MaxValue, out count);
		}
				
		///<summary>
		///	Gets All TT_DANTOC objects.
		///</summary>
		///<remarks></remarks>	
		public TList<TT_DANTOC> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets All TT_DANTOC objects.
		///</summary>
		///<remarks></remarks>
		public TList<TT_DANTOC> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, Int32.MaxValue, out count);		
		}
		
		///<summary>
		///	Gets All TT_DANTOC objects.
		///</summary>
		///<remarks></remarks>		
		public TList<TT_DANTOC> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);		
		}
		
		///<summary>
		///	Gets All TT_DANTOC objects.
		///</summary>
		///<param name="start"></param>
		///<param name="pageLength"></param>
		///<param name="count">out parameter to get total records for query</param>
		///<remarks></remarks>
		public TList<TT_DANTOC> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets All TT_DANTOC objects.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start"></param>
		///<param name="pageLength"></param>
		///<param name="count">out parameter to get total records for query</param>
		///<remarks></remarks>
		public abstract TList<TT_DANTOC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		///<summary>
		/// Gets a TList of TT_DANTOC objects from the datasource by a SQL statement.
		///</summary>
		///<param name='whereClause'></param>
		///<param name='orderBy'></param>
		///<remarks></remarks>
		public TList<TT_DANTOC> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// Start 0 and int.MaxValue fetch every row that matches the filter.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a TList of TT_DANTOC objects from the datasource by a SQL statement.
		///</summary>
		///<param name='whereClause'></param>
		///<param name='orderBy'></param>
		///<remarks></remarks>
		public TList<TT_DANTOC> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a TList of TT_DANTOC objects from the datasource by a SQL statement.
		///</summary>
		///<param name='transactionManager'>A <see cref="TransactionManager"/> object.</param>
		///<param name='whereClause'></param>
		///<param name='orderBy'></param>
		///<remarks></remarks>
		public TList<TT_DANTOC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a TList of TT_DANTOC objects from the datasource by a SQL statement.
		///</summary>
		///<param name='transactionManager'>A <see cref="TransactionManager"/> object.</param>
		///<param name='whereClause'></param>
		///<param name='orderBy'></param>
		///<remarks></remarks>
		public TList<TT_DANTOC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{	
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);		
		}
		
		///<summary>
		/// Gets a TList of TT_DANTOC objects from the datasource by a SQL statement.
		///</summary>
		///<param name='whereClause'></param>
		///<param name='orderBy'></param>
		///<remarks></remarks>
		public TList<TT_DANTOC> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a TList of TT_DANTOC objects from the datasource by a SQL statement.
		///</summary>
		///<param name='transactionManager'>A <see cref="TransactionManager"/> object.</param>
		///<param name='whereClause'></param>
		///<param name='orderBy'></param>
		///<param name='start'></param>
		///<param name='pageLength'></param>
		///<param name='count'>out parameter to get total records for query</param>
		///<remarks></remarks>
		public abstract TList<TT_DANTOC> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		#region GetPaged

		///<summary>
		/// Retrieves a page of TList&lt;TT_DANTOC&gt; objects.
		///</summary>
		///<remarks></remarks>
		public TList<TT_DANTOC> GetPaged()
		{
			int count = -1;
			// Null filter and order with the full range return all rows through the paged query.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Retrieves a page of TList&lt;TT_DANTOC&gt; objects.
		///</summary>
		///<param name='start'></param>
		///<param name='pageLength'></param>
		///<param name='count'>out parameter to get total records for query</param>
		///<remarks></remarks>
		public TList<TT_DANTOC> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		///<summary>
		/// Retrieves a page of TList&lt;TT_DANTOC&gt; objects.
		///</summary>
		///<param name='start'></param>
		///<param name='pageLength'></param>
		///<remarks></remarks>
		public TList<TT_DANTOC> GetPaged(int start, int pageLength)
		{
			int count =  -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		///<summary>
		/// Retrieves a page of TList&lt;TT_DANTOC&gt; objects.
		///</summary>
		///<param name='whereClause'></param>
		///<param name='orderBy'></param>
		///<param name='start'></param>
		///<param name='pageLength'></param>
		///<param name='count'>out parameter to get total records for query</param>
		///<remarks></remarks>
		public TList<TT_DANTOC> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		///<summary>
		/// Retrieves a page of TList&lt;TT_DANTOC&gt; objects.
		///</summary>
		///<param name='whereClause'></param>
		///<param name='orderBy'></param>
		///<param name='start'></param>
		///<param name='pageLength'></param>
		///<remarks></remarks>
		public TList<TT_DANTOC> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count =  -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		
		///<summary>
		/// Retrieves a page of TList&lt;TT_DANTOC&gt; objects.
		///</summary>
		///<param name='transactionManager'>A <see cref="TransactionManager"/> object.</param>
		///<param name='whereClause'></param>
		///<param name='orderBy'></param>
		///<param name='start'></param>
		///<param name='pageLength'></param>
		///<remarks></remarks>
		public TList<TT_DANTOC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count =  -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}				
		
		///<summary>
		/// Retrieves a page of TList&lt;TT_DANTOC&gt; objects.
		///</summary>
		///<param name='transactionManager'>A <see cref="TransactionManager"/> object.</param>
		///<param name='start'></param>
		///<param name='pageLength'></param>
		///<param name='count'>out parameter to get total records for query</param>
		///<remarks></remarks>
		public TList<TT_DANTOC> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		///<summary>
		/// Retrieves a page of TList&lt;TT_DANTOC&gt; objects.
		///</summary>
		///<param name='transactionManager'>A <see cref="TransactionManager"/> object.</param>
		///<param name='start'></param>
		///<param name='pageLength'></param>
		///<remarks></remarks>
		public TList<TT_DANTOC> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count =  -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
			
		///<summary>
		/// Retrieves a page of TList&lt;TT_DANTOC&gt; objects based on a query.
		///</summary>
		///<param name='transactionManager'>A <see cref="TransactionManager"/> object.</param>
		///<param name='whereClause'></param>
		///<param name='orderBy'></param>
		///<param name='start'></param>
		///<param name='pageLength'></param>
		///<param name='count'>out parameter to get total records for query</param>
		///<remarks></remarks>
		public abstract TList<TT_DANTOC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion
		
		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Get By Index Functions
		#endregion
		
		#region GetByValue Functions
		#endregion
		
		#region Get by Composite Key
		#endregion
		
		#region Custom Keywords Selects

		///<summary>
		/// Retrieves a page of TList&lt;TT_DANTOC&gt; objects based on a query.
		///</summary>
		///<param name='whereClause'></param>
		///<remarks></remarks>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 makes the paged query return no entities, so only the total row
			// count for the filter is filled in; the empty order by is passed because order does
			// not matter for a count.
			GetPaged(null, whereClause , "", 0, 0, out count);
			return count;
		}

		#endregion
		
		#endregion
        		
		#region Insert Methods
				
		///<summary>
		/// Saves a record to the TT_DANTOC_Provider connection if one is found.
		///</summary>
		///<param name='entity'>Entity</param>
		///<returns>Returns true if operation is successful.</returns>
		///<remarks></remarks>
		public bool Insert(TT_DANTOC entity)
		{
			// A null transaction manager runs the insert outside any transaction.
			return this.Insert(null, entity);
		}
		
		///<summary>
		/// Saves a record to the TT_DANTOC_Provider connection if one is found.
		///</summary>
		///<param name='entityCollection'>Entity</param>
		///<returns>Returns the number of inserted records.</returns>
		///<remarks></remarks>
		public int Insert(TList<TT_DANTOC> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		///<summary>
		/// Saves a record to the TT_DANTOC_Provider connection if one is found.
		///</summary>
		///<param name='transactionManager'>A <see cref="TransactionManager"/> object.</param>
		///<param name='entityCollection'>Entity</param>
		///<remarks></remarks>
		public int Insert(TransactionManager transactionManager, TList<TT_DANTOC> entityCollection)
		{
			int count = 0;
			foreach(TT_DANTOC entity in entityCollection)
			{
				// Only entities in the Added state are inserted; all others in the list are
				// skipped and not counted.
				if (entity.EntityState == EntityState.Added)
				{
					if (this.Insert(transactionManager, entity))
					{
						count++;
					}
				}
			}
			return count;
		}
		
		///<summary>
		/// Inserts a record into the TT_DANTOC_Provider.
		///</summary>
		///<param name='transactionManager'>A <see cref="TransactionManager"/> object.</param>
		///<param name='entity'>Entity</param>
		///<returns>Returns true if operation is successful.</returns>
		///<remarks></remarks>
		public abstract bool Insert(TransactionManager transactionManager, TT_DANTOC entity);

		/// <summary>
		///  This performs an insert for the given entity. Specialized and uses .net SqlBulkCopy
		/// </summary>
		/// <param name="entities">Entity</param>		
		public void BulkInsert(TList<TT_DANTOC> entities)
		{
			// A null transaction manager runs the bulk insert outside any transaction.
			BulkInsert(null, entities);
		}
		
		/// <summary>
		///  This performs an insert for the given entity. Specialized and uses .net SqlBulkCopy
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Entity</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<TT_DANTOC> entities);
		#endregion 
		
		#region Update Methods
		
		///<summary>
		/// Updates a record in the TT_DANTOC_Provider.
		///</summary>
		///<param name='entityCollection'>Entity</param>
		///<remarks></remarks>
		public int Update(TList<TT_DANTOC> entityCollection)
		{
			return this.Update(null, entityCollection);
		}

		///<summary>
		/// Updates a record in the TT_DANTOC_Provider.
		///</summary>
		///<param name='transactionManager'>A <see cref="TransactionManager"/> object.</param>
		///<param name='entityCollection'>Entity</param>
		///<remarks></remarks>
		public int Update(TransactionManager transactionManager, TList<TT_DANTOC> entityCollection)
		{
			int count = 0;
			foreach(TT_DANTOC entity in entityCollection)
			{
				// Only entities in the Changed state are updated; unchanged, added or deleted ones
				// are skipped and not counted.
				if (entity.EntityState == EntityState.Changed)
				{
					if (this.Update(transactionManager, entity))
					{
						count++;
					}
				}
			}
			return count;
		}

		///<summary>
		/// Updates a record in the TT_DANTOC_Provider.
		///</summary>
		///<param name='entity'>Entity</param>
		///<remarks></remarks>
		public bool Update(TT_DANTOC entity)
		{
			return this.Update(null, entity);
		}
		
		///<summary>
		/// Updates a record in the TT_DANTOC_Provider.
		///</summary>
		///<param name='transactionManager'>A <see cref="TransactionManager"/> object.</param>
		///<param name='entity'>Entity</param>
		///<returns>Returns true if operation is successful.</returns>
		///<remarks></remarks>
		public abstract bool Update(TransactionManager transactionManager, TT_DANTOC entity);
		
		#endregion

		#region DeepSave Methods

		///<summary>
		/// Save a record in the TT_DANTOC_Provider.
		/// Insert if the primary key of the object is not defined; Update, otherwise
		///</summary>
		/// <param name="entity">Entity</param>
		///<remarks></remarks>
		public void Save(TT_DANTOC entity)
		{
			this.Save(null, entity);
		}
		
		///<summary>
		/// Save a record in the TT_DANTOC_Provider. Insert if the primary key of the object is not defined; Update, otherwise
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entity</param>
		///<remarks></remarks>
		public void Save(TransactionManager transactionManager, TT_DANTOC entity)
		{
			// States other than Deleted, Changed and Added fall through with no database call, so
			// an unchanged entity is left alone.
			switch (entity.EntityState)
			{
				case EntityState.Deleted :
					// Deletion goes by the entity's original key, not its current one.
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
		
		///<summary>
		/// Save a record in the TT_DANTOC_Provider.
		/// Insert if the primary key of the object is not defined; Update, otherwise
		///</summary>
		///<param name="entityCollection">Entity</param>
		///<remarks></remarks>
		public void Save(TList<TT_DANTOC> entityCollection)
		{
			this.Save(null, entityCollection);
		}
		
		///<summary>
		/// Save a record in the TT_DANTOC_Provider.
		/// Insert if the primary key of the object is not defined; Update, otherwise
		///</summary>
		///<param name="entityCollection">Entity</param>
		///<remarks></remarks>
		public void Save(TransactionManager transactionManager, TList<TT_DANTOC> entityCollection)
		{
			// Items removed from the list are held in DeletedItems and are deleted before the
			// live items are saved.
			foreach (TT_DANTOC entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			// Every entity in the list is then saved by its own state, so Added, Changed and
			// Deleted items still in the list are each routed to Insert, Update or Delete.
			foreach (TT_DANTOC entity in entityCollection)
			{
				this.Save(transactionManager, entity);	
			}
			// Clearing the removed items means a second Save on the same list does not try to
			// delete them again.
			entityCollection.DeletedItems.Clear();
		}
		
		#endregion Save Methods
		
		///<summary>
		/// Refreshes the <see cref="TT_DANTOC"/> object.
		///</summary>
		///<param name="entity">The <see cref="TT_DANTOC"/> object to refresh..</param>
		///<remarks></remarks>
		public virtual void RefreshEntity(TT_DANTOC entity)
		{
			// The cast does not change the type; the call passes null as the transaction manager.
			this.RefreshEntity(null, entity as TT_DANTOC);
		}
		
		///<summary>
		/// Refreshes the <see cref="TT_DANTOC"/> object.
		///</summary>
		///<param name="entity">The <see cref="TT_DANTOC"/> object to refresh.</param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<remarks></remarks>
		public abstract void RefreshEntity(TransactionManager transactionManager, TT_DANTOC entity);

		/// <summary> 
		///	Fill a TList&lt;TT_DANTOC&gt; From a DataReader
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="rows"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns></returns>
		public static TList<TT_DANTOC> Fill(IDataReader reader, TList<TT_DANTOC> rows, int start, int pageLength)
		{
			// skip the rows before the first one we want to read
			for (int i=0; i<start; i++)
			{
				// Rows before start are read and thrown away on the client; with start 20 the
				// reader advances 20 times before the first kept row. If the reader runs out
				// first, rows comes back without any added items.
				if (!reader.Read())
				{
					return rows; // we are finished
				}
			}
			
			// read up to pageLength rows
			for (int i=0; i<pageLength; i++)
			{
				// At most pageLength entities are added; with start 20 and pageLength 10 the rows
				// at positions 20 to 29 are kept. A pageLength of 0 or less adds nothing.
				if (!reader.Read())
				{
					break; // we are finished
				}
				
				// Each row becomes a new entity; a NULL ma_ttdtoc is read as 0 and a NULL
				// ten_ttdtoc as null, so a key of 0 cannot be told apart from a missing key once
				// loaded.
				TT_DANTOC c = new TT_DANTOC();
				c.Ma_ttdtoc = (Convert.IsDBNull(reader["ma_ttdtoc"]))?(int)0:(System.Int32)reader["ma_ttdtoc"];
				// The original key is set to the loaded key so that a later Delete, which looks up
				// the row by OriginalMa_ttdtoc, still finds it even if Ma_ttdtoc is edited
				// afterwards.
				c.OriginalMa_ttdtoc = c.Ma_ttdtoc;
				c.Ten_ttdtoc = (Convert.IsDBNull(reader["ten_ttdtoc"]))?null:(System.String)reader["ten_ttdtoc"];
				// Marking the entity unchanged here keeps a freshly read row from being treated as
				// Added or Changed by the Save and bulk Insert and Update loops.
				c.AcceptChanges();
				
				// New entities are appended to the list passed in, so any items it already held
				// stay in front of them.
				rows.Add(c);
			}
			
			return rows;
		}

		/// <summary> 
		/// Refreshes the <see cref="TT_DANTOC"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to load from.</param>
		/// <param name="entity">The <see cref="TT_DANTOC"/> object.</param>
		public static void RefreshEntity(IDataReader reader, TT_DANTOC entity)
		{
			// A null reader or entity, or a reader with no row left, leaves the entity untouched
			// rather than throwing.
			if (reader == null || entity == null) return;
			// Only the first row the reader yields is used; any further rows are left unread.
			if (reader.Read())
			{
				entity.Ma_ttdtoc = (Convert.IsDBNull(reader["ma_ttdtoc"]))?(int)0:(System.Int32)reader["ma_ttdtoc"];
				// Key and original key are both taken from the row, so the entity afterwards
				// addresses the database row it was refreshed from.
				entity.OriginalMa_ttdtoc = (Convert.IsDBNull(reader["ma_ttdtoc"]))?(int)0:(System.Int32)reader["ma_ttdtoc"];
				entity.Ten_ttdtoc = (Convert.IsDBNull(reader["ten_ttdtoc"]))?null:(System.String)reader["ten_ttdtoc"];
				// Accepting changes after the copy makes the refreshed entity count as unchanged.
				entity.AcceptChanges();
			}
		}

		/// <summary> 
		/// Refreshes the <see cref="TT_DANTOC"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object to refresh.</param>
		/// <param name="entity">The <see cref="TT_DANTOC"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, TT_DANTOC entity)
		{
			// Nothing is copied when the dataset is null, has no tables, or its first table has no
			// rows; only row 0 of table 0 is ever used.
			if (dataSet == null || entity == null) return;
			if (dataSet.Tables.Count == 0) return;
			if (dataSet.Tables[0].Rows.Count == 0) return;
			
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// NULLs map the same way as in Fill: 0 for the key and null for the name.
			entity.Ma_ttdtoc = (Convert.IsDBNull(dataRow["ma_ttdtoc"]))?(int)0:(System.Int32)dataRow["ma_ttdtoc"];
			entity.OriginalMa_ttdtoc = (Convert.IsDBNull(dataRow["ma_ttdtoc"]))?(int)0:(System.Int32)dataRow["ma_ttdtoc"];
			entity.Ten_ttdtoc = (Convert.IsDBNull(dataRow["ten_ttdtoc"]))?null:(System.String)dataRow["ten_ttdtoc"];
			// The entity is marked unchanged once it matches the stored row.
			entity.AcceptChanges();
		}
	} // End Class
} // End namespace
