using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#region Custom using statements
using solletix.Renromex.DataAccessLayer.Bases;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PccvuProviderBase"/> implementation.
	/// </summary>	
	public abstract class PccvuProviderBaseCore
	{		
		#region 'Load' methods		
		
		#region GetAll
		
		/// <summary>
		/// 	Gets All Pccvu objects.
		/// </summary>
		/// <returns>Returns a (full) collection of <see cref="Pccvu"/> objects.</returns>
		public TList<Pccvu> GetAll()
		{
			int count = -1;

			// Int32.MaxValue works as a "no limit" page length. The -1 is only a placeholder,
			// because the abstract overload must assign count.
			return GetAll(0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a page of Pccvu objects.
		/// </summary>
		/// <param name="start">
		/// The number of the first row to return, with the first row being 1 
		/// (not 0 as it is in the .NET Framework). If start is <c>less than 1</c>,
		/// it will be treated as 1.
		/// </param>
		/// <param name="pageLength">Max number of rows to return</param>
		/// <returns>Returns a (full) collection of <see cref="Pccvu"/> objects.</returns>		
		public TList<Pccvu> GetAll(int start, int pageLength)
		{
			int count = -1;
			
			return GetAll((TransactionManager)null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets All Pccvu objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for accessing the database.</param>
		/// <returns>Returns a (full) collection of <see cref="Pccvu"/> objects.</returns>
		public TList<Pccvu> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			
			return GetAll(transactionManager, 0, System.Int32.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a page of Pccvu objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for accessing the database.</param>
		/// <param name="start">
		/// The number of the first row to return, with the first row being 1 
		/// (not 0 as it is in the .NET Framework). If start is <c>less than 1</c>,
		/// it will be treated as 1.
		/// </param>
		/// <param name="pageLength">Max number of rows to return</param>
		/// <returns>Returns a (full) collection of <see cref="Pccvu"/> objects.</returns>		
		public TList<Pccvu> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			
			return GetAll(transactionManager, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a page of Pccvu objects.
		/// </summary>
		/// <param name="start">
		/// The number of the first row to return, with the first row being 1 
		/// (not 0 as it is in the .NET Framework). If start is <c>less than 1</c>,
		/// it will be treated as 1.
		/// </param>
		/// <param name="pageLength">Max number of rows to return</param>
		/// <returns>Returns a (full) collection of <see cref="Pccvu"/> objects.</returns>
		public TList<Pccvu> GetAll(int start, int pageLength, out int count)
		{
			// Passing null for the transaction manager means the work does not run inside a
			// caller-supplied transaction.
			return GetAll(null, start, pageLength, out count);		
		}

		/// <summary>
		/// 	Gets a page of Pccvu objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for accessing the database.</param>
		/// <param name="start">The number of the first row to return.</param>
		/// <param name="pageLength">Max number of rows to return</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a collection of <see cref="Pccvu"/> objects.</returns>
		public abstract TList<Pccvu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		#endregion
		
		#region GetDataSQL
        /// <summary>
		/// 	Gets the Data SQL - The Custom Safe Provider Suite Way!
		/// </summary>
		/// <returns>Returns a collection of <see cref="Pccvu"/> objects.</returns>
		public TList<Pccvu> GetDataSQL(string whereClause, string orderBy)
		{
            int count = -1;
            return GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}

        /// <summary>
		/// 	Gets the Data SQL - The Custom Safe Provider Suite Way!
		/// </summary>
		/// <returns>Returns a collection of <see cref="Pccvu"/> objects.</returns>
		public TList<Pccvu> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
            int count = -1;
            return GetDataSQL((TransactionManager)null, whereClause, orderBy, start, pageLength, out count);
		}

        /// <summary>
		/// 	Gets the Data SQL - The Custom Safe Provider Suite Way!
		/// </summary>
		/// <returns>Returns a collection of <see cref="Pccvu"/> objects.</returns>
		public TList<Pccvu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}

        /// <summary>
		/// 	Gets the Data SQL - The Custom Safe Provider Suite Way!
		/// </summary>
		/// <returns>Returns a collection of <see cref="Pccvu"/> objects.</returns>
		public TList<Pccvu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
            int count = -1;
            return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

        /// <summary>
		/// 	Gets the Data SQL - The Custom Safe Provider Suite Way!
		/// </summary>
		/// <returns>Returns a collection of <see cref="Pccvu"/> objects.</returns>
		public TList<Pccvu> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            return GetDataSQL((TransactionManager)null, whereClause, orderBy, start, pageLength, out count);
		}

        /// <summary>
		/// 	Gets the Data SQL - The Custom Safe Provider Suite Way!
		/// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object for accessing the database.</param>
		/// <returns>Returns a collection of <see cref="Pccvu"/> objects.</returns>
        public abstract TList<Pccvu> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion

		#region Paged
        /// <summary>
        ///     Gets all <c>Pccvu</c> objects as a single page.
        /// </summary>
        public TList<Pccvu> GetPaged()
        {
            int count = -1;
            // Both the where clause and the order are null, which asks for every row as one page
            // of up to Int32.MaxValue records.
            return GetPaged(null, null, 0, int.MaxValue, out count);
        }

        public TList<Pccvu> GetPaged(int start, int pageLength, out int count)
		{
            return GetPaged(null, null, start, pageLength, out count);
		}

        public TList<Pccvu> GetPaged(int start, int pageLength)
        {
            int count = -1;
            return GetPaged(null, null, start, pageLength, out count);
        }
		
        public TList<Pccvu> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }

        public TList<Pccvu> GetPaged(string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
        }

        public TList<Pccvu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
        {
            int count = -1;
            return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
        }

		/// <summary>
		/// 	Gets a page of Pccvu objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for accessing the database.</param>
		/// <param name="start">
		/// The number of the first row to return, with the first row being 1 
		/// (not 0 as it is in the .NET Framework). If start is <c>less than 1</c>,
		/// it will be treated as 1.
		/// </param>
		/// <param name="pageLength">Max number of rows to return</param>
		/// <returns>Returns a (full) collection of <see cref="Pccvu"/> objects.</returns>		
		public TList<Pccvu> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
		    int count = -1;
		    return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of Pccvu objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for accessing the database.</param>
		/// <param name="start">
		/// The number of the first row to return, with the first row being 1 
		/// (not 0 as it is in the .NET Framework). If start is <c>less than 1</c>,
		/// it will be treated as 1.
		/// </param>
		/// <param name="pageLength">Max number of rows to return</param>
		/// <returns>Returns a (full) collection of <see cref="Pccvu"/> objects.</returns>		
		public TList<Pccvu> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);		
		}

		/// <summary>
		/// 	Gets a page of Pccvu objects matching a where clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for accessing the database.</param>
		/// <param name="whereClause">SQL WHERE statement without the 'WHERE'.</param>
		/// <param name="orderBy">SQL ORDER BY statement without the 'ORDER BY'.</param>
		/// <param name="start">The number of the first row to return.</param>
		/// <param name="pageLength">Max number of rows to return</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a collection of <see cref="Pccvu"/> objects.</returns>
		public abstract TList<Pccvu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
        		
		/// <summary>
		/// 	Gets the Total number of items in the persistent repository.
		/// </summary>
		/// <returns>Total number of items.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 returns no records, so the query is used only to get the count
			// through the out parameter. An empty orderBy is passed because row order does not
			// affect the total.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		
		#endregion
		#endregion
		
		#region 'Insert' methods
		#region Insert
		/// <summary>
		/// 	Inserts a <c>Pccvu</c> object.
		/// </summary>
		/// <remarks>After the object has been inserted into the data repository, the data object is associated with a persistent storage.</remarks>
		/// <param name="entity"><c>Pccvu</c> object to be inserted.</param>
		/// <returns>Successful Insert(true) or fail (false).</returns>
		public bool Insert(Pccvu entity)
		{
			return Insert(null, entity);
		}

		/// <summary>
		/// 	Inserts a <c>Pccvu</c> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for accessing the database.</param>
		/// <param name="entity"><c>Pccvu</c> object to be inserted.</param>
		/// <returns>Successful Insert(true) or fail (false).</returns>
		public abstract bool Insert(TransactionManager transactionManager, Pccvu entity);
		#endregion
		
		#region Insert Collection
		/// <summary>
		/// 	Inserts a collection of <see cref="Pccvu"/> objects.
		/// </summary>
		/// <param name="entityCollection"><c>TList&lt;Pccvu&gt;</c> object to be inserted.</param>
		/// <remarks>Insert a collection of objects.</remarks>
		/// <returns>returns number of rows affected.</returns>		
		public int Insert(TList<Pccvu> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// 	Inserts the added <c>Pccvu</c> objects of a collection.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for accessing the database.</param>
		/// <param name="entityCollection"><c>TList&lt;Pccvu&gt;</c> object to be inserted.</param>
		/// <returns>returns number of rows affected.</returns>		
		public int Insert(TransactionManager transactionManager, TList<Pccvu> entityCollection)
		{
			int count = 0;
			
			// An empty collection returns 0 without touching the database. A null collection
			// throws when foreach starts.
			foreach(Pccvu entity in entityCollection)
			{
				// Only records in the Added state are sent, and the count covers only inserts that
				// returned true. Unchanged or changed records are skipped silently.
				if(entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
				{
					count ++;
				}
			}
			return count;
		}
		
		#endregion
		
		#region Bulk Insert
		///<summary>
		/// Bulk ports a TList to SQL Server
		///</summary>
		///<param name="entities">The entities to be copied</param>
		public void BulkInsert(TList<Pccvu> entities)
		{
			this.BulkInsert(null, entities);
		}

		///<summary>
		/// Bulk ports a TList to SQL Server
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object for accessing the database.</param>
		///<param name="entities">The entities to be copied</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Pccvu> entities);
		#endregion
		#endregion
		
		#region 'Update' methods
		#region Update Collection
		/// <summary>
		/// Update records in the database with new values in a Collection.
		/// </summary>
		/// <param name="entityCollection">Pccvu)</param>
		/// <returns>returns number of rows affected.</returns>		
		public int Update(TList<Pccvu> entityCollection)
		{
			return Update(null, entityCollection);
		}

		/// <summary>
		/// Update records in the database with the changed values in a Collection.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for accessing the database.</param>
		/// <param name="entityCollection">Pccvu)</param>
		/// <returns>returns number of rows affected.</returns>		
		public int Update(TransactionManager transactionManager, TList<Pccvu> entityCollection)
		{
			int count = 0;
			foreach(Pccvu entity in entityCollection)
			{
				// Only records in the Changed state are sent. Added records are not inserted here,
				// and the count covers only updates that returned true.
				if(entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity))
				{
					count ++;
				}
			}
			return count;
		}
		#endregion // Update Collection

        #region Update

		/// <summary>Update an existing row in the database by its primary key.</summary>
		/// <param name="entity"><c>Pccvu</c> object to be updated</param>
		/// <returns>Success(true) or Failure(false)</returns>
        public bool Update(Pccvu entity)
		{
		    return this.Update(null, entity);
		}

		/// <summary>Update an existing row in the database by its primary key.</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for accessing the database.</param>
		/// <param name="entity"><c>Pccvu</c> object to be updated</param>
		/// <returns>Success(true) or Failure(false)</returns>
		public abstract bool Update(TransactionManager transactionManager, Pccvu entity);
		#endregion
		
		#region Save
		/// <summary>
		/// 	Save the <c>Pccvu</c> object.
		/// </summary>
		/// <param name="entity"><see cref="Pccvu"/> object to Save.</param>
		public void Save(Pccvu entity)
		{
			Save(null, entity);
		}

		/// <summary>
		/// 	Save the <c>Pccvu</c> object.
		/// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object for accessing the database.</param>
		/// <param name="entity"><see cref="Pccvu"/> object to Save.</param>
		public void Save(TransactionManager transactionManager, Pccvu entity)
		{
            // Only the Deleted, Changed and Added states do anything. Any other state, such as a
            // record loaded unchanged, is a no-op. The boolean results are dropped, so a failed
            // write is not reported from here.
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
		#endregion

		
		#region Save Collection
		/// <summary>
		/// 	Save the <c>TList&lt;Pccvu&gt;</c> collection.
		/// </summary>
		/// <param name="entityCollection"><see cref="Pccvu"/> objects to Save.</param>
		public void Save(TList<Pccvu> entityCollection)
		{
			Save(null, entityCollection);
		}

		/// <summary>
		/// 	Save the <c>TList&lt;Pccvu&gt;</c> collection.
		/// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object for accessing the database.</param>
		/// <param name="entityCollection"><see cref="Pccvu"/> objects to Save.</param>
		public void Save(TransactionManager transactionManager, TList<Pccvu> entityCollection)
		{
			// delete ones marked as deleted
			foreach (Pccvu entity in entityCollection.DeletedItems)
			{
				// These deletes use OriginalMa_pc, so the row that was stored is removed even if
				// the key was edited before removal.
				this.Delete(transactionManager, entity);
			}
			
			// save all
			foreach(Pccvu entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			
			// accept all changes after the save
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		#endregion

        #region Refresh
        /// <summary>
        /// 	Refreshes the <see cref="Pccvu"/> object from the data source.
        /// </summary>
        /// <param name="entity"><see cref="Pccvu"/> object to refresh.</param>
        public virtual void RefreshEntity(Pccvu entity)
        {
            // The null is cast so this call picks the transaction-manager overload and not the
            // static reader or DataSet overloads, since an untyped null would be ambiguous between
            // them.
            this.RefreshEntity((TransactionManager)null, entity);
        }

        /// <summary>
        /// 	Refreshes the <see cref="Pccvu"/> object from the data source.
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object for accessing the database.</param>
        /// <param name="entity"><see cref="Pccvu"/> object to refresh.</param>
        public abstract void RefreshEntity(TransactionManager transactionManager, Pccvu entity);
        #endregion

		#region Delete Methods

        /// <summary>
        ///    Delete a TList&lt;Pccvu&gt;&gt; collection using primary keys.
        /// </summary>
        /// <param name="entityCollection">
        ///     <see cref="TList&lt;Pccvu&gt;&gt;"/> object containing the <see cref="Pccvu"/> Data to delete.
        /// </param>
        /// <returns>Number of rows deleted.</returns>
        public int Delete(TList<Pccvu> entityCollection)
        {
            int count = 0;
            foreach (Pccvu entity in entityCollection)
			{
				// Goes through Delete(entity), which uses a null transaction manager, so each row
				// is deleted on its own. The count covers only deletes that returned true.
				if(this.Delete(entity))
				{
					count ++;
				}
			}
			return count;
        }
        
        /// <summary>
        /// 	Deletes a row from the DataSource.
        /// </summary>
        /// <param name="entity"><see cref="Pccvu"/> object to delete.</param>
        /// <returns>Success(true) or Failure(false)</returns>
        /// <remarks>Deletes based on primary key(s).</remarks>
        public bool Delete(Pccvu entity)
        {
            // Deletes by the key as it was loaded, not by the current Ma_pc, so editing the key in
            // memory does not redirect the delete to another row.
            return Delete(entity.OriginalMa_pc);
        }
        
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="ma_pc">. Primary Key.</param>
		/// <returns>Success(true) or Failure(false)</returns>
		public bool Delete(int ma_pc)
		{
			return Delete(null, ma_pc);
		}
		
        /// <summary>
        ///    Delete a TList&lt;Pccvu&gt;&gt; collection using primary keys.
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object for accessing the database.</param>
        /// <param name="entityCollection">
        ///     <see cref="TList&lt;Pccvu&gt;&gt;"/> object containing the <see cref="Pccvu"/> Data to delete.
        /// </param>
        /// <returns>Number of rows deleted.</returns>
        public int Delete(TransactionManager transactionManager, TList<Pccvu> entityCollection)
        {
            int count = 0;
            foreach (Pccvu entity in entityCollection)
			{
				// Every record in the list is deleted whatever its EntityState is, and all deletes
				// share the given transaction manager.
				if(this.Delete(transactionManager, entity))
				{
					count ++;
				}
			}
			return count;
        }
        
        /// <summary>
        /// 	Deletes a row from the DataSource.
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object for accessing the database.</param>
        /// <param name="entity"><see cref="Pccvu"/> object to delete.</param>
        /// <returns>Success(true) or Failure(false)</returns>
        /// <remarks>Deletes based on primary key(s).</remarks>
        public bool Delete(TransactionManager transactionManager, Pccvu entity)
        {
            return Delete(transactionManager, entity.OriginalMa_pc);
        }
        
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for accessing the database.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="ma_pc">. Primary Key.</param>
		/// <returns>Success(true) or Failure(false)</returns>
		public abstract bool Delete(TransactionManager transactionManager, int ma_pc);
		
		#endregion
		

		#region Fill Methods
		/// <summary> 
		/// Fill the collection of Pccvu objects.
		/// </summary>
		/// <param name="reader">IDataReader with records.</param>
		/// <param name="rows">TList of records to Fill.</param>
		/// <param name="start">Record number to start with.</param>
		/// <param name="pageLength">Total number of records to return.</param>
		public static TList<Pccvu> Fill(IDataReader reader, TList<Pccvu> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++) 
			{
				if (!reader.Read()) {
					return rows;
				}
			}
			
			// Reads at most pageLength rows and stops early without error when the reader is
			// exhausted. A pageLength of 0 or less adds nothing. Rows are appended to the caller's
			// list, so any existing contents stay in front.
			for (int i = 0; i < pageLength; i++) {
				if (!reader.Read()) {
					break;
				}
			
				Pccvu c = new Pccvu();				
				// Unboxing casts need the column's stored type to match exactly: an int column for
				// ma_pc, ma_captruong and ma_hang, a string for macvcquyen and a decimal for
				// hspccvu. Any other type, for example a bigint or a float, throws
				// InvalidCastException instead of being converted.
				c.Ma_pc = (Convert.IsDBNull(reader["ma_pc"]))?(int)0:(int)reader["ma_pc"];
				// Setting OriginalMa_pc to the loaded key lets Delete and updates find the stored
				// row even if Ma_pc is changed later on the object.
				c.OriginalMa_pc = c.Ma_pc;
				c.Ma_captruong = (Convert.IsDBNull(reader["ma_captruong"]))?(int?)null:(int?)reader["ma_captruong"];
				c.Ma_hang = (Convert.IsDBNull(reader["ma_hang"]))?(int?)null:(int?)reader["ma_hang"];
				// A NULL macvcquyen becomes an empty string, not null, so after a reload a NULL
				// value and an empty value look the same.
				c.Macvcquyen = (Convert.IsDBNull(reader["macvcquyen"]))?string.Empty:(string)reader["macvcquyen"];
				c.Hspccvu = (Convert.IsDBNull(reader["hspccvu"]))?(decimal?)null:(decimal?)reader["hspccvu"];
				// AcceptChanges puts a freshly loaded record into a non-added, non-changed state,
				// so the collection Insert and Update methods skip it until it is edited.
				c.AcceptChanges();
				rows.Add(c);
			}
			
			return rows;
		}		
		
        /// <summary> 
        /// Refreshes the <see cref="Pccvu"/> object from the <see cref="IDataReader"/>.
        /// </summary>
        /// <param name="reader"><see cref="IDataReader"/> object to use to refresh the entity.</param>
        /// <param name="entity"><see cref="Pccvu"/> object.</param>
        public static void RefreshEntity(IDataReader reader, Pccvu entity)
        {
			if(reader == null || entity == null)
				return;
			
            // Only the first row of the reader is used. With no row, the entity is left exactly as
            // it was and keeps its pending changes.
            if (!reader.Read())
            {
                return;
            }

			// A NULL key maps to 0, the same as in Fill.
			entity.Ma_pc = (Convert.IsDBNull(reader["ma_pc"]))?(int)0:(int)reader["ma_pc"];
			entity.OriginalMa_pc = (Convert.IsDBNull(reader["ma_pc"]))?(int)0:(int)reader["ma_pc"];
			entity.Ma_captruong = (Convert.IsDBNull(reader["ma_captruong"]))?(int?)null:(int?)reader["ma_captruong"];
			entity.Ma_hang = (Convert.IsDBNull(reader["ma_hang"]))?(int?)null:(int?)reader["ma_hang"];
			entity.Macvcquyen = (Convert.IsDBNull(reader["macvcquyen"]))?string.Empty:(string)reader["macvcquyen"];
			entity.Hspccvu = (Convert.IsDBNull(reader["hspccvu"]))?(decimal?)null:(decimal?)reader["hspccvu"];
            // Marks the refreshed values as the saved state, which discards any edits the entity
            // had before the refresh.
            entity.AcceptChanges();
        }

        /// <summary> 
        /// Refreshes the <see cref="Pccvu"/> object from the <see cref="DataSet"/>.
        /// </summary>
        /// <param name="dataSet"><see cref="DataSet"/> object to use to refresh the entity.</param>
        /// <param name="entity"><see cref="Pccvu"/> object.</param>
        public static void RefreshEntity(DataSet dataSet, Pccvu entity)
        {
			// With no table or no row, the call returns quietly and leaves the entity untouched.
			if(dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
				return;
			
			// Only the first row of the first table is used, and any further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Ma_pc = (Convert.IsDBNull(dataRow["ma_pc"]))?(int)0:(int)dataRow["ma_pc"];
			entity.OriginalMa_pc = (Convert.IsDBNull(dataRow["ma_pc"]))?(int)0:(int)dataRow["ma_pc"];
			entity.Ma_captruong = (Convert.IsDBNull(dataRow["ma_captruong"]))?(int?)null:(int?)dataRow["ma_captruong"];
			entity.Ma_hang = (Convert.IsDBNull(dataRow["ma_hang"]))?(int?)null:(int?)dataRow["ma_hang"];
			entity.Macvcquyen = (Convert.IsDBNull(dataRow["macvcquyen"]))?string.Empty:(string)dataRow["macvcquyen"];
			entity.Hspccvu = (Convert.IsDBNull(dataRow["hspccvu"]))?(decimal?)null:(decimal?)dataRow["hspccvu"];
            entity.AcceptChanges();
        }
		#endregion		
	}
	
	
	
	#region PccvuProviderBaseCore
	
	///<summary>
	/// This class is the base class for any <see cref="PccvuProviderBase"/> implementation.
	/// </summary>
	public abstract class PccvuProviderBase : PccvuProviderBaseCore
	{		
	}
	
	#endregion
	
} // end namespace
