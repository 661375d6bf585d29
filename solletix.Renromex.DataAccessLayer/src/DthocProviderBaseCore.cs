using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// The base class for <see cref="DthocProviderBase"/> class.
	///</summary>
	public abstract class DthocProviderBaseCore
	{
		#region Delete Methods
		
		/// <summary>
		/// 	<c>Delete</c> a row in the DTHOC table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="madthoc">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String madthoc);
		
		/// <summary>
		/// 	<c>Delete</c> rows from the DTHOC table.
		/// </summary>
		/// <param name="entityCollection">Collection of entities - primary keys are obtained from this collection.</param>
		/// <returns>Returns count of effected rows.</returns>
		public int Delete(TList<Dthoc> entityCollection)
		{
			int count = 0;
			foreach(Dthoc entity in entityCollection)
			{
				if (this.Delete(entity))
					count ++;
			}
			
			return count;
		}
		
		/// <summary>
		/// 	<c>Delete</c> a row in the DTHOC table.
		/// </summary>
		/// <param name="entity">Dthoc Entity</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(Dthoc entity)
		{
			return Delete((TransactionManager) null, entity.OriginalMadthoc);
		}
		
		/// <summary>
		/// 	<c>Delete</c> a row in the DTHOC table.
		/// </summary>
		/// <param name="madthoc">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.String madthoc)
		{
			return Delete((TransactionManager) null, madthoc);
		}
		
		/// <summary>
		///		Delete rows from the DTHOC table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Collection of entities - primary keys are obtained from this collection.</param>
		/// <returns>Returns count of affected records. </returns>
		public int Delete(TransactionManager transactionManager, TList<Dthoc> entityCollection)
		{
			int count = 0;
			foreach(Dthoc entity in entityCollection)
			{
				if (this.Delete(transactionManager, entity))
					count ++;
			}
			
			return count;
		}
		
		///<summary>
		/// 	<c>Delete</c> a row in the DTHOC table.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Dthoc"/> key class to delete.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TransactionManager transactionManager, Dthoc entity)
		{
			return Delete(transactionManager, entity.OriginalMadthoc);
		}
		#endregion Delete Methods

		#region Get By Index Functions

		
		/// <summary>
		/// 	Gets All rows from the DTHOC table.
		/// </summary>
		/// <returns>Returns a typed collection of Dthoc objects.</returns>	
		public TList<Dthoc> GetAll()
		{			
			int count = -1;
			return this.GetAll(0, System.Int32.MaxValue, out count);
		}
		
		/// <summary> 
		/// 	Gets All rows from the DTHOC table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Dthoc objects.</returns>
		public TList<Dthoc> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll((TransactionManager) null, start, pageLength, out count);
		}
		
		/// <summary> 
		/// 	Gets All rows from the DTHOC table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Dthoc objects.</returns>
		public TList<Dthoc> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return this.GetAll(transactionManager, 0, System.Int32.MaxValue, out count);
		}

		/// <summary> 
		/// 	Gets All rows from the DTHOC table with paging and open transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Dthoc objects.</returns>
		public TList<Dthoc> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}
		
		/// <summary> 
		/// 	Gets All rows from the DTHOC table with paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB table.</param>
		/// <returns>Returns a typed collection of Dthoc objects.</returns>
		public TList<Dthoc> GetAll(int start, int pageLength, out int count)
		{
			return GetAll((TransactionManager) null, start, pageLength, out count);
		}
		
		/// <summary> 
		/// 	Gets All rows from the DTHOC table with paging and open transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB table.</param>
		/// <returns>Returns a typed collection of Dthoc objects.</returns>
		public abstract TList<Dthoc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);
		
			
		/// <summary> 
		///		Gets rows from the datasource using a custom WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies a condition to filter the records returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the sequence.</param>
		/// <remarks>
		/// 	Select Parameters	
		/// <code>
		/// 				<Parameters>
		///					<Add Parameter="whereClause" DataType="System.String" MaxLength="1000" />
		///					<Add Parameter="orderBy" DataType="System.String" MaxLength="250" />
		///				</Parameters>
		/// </code>
		/// </remarks>	
		/// <returns>A <see cref="TList&lt;Dthoc&gt;"/> class.</returns>		
		public TList<Dthoc> GetDataSQL(string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary> 
		///		Gets rows from the datasource  using a custom WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies a condition to filter the records returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the sequence.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	Select Parameters	
		/// <code>
		/// 				<Parameters>
		///					<Add Parameter="whereClause" DataType="System.String" MaxLength="1000" />
		///					<Add Parameter="orderBy" DataType="System.String" MaxLength="250" />
		///				</Parameters>
		/// </code>
		/// </remarks>	
		/// <returns>A <see cref="TList&lt;Dthoc&gt;"/> class.</returns>		
		public TList<Dthoc> GetDataSQL(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL((TransactionManager) null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets rows from the datasource using a custom WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a condition to filter the records returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the sequence.</param>
		/// <remarks>
		/// 	Select Parameters	
		/// <code>
		/// 				<Parameters>
		///					<Add Parameter="whereClause" DataType="System.String" MaxLength="1000" />
		///					<Add Parameter="orderBy" DataType="System.String" MaxLength="250" />
		///				</Parameters>
		/// </code>
		/// </remarks>	
		/// <returns>A <see cref="TList&lt;Dthoc&gt;"/> class.</returns>	
		public TList<Dthoc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}
		
		/// <summary> 
		///		Gets rows from the datasource using a custom WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a condition to filter the records returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the sequence.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	Select Parameters	
		/// <code>
		/// 				<Parameters>
		///					<Add Parameter="whereClause" DataType="System.String" MaxLength="1000" />
		///					<Add Parameter="orderBy" DataType="System.String" MaxLength="250" />
		///				</Parameters>
		/// </code>
		/// </remarks>	
		/// <returns>A <see cref="TList&lt;Dthoc&gt;"/> class.</returns>	
		public TList<Dthoc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetDataSQL(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets rows from the datasource using a custom WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies a condition to filter the records returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the sequence.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB table, not the resultset.</param>
		/// <remarks>
		/// 	Select Parameters	
		/// <code>
		/// 				<Parameters>
		///					<Add Parameter="whereClause" DataType="System.String" MaxLength="1000" />
		///					<Add Parameter="orderBy" DataType="System.String" MaxLength="250" />
		///				</Parameters>
		/// </code>
		/// </remarks>	
		/// <returns>A <see cref="TList&lt;Dthoc&gt;"/> class.</returns>			
		public TList<Dthoc> GetDataSQL(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			
			return GetDataSQL((TransactionManager) null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets rows from the datasource using a custom WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a condition to filter the records returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the sequence.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB table, not the resultset.</param>
		/// <returns>A <see cref="TList&lt;Dthoc&gt;"/> class.</returns>
		public abstract TList<Dthoc> GetDataSQL(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);
		#endregion
				
		#region GetPaged Methods
				
		/// <summary> 
		/// 	Gets All rows from the DTHOC table.
		/// </summary>	
		/// <returns>Returns a typed collection of Dthoc objects.</returns>
		public TList<Dthoc> GetPaged()		
		{
			int count = -1;
			return GetPaged(null, null, 0, int.MaxValue, out count);
		}

		/// <summary> 
		/// 	Gets All rows from the DTHOC table with paging.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB table.</param>
		/// <returns>Returns a typed collection of Dthoc objects.</returns>
		public TList<Dthoc> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary> 
		/// 	Gets All rows from the DTHOC table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Dthoc objects.</returns>
		public TList<Dthoc> GetPaged(int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, null, start, pageLength, out count);
		}
		
		/// <summary> 
		/// 	Gets All rows from the DTHOC table with paging.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the <b>WHERE SQL clause</b>.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the  <b>ORDER BY SQL clause</b>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB table.</param>
		/// <returns>Returns a <see cref="TList&lt;Dthoc&gt;"/> instance with the data given in the <b>whereClause</b> parameter.</returns>
		public TList<Dthoc> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary> 
		/// 	Gets All rows from the DTHOC table.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the <b>WHERE SQL clause</b>.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the  <b>ORDER BY SQL clause</b>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="TList&lt;Dthoc&gt;"/> instance with the data given in the <b>whereClause</b> parameter.</returns>
		public TList<Dthoc> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary> 
		/// 	Gets All rows from the DTHOC table with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the <b>WHERE SQL clause</b>.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the  <b>ORDER BY SQL clause</b>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="TList&lt;Dthoc&gt;"/> instance with the data given in the <b>whereClause</b> parameter.</returns>
		public TList<Dthoc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}
		
		/// <summary> 
		/// 	Gets All rows from the DTHOC table with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the <b>WHERE SQL clause</b>.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the  <b>ORDER BY SQL clause</b>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB table.</param>
		/// <returns>Returns a <see cref="TList&lt;Dthoc&gt;"/> instance with the data given in the <b>whereClause</b> parameter.</returns>
		public abstract TList<Dthoc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		/// <summary> 
		/// 	Gets All rows from the DTHOC table with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="TList&lt;Dthoc&gt;"/> instance with the data given.</returns>
		public TList<Dthoc> GetPaged(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary> 
		/// 	Gets All rows from the DTHOC table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB table.</param>
		/// <returns>Returns a <see cref="TList&lt;Dthoc&gt;"/> instance with the data given.</returns>
		public TList<Dthoc> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, null, null, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets the total number of records in the DTHOC table.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the <b>WHERE SQL clause</b>.</param>
		/// <param name="count">Total number of matching rows.</param>
		/// <returns>Total Items.</returns>
		public int GetTotalItems(string whereClause, out int count)
		{
			GetPaged(null, whereClause, "", 0, 0, out count);
			return count;
		}
		#endregion GetPaged Methods
		
		#region Insert Methods
		
		/// <summary>
		///		Inserts a <see cref="Dthoc"/> object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Dthoc"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Dthoc entity);
		
		/// <summary>
		///		Inserts a <see cref="Dthoc"/> object into the database.
		/// </summary>
		/// <param name="entity">A <see cref="Dthoc"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Insert(Dthoc entity)
		{
			return Insert((TransactionManager) null, entity);
		}
		
		/// <summary>
		///		Insert rows from the DTHOC table.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;Dthoc&gt;"/> of rows to insert.</param>
		/// <returns>Returns count of affected records. </returns>
		public int Insert(TList<Dthoc> entityCollection)
		{
			return Insert(null, entityCollection);
		}
		
		/// <summary>
		///		Inserts rows from the DTHOC table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Collection of entities - primary keys are obtained from this collection.</param>
		/// <returns>Returns count of effected rows.</returns>
		public int Insert(TransactionManager transactionManager, TList<Dthoc> entityCollection)
		{
			int count = 0;
			foreach(Dthoc entity in entityCollection)
			{
				if (entity.EntityState == EntityState.Added && this.Insert(transactionManager, entity))
					count ++;
					
			}
			
			return count;
		}
		#endregion Insert Methods
		
		#region BulkInsert Methods
		/// <summary>
		///		Inserts a collection of <see cref="Dthoc"/> objects in bulk.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The entities to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Dthoc> entities);
		
		public void BulkInsert(TList<Dthoc> entities)
		{
			BulkInsert(null, entities);
		}
		#endregion
			
		#region Update Methods
	
		/// <summary>
		///		Updates rows from the DTHOC table.
		/// </summary>
		/// <param name="entityCollection">Collection of entities to update.</param>
		/// <returns>Returns count of effected rows.</returns>
		public int Update(TList<Dthoc> entityCollection)
		{
			return Update(null, entityCollection);
		}
		
		/// <summary>
		///		Updates rows from the DTHOC table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">Collection of entities - primary keys are obtained from this collection.</param>
		/// <returns>Returns count of effected rows.</returns>
		public int Update(TransactionManager transactionManager, TList<Dthoc> entityCollection)
		{
			int count = 0;
			foreach(Dthoc entity in entityCollection)
			{
				if (entity.EntityState == EntityState.Changed && this.Update(transactionManager, entity))
					count ++;
					
			}
			return count;
		}

		/// <summary>
		///		Update an existing <see cref="Dthoc"/> object into the database.
		/// </summary>
		/// <param name="entity">A <see cref="Dthoc"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Update(Dthoc entity)
		{
			return Update(null, entity);
		}
		
		/// <summary>
		///		Update an existing <see cref="Dthoc"/> object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Dthoc"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, Dthoc entity);
		#endregion

		#region Save Method
		/// <summary> 
		///		Save the changes of a <see cref="Dthoc"/> object into DataSource.
		/// </summary>
		/// <param name="entity">A <see cref="Dthoc"/> object.</param>
		public void Save(Dthoc entity)
		{
			Save(null, entity);
		}
		
		/// <summary> 
		///		Save the changes of a <see cref="Dthoc"/> object into DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Dthoc"/> object.</param>
		public void Save(TransactionManager transactionManager, Dthoc entity)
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
		///	Save All Records.
		/// </summary>
		/// <param name="entityCollection">List of <c>Dthoc</c> to save.</param> 
		public void Save(TList<Dthoc> entityCollection)
		{
			this.Save(null, entityCollection);
		}
		
		/// <summary> 
		///	Save All Records with transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityCollection">List of <c>Dthoc</c> to save.</param> 
		public void Save(TransactionManager transactionManager, TList<Dthoc> entityCollection)
		{
			foreach(Dthoc entity in entityCollection.DeletedItems)
			{
				this.Delete(transactionManager, entity);
			}
			
			foreach(Dthoc entity in entityCollection)
			{
				this.Save(transactionManager, entity);
			}
			
			entityCollection.DeletedItems.Clear();
		}
		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="Dthoc"/> object from the database.  
		/// </summary> 
		/// <param name="entity">A <see cref="Dthoc"/> object.</param>
		public virtual void RefreshEntity(Dthoc entity)
		{
			this.RefreshEntity((TransactionManager) null, entity);
		}
		
		/// <summary>
		/// Refreshes the <see cref="Dthoc"/> object from the database.  
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Dthoc"/> object.</param>
		public abstract void RefreshEntity(TransactionManager transactionManager, Dthoc entity);
		#endregion

		#region Fill
		/// <summary>
		/// 	Populates a collection of <see cref="Dthoc"/> objects from a data reader.
		///		The first <paramref name="start"/> rows are skipped, then up to <paramref name="pageLength"/> rows are read.
		/// </summary>	    
		/// <param name="reader">The datareader used to populate the object.</param>
		/// <param name="rows">The collection to populate.</param>
		/// <param name="start">The row to start at.</param>
		/// <param name="pageLength">The number of rows to read.</param>		
		public static TList<Dthoc> Fill(IDataReader reader, TList<Dthoc> rows, int start, int pageLength)
		{
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			for(int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
								
				Dthoc c = new Dthoc();
				c.Madthoc = (reader.IsDBNull(reader.GetOrdinal("madthoc")))?string.Empty:(System.String)reader["madthoc"];
				c.OriginalMadthoc = c.Madthoc;
				c.T_dthoc = (reader.IsDBNull(reader.GetOrdinal("t_dthoc")))?null:(System.String)reader["t_dthoc"];
				c.AcceptChanges();
				
				rows.Add(c);
			}
			return rows;
		}
		#endregion Fill

		#region RefreshEntity
		public static void RefreshEntity(IDataReader reader, Dthoc entity)
		{			
			if (reader == null)
                return;
             
             
			if (entity == null)
				return;
			
			if (!reader.Read())
				return;
			
			entity.Madthoc = (reader.IsDBNull(reader.GetOrdinal("madthoc")))?string.Empty:(System.String)reader["madthoc"];
			entity.OriginalMadthoc = (reader.IsDBNull(reader.GetOrdinal("madthoc")))?string.Empty:(System.String)reader["madthoc"];
			entity.T_dthoc = (reader.IsDBNull(reader.GetOrdinal("t_dthoc")))?null:(System.String)reader["t_dthoc"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region RefreshEntity
		public static void RefreshEntity(DataSet dataSet, Dthoc entity)
		{			
			if (dataSet == null)
                return;
             
             
			if (entity == null)
				return;
			
			if ( dataSet.Tables.Count == 0 || dataSet.Tables[ 0 ].Rows.Count == 0 )
				return;
			
			DataRow dataRow = dataSet.Tables[ 0 ].Rows[ 0 ];
			
			entity.Madthoc = (dataRow["madthoc"] == DBNull.Value) ? string.Empty : (System.String)dataRow["madthoc"];
			entity.OriginalMadthoc = (dataRow["madthoc"] == DBNull.Value) ? string.Empty : (System.String)dataRow["madthoc"];
			entity.T_dthoc = (dataRow["t_dthoc"] == DBNull.Value) ? null : (System.String)dataRow["t_dthoc"];
			entity.AcceptChanges();
		}
		#endregion
	}
}
