#region Using Directives
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base provider class for the Qllvt providers.
	///</summary>
	public abstract class QllvtProviderBaseCore
	{
		#region Delete Methods
		/// <summary>
		/// Deletes multiple records from "QLLVT" table.
		/// </summary>
		/// <param name="entityCollection"> Collection of records to be deleted</param>
		/// <returns>Number of records that are deleted</returns>
		public int Delete(TList<Qllvt> entityCollection)
		{
			// The count covers only deletes that report success, so it can be smaller than the
			// collection size when some keys no longer exist.
			int count=0;
			foreach(Qllvt entity in entityCollection)
			{
				if(Delete(entity))
				{
					count++;
				}
			}
			return count;
		}
		
		///<summary>
		/// Deletes a record from the "QLLVT" table through an entity object.
		///</summary>
		/// <param name="entity"> "Qllvt" object to be deleted.</param>
		public bool Delete(Qllvt entity)
		{
			// Only the key is used; no other field of the entity takes part in the delete.
			return Delete(entity.QllvtID);
		}
		
			
		///<summary>
		/// Deletes a record from the "QLLVT" table through a "QllvtID".
		///</summary>
		/// <param name="qllvtID">Specifies the "qllvtID".</param>
		public bool Delete(long qllvtID)
		{
			// A null transaction manager is passed so the concrete provider runs the delete
			// without a caller transaction.
			return Delete(null, qllvtID);
		}// end Delete
	
		/// <summary>
		/// Deletes multiple records from "QLLVT" table.
		/// </summary>
		/// <param name="transactionManager"> The TransactionManager object.</param>
		/// <param name="entityCollection"> Collection of records to be deleted</param>
		/// <returns>Number of records that are deleted</returns>
		public int Delete( TransactionManager transactionManager, TList<Qllvt> entityCollection)
		{
			// Deletes run one by one through the same transaction manager; a failure part way
			// leaves the earlier deletes to that transaction's outcome.
			int count=0;
			foreach(Qllvt entity in entityCollection)
			{
				if(Delete(transactionManager, entity))
				{
					count++;
				}
			}
			return count;	
		}
		
		///<summary>
		/// Deletes a record from the "QLLVT" table through an entity object with a TransactionManager object.
		///</summary>
		/// <param name="entity"> "Qllvt" object to be deleted.</param>
		/// <param name="transactionManager"> The TransactionManager object</param>
		public bool Delete( TransactionManager transactionManager, Qllvt entity)
		{
			return Delete(transactionManager, entity.QllvtID);
		}
		
		
		///<summary>
		/// Deletes a record from the "QLLVT" table through a "QllvtID".
		///</summary>
		/// <param name="transactionManager"> The TransactionManager object.</param>
		/// <param name="qllvtID">Specifies the "qllvtID".</param>
		public abstract bool Delete(TransactionManager transactionManager, long qllvtID);
		#endregion Delete Methods
		
		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Get By Index Functions
		
		#endregion	
			
		#region GetAll Methods
		
		/// <summary>
		///		Retrieves all rows from the "QLLVT" table.
		/// </summary>
		/// <returns>An instance of the TList&lt;Qllvt&gt; class.</returns>
		public TList<Qllvt> GetAll()
		{
			// The count is required by the out parameter but discarded; a start of 0 with
			// Int32.MaxValue as the page length asks for every row.
			int count = -1;
			return GetAll(0,System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		///		Retrieves rows from the "QLLVT" table.
		/// </summary>
		/// <param name="start">The row to start from.</param>
		/// <param name="pageLength">Specifies how many records should be returned.</param>
		/// <returns>An instance of the TList&lt;Qllvt&gt; class.</returns>
		public TList<Qllvt> GetAll(int start, int pageLength)
		{
			// A null transaction manager lets the concrete provider run the query outside any
			// caller transaction.
			int count = -1;
			return GetAll(null,start,pageLength, out count);
		}

		/// <summary>
		///		Retrieves all rows from the "QLLVT" table.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <returns>An instance of the TList&lt;Qllvt&gt; class.</returns>
        public TList<Qllvt> GetAll(TransactionManager transactionManager)
        {
            int count = -1;
            return GetAll(transactionManager, 0, System.Int32.MaxValue, out count);            
        }
		
		/// <summary>
		///		Retrieves rows from the "QLLVT" table.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="start">The row to start from.</param>
		/// <param name="pageLength">Specifies how many records should be returned.</param>
		/// <returns>An instance of the TList&lt;Qllvt&gt; class.</returns>
        public TList<Qllvt> GetAll(TransactionManager transactionManager, int start, int pageLength)
        {
            int count = -1;
            return GetAll(transactionManager, start, pageLength, out count);            
        }
        
		/// <summary>
		///		Retrieves rows from the "QLLVT" table.
		/// </summary>
		/// <param name="start">The row to start from.</param>
		/// <param name="pageLength">Specifies how many records should be returned.</param>
		/// <param name="count">Returns the count of records.</param>
		/// <returns>An instance of the TList&lt;Qllvt&gt; class.</returns>
		public TList<Qllvt> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		///		Retrieves rows from the "QLLVT" table.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="start">The row to start from.</param>
		/// <param name="pageLength">Specifies how many records should be returned.</param>
		/// <param name="count">Returns the count of records.</param>
		/// <returns>An instance of the TList&lt;Qllvt&gt; class.</returns>
		public abstract TList<Qllvt> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

        public TList<Qllvt> GetDataSQL(string whereClause)
        {
        	return GetDataSQL(whereClause, string.Empty);
        }

        /// <summary>
        ///      Gets rows based on a set of parameter filters.
        /// </summary>
        /// <param name="whereClause">The WHERE statement parameter of the SELECT SQL statement.</param>
        /// <param name="orderBy">The ORDER BY statement parameter of the SELECT SQL statement.</param>
        /// <returns>A TList&lt;Qllvt&gt; class.</returns>
        public TList<Qllvt> GetDataSQL(string whereClause, string orderBy)
        {
            // Paging from 0 with Int32.MaxValue makes this return every row that matches the
            // filter.
            int count = -1;
            return GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out count);
        }

        /// <summary>
        ///      Gets rows based on a set of parameter filters.
        /// </summary>
        /// <param name="whereClause">The WHERE statement parameter of the SELECT SQL statement.</param>
        /// <param name="orderBy">The ORDER BY statement parameter of the SELECT SQL statement.</param>
        /// <param name="start">The row to start from.</param>
        /// <param name="pageLength">Specifies how many records should be returned.</param>
        /// <returns>A TList&lt;Qllvt&gt; class.</returns>
        public TList<Qllvt> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            // The where and order-by texts are handed on as given, so callers must supply clause
            // text fit for the concrete provider's SELECT.
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        ///      Gets rows based on a set of parameter filters.
        /// </summary>
        /// <param name="whereClause">The WHERE statement parameter of the SELECT SQL statement.</param>
        /// <param name="orderBy">The ORDER BY statement parameter of the SELECT SQL statement.</param>
        /// <param name="transactionManager">A TransactionManager object.</param>
        /// <returns>A TList&lt;Qllvt&gt; class.</returns>
        public TList<Qllvt> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
        {
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue, out count);
        }

        /// <summary>
        ///      Gets rows based on a set of parameter filters.
        /// </summary>
        /// <param name="whereClause">The WHERE statement parameter of the SELECT SQL statement.</param>
        /// <param name="orderBy">The ORDER BY statement parameter of the SELECT SQL statement.</param>
        /// <param name="transactionManager">A TransactionManager object.</param>
        /// <param name="start">The row to start from.</param>
        /// <param name="pageLength">Specifies how many records should be returned.</param>
        /// <returns>A TList&lt;Qllvt&gt; class.</returns>
        public TList<Qllvt> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        ///      Gets rows based on a set of parameter filters.
        /// </summary>
        /// <param name="whereClause">The WHERE statement parameter of the SELECT SQL statement.</param>
        /// <param name="orderBy">The ORDER BY statement parameter of the SELECT SQL statement.</param>
        /// <param name="start">The row to start from.</param>
        /// <param name="pageLength">Specifies how many records should be returned.</param>
        /// <param name="count">Returns the count of records returned from a database.</param>
        /// <returns>A TList&lt;Qllvt&gt; class.</returns>
        public TList<Qllvt> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        ///      Gets rows based on a set of parameter filters.
        /// </summary>
        /// <param name="transactionManager">A TransactionManager object.</param>
        /// <param name="whereClause">The WHERE statement parameter of the SELECT SQL statement.</param>
        /// <param name="orderBy">The ORDER BY statement parameter of the SELECT SQL statement.</param>
        /// <param name="start">The row to start from.</param>
        /// <param name="pageLength">Specifies how many records should be returned.</param>
        /// <param name="count">Returns the count of records returned from a database.</param>
        /// <returns>A TList&lt;Qllvt&gt; class.</returns>
        public abstract TList<Qllvt> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);


		#endregion
				
		#region Paged Methods
		
		/// <summary>
		/// Retrieves a page of 'Qllvt' table .
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause.</param>
		/// <returns>An array of Qllvt objects.</returns>
		public TList<Qllvt> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count=-1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Retrieves a page of 'Qllvt' table .
		/// </summary>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause.</param>
		/// <returns>An array of Qllvt objects.</returns>
		public TList<Qllvt> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

        /// <summary>
        /// Retrieves a page of 'Qllvt' table .
        /// </summary>
        /// <param name="transactionManager">The transaction manager.</param>
        /// <param name="whereClause">The WHERE clause.</param>
        /// <param name="orderBy">The ORDER BY clause.</param>
        /// <returns>An array of Qllvt objects.</returns>
        public TList<Qllvt> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            int count=-1;
            return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }

        /// <summary>
        /// Retrieves all items of the Qllvt table
        /// </summary>
        /// <returns></returns>
        public TList<Qllvt> GetPaged()
        {
            int count=-1;
            // Null where and order-by clauses are cast to string so the call binds to the string
            // overload; this asks for every row with no filter.
            return GetPaged((string)null, (string)null, 0, System.Int32.MaxValue, out count);
        }


        /// <summary>
        /// Retrieves a page of the Qllvt table
        /// </summary>
        /// <param name="count">out: The total number of items in this table</param>
        /// <returns></returns>
        public TList<Qllvt> GetPaged(int start, int pageLength, out int count)
        {
            // The casts choose the string overload among the GetPaged overloads taking null.
            return GetPaged((string)null, (string)null, start, pageLength, out count);
        }

        /// <summary>
        /// Retrieves a page of the Qllvt table
        /// </summary>
        /// <returns></returns>
        public TList<Qllvt> GetPaged(int start, int pageLength)
        {
            int count=-1;
            return GetPaged((string)null, (string)null, start, pageLength, out count);
        }

        /// <summary>
        /// Retrieves a page of the Qllvt table
        /// </summary>
        /// <param name="transactionManager">The transaction manager.</param>
        /// <returns></returns>
        public TList<Qllvt> GetPaged(TransactionManager transactionManager, int start, int pageLength)
        {
            int count=-1;
            return GetPaged(transactionManager, (string)null, (string)null, start, pageLength, out count);
        }

        /// <summary>
        /// Retrieves a page of the Qllvt table
        /// </summary>
        /// <param name="transactionManager">The transaction manager.</param>
        /// <param name="count">out: The total number of items in this table</param>
        /// <returns></returns>
        public TList<Qllvt> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            return GetPaged(transactionManager, (string)null, (string)null, start, pageLength, out count);
        }

        /// <summary>
        /// Gets the total number of items in the Qllvt table matching the filter
        /// </summary>
        /// <param name="whereClause">The WHERE clause.</param>
        /// <param name="count">out: The total number of matching items</param>
        /// <returns>The total number of matching items</returns>
        public int GetTotalItems(string whereClause, out int count)
        {
            // A page length of zero reads no rows, so this call serves only to obtain the total
            // count of rows matching the filter; an empty ORDER BY is passed because no ordering
            // is needed when nothing is returned.
            GetPaged(null, whereClause, "", 0, 0, out count);
            return count;
        }
			
		/// <summary>
		/// Retrieves a page of 'Qllvt' table .
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause.</param>
		/// <param name="count">out: The total number of matching items</param>
		/// <returns>An array of Qllvt objects.</returns>
		public abstract TList<Qllvt> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion	
		
		#region Find Methods
		
		#endregion
		
		#region Get By Many To Many Methods
		
		#endregion
		
		#region DeepLoad Methods
		
		#endregion
		
		#region Fill Methods

		/// <summary>
		/// Load rows from an IDataReader and map them to a
		/// TList&lt;Qllvt&gt; collection.
		/// </summary>
		/// <param name="reader">The data reader bearing the data to load.</param>
		/// <param name="rows">The TList&lt;Qllvt&gt; to map the data onto.</param>
		/// <param name="start">The row to start from.</param>
		/// <param name="pageLength">The number of rows to load.</param>
		/// <returns>pageLength number of rows loaded into the TList!</returns>
		public static TList<Qllvt> Fill(IDataReader reader, TList<Qllvt> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping is done by reading and discarding rows on the client, so a start of
				// 1000 reads 1000 rows before the first one is kept; when the reader runs out
				// first, the list comes back unchanged.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added; with start 20 and pageLength 10 the rows read are
			// the 21st through the 30th, and fewer are added if the reader ends early.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// Rows are appended to the list passed in, so a list that already holds entities
				// keeps them and grows; callers wanting one page only must pass an empty list.
				Qllvt c = new Qllvt();
				// A null key is mapped to 0, and a null staff number to an empty string, while the
				// other text columns stay null; an entity loaded with key 0 is indistinguishable
				// from one not yet stored.
				c.QllvtID = (reader["qllvtID"] == DBNull.Value) ? (long)0 : (long)reader["qllvtID"];
				c.Shcc = (reader["shcc"] == DBNull.Value) ? string.Empty : (string)reader["shcc"];
				// The enlistment and discharge dates are read as strings, so the column must hold
				// text; a date-typed column would make this cast throw.
				c.Ngaynn = (reader["ngaynn"] == DBNull.Value) ? null : (string)reader["ngaynn"];
				c.Ngayxn = (reader["ngayxn"] == DBNull.Value) ? null : (string)reader["ngayxn"];
				c.Quanham = (reader["quanham"] == DBNull.Value) ? null : (string)reader["quanham"];
				c.Chucvu = (reader["chucvu"] == DBNull.Value) ? null : (string)reader["chucvu"];
				// The two flags are kept three-valued, so a DBNull is held as null and not folded
				// into false.
				c.Qhcaonhat = (reader["qhcaonhat"] == DBNull.Value) ? null : (System.Nullable<bool>)reader["qhcaonhat"];
				c.Chon = (reader["chon"] == DBNull.Value) ? null : (System.Nullable<bool>)reader["chon"];
				// Marking the entity unchanged after the fields are set keeps Save from treating a
				// freshly loaded row as changed and writing it back.
				c.AcceptChanges();
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="Qllvt"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load from.</param>
		/// <param name="entity">The <see cref="Qllvt"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Qllvt entity)
		{
			if (reader == null || entity == null)
				return;

			// Only the first row of the reader is used; if the reader has no rows the entity keeps
			// its current values and change state.
			if (reader.Read())
			{
				entity.QllvtID = (reader["qllvtID"] == DBNull.Value) ? (long)0 : (long)reader["qllvtID"];
				entity.Shcc = (reader["shcc"] == DBNull.Value) ? string.Empty : (string)reader["shcc"];
				entity.Ngaynn = (reader["ngaynn"] == DBNull.Value) ? null : (string)reader["ngaynn"];
				entity.Ngayxn = (reader["ngayxn"] == DBNull.Value) ? null : (string)reader["ngayxn"];
				entity.Quanham = (reader["quanham"] == DBNull.Value) ? null : (string)reader["quanham"];
				entity.Chucvu = (reader["chucvu"] == DBNull.Value) ? null : (string)reader["chucvu"];
				entity.Qhcaonhat = (reader["qhcaonhat"] == DBNull.Value) ? null : (System.Nullable<bool>)reader["qhcaonhat"];
				entity.Chon = (reader["chon"] == DBNull.Value) ? null : (System.Nullable<bool>)reader["chon"];
				// After a refresh the entity counts as unchanged, so any edits made before the
				// refresh are no longer seen as pending by Save.
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="Qllvt"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load from.</param>
		/// <param name="entity">The <see cref="Qllvt"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Qllvt entity)
		{
			// A missing data set, no tables or an empty first table leaves the entity untouched
			// rather than throwing; only the first row of the first table is read.
			if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
				
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.QllvtID = (dataRow["qllvtID"] == DBNull.Value) ? (long)0 : (long)dataRow["qllvtID"];
			entity.Shcc = (dataRow["shcc"] == DBNull.Value) ? string.Empty : (string)dataRow["shcc"];
			entity.Ngaynn = (dataRow["ngaynn"] == DBNull.Value) ? null : (string)dataRow["ngaynn"];
			entity.Ngayxn = (dataRow["ngayxn"] == DBNull.Value) ? null : (string)dataRow["ngayxn"];
			entity.Quanham = (dataRow["quanham"] == DBNull.Value) ? null : (string)dataRow["quanham"];
			entity.Chucvu = (dataRow["chucvu"] == DBNull.Value) ? null : (string)dataRow["chucvu"];
			entity.Qhcaonhat = (dataRow["qhcaonhat"] == DBNull.Value) ? null : (System.Nullable<bool>)dataRow["qhcaonhat"];
			entity.Chon = (dataRow["chon"] == DBNull.Value) ? null : (System.Nullable<bool>)dataRow["chon"];
			// As with the reader overload, accepting changes here makes the entity match the
			// database row and drops its pending state.
			entity.AcceptChanges();
		}
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		///	Inserts a Qllvt object.
		/// </summary>
		/// <param name="entity">Qllvt object to insert. The Identity property is updated.</param>
		public bool Insert(Qllvt entity)
		{
			// Inserting without a transaction manager leaves transaction handling to the concrete
			// provider.
			return Insert(null,entity);
		}

		/// <summary>
		///	Inserts a Qllvt object.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">Qllvt object to insert.</param>
		public abstract bool Insert(TransactionManager transactionManager, Qllvt entity);

		/// <summary>
		///	Inserts multiple rows into the Qllvt table.
		/// </summary>
		/// <param name="entityCollection">Qllvt rows to insert. The Identity property on each row is updated.</param>
		public int Insert(TList<Qllvt> entityCollection)
		{
			return Insert(null, entityCollection);
		}
	
		/// <summary>
		///	Inserts multiple rows into the Qllvt table.
		/// </summary>
		/// <param name="entityCollection">Qllvt rows to insert. The Identity property on each row is updated.</param>
		public int Insert(TransactionManager transactionManager, TList<Qllvt> entityCollection)
		{
			// The count reflects only inserts that report success among Added entities.
			int count = 0;
			foreach(Qllvt entity in entityCollection)
			{
				// Only entities in the Added state are inserted; entities in any other state in
				// the same list are skipped and not counted.
				if(entity.EntityState == EntityState.Added)
				{
					if (this.Insert(transactionManager, entity))
						count += 1;
				}
			}
			return count;	
		}
		
		public void BulkInsert(TList<Qllvt> entities)
		{
			// The bulk insert runs without a caller transaction; its row handling lies entirely in
			// the concrete provider.
			BulkInsert(null, entities);
		}
		
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Qllvt> entities);
		
		#endregion 
		
		#region Update Methods
		
	
		/// <summary>
		///	Updates multiple rows in the Qllvt table.
		/// </summary>
		/// <param name="entityCollection">Qllvt rows to update.</param>
		public int Update(TList<Qllvt> entityCollection)
		{
			return Update(null, entityCollection);
		}

		/// <summary>
		/// Updates multiple rows in the Qllvt table.
		/// </summary>
		/// <param name="entityCollection">Qllvt rows to update.</param>
		public int Update(TransactionManager transactionManager, TList<Qllvt> entityCollection)
		{
			// The count reflects only updates that report success among Changed entities.
			int count = 0;
			foreach(Qllvt entity in entityCollection)
			{
				// Only entities in the Changed state are updated, so an edited entity whose state
				// was reset is not written and not counted.
				if(entity.EntityState == EntityState.Changed)
				{
					if(this.Update(transactionManager, entity))
						count ++;				
				}
			}
			
			return count;	
		}
		
		/// <summary>
		///	Updates a Qllvt object.
		/// </summary>
		public bool Update(Qllvt entity)
		{
			return Update(null, entity);
		}

		/// <summary>
		///	Updates a Qllvt object.
		/// </summary>
		public abstract bool Update(TransactionManager transactionManager, Qllvt entity);
			
		#endregion
		#region Save Methods
		
		/// <summary>
		///	Save an instance of the Qllvt object according to its state.
		/// </summary>
		/// <param name="entity">Qllvt object to save. The Identity property is updated.</param>
		public void Save(Qllvt entity)
		{
			Save(null,entity);
		}

		/// <summary>
		///	Saves multiple instances of the TList&lt;Qllvt&gt; object according to their state.
		/// </summary>
		/// <param name="entityCollection">TList&lt;Qllvt&gt; rows to save. The Identity property on each row is updated.</param>
		public void Save(TList<Qllvt> entityCollection)
		{
			Save(null, entityCollection);
		}

		/// <summary>
		///	Save an instance of the Qllvt object according to its state.
		/// </summary>
		/// <param name="entity">Qllvt object to save. The Identity property is updated.</param>
		public void Save(TransactionManager transactionManager,Qllvt entity)
		{
			// Entities in the Unchanged state cause no database call; a state not named below is
			// also ignored without an error.
			switch (entity.EntityState)
			{
				case EntityState.Unchanged:
					break;
				case EntityState.Added:
					Insert(transactionManager,entity);
					break;
				case EntityState.Changed:
					Update(transactionManager,entity);
					break;
				case EntityState.Deleted:
					// A Deleted entity is removed by its key alone through the entity overload;
					// the return value is not checked, so a row already gone raises no error here.
					Delete(transactionManager,entity);
					break;
			}			
		}

		/// <summary>
		///	Saves multiple instances of the TList&lt;Qllvt&gt; object according to their state.
		/// </summary>
		/// <param name="entityCollection">Qllvt rows to save. The Identity property on each row is updated.</param>
		public void Save(TransactionManager transactionManager,TList<Qllvt> entityCollection)
		{
			//DeleteItems
			foreach(Qllvt entity in entityCollection.DeletedItems)
			{
				Delete(transactionManager,entity);
			}
			
			// Each entity is saved by its own state last; items removed from the collection are
			// held in DeletedItems rather than enumerated here, so they are deleted in the first
			// pass.
			foreach(Qllvt entity in entityCollection)
			{
				Save(transactionManager,entity);
			}
			
			// Clearing after the deletes keeps a later Save on the same collection from deleting
			// the removed items again; if a delete throws, the list is left as it was and nothing
			// is cleared.
			entityCollection.DeletedItems.Clear();
		}

		#endregion
		#region SingleSelect Method
		 #region Refresh Method
		/// <summary>
		/// Refreshes the <see cref="Qllvt"/> object from the database.
		/// </summary>
		/// <param name="entity">The <see cref="Qllvt"/> object to refresh.</param>
		public virtual void RefreshEntity(Qllvt entity)
		{
			// The null is cast so the call binds to the transaction manager overload rather than a
			// static RefreshEntity overload.
			this.RefreshEntity((TransactionManager)null, entity);
		}

		/// <summary>
		/// Refreshes the <see cref="Qllvt"/> object from the database.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The <see cref="Qllvt"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Qllvt entity);
		#endregion
		

		#endregion // End SinleSelect Method
		#region DeepSave Method
		
		#endregion DeepSave Method

		#region Helper MisFunction
		
		#endregion
		
	}
}
