using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.Xml.Serialization;
using solletix.Renromex.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QdgcbccProviderBase"/> implementation.
	/// It exposes all the methods used to work with the <see cref="Qdgcbcc"/> object.
	///</summary>
	public abstract class QdgcbccProviderBaseCore
    {
        #region Delete Methods

        /// <summary>
        /// <p>Deletes a list of <see cref="Qdgcbcc"/> objects.</p>
        /// </summary>
        /// <param name="entityCollection">List of <c>Qdgcbcc</c> objects to delete.</param>
        /// <returns>Number of rows deleted.</returns>
        public int Delete(TList<Qdgcbcc> entityCollection)
        {
			// Counts only the rows whose delete reported success, so a false return for one entity
			// lowers the total but does not stop the loop.
			int result = 0;
		
			foreach (Qdgcbcc entity in entityCollection)
			{
				// Each entity is deleted separately with no shared transaction, so rows removed
				// before a failure stay removed.
				if (Delete(entity))
				result++;
			}

			return result;
        }
        
        /// <summary>
        /// <p>Deletes a row in the DataSource.</p>
        /// </summary>
        /// <param name="entity">Object to delete.</param>
        /// <remarks>
        /// <para>Currently, the first key found in the <c>Qdgcbcc</c> object is used to delete a row from the DataSource.</para>
        /// </remarks>
        /// <returns>Returns true if operation suceeded.</returns>
        public bool Delete(Qdgcbcc entity)
        {
            // Only QdgcbccID is used as the key; the other fields of the entity play no part in
            // the delete.
            return Delete(entity.QdgcbccID);
        }

        /// <summary>
        /// 	<para>Deletes a row in the DataSource.</para>
        /// </summary>
        /// <param name="qdgcbccID">Ukey nội bộ (ot_auto)</param>
        /// <returns>Returns true if operation suceeded.</returns>
        public bool Delete(long qdgcbccID)
        {
            // A null transaction manager is passed on to the abstract overload, which decides how
            // a call outside a transaction runs.
            return Delete(null, qdgcbccID);
        }

        #endregion

        #region TransactionManager Methods
	
        #region Delete

        /// <summary>
        /// <p>Deletes a list of <see cref="Qdgcbcc"/> objects.</p>
        /// </summary>
        /// <param name="entityCollection">List of <c>Qdgcbcc</c> objects to delete.</param>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <returns>Number of rows deleted.</returns>
        public int Delete(TransactionManager transactionManager, TList<Qdgcbcc> entityCollection)
        {
			int result = 0;
		
			foreach (Qdgcbcc entity in entityCollection)
			{
				// The same transaction manager goes to every entity, so all deletes in the list
				// take part in whatever transaction it holds.
				if (Delete(transactionManager, entity))
				result++;
			}

			return result;
        }

        /// <summary>
         /// <p>Deletes a row in the DataSource.</p>
        /// </summary>
        /// <param name="entity">Object to delete.</param>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <remarks>
        /// <para>Currently, the first key found in the <c>Qdgcbcc</c> object is used to delete a row from the DataSource.</para>
        /// </remarks>
        /// <returns>Returns true if operation suceeded.</returns>
        public bool Delete(TransactionManager transactionManager, Qdgcbcc entity)
        {
            return Delete(transactionManager, entity.QdgcbccID);
        }

        #endregion

        #endregion

        #region Get Methods
			
				
		#region GetAll

        /// <summary>
        /// 	<para>Gets All rows from the DataSource.</para>
        /// </summary>
        /// <returns>Returns a typed collection of <c>Qdgcbcc</c> objects.</returns>
		public TList<Qdgcbcc> GetAll()
		{
			int count = -1;
			// Passing int.MaxValue as the page length means every row from the start is read, and
			// the total count is then thrown away.
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	<para>Gets All rows from the DataSource.</para>
		/// </summary>
		/// <param name="start">
		///		<para>Row number at which to start reading.</para>
		///	</param>
		///	<param name="pageLength">
		///		<para>Number of rows to return.</para>
		///	</param>
        /// <returns>Returns a typed collection of <c>Qdgcbcc</c> objects.</returns>
		public TList<Qdgcbcc> GetAll(int start, int pageLength)
		{
			int count = -1;
			// The count is dropped here; callers that need the total should use the overload with
			// the out parameter.
			return GetAll(null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets All rows from the DataSource.</para>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <c>Qdgcbcc</c> objects.</returns>
		public TList<Qdgcbcc> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	<para>Gets All rows from the DataSource.</para>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">
		///		<para>Row number at which to start reading.</para>
		///	</param>
		///	<param name="pageLength">
		///		<para>Number of rows to return.</para>
		///	</param>
        /// <returns>Returns a typed collection of <c>Qdgcbcc</c> objects.</returns>
		public TList<Qdgcbcc> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets All rows from the DataSource.</para>
		/// </summary>
		/// <param name="start">
		///		<para>Row number at which to start reading.</para>
		///	</param>
		///	<param name="pageLength">
		///		<para>Number of rows to return.</para>
		///	</param>
		///	<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <c>Qdgcbcc</c> objects.</returns>
		public TList<Qdgcbcc> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
		
		#endregion
		
		#region Get By Foreign Key Functions

        #region GetDataSQL

		public TList<Qdgcbcc> GetDataSQL(string whereClause)
		{
			return GetDataSQL(whereClause, string.Empty);
		}

        /// <summary>
        /// 	<para>Lấy dữ liệu bằng câu lệnh SQL truyền vào</para>
        /// </summary>
        /// <returns>Returns a typed collection of <c>Qdgcbcc</c> objects.</returns>
		public TList<Qdgcbcc> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			// The where clause and sort expression go straight through to the abstract GetDataSQL,
			// so whatever form the concrete provider expects applies here too.
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	<para>Lấy dữ liệu bằng câu lệnh SQL truyền vào</para>
		/// </summary>
		/// <param name="start">
		///		<para>Row number at which to start reading.</para>
		///	</param>
		///	<param name="pageLength">
		///		<para>Number of rows to return.</para>
		///	</param>
        /// <returns>Returns a typed collection of <c>Qdgcbcc</c> objects.</returns>
		public TList<Qdgcbcc> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Lấy dữ liệu bằng câu lệnh SQL truyền vào</para>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <returns>Returns a typed collection of <c>Qdgcbcc</c> objects.</returns>
		public TList<Qdgcbcc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	<para>Lấy dữ liệu bằng câu lệnh SQL truyền vào</para>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">
		///		<para>Row number at which to start reading.</para>
		///	</param>
		///	<param name="pageLength">
		///		<para>Number of rows to return.</para>
		///	</param>
        /// <returns>Returns a typed collection of <c>Qdgcbcc</c> objects.</returns>
		public TList<Qdgcbcc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Lấy dữ liệu bằng câu lệnh SQL truyền vào</para>
		/// </summary>
		/// <param name="start">
		///		<para>Row number at which to start reading.</para>
		///	</param>
		///	<param name="pageLength">
		///		<para>Number of rows to return.</para>
		///	</param>
		///	<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <c>Qdgcbcc</c> objects.</returns>
		public TList<Qdgcbcc> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
	    #endregion
	    	
		#region GetPaged

        /// <summary>
        /// 	<para>Lấy dữ liệu untyped trả về</para>
        /// </summary>
        /// <returns>Returns a typed collection of <c>Qdgcbcc</c> objects.</returns>
		public TList<Qdgcbcc> GetPaged()
		{
			int count = -1;
			// Null filter and null sort mean no where clause and the default order, with every row
			// returned from zero.
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		
		/// <summary>
		/// 	<para>Lấy dữ liệu untyped trả về</para>
		/// </summary>
		/// <param name="start">
		///		<para>Row number at which to start reading.</para>
		///	</param>
		///	<param name="pageLength">
		///		<para>Number of rows to return.</para>
		///	</param>
		///	<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <c>Qdgcbcc</c> objects.</returns>
		public TList<Qdgcbcc> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Lấy dữ liệu untyped trả về</para>
		/// </summary>
		/// <param name="start">
		///		<para>Row number at which to start reading.</para>
		///	</param>
		///	<param name="pageLength">
		///		<para>Number of rows to return.</para>
		///	</param>
        /// <returns>Returns a typed collection of <c>Qdgcbcc</c> objects.</returns>
		public TList<Qdgcbcc> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		
		
		/// <summary>
		/// 	<para>Lấy dữ liệu untyped trả về</para>
		/// </summary>
		/// <param name="whereClause">condition to filter the result</param>
		/// <param name="orderBy">sort expression</param>
		/// <param name="start">
		///		<para>Row number at which to start reading.</para>
		///	</param>
		///	<param name="pageLength">
		///		<para>Number of rows to return.</para>
		///	</param>
		///	<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <c>Qdgcbcc</c> objects.</returns>
		public TList<Qdgcbcc> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Lấy dữ liệu untyped trả về</para>
		/// </summary>
		/// <param name="whereClause">condition to filter the result</param>
		/// <param name="orderBy">sort expression</param>
		/// <param name="start">
		///		<para>Row number at which to start reading.</para>
		///	</param>
		///	<param name="pageLength">
		///		<para>Number of rows to return.</para>
		///	</param>
        /// <returns>Returns a typed collection of <c>Qdgcbcc</c> objects.</returns>
		public TList<Qdgcbcc> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	<para>Lấy dữ liệu untyped trả về</para>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">condition to filter the result</param>
		/// <param name="orderBy">sort expression</param>
		/// <param name="start">
		///		<para>Row number at which to start reading.</para>
		///	</param>
		///	<param name="pageLength">
		///		<para>Number of rows to return.</para>
		///	</param>
        /// <returns>Returns a typed collection of <c>Qdgcbcc</c> objects.</returns>
		public TList<Qdgcbcc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Lấy dữ liệu untyped trả về</para>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">
		///		<para>Row number at which to start reading.</para>
		///	</param>
		///	<param name="pageLength">
		///		<para>Number of rows to return.</para>
		///	</param>
        /// <returns>Returns a typed collection of <c>Qdgcbcc</c> objects.</returns>
		public TList<Qdgcbcc> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Lấy dữ liệu untyped trả về</para>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">
		///		<para>Row number at which to start reading.</para>
		///	</param>
		///	<param name="pageLength">
		///		<para>Number of rows to return.</para>
		///	</param>
		///	<param name="count">out parameter to get total records for query</param>
        /// <returns>Returns a typed collection of <c>Qdgcbcc</c> objects.</returns>
		public TList<Qdgcbcc> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a count of rows in the DataSource.</para>
		/// </summary>
		/// <param name="whereClause">condition to filter the result</param>
		/// <param name="count">out parameter to get total records for query</param>
		///	<returns>Returns an int</returns>		
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of zero together with an empty sort expression asks only for the
			// total, so the rows returned are thrown away and only the count is kept.
			GetPaged(null, whereClause, "", 0, 0, out count);
			// The same value is both written to the out parameter and returned.
			return count;
		}
		
		#endregion
	
		#endregion
			
		#endregion
		
		#region Insert Methods
        /// <summary>
        /// <p>Insert a <see cref="Qdgcbcc"/> object.</p>
        /// </summary>
        /// <param name="entity"><c>Qdgcbcc</c> object.</param>
        /// <returns>Returns true or false depending on success of operation.</returns>
        public bool Insert(Qdgcbcc entity)
		{
			return Insert(null, entity);
		}

        /// <summary>
        /// <para>Insert a collection of <see cref="Qdgcbcc"/> objects with the same schema.</para>
        /// </summary>
        /// <param name="entityCollection"><c>TList&lt;Qdgcbcc&gt;</c> object.</param>
        /// <returns>Number of rows inserted.</returns>
        public int Insert(TList<Qdgcbcc> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		#region TransactionManager

        /// <summary>
        /// <para>Insert a collection of <see cref="Qdgcbcc"/> objects with the same schema.</para>
        /// </summary>
        /// <param name="entityCollection"><c>TList&lt;Qdgcbcc&gt;</c> object.</param>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <returns>Number of rows inserted.</returns>
        public int Insert(TransactionManager transactionManager, TList<Qdgcbcc> entityCollection)
        {
			int result = 0;
					
			foreach (Qdgcbcc entity in entityCollection)
			{
				// Only entities in the Added state are inserted; Changed, Deleted or unchanged
				// entities in the list are skipped and not counted.
				if (entity.EntityState == EntityState.Added && Insert(transactionManager, entity))
					result++;
			}

			return result;
		}
		
		#endregion

        /// <summary>
        /// <para>Insert Data without HaveIdentity or SchemaEntity Custom Method.</para>
        /// </summary>
        /// <param name="entities">Data to insert</param>
        public void BulkInsert(TList<Qdgcbcc> entities)
		{
			BulkInsert(null, entities);
		}
		
		#endregion
		
		#region Update Methods

        /// <summary>
        /// <para>Update a collection of <see cref="Qdgcbcc"/> objects.</para>
        /// </summary>
        /// <param name="entityCollection"><c>TList&lt;Qdgcbcc&gt;</c> object.</param>
        /// <returns>Number of rows affected.</returns>
        public int Update(TList<Qdgcbcc> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		#region TransactionManager
		
        /// <summary>
        /// <para>Update a collection of <see cref="Qdgcbcc"/> objects within a database transaction.</para>
        /// </summary>
        /// <param name="entityCollection"><c>TList&lt;Qdgcbcc&gt;</c> object.</param>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <returns>Number of rows affected.</returns>
        public int Update(TransactionManager transactionManager, TList<Qdgcbcc> entityCollection)
        {
			int result = 0;
					
			foreach (Qdgcbcc entity in entityCollection)
			{
				// Only entities in the Changed state are updated, so the count is the number of
				// changed rows whose update succeeded, not the size of the list.
				if (entity.EntityState == EntityState.Changed && Update(transactionManager, entity))
					result++;
			}

			return result;
		}
		
		#endregion

        #region Update

        /// <summary>
        /// <p>Update an existing row in the DataSource with all data in the passed in object.</p>
        /// </summary>
        /// <param name="entity"><c>Qdgcbcc</c> object.</param>
        /// <remarks>
        /// <para>First key found in the <c>Qdgcbcc</c> object is used in the update.</para>
        /// </remarks>
        /// <returns>Returns true or false depending on success of operation.</returns>
        public bool Update(Qdgcbcc entity)
		{
			return Update(null, entity);
		}
		#endregion
		
		#endregion

        #region Save Method

        /// <summary>
        /// <p>Saves a <see cref="Qdgcbcc"/> object.</p>
        /// </summary>
        /// <param name="entity"><c>SOLLETIX_QLTLI_QDGCBCC</c> object.</param>
        /// <remarks>
        /// <para>This method calls the Insert, Update or Delete method depending on the EntityState.</para>
        /// </remarks>
        public void Save(Qdgcbcc entity)
		{
			Save(null, entity);
		}

        /// <summary>
        /// <p>Saves a <see cref="Qdgcbcc"/> object.</p>
        /// </summary>
        /// <param name="entity"><c>Qdgcbcc</c> object.</param>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <remarks>
        /// <para>This method calls the Insert, Update or Delete method depending on the EntityState.</para>
        /// </remarks>
        public void Save(TransactionManager transactionManager, Qdgcbcc entity)
		{
			// Entity states other than Added, Changed or Deleted fall through with no database
			// call, so unchanged entities are left alone.
			switch (entity.EntityState)
			{
				case EntityState.Added:
				{
					Insert(transactionManager, entity);
					break;
				}
					
				case EntityState.Changed:
				{
					Update(transactionManager, entity);
					break;
				}
				
				case EntityState.Deleted:
				{
					// An entity still in the list but marked Deleted is removed here, apart from
					// the DeletedItems handled by the caller.
					Delete(transactionManager, entity);
					break;
				}
			}
		}

        /// <summary>
        /// <p>Saves a list of <see cref="Qdgcbcc"/> objects with the same schema.</p>
        /// </summary>
        /// <param name="entityCollection"><c>TList&lt;Qdgcbcc&gt;</c> list of objects to save.</param>
        public void Save(TList<Qdgcbcc> entityCollection)
		{
			Save(null, entityCollection);
		}

        /// <summary>
        /// <p>Saves a list of <see cref="Qdgcbcc"/> objects with the same schema.</p>
        /// </summary>
        /// <param name="entityCollection"><c>TList&lt;Qdgcbcc&gt;</c> list of objects to save.</param>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <remarks>
        /// <para>This method calls the Insert, Update or Delete method depending on the EntityState.</para>
        /// </remarks>
        public void Save(TransactionManager transactionManager, TList<Qdgcbcc> entityCollection)
		{
			foreach (Qdgcbcc entity in entityCollection.DeletedItems)
			{
				// DeletedItems holds entities removed from the collection; they are no longer in
				// the main list, so this first loop is their only path to a delete.
				Delete(transactionManager, entity);
			}
			
			foreach (Qdgcbcc entity in entityCollection)
			{
				// Items still in the list are saved last, after entities taken out of the list are
				// deleted, all under the same transaction manager.
				Save(transactionManager, entity);
			}
			
			// Clearing DeletedItems after the deletes stops a later Save from deleting the same
			// rows again. It runs only if no delete above threw.
			entityCollection.DeletedItems.Clear();
		}
		#endregion

        #region RefreshEntity

        /// <summary>
        /// Refreshes the <see cref="Qdgcbcc"/> object from the data source.
        /// </summary>
        /// <param name="entity">Object to refresh.</param>
        /// <remarks>
        /// <para>Performs a query on the data source using the Primary key defined in the <c>Qdgcbcc</c> object.</para>
        /// <para>Then sets the current object with the new values.</para>
        /// </remarks>
		public virtual void RefreshEntity(Qdgcbcc entity)
		{
			this.RefreshEntity(null, entity);
		}

        #endregion

        #region Fill Private Methods
        /// <summary>
        /// Fill a TList&lt;Qdgcbcc&gt; From a DataReader.
        /// </summary>
        /// <returns>a TList&lt;Qdgcbcc&gt;.</returns>
        public static TList<Qdgcbcc> Fill(IDataReader reader, TList<Qdgcbcc> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping happens on the client, row by row; if the reader runs out before start,
				// an empty or partly filled list is returned. For example, start 20 reads and
				// drops 20 rows first.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			// At most pageLength rows are added after the skip; a page length of zero adds nothing
			// and leaves the reader just past the skipped rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				Qdgcbcc c = new Qdgcbcc();
				// A null key becomes 0 and a null shcc becomes an empty string, while the other
				// nullable columns stay null. This keeps the key and shcc non-null.
				c.QdgcbccID = (Convert.IsDBNull(reader["qdgcbccID"]))?(long)0:(long)reader["qdgcbccID"];
				c.Shcc = (Convert.IsDBNull(reader["shcc"]))?string.Empty:(string)reader["shcc"];
				// The direct casts require the column types to match exactly (bigint to long, int
				// to int?, bit to bool?); a different column type throws InvalidCastException.
				c.Nam = (Convert.IsDBNull(reader["nam"]))?(int?)null:(int?)reader["nam"];
				c.Ky = (Convert.IsDBNull(reader["ky"]))?(string)null:(string)reader["ky"];
				c.Ghichu = (Convert.IsDBNull(reader["ghichu"]))?(string)null:(string)reader["ghichu"];
				c.Chon = (Convert.IsDBNull(reader["chon"]))?(bool?)null:(bool?)reader["chon"];
				c.Maxlcmon = (Convert.IsDBNull(reader["maxlcmon"]))?(string)null:(string)reader["maxlcmon"];
				c.Mattsk = (Convert.IsDBNull(reader["mattsk"]))?(string)null:(string)reader["mattsk"];
				c.Maxldduc = (Convert.IsDBNull(reader["maxldduc"]))?(string)null:(string)reader["maxldduc"];
				c.Maxlchung = (Convert.IsDBNull(reader["maxlchung"]))?(string)null:(string)reader["maxlchung"];
				c.Ngaydgia = (Convert.IsDBNull(reader["ngaydgia"]))?(DateTime?)null:(DateTime?)reader["ngaydgia"];
				// AcceptChanges marks the freshly loaded entity as unchanged, so a later Save does
				// not write it back as Added or Changed.
				c.AcceptChanges();
				
				// Rows are appended to the list the caller passed in, so calling this on a list
				// that already has rows adds to them.
				rows.Add(c);
			}
			return rows;
		}

        /// <summary>
        /// Refreshes the <see cref="Qdgcbcc"/> object from the <see cref="System.Data.IDataReader"/>.
        /// </summary>
        /// <param name="reader"><see cref="System.Data.IDataReader"/> object to read data from.</param>
        /// <param name="entity"><see cref="Qdgcbcc"/> object to load data into.</param>
		public static void RefreshEntity(IDataReader reader, Qdgcbcc entity)
		{
			// Only the first row is read; any further rows in the reader are ignored. A null
			// reader or entity, or an empty result, leaves the entity untouched.
			if (reader != null && entity != null && reader.Read())
			{
				entity.QdgcbccID = (Convert.IsDBNull(reader["qdgcbccID"]))?(long)0:(long)reader["qdgcbccID"];
				entity.Shcc = (Convert.IsDBNull(reader["shcc"]))?string.Empty:(string)reader["shcc"];
				entity.Nam = (Convert.IsDBNull(reader["nam"]))?(int?)null:(int?)reader["nam"];
				entity.Ky = (Convert.IsDBNull(reader["ky"]))?(string)null:(string)reader["ky"];
				entity.Ghichu = (Convert.IsDBNull(reader["ghichu"]))?(string)null:(string)reader["ghichu"];
				entity.Chon = (Convert.IsDBNull(reader["chon"]))?(bool?)null:(bool?)reader["chon"];
				entity.Maxlcmon = (Convert.IsDBNull(reader["maxlcmon"]))?(string)null:(string)reader["maxlcmon"];
				entity.Mattsk = (Convert.IsDBNull(reader["mattsk"]))?(string)null:(string)reader["mattsk"];
				entity.Maxldduc = (Convert.IsDBNull(reader["maxldduc"]))?(string)null:(string)reader["maxldduc"];
				entity.Maxlchung = (Convert.IsDBNull(reader["maxlchung"]))?(string)null:(string)reader["maxlchung"];
				entity.Ngaydgia = (Convert.IsDBNull(reader["ngaydgia"]))?(DateTime?)null:(DateTime?)reader["ngaydgia"];
				// Resets the change state after the overwrite so the refreshed values count as the
				// stored state and not as edits.
				entity.AcceptChanges();
			}
		}

        /// <summary>
        /// Refreshes the <see cref="Qdgcbcc"/> object from the <see cref="DataSet"/>.
        /// </summary> 
        /// <param name="dataSet"><see cref="DataSet"/> object to read data from.</param>
        /// <param name="entity"><see cref="Qdgcbcc"/> object to load data into.</param>
		public static void RefreshEntity(DataSet dataSet, Qdgcbcc entity)
		{
			// Only the first row of the first table is used; a missing table or zero rows leaves
			// the entity as it was, with no error.
			if (dataSet != null  && entity != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
			{
				DataRow dataRow = dataSet.Tables[0].Rows[0];
				entity.QdgcbccID = (Convert.IsDBNull(dataRow["qdgcbccID"]))?(long)0:(long)dataRow["qdgcbccID"];
				entity.Shcc = (Convert.IsDBNull(dataRow["shcc"]))?string.Empty:(string)dataRow["shcc"];
				entity.Nam = (Convert.IsDBNull(dataRow["nam"]))?(int?)null:(int?)dataRow["nam"];
				entity.Ky = (Convert.IsDBNull(dataRow["ky"]))?(string)null:(string)dataRow["ky"];
				entity.Ghichu = (Convert.IsDBNull(dataRow["ghichu"]))?(string)null:(string)dataRow["ghichu"];
				entity.Chon = (Convert.IsDBNull(dataRow["chon"]))?(bool?)null:(bool?)dataRow["chon"];
				entity.Maxlcmon = (Convert.IsDBNull(dataRow["maxlcmon"]))?(string)null:(string)dataRow["maxlcmon"];
				entity.Mattsk = (Convert.IsDBNull(dataRow["mattsk"]))?(string)null:(string)dataRow["mattsk"];
				entity.Maxldduc = (Convert.IsDBNull(dataRow["maxldduc"]))?(string)null:(string)dataRow["maxldduc"];
				entity.Maxlchung = (Convert.IsDBNull(dataRow["maxlchung"]))?(string)null:(string)dataRow["maxlchung"];
				entity.Ngaydgia = (Convert.IsDBNull(dataRow["ngaydgia"]))?(DateTime?)null:(DateTime?)dataRow["ngaydgia"];
				entity.AcceptChanges();
			}
		}
		#endregion

		/// <summary>
		/// Concrete providers supply the database calls below; every convenience overload above
		/// passes null for the transaction manager when none is given, so implementations must
		/// accept null.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, long qdgcbccID);

		public abstract TList<Qdgcbcc> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count);
		public abstract TList<Qdgcbcc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		/// <summary>
		/// The count overload must still set count when pageLength is 0, because GetTotalItems
		/// relies on that call to return the total.
		/// </summary>
		public abstract TList<Qdgcbcc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// BulkInsert has no return value, and unlike Insert of a list it is handed every entity
		/// without any EntityState filter here.
		/// </summary>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Qdgcbcc> entities);
		public abstract bool Insert(TransactionManager transactionManager, Qdgcbcc entity);
		
		public abstract bool Update(TransactionManager transactionManager, Qdgcbcc entity);

		/// <summary>
		/// Refreshes the <see cref="Qdgcbcc"/> object from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Qdgcbcc object.</param>
		/// <remarks>
		/// Performs a query on the data source using the Primary key defined in the <c>Qdgcbcc</c> object. 
		/// then sets the current object with the new values.
		/// </remarks>
		public abstract void RefreshEntity(TransactionManager transactionManager, Qdgcbcc entity);
    }
} // end namespace
