using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QkthuongProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist <see cref="solletix.Renromex.Entities.Qkthuong"/> objects.
	/// The data access mechanism used is SQL 
	/// and the data is persisted in a table named <c>Qkthuong</c>.
	///</summary>
	/// <remarks>
	/// Custom implementations should subclass the <see cref="solletix.Renromex.DataAccessLayer.QkthuongProvider"/> class instead. 
	/// </remarks>
	/// <seealso cref="solletix.Renromex.DataAccessLayer.QkthuongProvider"/>
	/// <seealso cref="solletix.Renromex.Entities.Qkthuong"/>
	public abstract class QkthuongProviderBaseCore
	{

		#region CreateFilter	
		
			/// <summary>
			///  Deletes a row from the DataSource.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="qkthuongID">. Primary Key.</param>
			/// <returns>Returns true if operation is successful.</returns>	
		abstract public bool Delete(TransactionManager transactionManager, long qkthuongID);
	

		/// <summary>
		/// Returns all rows from the DataSource
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of all rows.</param>
		/// <returns><see cref="TList&lt;Qkthuong&gt;"/> class.</returns>
		public abstract TList<Qkthuong> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#region GetByWhereClause 
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">number of records that match the criteria.</param>
		/// <returns><see cref="TList&lt;Qkthuong&gt;"/> class.</returns>
		public abstract TList<Qkthuong> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		
		#region GetPaged
		
			/// <summary>
			/// Gets a page of rows from the DataSource.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="whereClause">SQL WHERE clause.</param>
			/// <param name="orderBy">SQL ORDER BY clause.</param>
            /// <param name="start">Row number at which to start reading.</param>
            /// <param name="pageLength">Number of rows to return.</param>
			/// <param name="count">Number of rows.</param>
			/// <returns><see cref="TList&lt;Qkthuong&gt;"/> class.</returns>
		public abstract TList<Qkthuong> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// Bulk inserts a collection of rows into the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The record to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Qkthuong> entities);
		#endregion
		
		#region INSERT
		///<summary>
		///	Inserts a <see cref="Qkthuong"/> object into the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The <see cref="Qkthuong"/> object to insert.</param>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Qkthuong entity);

		#endregion

		#region UPDATE	

			/// <summary>
		///	Update an existing row in the datasource based on a <see cref="Qkthuong"/> object.
			/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qkthuong"/> object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Update(TransactionManager transactionManager, Qkthuong entity);

		#endregion
		
		/// <summary> 
		/// Used for setting fields in the Entity not set on Insert/Update.
		///	For example, by setting Refresh and returning true, the new Id generated
		///	in the Database is stored in the Entity after Insert().
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qkthuong"/> entity.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Qkthuong entity);
		
		#endregion

		#region Delete Methods

	#region DeleteByQkthuongID
	
	/// <summary>
	/// 	Deletes a row from the DataSource.
	/// </summary>
    /// <param name="qkthuongID"></param>
	public bool Delete(long qkthuongID)
	{
		// A null transaction manager leaves the connection handling to the implementation.
		return Delete(null, qkthuongID);

		
	}
	#endregion	
		#endregion
		
		#region Custom Methods
		
		//To allow deletion of multiple records
		/// <summary>
		///  Deletes a list of <see cref="Qkthuong"/> objects.
		/// </summary>
		/// <param name="entityCollection">A list of <see cref="Qkthuong"/> objects.</param>
		/// <returns>Returns number of rows affected.</returns>
		public int Delete(TList<Qkthuong> entityCollection)
		{
			// Each entity is deleted separately with no shared transaction, so a failure part way
			// leaves the earlier deletes in place. The result counts only deletes that returned
			// true.
			int count = 0;
			foreach(Qkthuong entity in entityCollection)
			{
				if (this.Delete(entity))
				{
					count += 1;
				}
			}
			return count;
		}

		/// <summary>
		///  Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">A <see cref="Qkthuong"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(Qkthuong entity)
		{
			// Only the key is used, so the entity's other fields and its state have no effect on
			// what is deleted.
			return this.Delete(entity.QkthuongID);
		}

		/// <summary>
			///  Deletes a list of <see cref="Qkthuong"/> objects.
        	/// </summary>
        	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        	/// <param name="entityCollection">A list of <see cref="Qkthuong"/> objects.</param>
        	/// <returns>Returns number of rows affected.</returns>	
		public int Delete(TransactionManager transactionManager, TList<Qkthuong> entityCollection)
		{
			// All deletes run under the given transaction manager. The count includes only deletes
			// that returned true.
			int count = 0;
			foreach(Qkthuong entity in entityCollection)
			{
				if (this.Delete(transactionManager, entity)) 
			    {
				    count += 1;
			    }
			}
			return count;

		}

		/// <summary>
			///  Deletes a row from the DataSource.
		/// </summary>
        	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Qkthuong"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TransactionManager transactionManager, Qkthuong entity)
		{
    		// The row is deleted by its key alone.
    		return this.Delete(transactionManager, entity.QkthuongID);

        }


		/// <summary>
		/// 	Returns all rows from the DataSource
		/// </summary>
		public TList<Qkthuong> GetAll()
		{
            int count = -1;
			// A start of 0 with int.MaxValue as the page length reads every row. The total row
			// count is discarded.
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns all rows from the DataSource
		/// </summary>
		public TList<Qkthuong> GetAll(int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager is passed, so the implementation chooses how to connect.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns all rows from the DataSource
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		public TList<Qkthuong> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			// This reads every row within the given transaction.
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns all rows from the DataSource
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		public TList<Qkthuong> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns all rows from the DataSource
		/// </summary>
		public TList<Qkthuong> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
			
		}

		#region GetByWhereClause Methods
		
		
        public TList<Qkthuong> GetDataSQL(string whereClause)
        {
        	return GetDataSQL(whereClause, string.Empty);
        }

		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <returns><see cref="TList&lt;Qkthuong&gt;"/> class.</returns>
        public TList<Qkthuong> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// This reads every matching row with no paging. The count of matches is discarded.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="TList&lt;Qkthuong&gt;"/> class.</returns>
		public TList<Qkthuong> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <returns><see cref="TList&lt;Qkthuong&gt;"/> class.</returns>
		public TList<Qkthuong> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY clause.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="TList&lt;Qkthuong&gt;"/> class.</returns>
		public TList<Qkthuong> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="orderBy">SQL ORDER BY clause.</param>
		/// <param name="count">The number of records that match the criteria.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="TList&lt;Qkthuong&gt;"/> class.</returns>
		public TList<Qkthuong> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		#endregion
		
		#region GetPaged Methods
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <returns><see cref="TList&lt;Qkthuong&gt;"/> class.</returns>
		public TList<Qkthuong> GetPaged()
		{
			int count = -1;
			// Null where and order clauses with the full range return the whole table as one page.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="count">[out] The total number of rows in the DataSource</param>
		/// <returns><see cref="TList&lt;Qkthuong&gt;"/> class.</returns>
		public TList<Qkthuong> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="TList&lt;Qkthuong&gt;"/> class.</returns>
		public TList<Qkthuong> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">The SQL WHERE clause.</param>
		/// <param name="orderBy">The SQL ORDER BY clause.</param>
		/// <param name="count">Number of rows.</param>
		/// <param name="start">Row number.</param>
		/// <param name="pageLength">Maximum number of rows returned.</param>
		/// <returns><see cref="TList&lt;Qkthuong&gt;"/> class.</returns>
		public TList<Qkthuong> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
        /// <param name="whereClause">The SQL WHERE clause.</param>
        /// <param name="orderBy">The SQL ORDER BY clause.</param>
        /// <param name="start">Row number.</param>
        /// <param name="pageLength">Maximum number of rows returned.</param>	
		/// <returns><see cref="TList&lt;Qkthuong&gt;"/> class.</returns>
		public TList<Qkthuong> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The SQL WHERE clause.</param>
		/// <param name="orderBy">The SQL ORDER BY (excluding 'order by' keywords)  clause. Specify NULL to ignore.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="TList&lt;Qkthuong&gt;"/> class.</returns>
		public TList<Qkthuong> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows returned.</param>
		/// <returns><see cref="TList&lt;Qkthuong&gt;"/> class.</returns>
		public TList<Qkthuong> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows returned.</param>
		/// <param name="count">[out] The total number of rows in DataSource.</param>
		/// <returns><see cref="TList&lt;Qkthuong&gt;"/> class.</returns>
		public TList<Qkthuong> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		#endregion
		
   		#region GetByWhereClause

		/// <summary>
		///	Gets the total rows in the dataSource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The SQL WHERE clause. Specify null/empty string to ignore.</param>
		/// <param name="count">The number of records that match the criteria.</param>
		/// <returns>It does not return any row.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of zero returns no rows but still fills count with the total matching
			// whereClause, so this is a row count without loading entities. An empty orderBy is
			// passed because ordering has no effect on the total.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The same value is both returned and given through the out parameter.
			return count;
		}
			#endregion

            #endregion

		#region Insert Methods

		/// <summary>
		/// Inserts a <see cref="Qkthuong"/> object into the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="Qkthuong"/> object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Insert(Qkthuong entity)
		{
			return Insert(null, entity);
		}

		/// <summary>
		/// Inserts the added <see cref="Qkthuong"/> objects of a list into the DataSource.
		/// </summary>
		/// <param name="entityCollection">A list of <see cref="Qkthuong"/> objects.</param>
		/// <returns>Returns number of rows affected.</returns>
		public int Insert(TList<Qkthuong> entityCollection)
		{
			return Insert(null, entityCollection);
		}

		/// <summary>
		/// Inserts the added <see cref="Qkthuong"/> objects of a list into the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A list of <see cref="Qkthuong"/> objects.</param>
		/// <returns>Returns number of rows affected.</returns>
		public int Insert(TransactionManager transactionManager, TList<Qkthuong> entityCollection)
		{
			int count = 0;
			foreach(Qkthuong entity in entityCollection)
			{
				// Only Added entities are inserted. The state check comes first, so Insert is
				// never called for other items. The count includes only inserts that returned
				// true.
				if (entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
				{
					count += 1;
				}
			}
			return count;
		}

		/// <summary>
		/// Bulk inserts a collection of rows into the DataSource.
		/// </summary>
		/// <param name="entities">The records to insert.</param>
		public void BulkInsert(TList<Qkthuong> entities)
		{
			// A null transaction manager is passed. How the bulk write is done and whether it runs
			// as a unit is up to the implementation.
			BulkInsert(null, entities);
		}

		#endregion

		#region Update Methods

		/// <summary>
		/// Updates the changed <see cref="Qkthuong"/> objects of a list in the DataSource.
		/// </summary>
		/// <param name="entityCollection">A list of <see cref="Qkthuong"/> objects.</param>
		/// <returns>Returns number of rows affected.</returns>
		public int Update(TList<Qkthuong> entityCollection)
		{
			return Update(null, entityCollection);
		}

		/// <summary>
		/// Updates the changed <see cref="Qkthuong"/> objects of a list in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A list of <see cref="Qkthuong"/> objects.</param>
		/// <returns>Returns number of rows affected.</returns>
		public int Update(TransactionManager transactionManager, TList<Qkthuong> entityCollection)
		{
			int count = 0;
			foreach(Qkthuong entity in entityCollection)
			{
				// Only Changed entities are sent to Update. The count includes only updates that
				// returned true, so it can be lower than the number of changed items.
				if (entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
				{
					count += 1;
				}
			}
			return count;
		}

		/// <summary>
		/// Update an existing row in the datasource based on a <see cref="Qkthuong"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="Qkthuong"/> object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Update(Qkthuong entity)
		{
			return Update(null, entity);
		}

		#endregion

		#region Save Methods

		/// <summary>
		/// Inserts, updates or deletes a <see cref="Qkthuong"/> object according to its state.
		/// </summary>
		/// <param name="entity">The <see cref="Qkthuong"/> object to persist.</param>
		public void Save(Qkthuong entity)
		{
			Save(null, entity);
		}

		/// <summary>
		/// Inserts, updates or deletes a <see cref="Qkthuong"/> object according to its state.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Qkthuong"/> object to persist.</param>
		public void Save(TransactionManager transactionManager, Qkthuong entity)
		{
			// States other than Deleted, Changed and Added fall through the switch and nothing is
			// written. The boolean results of the calls are ignored, so a failed write is not
			// reported here.
			switch (entity.EntityState)
			{
				case EntityState.Deleted:
					Delete(transactionManager, entity);
					break;
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
				case EntityState.Added:
					Insert(transactionManager, entity);
					break;
			}
		}

		/// <summary>
		/// Persists every <see cref="Qkthuong"/> object of a list and deletes its removed items.
		/// </summary>
		/// <param name="entityCollection">A list of <see cref="Qkthuong"/> objects.</param>
		public void Save(TList<Qkthuong> entityCollection)
		{
			Save(null, entityCollection);
		}

		/// <summary>
		/// Persists every <see cref="Qkthuong"/> object of a list and deletes its removed items.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">A list of <see cref="Qkthuong"/> objects.</param>
		public void Save(TransactionManager transactionManager, TList<Qkthuong> entityCollection)
		{
			// DeletedItems holds entries removed from the list, which are no longer reached by the
			// second loop. Their rows are deleted here before the remaining items are written.
			foreach(Qkthuong entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager, entity);
			}

			// Each item goes through Save, which acts only on the Deleted, Changed and Added
			// states. Items in any other state are passed over.
			foreach(Qkthuong entity in entityCollection)
			{
				Save(transactionManager, entity);
			}

			// The deleted items are cleared only after every delete has run. If a delete throws,
			// the list keeps them so a later save can retry. Clearing first would lose track of
			// rows still in the table.
			entityCollection.DeletedItems.Clear();
		}

		#endregion

		/// <summary>
		/// Used for setting fields in the Entity not set on Insert/Update.
		/// </summary>
		/// <param name="entity">The <see cref="Qkthuong"/> entity.</param>
		public virtual void RefreshEntity(Qkthuong entity)
		{
			// This refresh runs without a transaction manager.
			this.RefreshEntity(null, entity);
		}

		#region Helper Functions

		/// <summary>
		/// Fills a <see cref="TList&lt;Qkthuong&gt;"/> from a data reader.
		/// </summary>
		/// <param name="reader">The data reader positioned before the first row.</param>
		/// <param name="rows">The list to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>The filled <see cref="TList&lt;Qkthuong&gt;"/>.</returns>
		public static TList<Qkthuong> Fill(IDataReader reader, TList<Qkthuong> rows, int start, int pageLength)
		{
			// Rows before start are skipped by reading and discarding them. If the reader runs out
			// during the skip, the list comes back with nothing added, so a start past the end
			// yields an empty page rather than an error.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows;
			}

			// At most pageLength rows are read after the skip. For example, start 20 and
			// pageLength 10 reads rows 1 to 20 and throws them away, then keeps rows 21 to 30. A
			// pageLength of zero or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				// A short last page is normal. The loop stops at the end of the reader, so the
				// result may hold fewer than pageLength rows.
				if (!reader.Read())
					break;

				Qkthuong c = new Qkthuong();
				// A null key becomes 0 and a null shcc becomes an empty string. The other four
				// columns keep null through their nullable types. The casts require the provider
				// to return exactly long, string, int and bool; any other CLR type throws
				// InvalidCastException.
				c.QkthuongID = Convert.IsDBNull(reader["qkthuongID"]) ? 0L : (long)reader["qkthuongID"];
				c.Shcc = Convert.IsDBNull(reader["shcc"]) ? string.Empty : (string)reader["shcc"];
				c.Namkt = Convert.IsDBNull(reader["namkt"]) ? null : (int?)reader["namkt"];
				c.Makthuong = Convert.IsDBNull(reader["makthuong"]) ? null : (string)reader["makthuong"];
				c.Cqkthuong = Convert.IsDBNull(reader["cqkthuong"]) ? null : (string)reader["cqkthuong"];
				c.Chon = Convert.IsDBNull(reader["chon"]) ? null : (bool?)reader["chon"];
				// The entity is marked unchanged after loading. Without this, a list saved
				// straight back would see every freshly read row as changed or added and write it
				// again.
				c.AcceptChanges();
				// Rows are appended to the list passed in, which the caller owns. Items already in
				// that list stay in place.
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes a <see cref="Qkthuong"/> entity from the next row of a data reader.
		/// </summary>
		/// <param name="reader">The data reader.</param>
		/// <param name="entity">The <see cref="Qkthuong"/> entity to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Qkthuong entity)
		{
			// Exactly one row is consumed from the reader. Null arguments or an empty reader leave
			// the entity untouched with no exception, so callers cannot tell a refresh from a
			// no-op.
			if (reader == null || entity == null || !reader.Read())
				return;

			entity.QkthuongID = Convert.IsDBNull(reader["qkthuongID"]) ? 0L : (long)reader["qkthuongID"];
			entity.Shcc = Convert.IsDBNull(reader["shcc"]) ? string.Empty : (string)reader["shcc"];
			entity.Namkt = Convert.IsDBNull(reader["namkt"]) ? null : (int?)reader["namkt"];
			entity.Makthuong = Convert.IsDBNull(reader["makthuong"]) ? null : (string)reader["makthuong"];
			entity.Cqkthuong = Convert.IsDBNull(reader["cqkthuong"]) ? null : (string)reader["cqkthuong"];
			entity.Chon = Convert.IsDBNull(reader["chon"]) ? null : (bool?)reader["chon"];
			// This clears the change state so the values just read back from the database are not
			// written again on the next save.
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes a <see cref="Qkthuong"/> entity from the first row of a data set.
		/// </summary>
		/// <param name="dataSet">The data set.</param>
		/// <param name="entity">The <see cref="Qkthuong"/> entity to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Qkthuong entity)
		{
			// Only the first row of the first table is used. A missing data set, entity, table or
			// row makes this return without changing the entity.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;

			DataRow dataRow = dataSet.Tables[0].Rows[0];

			entity.QkthuongID = Convert.IsDBNull(dataRow["qkthuongID"]) ? 0L : (long)dataRow["qkthuongID"];
			entity.Shcc = Convert.IsDBNull(dataRow["shcc"]) ? string.Empty : (string)dataRow["shcc"];
			entity.Namkt = Convert.IsDBNull(dataRow["namkt"]) ? null : (int?)dataRow["namkt"];
			entity.Makthuong = Convert.IsDBNull(dataRow["makthuong"]) ? null : (string)dataRow["makthuong"];
			entity.Cqkthuong = Convert.IsDBNull(dataRow["cqkthuong"]) ? null : (string)dataRow["cqkthuong"];
			entity.Chon = Convert.IsDBNull(dataRow["chon"]) ? null : (bool?)dataRow["chon"];
			// As with the reader overload, the refreshed entity ends up unchanged.
			entity.AcceptChanges();
		}

		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="QkthuongProviderBaseCore"/> class.
		/// </summary>
		protected QkthuongProviderBaseCore()
		{
		}
	    
    }//End Class
        
} // end namespace
