namespace solletix.Renromex.DataAccessLayer.Bases
{
	#region using directives

	using System;
	using System.Data;
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	using System.ComponentModel.Design;
	using solletix.Renromex.Entities;
	using solletix.Renromex.DataAccessLayer;
	using Microsoft.Practices.EnterpriseLibrary.Data;
	#endregion

	#region XldducProviderBaseCore
	
	///<summary>
	/// This class is the base class for any <see cref="XldducProviderBase"/> implementation.
	/// </summary>
	[CLSCompliant(true)]
	public abstract class XldducProviderBaseCore
	{
	
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="Xldduc"/> object to delete.</param>
		public bool Delete(Xldduc entity)
		{
			// The delete uses the key as loaded, not the current Maxldduc, so a row whose key was
			// edited in memory is still found by its stored key.
			return Delete(entity.OriginalMaxldduc);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="maxldduc">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string maxldduc)
		{
			return Delete(null, maxldduc);
		}

		/// <summary>
		/// Deletes a from the DataSource.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;Xldduc&gt;"/> to delete.</param>
		public int Delete(TList<Xldduc> entityCollection)
		{
			// The result counts only successful deletes. A failed delete is skipped without
			// stopping the loop, and nothing here wraps the loop in a transaction.
			int count = 0;
			foreach(Xldduc entity in entityCollection)
			{
				if(Delete(entity))
				{
					count++;
				}
			}
			return count;
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="Xldduc"/> object to delete.</param>
		public bool Delete(TransactionManager transactionManager, Xldduc entity)
		{
			return Delete(transactionManager, entity.OriginalMaxldduc);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="maxldduc">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string maxldduc);
		
		/// <summary>
		/// Deletes a from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entityCollection"><see cref="TList&lt;Xldduc&gt;"/> to delete.</param>
		public int Delete(TransactionManager transactionManager, TList<Xldduc> entityCollection)
		{
			int count = 0;
			foreach(Xldduc entity in entityCollection)
			{
				if(Delete(transactionManager, entity))
				{
					count++;
				}
			}
			return count;
		}


		#endregion
			
		#region GetAll Methods

        /// <summary>
        /// Gets All rows from the DataSource.
        /// </summary>
        /// <returns>Returns a List of Xldduc objects.</returns>
		public TList<Xldduc> GetAll()
		{
			// count only satisfies the out parameter, and the total it receives is thrown away.
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a List of Xldduc objects.</returns>
		public TList<Xldduc> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///<returns>Returns a List of Xldduc objects.</returns>
		public TList<Xldduc> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}
			
        /// <summary>
        /// Gets All rows from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a List of Xldduc objects.</returns>
		public TList<Xldduc> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a List of Xldduc objects.</returns>
		public TList<Xldduc> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		///<returns>Returns a List of Xldduc objects.</returns>
		public abstract TList<Xldduc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByCustom Custom Methods
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause and paging options
		/// </summary>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute</param>
		/// <returns>Returns a List of Xldduc objects.</returns>
		public TList<Xldduc> GetDataSQL(string whereClause, string orderBy)
		{
			// System.Int32.MaxValue as pageLength asks for every matching row.
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause and paging options
		/// </summary>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute</param>
		/// <returns>Returns a List of Xldduc objects.</returns>
		public TList<Xldduc> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause and paging options
		/// </summary>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute</param>
		/// <returns>Returns a List of Xldduc objects.</returns>
		public TList<Xldduc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, System.Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause and paging options
		/// </summary>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute</param>
		/// <returns>Returns a List of Xldduc objects.</returns>
		public TList<Xldduc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause and paging options
		/// </summary>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute</param>
		/// <returns>Returns a List of Xldduc objects.</returns>
		public TList<Xldduc> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause and paging options
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute</param>
		/// <returns>Returns a List of Xldduc objects.</returns>
		public abstract TList<Xldduc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
		
		#region Paging Methods

        /// <summary>
        /// Gets a page of rows from the DataSource.
        /// </summary>
		/// <returns>Returns a List of Xldduc objects.</returns>
		public TList<Xldduc> GetPaged()
		{
			int count = -1;
			return GetPaged(null, null, 0, Int32.MaxValue, out count);
		}

		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a List of Xldduc objects.</returns>
		public TList<Xldduc> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a List of Xldduc objects.</returns>
		public TList<Xldduc> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">Gets a page of rows from the DataSource.</param>
		/// <param name="orderBy">Gets a page of rows from the DataSource.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a List of Xldduc objects.</returns>
		public TList<Xldduc> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <returns>Returns a List of Xldduc objects.</returns>
		public TList<Xldduc> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Gets a page of rows from the DataSource.</param>
		/// <param name="orderBy">Gets a page of rows from the DataSource.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a List of Xldduc objects.</returns>
		public TList<Xldduc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a List of Xldduc objects.</returns>
		public TList<Xldduc> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a List of Xldduc objects.</returns>
		public TList<Xldduc> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Gets a page of rows from the DataSource.</param>
		/// <param name="orderBy">Gets a page of rows from the DataSource.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a List of Xldduc objects.</returns>
		public abstract TList<Xldduc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets the total number of rows matching the WHERE clause.
		/// </summary>
		/// <param name="whereClause">WHERE clause of the SQL statement to execute</param>
        /// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns the total number of records.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			// A page length of 0 asks for no rows, so the call is made only for the total count it
			// returns through count. Any rows it might return are discarded.
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		#endregion

		#region Insert Methods
		
		/// <summary>
		/// Inserts a <see cref="Xldduc"/> object into the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="Xldduc"/> object to insert.</param>
		public bool Insert(Xldduc entity)
		{
			return Insert(null, entity);
		}
		
		/// <summary>
		/// Inserts an <see cref="TList&lt;Xldduc&gt;"/> object into the datasource.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;Xldduc&gt;"/> to insert.</param>
		public int Insert(TList<Xldduc> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		/// Inserts a <see cref="Xldduc"/> object into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList&lt;Xldduc&gt;"/> to insert.</param>
		public int Insert(TransactionManager transactionManager, TList<Xldduc> entityCollection)
		{
			int count = 0;
			foreach(Xldduc entity in entityCollection)
			{
				// Only entities in the Added state are inserted. Others are skipped and not
				// counted, so the result can be smaller than the collection.
				if(entity.EntityState == EntityState.Added)
				{
					if(Insert(transactionManager, entity))
					{
						count++;
					}
				}
			}
			return count;
		}

		/// <summary>
		///	Performs a BulkCopy operation on entities into the datasource.
		/// </summary>
		/// <param name="entities"><see cref="TList&lt;Xldduc&gt;"/> to insert.</param>
		public void BulkInsert(TList<Xldduc> entities)
		{
			BulkInsert(null, entities);
		}

		/// <summary>
		///	Performs a BulkCopy operation on entities into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"><see cref="TList&lt;Xldduc&gt;"/> to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Xldduc> entities);

		/// <summary>
		/// Inserts a <see cref="Xldduc"/> object into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Xldduc"/> object to insert.</param>
		public abstract bool Insert(TransactionManager transactionManager, Xldduc entity);

		#endregion	
		
		#region Update Methods
		
		/// <summary>
		/// Updates the <see cref="TList&lt;Xldduc&gt;"/> object into the datasource.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;Xldduc&gt;"/> to Update.</param>
		public int Update(TList<Xldduc> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>	
		/// Updates the <see cref="TList&lt;Xldduc&gt;"/> object into the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="Xldduc"/> object to update.</param>
		public bool Update(Xldduc entity)
		{
			return Update(null, entity);
		}
		
		/// <summary>
		/// Updates an <see cref="TList&lt;Xldduc&gt;"/> object into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList&lt;Xldduc&gt;"/> to update.</param>
		public int Update(TransactionManager transactionManager, TList<Xldduc> entityCollection)
		{
			int count = 0;
			foreach(Xldduc entity in entityCollection)
			{
				// Only entities in the Changed state are written. The return value counts
				// successful updates, not collection size.
				if(entity.EntityState == EntityState.Changed)
				{
					if(Update(transactionManager, entity))
					{
						count++;
					}
				}
			}
			return count;
		}

		/// <summary>
		/// Updates a <see cref="Xldduc"/> object into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Xldduc"/> object to update.</param>
		public abstract bool Update(TransactionManager transactionManager, Xldduc entity);

		#endregion
				
		
		/// <summary>
		/// Saves the <see cref="Xldduc"/> object using the EntityState property
		/// </summary>
		/// <remarks>Use this instead of calling Update, Insert, Delete methods yourself.</remarks>
		public void Save(Xldduc entity)
		{
			Save(null, entity);
		}
		
		/// <summary>
		/// Saves the <see cref="Xldduc"/> object using the EntityState property
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Use this instead of calling Update, Insert, Delete methods yourself.</remarks>
		public void Save(TransactionManager transactionManager, Xldduc entity)
		{
			// States other than Added, Changed and Deleted are ignored, so unchanged entities cost
			// no database call.
			switch (entity.EntityState)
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
			}
		}
		
		/// <summary>
		/// Saves the <see cref="TList&lt;Xldduc&gt;"/> collection using each entity EntityState property
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;Xldduc&gt;"/> to save.</param>
		/// <remarks>Use this instead of calling Update, Insert, Delete methods yourself.</remarks>
		public void Save(TList<Xldduc> entityCollection)
		{
			Save(null, entityCollection);
		}

		/// <summary>
		/// Saves the <see cref="TList&lt;Xldduc&gt;"/> collection using each entity EntityState property
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection"><see cref="TList&lt;Xldduc&gt;"/> to save.</param>
		/// <remarks>Use this instead of calling Update, Insert, Delete methods yourself.</remarks>
		public void Save(TransactionManager transactionManager, TList<Xldduc> entityCollection)
		{		
			// Removed items are deleted in a first pass, then the list is cleared at the end, so
			// a second Save does not delete them again. If a delete throws, the clear is skipped
			// and the remaining items stay pending.
			foreach (Xldduc entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			
			// Live items are saved last. Items removed from the collection sit in DeletedItems
			// and are not visited by this loop.
			foreach (Xldduc entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			
			entityCollection.DeletedItems.Clear();
		}

		/// <summary>
		/// Refetch the entity from the database. Useful to refetch identity values.
		/// </summary>
		public virtual void RefreshEntity(Xldduc entity)
		{
			// The cast to TransactionManager is needed so that a null argument picks this
			// overload. Without it, the call could not be resolved between the IDataReader and
			// DataSet overloads.
			this.RefreshEntity((TransactionManager)null, entity);
		}

		/// <summary>
		/// Refetch the entity from the database. Useful to refetch identity values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Xldduc"/> object to refresh.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Xldduc entity);
		
        /// <summary>
        /// Fill a TList of Xldduc objects
        /// </summary>
        /// <param name="reader">A IDataReader object.</param>
		/// <param name="rows">A TList&lt;Xldduc&gt; object.</param>
		/// <param name="start">Row number to start from.</param>
        /// <param name="pageLength">Number of rows to fill.</param>
        /// <remarks>This function doesn't close the IDataReader.This function can also be used to fill Derived types from a base type IDataReader </remarks>
		public static TList<Xldduc> Fill(IDataReader reader, TList<Xldduc> rows, int start, int pageLength)
        {
            // advance to the starting row
            for (int i = 0; i < start; i++)
            {
                // Skipped rows are read one by one on the client. If the result holds fewer rows
                // than start, the list comes back unchanged.
                if (!reader.Read())
                    return rows; // not enough rows, just return
            }
			
            // With a pageLength of 0, nothing is read past start, unlike the view provider's Fill.
            // A pageLength of int.MaxValue reads until the reader is exhausted.
            for ( int i = 0; i < pageLength; i++)
            {
                if (!reader.Read())
                    break; // we are done
					
                Xldduc c = new Xldduc();
				c.Maxldduc = (System.Convert.IsDBNull(reader["maxldduc"]))?string.Empty:(System.String)reader["maxldduc"];
				// OriginalMaxldduc records the key as loaded, which Delete later uses to find the
				// row even if Maxldduc is edited.
				c.OriginalMaxldduc = (System.Convert.IsDBNull(reader["maxldduc"]))?string.Empty:(System.String)reader["maxldduc"];
				c.T_xldduc = (System.Convert.IsDBNull(reader["t_xldduc"]))?string.Empty:(System.String)reader["t_xldduc"];
				// AcceptChanges marks the loaded entity as unchanged, so Save skips it until it is
				// edited.
				c.AcceptChanges();
				rows.Add(c);
            }

            return rows;
        }
		
		/// <summary>
        /// Refreshes the <see cref="Xldduc"/> object from the <see cref="IDataReader"/>.
        /// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to read from.</param>
		/// <param name="entity"><see cref="Xldduc"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Xldduc entity)
		{
			if (reader == null) return; 
			if (entity == null) return; 
			// A reader with no rows leaves the entity as it was, including its EntityState. The
			// reader is not closed here.
			if (!reader.Read()) return;
			
			entity.Maxldduc = (System.Convert.IsDBNull(reader["maxldduc"]))?string.Empty:(System.String)reader["maxldduc"];
			entity.OriginalMaxldduc = (System.Convert.IsDBNull(reader["maxldduc"]))?string.Empty:(System.String)reader["maxldduc"];
			entity.T_xldduc = (System.Convert.IsDBNull(reader["t_xldduc"]))?string.Empty:(System.String)reader["t_xldduc"];
			
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="Xldduc"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> containing data for this <see cref="Xldduc"/> object.</param>
		/// <param name="entity"><see cref="Xldduc"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Xldduc entity)
		{
			if (dataSet == null) return;
			if (entity == null) return;
			// Only the first row of the first table is used, and any further rows are ignored. An
			// empty dataset leaves the entity unchanged.
			if (dataSet.Tables.Count == 0) return;
			if (dataSet.Tables[0].Rows.Count == 0) return;

			DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.Maxldduc = (System.Convert.IsDBNull(row["maxldduc"]))?string.Empty:(System.String)row["maxldduc"];
			entity.OriginalMaxldduc = (System.Convert.IsDBNull(row["maxldduc"]))?string.Empty:(System.String)row["maxldduc"];
			entity.T_xldduc = (System.Convert.IsDBNull(row["t_xldduc"]))?string.Empty:(System.String)row["t_xldduc"];
			
			entity.AcceptChanges();
		}
	}
	#endregion
}
