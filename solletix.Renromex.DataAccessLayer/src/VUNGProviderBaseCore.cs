#region Using Directives

using System; 
using System.Data;
using System.Data.Sql;
using System.Data.SqlTypes;


using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
#endregion
namespace solletix.Renromex.DataAccessLayer.Bases
{
	#region VUNGProviderBaseCore

	/// <summary>
	/// This class is the base class for any <see cref="VUNGProviderBase"/> implementation.
	/// </summary>
	public abstract class VUNGProviderBaseCore
	{
		#region Abstract Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. If the transactionManager is null, the action is performed without transaction.</param>
		/// <param name="ma_vungdl">. Primary Key.</param>
		/// <returns>Returns true if operation succeeds.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int ma_vungdl);

		/// <summary>
		///		Gets All VUNG objects.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="count">Number of records in the datasource.</param>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public abstract TList<VUNG> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		/// <summary>
		///		Gets VUNG objects from the datasource by passing a filter.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="whereClause">Filter Clause.</param>
		/// <param name="orderBy">Sort Clause.</param>
		/// <param name="count">The number of records.</param>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public abstract TList<VUNG> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		///		Gets a page of VUNG objects from the datasource.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="whereClause">Filter Clause.</param>
		/// <param name="orderBy">Sort Clause.</param>
		/// <param name="count">Number of records in the datasource.</param>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public abstract TList<VUNG> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary>
		/// Inserts a collection of VUNG objects in bulk.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref="solletix.Renromex.Entities.VUNG"/> collection object.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<VUNG> entities);

		/// <summary>
		/// 	Inserts a <see cref="solletix.Renromex.Entities.VUNG"/> object to the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.VUNG"/> object.</param>
		/// <returns>This method returns true if operation succeeds. Otherwise, false.</returns>
		public abstract bool Insert(TransactionManager transactionManager, VUNG entity);

		/// <summary>
		/// 	Updates a <see cref="solletix.Renromex.Entities.VUNG"/> object in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.VUNG"/> object.</param>
		/// <returns>This method returns true if operation succeeds. Otherwise, false.</returns>
		public abstract bool Update(TransactionManager transactionManager, VUNG entity);

		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.VUNG"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.VUNG"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, VUNG entity);

		#endregion Abstract Methods

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entityCollection">The <see cref="solletix.Renromex.Entities.TList<VUNG>"/> instance to be deleted in the database.</param>
		/// <returns>Returns the number of affected rows.</returns>
		/// <remarks>http://msdn.microsoft.com/en-us/library/9b2746d6(vs.80).aspx</remarks>
		public int Delete(TList<VUNG> entityCollection)
		{
		    int returnValue = 0;
            
            foreach ( VUNG entity in entityCollection )
            {
                if ( Delete(entity) )
                {
                    returnValue++;
                }
            }
            
            return returnValue;
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.VUNG"/> instance.</param>
		/// <returns>Returns true if operation succeeds.</returns>
		/// <remarks>http://msdn.microsoft.com/en-us/library/9b2746d6(vs.80).aspx</remarks>
		public bool Delete(VUNG entity)
		{
			return Delete(entity.OriginalMa_vungdl);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
        /// </summary>
		/// <param name="ma_vungdl">. Primary Key.</param>
		/// <returns>Returns true if operation succeeds.</returns>
		public bool Delete(int ma_vungdl)
		{
			return Delete(null, ma_vungdl);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. If the transactionManager is null, the select action is performed without transaction.</param>
		/// <param name="entityCollection">The <see cref="solletix.Renromex.Entities.TList<VUNG>"/> instance to be deleted in the database.</param>
		/// <returns>Returns the number of affected rows.</returns>
		/// <remarks>http://msdn.microsoft.com/en-us/library/9b2746d6(vs.80).aspx</remarks>
		public int Delete(TransactionManager transactionManager, TList<VUNG> entityCollection)
		{
		    int returnValue = 0;
            
            foreach ( VUNG entity in entityCollection )
            {
                if ( Delete(transactionManager, entity) )
                {
                    returnValue++;
                }
            }
            
            return returnValue;
		}
		
		/// <summary>
		/// Deletes a row from the DataSource using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. If the transactionManager is null, the select action is performed without transaction.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.VUNG"/> instance.</param>
		/// <returns>Returns true if operation succeeds.</returns>
		public bool Delete(TransactionManager transactionManager, VUNG entity)
		{
			return Delete(transactionManager, entity.OriginalMa_vungdl);
		}
		
		#endregion Delete Methods

		#region Get By Foreign Key Functions

		#endregion Get By Foreign Key Functions
		
		#region Get By Index Functions
		
		#endregion Get By Index Functions

		#region GetByPrimaryKey Functions

		#endregion

		#region Custom
		/// <summary>
		///		Gets All VUNG objects.
		/// </summary>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public TList<VUNG> GetAll()
		{
			int count = -1;
			return GetAll(0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets All VUNG objects.
		/// </summary>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public TList<VUNG> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets All VUNG objects.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public TList<VUNG> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets All VUNG objects.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public TList<VUNG> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

		/// <summary>
		///		Gets All VUNG objects.
		/// </summary>
		/// <param name="count">Number of records in the datasource.</param>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public TList<VUNG> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets VUNG objects from the datasource by passing a filter.
		/// </summary>
		/// <param name="whereClause">Filter Clause</param>
		/// <param name="orderBy">Sort Clause.</param>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public TList<VUNG> GetDataSQL(string whereClause,string orderBy)
		{
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets VUNG objects from the datasource by passing a filter.
		/// </summary>
		/// <param name="whereClause">Filter Clause</param>
		/// <param name="orderBy">Sort Clause.</param>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public TList<VUNG> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///		Gets VUNG objects from the datasource by passing a filter.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="whereClause">Filter Clause.</param>
		/// <param name="orderBy">Sort Clause.</param>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public TList<VUNG> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets VUNG objects from the datasource by passing a filter.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="whereClause">Filter Clause.</param>
		/// <param name="orderBy">Sort Clause.</param>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public TList<VUNG> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///		Gets VUNG objects from the datasource by passing a filter.
		/// </summary>
		/// <param name="whereClause">Filter Clause.</param>
		/// <param name="orderBy">Sort Clause.</param>
		/// <param name="count">The number of records.</param>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public TList<VUNG> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetDataSQL(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a page of VUNG objects from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public TList<VUNG> GetPaged()
		{
			int count = -1;
			return GetPaged((string)null, (string)null, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a page of VUNG objects from the datasource.
		/// </summary>
		/// <param name="count">Number of records in the datasource.</param>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public TList<VUNG> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged((string)null, (string)null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of VUNG objects from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public TList<VUNG> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged((string)null, (string)null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a page of VUNG objects from the datasource.
		/// </summary>
		/// <param name="whereClause">Filter Clause.</param>
		/// <param name="orderBy">Sort Clause.</param>
		/// <param name="count">Number of records in the datasource.</param>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public TList<VUNG> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a page of VUNG objects from the datasource.
		/// </summary>
		/// <param name="whereClause">Filter Clause.</param>
		/// <param name="orderBy">Sort Clause.</param>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public TList<VUNG> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a page of VUNG objects from the datasource.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="whereClause">Filter Clause.</param>
		/// <param name="orderBy">Sort Clause.</param>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public TList<VUNG> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a page of VUNG objects from the datasource.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public TList<VUNG> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, (string)null, (string)null, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a page of VUNG objects from the datasource.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="count">Number of records in the datasource.</param>
		/// <returns>Returns a typed collection of VUNG objects.</returns>
		public TList<VUNG> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, (string)null, (string)null, start, pageLength, out count);
		}
		

		
		/// <summary>
		/// 	Gets total of records from the datasource.
		/// </summary>
		/// <param name="whereClause">Filter Clause.</param>
		/// <param name="count">Number of records result.</param>
		/// <returns>Return total of records in the datasource.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			this.GetPaged(null, whereClause, string.Empty, 0, 0, out count);
			return count;
		}
		#endregion
		
		#region Custom Insert
		/// <summary>
		/// 	Insert a <see cref="solletix.Renromex.Entities.VUNG"/> objects to the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.VUNG"/> object.</param>
		/// <returns>This method returns true if operation succeeds. Otherwise, false.</returns>
		public bool Insert(VUNG entity)
		{
			return this.Insert(null, entity);
		}

        /// <summary>
        /// Inserts a collection of VUNG objects to the datasource.
        /// </summary>
        /// <param name="entityCollection">The <see cref="solletix.Renromex.Entities.TList<VUNG>"/> collection object.</param>
        /// <returns>This method returns the number of affected rows.</returns>
        public int Insert(TList<VUNG> entityCollection)
        {
            return this.Insert(null,entityCollection);
        }
        
        /// <summary>
        /// 	Inserts a collection of <see cref="solletix.Renromex.Entities.VUNG"/> objects to the datasource in a transaction.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entityCollection">The <see cref="solletix.Renromex.Entities.TList<VUNG>"/> collection object.</param>
        /// <returns>This method returns the number of rows affected.</returns>
        public int Insert(TransactionManager transactionManager, TList<VUNG> entityCollection)
		{
		    int count = 0;
		    foreach(VUNG entity in entityCollection)
		    {
		        if (entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
		        {
		            count++;
		        }
		    }
		    return count;
		}
		#endregion
		
		#region Custom Bulk Insert
		/// <summary>
		/// Insert a collection of VUNG objects.
		/// </summary>
		/// <param name="entities">The <see cref="solletix.Renromex.Entities.VUNG"/> collection object.</param>
		public void BulkInsert(TList<VUNG> entities)
		{
			this.BulkInsert(null, entities);
		}
		#endregion
		
		#region Custom Update

        /// <summary>
        /// Updates a collection of VUNG objects.
        /// </summary>
        /// <param name="entityCollection">The <see cref="solletix.Renromex.Entities.TList<VUNG>"/> collection object.</param>
        /// <returns>This method returns the number of affected rows.</returns>
        public int Update(TList<VUNG> entityCollection)
		{
            return this.Update(null,entityCollection);
		}
        
        /// <summary>
		/// 	Updates a collection of <see cref="solletix.Renromex.Entities.VUNG"/> objects within a database transaction.
		/// </summary>
		/// <param name="entityCollection">The <see cref="solletix.Renromex.Entities.TList<VUNG>"/> collection object.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>This method returns the number of affected rows.</returns>
		public int Update(TransactionManager transactionManager, TList<VUNG> entityCollection)
		{
		    int count = 0;
		    foreach(VUNG entity in entityCollection)
		    {
		        if (entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity))
		        {
		            count++;
		        }
		    }
		    return count;
		}

		/// <summary>
		/// 	Updates an <see cref="solletix.Renromex.Entities.VUNG"/> object in the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.VUNG"/> object.</param>
		/// <returns>This method returns true if operation succeeds. Otherwise, false.</returns>
		public bool Update(VUNG entity)
		{
			return this.Update(null, entity);
		}
		#endregion
		
		#region Save
		/// <summary>
		/// 	Saves the specified entity to the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.VUNG"/> object.</param>
		public void Save(VUNG entity)
		{
			this.Save(null, entity);
		}
		
		/// <summary>
		/// Saves the specified entity to the datasource in a transaction.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.VUNG"/> object.</param>
		public void Save(TransactionManager transactionManager, VUNG entity)
		{
			switch (entity.EntityState)
			{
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
		/// Saves the specified entity collection to the datasource.
		/// </summary>
		/// <param name="entityCollection">The <see cref="solletix.Renromex.Entities.TList<VUNG>"/> object.</param>
		public void Save(TList<VUNG> entityCollection)
		{
			this.Save(null, entityCollection);
		}

		/// <summary>
		/// Saves a collection of VUNG entities to the datasource using the specified transaction.
		/// </summary>
		/// <param name="transactionManager">Transaction Manager</param>
		/// <param name="entityCollection">Collection of VUNG to save.</param>
		public void Save(TransactionManager transactionManager, TList<VUNG> entityCollection)
		{
            // deleted entities collection
            foreach (VUNG entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}

			foreach (VUNG entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			
			entityCollection.DeletedItems.Clear();
		}
		#endregion

		#region DeepLoad Methods
		
		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.VUNG"/> object and its hierachy.
		/// </summary>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.VUNG"/> object.</param>
		public virtual void RefreshEntity(VUNG entity)
		{
			this.RefreshEntity((TransactionManager)null, entity);
		}
		
		#endregion DeepLoad Methods

		#region Helper Functions
		/// <summary>
		/// 	Fill a TList&lt;VUNG&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataSet to task data from.</param>
		/// <param name="rows">TList&lt;VUNG&gt; to fill data into.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		public static TList<VUNG> Fill(IDataReader reader, TList<VUNG> rows, int start, int pageLength)
		{
		
			// skip the rows
			for (int i = 0;i<start;i++)
			{
				if (!reader.Read()) return rows; // we are done
			}
			
			// now read pagelength number of rows
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) break; // we are done
				
				VUNG c = new VUNG();
				c.Ma_vungdl = (Convert.IsDBNull(reader["ma_vungdl"])) ? (int)0 : (int)reader["ma_vungdl"];
				c.OriginalMa_vungdl = (Convert.IsDBNull(reader["ma_vungdl"])) ? (int)0 : (int)reader["ma_vungdl"];
				c.Ten_vungdl = (Convert.IsDBNull(reader["ten_vungdl"])) ? null : (System.String)reader["ten_vungdl"];
				c.Ten_vt = (Convert.IsDBNull(reader["ten_vt"])) ? null : (System.String)reader["ten_vt"];
				c.AcceptChanges();
				
				rows.Add(c);
			}
			
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.VUNG"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to get data from.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.VUNG"/> object to be refreshed.</param>
		/// <remarks>Refreshes all the instance properties with the data from the IDataReader.</remarks>
		public static void RefreshEntity(IDataReader reader, VUNG entity)
		{
            if ( reader == null || entity == null )
            {
                return;
            }

			if (!reader.Read()) return;
			
			entity.Ma_vungdl = (Convert.IsDBNull(reader["ma_vungdl"])) ? (int)0 : (int)reader["ma_vungdl"];
			entity.OriginalMa_vungdl = (Convert.IsDBNull(reader["ma_vungdl"])) ? (int)0 : (int)reader["ma_vungdl"];
			entity.Ten_vungdl = (Convert.IsDBNull(reader["ten_vungdl"])) ? null : (System.String)reader["ten_vungdl"];
			entity.Ten_vt = (Convert.IsDBNull(reader["ten_vt"])) ? null : (System.String)reader["ten_vt"];
			entity.AcceptChanges();
			
		}

		/// <summary>
		/// Refreshes the <see cref="solletix.Renromex.Entities.VUNG"/> object from the <see cref="DataSet"/> passed in for its first row.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object to get data from.</param>
		/// <param name="entity">The <see cref="solletix.Renromex.Entities.VUNG"/> object to be refreshed.</param>
		/// <remarks>Refreshes all the instance properties with the data from the DataSet's first row.</remarks>
		public static void RefreshEntity(DataSet dataSet, VUNG entity)
		{
            if (dataSet == null || entity == null || dataSet.Tables.Count == 0 || dataSet.Tables[0].Rows.Count == 0)
            {
                return;
            }

			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Ma_vungdl = (Convert.IsDBNull(dataRow["ma_vungdl"])) ? (int)0 : (int)dataRow["ma_vungdl"];
			entity.OriginalMa_vungdl = (Convert.IsDBNull(dataRow["ma_vungdl"])) ? (int)0 : (int)dataRow["ma_vungdl"];
			entity.Ten_vungdl = (Convert.IsDBNull(dataRow["ten_vungdl"])) ? null : (System.String)dataRow["ten_vungdl"];
			entity.Ten_vt = (Convert.IsDBNull(dataRow["ten_vt"])) ? null : (System.String)dataRow["ten_vt"];
			entity.AcceptChanges();
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="VUNGProviderBaseCore"/> class.
		/// </summary>
		protected VUNGProviderBaseCore()
		{
		}
		#endregion Constructors
	}

	#endregion VUNGProviderBaseCore
}
